using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using System.Reflection;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PersonasInfosApi : IPersonasInfosApi
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PersonasInfosApi"/> class
        /// using Configuration object
        /// </summary>
        public PersonasInfosApi() : this((string)null)
        {

        }
        #endregion Constructors

        #region Private Members

        /// <summary>
        /// Default factory returns null for every response, so no call would throw; each
        /// constructor replaces it with the configuration's default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PersonasInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        public PersonasInfosApi(String basePath)
        {
            // The global instance is merged with a configuration that carries only the given base
            // path; a null base path comes from the parameterless constructor.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances, both built from the
            // merged base path rather than the raw argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Failed responses are turned into exceptions by the shared default factory unless
            // ExceptionFactory is replaced after construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PersonasInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PersonasInfosApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging so that a missing configuration fails here with the parameter
            // name rather than inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Clients are built from the merged base path, so a base path set only on the global
            // instance still applies.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PersonasInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PersonasInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required; no fallback client or configuration is created.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used as given; unlike the other constructors,
            // nothing is merged with the global instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        #endregion Private Members

        #region Properties

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads through Configuration, so replacing that property after construction changes
            // the reported path but not the clients already built.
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
                // Only a single-target delegate is allowed, because each operation uses one
                // returned exception; a delegate combined with += fails here on every read,
                // including the read inside each operation.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off error mapping: the operations then return every
            // response, failed ones too, without throwing.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>Returns the synchronous client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>Returns the asynchronous client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }
        #endregion Properties

        #region Operations

        #region Synchronous Operations
        /// <summary>
        /// Returns Persona information. To find only used personas, add the following condition: `isDeleted = false and (setting/recordId != null or customForm/screen/code != null or client/id != null)`
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID GUID.</param>
        /// <param name="conditions">Optional expression to define conditions for the records returned. Can include child conditions.  *Example:*  &#x60;conditions&#x3D;firstName contains \&quot;andle\&quot; and (lastName &#x3D; \&quot;Ibsen\&quot; or lastName &#x3D; \&quot;Smith\&quot;)&#x60; (optional)</param>
        /// <param name="childConditions">Child conditions API query (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions API query (optional)</param>
        /// <param name="orderBy">Optional ordering field list of the records returned by default ordering. *Example:* &#x60;orderBy&#x3D;name desc, code&#x60; (optional)</param>
        /// <param name="fields">Optional comma-separated list of case sensitive fields to be returned in the response. *Example:* &#x60;pickFields&#x3D;id,firstName,lastName,notes&#x60; (optional)</param>
        /// <param name="page">Restricts the number of records to start with (optional)</param>
        /// <param name="pageSize">Restricts the number of records returned (default is 25) (optional)</param>
        /// <param name="pageId">Same value as the *page* query parameter. One is returned with the GET response depending on what was passed in the request.  Cannot pass in this query parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PersonasInfo&gt;</returns>
        public List<PersonasInfo> GetSystemInfoPersonas(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the body is returned; status code and headers are dropped, and errors surface
            // as exceptions from the call below.
            Velriren.Client.ApiResponse<List<PersonasInfo>> localVarResponse = GetSystemInfoPersonasWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns Persona information. To find only used personas, add the following condition: `isDeleted = false and (setting/recordId != null or customForm/screen/code != null or client/id != null)`
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID GUID.</param>
        /// <param name="conditions">Optional expression to define conditions for the records returned. Can include child conditions.  *Example:*  &#x60;conditions&#x3D;firstName contains \&quot;andle\&quot; and (lastName &#x3D; \&quot;Ibsen\&quot; or lastName &#x3D; \&quot;Smith\&quot;)&#x60; (optional)</param>
        /// <param name="childConditions">Child conditions API query (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions API query (optional)</param>
        /// <param name="orderBy">Optional ordering field list of the records returned by default ordering. *Example:* &#x60;orderBy&#x3D;name desc, code&#x60; (optional)</param>
        /// <param name="fields">Optional comma-separated list of case sensitive fields to be returned in the response. *Example:* &#x60;pickFields&#x3D;id,firstName,lastName,notes&#x60; (optional)</param>
        /// <param name="page">Restricts the number of records to start with (optional)</param>
        /// <param name="pageSize">Restricts the number of records returned (default is 25) (optional)</param>
        /// <param name="pageId">Same value as the *page* query parameter. One is returned with the GET response depending on what was passed in the request.  Cannot pass in this query parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PersonasInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<PersonasInfo>> GetSystemInfoPersonasWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PersonasInfosApi->GetSystemInfoPersonas");

            // A fresh options object per call keeps headers and query values from leaking between
            // requests; clientId has already been checked, so a null one fails with a 400
            // ApiException before anything is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty because this GET sends no body; the selected content type may then be null,
            // which is why the header is added only when it is not null.
            string[] _contentTypes = new string[] {
            };
            // The service expects this versioned media type; changing it changes which response
            // shape is requested.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when not null, so an omitted argument is left out of the
            // query entirely, while an empty string is still sent as an empty value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Page, pageSize and pageId are nullable so that leaving them out lets the service
            // apply its own defaults, such as the page size of 25.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId travels as a request header, not as a query parameter, and is the only
            // required value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is the same in the synchronous and asynchronous variants, so
            // anything keyed on it treats both alike.
            localVarRequestOptions.Operation = "PersonasInfosApi.GetSystemInfoPersonas";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<PersonasInfo>>("/system/info/personas", localVarRequestOptions, this.Configuration);
            // The response is checked only after the request has completed; a non-null exception
            // from the factory is thrown, otherwise the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemInfoPersonas", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Reached for any response the factory did not turn into an exception, including all
            // responses when ExceptionFactory is null.
            return localVarResponse;
        }

        /// <summary>
        /// [This Persona is used for Finance's general and operational management](../explanations/GUID-6cd91364-48a7-449c-bef2-386a04bafdba.html).
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Persona Id</param>
        /// <param name="clientId">The client ID GUID.</param>
        /// <param name="conditions">Optional expression to define conditions for the records returned. Can include child conditions.  *Example:*  &#x60;conditions&#x3D;firstName contains \&quot;andle\&quot; and (lastName &#x3D; \&quot;Ibsen\&quot; or lastName &#x3D; \&quot;Smith\&quot;)&#x60; (optional)</param>
        /// <param name="childConditions">Child conditions API query (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions API query (optional)</param>
        /// <param name="orderBy">Optional ordering field list of the records returned by default ordering. *Example:* &#x60;orderBy&#x3D;name desc, code&#x60; (optional)</param>
        /// <param name="fields">Optional comma-separated list of case sensitive fields to be returned in the response. *Example:* &#x60;pickFields&#x3D;id,firstName,lastName,notes&#x60; (optional)</param>
        /// <param name="page">Restricts the number of records to start with (optional)</param>
        /// <param name="pageSize">Restricts the number of records returned (default is 25) (optional)</param>
        /// <param name="pageId">Same value as the *page* query parameter. One is returned with the GET response depending on what was passed in the request.  Cannot pass in this query parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PersonasInfo</returns>
        public PersonasInfo GetSystemInfoPersonasById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the body is returned; a failed lookup surfaces as the exception thrown by the
            // call below.
            Velriren.Client.ApiResponse<PersonasInfo> localVarResponse = GetSystemInfoPersonasByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// [This Persona is used for Finance's general and operational management](../explanations/GUID-6cd91364-48a7-449c-bef2-386a04bafdba.html).
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Persona Id</param>
        /// <param name="clientId">The client ID GUID.</param>
        /// <param name="conditions">Optional expression to define conditions for the records returned. Can include child conditions.  *Example:*  &#x60;conditions&#x3D;firstName contains \&quot;andle\&quot; and (lastName &#x3D; \&quot;Ibsen\&quot; or lastName &#x3D; \&quot;Smith\&quot;)&#x60; (optional)</param>
        /// <param name="childConditions">Child conditions API query (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions API query (optional)</param>
        /// <param name="orderBy">Optional ordering field list of the records returned by default ordering. *Example:* &#x60;orderBy&#x3D;name desc, code&#x60; (optional)</param>
        /// <param name="fields">Optional comma-separated list of case sensitive fields to be returned in the response. *Example:* &#x60;pickFields&#x3D;id,firstName,lastName,notes&#x60; (optional)</param>
        /// <param name="page">Restricts the number of records to start with (optional)</param>
        /// <param name="pageSize">Restricts the number of records returned (default is 25) (optional)</param>
        /// <param name="pageId">Same value as the *page* query parameter. One is returned with the GET response depending on what was passed in the request.  Cannot pass in this query parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PersonasInfo</returns>
        public Velriren.Client.ApiResponse<PersonasInfo> GetSystemInfoPersonasByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PersonasInfosApi->GetSystemInfoPersonasById");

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

            // Fills the {id} placeholder in the route; an int always has a value, so unlike the
            // other parameters it is never skipped.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Shares its name with the asynchronous lookup so both report as the same operation.
            localVarRequestOptions.Operation = "PersonasInfosApi.GetSystemInfoPersonasById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PersonasInfo>("/system/info/personas/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Checked after the request, as in the list call; a thrown exception replaces the
                // response.
                Exception _exception = ExceptionFactory("GetSystemInfoPersonasById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns Persona count information. To find only used personas, add the following condition: `isDeleted = false and (setting/recordId != null or customForm/screen/code != null or client/id != null)`
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID GUID.</param>
        /// <param name="conditions">Optional expression to define conditions for the records returned. Can include child conditions.  *Example:*  &#x60;conditions&#x3D;firstName contains \&quot;andle\&quot; and (lastName &#x3D; \&quot;Ibsen\&quot; or lastName &#x3D; \&quot;Smith\&quot;)&#x60; (optional)</param>
        /// <param name="childConditions">Child conditions API query (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions API query (optional)</param>
        /// <param name="orderBy">Optional ordering field list of the records returned by default ordering. *Example:* &#x60;orderBy&#x3D;name desc, code&#x60; (optional)</param>
        /// <param name="fields">Optional comma-separated list of case sensitive fields to be returned in the response. *Example:* &#x60;pickFields&#x3D;id,firstName,lastName,notes&#x60; (optional)</param>
        /// <param name="page">Restricts the number of records to start with (optional)</param>
        /// <param name="pageSize">Restricts the number of records returned (default is 25) (optional)</param>
        /// <param name="pageId">Same value as the *page* query parameter. One is returned with the GET response depending on what was passed in the request.  Cannot pass in this query parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemInfoPersonasCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the Count body is returned; status and headers are dropped.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemInfoPersonasCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns Persona count information. To find only used personas, add the following condition: `isDeleted = false and (setting/recordId != null or customForm/screen/code != null or client/id != null)`
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID GUID.</param>
        /// <param name="conditions">Optional expression to define conditions for the records returned. Can include child conditions.  *Example:*  &#x60;conditions&#x3D;firstName contains \&quot;andle\&quot; and (lastName &#x3D; \&quot;Ibsen\&quot; or lastName &#x3D; \&quot;Smith\&quot;)&#x60; (optional)</param>
        /// <param name="childConditions">Child conditions API query (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions API query (optional)</param>
        /// <param name="orderBy">Optional ordering field list of the records returned by default ordering. *Example:* &#x60;orderBy&#x3D;name desc, code&#x60; (optional)</param>
        /// <param name="fields">Optional comma-separated list of case sensitive fields to be returned in the response. *Example:* &#x60;pickFields&#x3D;id,firstName,lastName,notes&#x60; (optional)</param>
        /// <param name="page">Restricts the number of records to start with (optional)</param>
        /// <param name="pageSize">Restricts the number of records returned (default is 25) (optional)</param>
        /// <param name="pageId">Same value as the *page* query parameter. One is returned with the GET response depending on what was passed in the request.  Cannot pass in this query parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemInfoPersonasCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PersonasInfosApi->GetSystemInfoPersonasCount");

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
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId is sent as a header here too; the count route takes the same filters as the
            // list route.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PersonasInfosApi.GetSystemInfoPersonasCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/info/personas/count", localVarRequestOptions, this.Configuration);
            // Same error mapping as the other operations: a non-null exception from the factory is
            // thrown instead of returning.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemInfoPersonasCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <summary>
        /// Returns Persona information. To find only used personas, add the following condition: `isDeleted = false and (setting/recordId != null or customForm/screen/code != null or client/id != null)`
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID GUID.</param>
        /// <param name="conditions">Optional expression to define conditions for the records returned. Can include child conditions.  *Example:*  &#x60;conditions&#x3D;firstName contains \&quot;andle\&quot; and (lastName &#x3D; \&quot;Ibsen\&quot; or lastName &#x3D; \&quot;Smith\&quot;)&#x60; (optional)</param>
        /// <param name="childConditions">Child conditions API query (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions API query (optional)</param>
        /// <param name="orderBy">Optional ordering field list of the records returned by default ordering. *Example:* &#x60;orderBy&#x3D;name desc, code&#x60; (optional)</param>
        /// <param name="fields">Optional comma-separated list of case sensitive fields to be returned in the response. *Example:* &#x60;pickFields&#x3D;id,firstName,lastName,notes&#x60; (optional)</param>
        /// <param name="page">Restricts the number of records to start with (optional)</param>
        /// <param name="pageSize">Restricts the number of records returned (default is 25) (optional)</param>
        /// <param name="pageId">Same value as the *page* query parameter. One is returned with the GET response depending on what was passed in the request.  Cannot pass in this query parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;PersonasInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<PersonasInfo>> GetSystemInfoPersonasAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on the task does not wait on itself.
            Velriren.Client.ApiResponse<List<PersonasInfo>> localVarResponse = await GetSystemInfoPersonasWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns Persona information. To find only used personas, add the following condition: `isDeleted = false and (setting/recordId != null or customForm/screen/code != null or client/id != null)`
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID GUID.</param>
        /// <param name="conditions">Optional expression to define conditions for the records returned. Can include child conditions.  *Example:*  &#x60;conditions&#x3D;firstName contains \&quot;andle\&quot; and (lastName &#x3D; \&quot;Ibsen\&quot; or lastName &#x3D; \&quot;Smith\&quot;)&#x60; (optional)</param>
        /// <param name="childConditions">Child conditions API query (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions API query (optional)</param>
        /// <param name="orderBy">Optional ordering field list of the records returned by default ordering. *Example:* &#x60;orderBy&#x3D;name desc, code&#x60; (optional)</param>
        /// <param name="fields">Optional comma-separated list of case sensitive fields to be returned in the response. *Example:* &#x60;pickFields&#x3D;id,firstName,lastName,notes&#x60; (optional)</param>
        /// <param name="page">Restricts the number of records to start with (optional)</param>
        /// <param name="pageSize">Restricts the number of records returned (default is 25) (optional)</param>
        /// <param name="pageId">Same value as the *page* query parameter. One is returned with the GET response depending on what was passed in the request.  Cannot pass in this query parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PersonasInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<PersonasInfo>>> GetSystemInfoPersonasWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PersonasInfosApi->GetSystemInfoPersonas");

            // Built per call, as in the synchronous path, so concurrent asynchronous calls do not
            // share headers or query values.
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
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId goes in a header in the asynchronous path too, matching the synchronous
            // request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the synchronous list call.
            localVarRequestOptions.Operation = "PersonasInfosApi.GetSystemInfoPersonas";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<PersonasInfo>>("/system/info/personas", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited request has finished; cancellation before then surfaces
            // from the await, not from this check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemInfoPersonas", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// [This Persona is used for Finance's general and operational management](../explanations/GUID-6cd91364-48a7-449c-bef2-386a04bafdba.html).
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Persona Id</param>
        /// <param name="clientId">The client ID GUID.</param>
        /// <param name="conditions">Optional expression to define conditions for the records returned. Can include child conditions.  *Example:*  &#x60;conditions&#x3D;firstName contains \&quot;andle\&quot; and (lastName &#x3D; \&quot;Ibsen\&quot; or lastName &#x3D; \&quot;Smith\&quot;)&#x60; (optional)</param>
        /// <param name="childConditions">Child conditions API query (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions API query (optional)</param>
        /// <param name="orderBy">Optional ordering field list of the records returned by default ordering. *Example:* &#x60;orderBy&#x3D;name desc, code&#x60; (optional)</param>
        /// <param name="fields">Optional comma-separated list of case sensitive fields to be returned in the response. *Example:* &#x60;pickFields&#x3D;id,firstName,lastName,notes&#x60; (optional)</param>
        /// <param name="page">Restricts the number of records to start with (optional)</param>
        /// <param name="pageSize">Restricts the number of records returned (default is 25) (optional)</param>
        /// <param name="pageId">Same value as the *page* query parameter. One is returned with the GET response depending on what was passed in the request.  Cannot pass in this query parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PersonasInfo</returns>
        public async System.Threading.Tasks.Task<PersonasInfo> GetSystemInfoPersonasByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) for the same reason as in the list call; only the body is
            // returned.
            Velriren.Client.ApiResponse<PersonasInfo> localVarResponse = await GetSystemInfoPersonasByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// [This Persona is used for Finance's general and operational management](../explanations/GUID-6cd91364-48a7-449c-bef2-386a04bafdba.html).
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Persona Id</param>
        /// <param name="clientId">The client ID GUID.</param>
        /// <param name="conditions">Optional expression to define conditions for the records returned. Can include child conditions.  *Example:*  &#x60;conditions&#x3D;firstName contains \&quot;andle\&quot; and (lastName &#x3D; \&quot;Ibsen\&quot; or lastName &#x3D; \&quot;Smith\&quot;)&#x60; (optional)</param>
        /// <param name="childConditions">Child conditions API query (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions API query (optional)</param>
        /// <param name="orderBy">Optional ordering field list of the records returned by default ordering. *Example:* &#x60;orderBy&#x3D;name desc, code&#x60; (optional)</param>
        /// <param name="fields">Optional comma-separated list of case sensitive fields to be returned in the response. *Example:* &#x60;pickFields&#x3D;id,firstName,lastName,notes&#x60; (optional)</param>
        /// <param name="page">Restricts the number of records to start with (optional)</param>
        /// <param name="pageSize">Restricts the number of records returned (default is 25) (optional)</param>
        /// <param name="pageId">Same value as the *page* query parameter. One is returned with the GET response depending on what was passed in the request.  Cannot pass in this query parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PersonasInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PersonasInfo>> GetSystemInfoPersonasByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PersonasInfosApi->GetSystemInfoPersonasById");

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

            // Fills the {id} route placeholder; always present because id is not nullable.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PersonasInfosApi.GetSystemInfoPersonasById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PersonasInfo>("/system/info/personas/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null exception from the factory is thrown in place of the response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemInfoPersonasById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns Persona count information. To find only used personas, add the following condition: `isDeleted = false and (setting/recordId != null or customForm/screen/code != null or client/id != null)`
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID GUID.</param>
        /// <param name="conditions">Optional expression to define conditions for the records returned. Can include child conditions.  *Example:*  &#x60;conditions&#x3D;firstName contains \&quot;andle\&quot; and (lastName &#x3D; \&quot;Ibsen\&quot; or lastName &#x3D; \&quot;Smith\&quot;)&#x60; (optional)</param>
        /// <param name="childConditions">Child conditions API query (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions API query (optional)</param>
        /// <param name="orderBy">Optional ordering field list of the records returned by default ordering. *Example:* &#x60;orderBy&#x3D;name desc, code&#x60; (optional)</param>
        /// <param name="fields">Optional comma-separated list of case sensitive fields to be returned in the response. *Example:* &#x60;pickFields&#x3D;id,firstName,lastName,notes&#x60; (optional)</param>
        /// <param name="page">Restricts the number of records to start with (optional)</param>
        /// <param name="pageSize">Restricts the number of records returned (default is 25) (optional)</param>
        /// <param name="pageId">Same value as the *page* query parameter. One is returned with the GET response depending on what was passed in the request.  Cannot pass in this query parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemInfoPersonasCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context; only the Count body
            // is returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemInfoPersonasCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns Persona count information. To find only used personas, add the following condition: `isDeleted = false and (setting/recordId != null or customForm/screen/code != null or client/id != null)`
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID GUID.</param>
        /// <param name="conditions">Optional expression to define conditions for the records returned. Can include child conditions.  *Example:*  &#x60;conditions&#x3D;firstName contains \&quot;andle\&quot; and (lastName &#x3D; \&quot;Ibsen\&quot; or lastName &#x3D; \&quot;Smith\&quot;)&#x60; (optional)</param>
        /// <param name="childConditions">Child conditions API query (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions API query (optional)</param>
        /// <param name="orderBy">Optional ordering field list of the records returned by default ordering. *Example:* &#x60;orderBy&#x3D;name desc, code&#x60; (optional)</param>
        /// <param name="fields">Optional comma-separated list of case sensitive fields to be returned in the response. *Example:* &#x60;pickFields&#x3D;id,firstName,lastName,notes&#x60; (optional)</param>
        /// <param name="page">Restricts the number of records to start with (optional)</param>
        /// <param name="pageSize">Restricts the number of records returned (default is 25) (optional)</param>
        /// <param name="pageId">Same value as the *page* query parameter. One is returned with the GET response depending on what was passed in the request.  Cannot pass in this query parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemInfoPersonasCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PersonasInfosApi->GetSystemInfoPersonasCount");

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
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId is the only required value and goes in a header, as in the other
            // operations.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PersonasInfosApi.GetSystemInfoPersonasCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/info/personas/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error mapping as the synchronous count: the response is returned only when the
            // factory yields null.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemInfoPersonasCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations

        #endregion Operations
    }
}
