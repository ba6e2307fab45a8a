using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;

using RestSharp;
using Polly;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <inheritdoc cref="IMemberPersonasApi" />
    public class MemberPersonasApi : IMemberPersonasApi
    {
        /// <summary>
        /// The default returns null for every response, which means "raise nothing". All
        /// constructors replace it with the shared default factory, so this lambda only holds until
        /// a constructor runs.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberPersonasApi"/> class
        /// using the Configuration and the server configuration from global
        /// configuration in the ```GlobalConfiguration.Instance``` singleton
        /// </summary>
        public MemberPersonasApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberPersonasApi"/> class
        /// using the server configuration from global configuration in the
        /// ```GlobalConfiguration.Instance``` singleton
        /// with a basePath override.
        /// </summary>
        /// <param name="basePath">Override for the basePath of the Configuration from GlobalConfiguration.Instance</param>
        public MemberPersonasApi(string basePath)
        {
            // The parameterless constructor passes a null base path into this merge. The global
            // instance is the first argument and the new configuration is the second.
            Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate instances built from the
            // same merged base path. Changing Configuration later does not rebuild either of them.
            Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="MemberPersonasApi"/> class
        /// using the specifiec configuration, or the GlobalConfiguration.Instance
        /// </summary>
        /// <param name="configuration">Configuration to use</param>
        public MemberPersonasApi(Velriren.Client.Configuration configuration)
        {
            // The check comes before the merge, so a null argument never reaches
            // MergeConfigurations.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The supplied configuration is merged with the global instance rather than used
            // alone. Settings it leaves out can therefore come from GlobalConfiguration.Instance.
            Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="MemberPersonasApi"/> class
        /// using the parameters to pass in configurations.  To be used in unit testing
        /// main purpose is to enable mocking of the client.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">An instance of the Configuration</param>
        public MemberPersonasApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. None of them is merged with the global
            // configuration, so an injected configuration is used exactly as given.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are stored as they are, with no base path applied. The path and
            // options of each request are handed to them unchanged.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            // Even when clients are injected, the default exception factory is installed. Tests
            // that want raw error responses must set ExceptionFactory afterwards.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration on each call. After a reassignment it can
            // differ from the base path the clients were built with.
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
                // Combining factories with += makes a multicast delegate, and invoking one returns
                // only the last delegate's result, so the other exceptions would be lost. The
                // getter throws instead of returning such a delegate. Every call reads this getter
                // after its HTTP request, so the throw comes only once the request has already
                // gone out.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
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

        /// <summary>
        /// Allows you to delete a </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the member</param>
        /// <param name="parentId">Parent Identifier</param>
        /// <param name="clientId">VelriRen assigned identifier for our apps</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemMembersByParentIdPersonasById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The synchronous delete throws away the response. Failures show only as exceptions
            // raised by the exception factory.
            DeleteSystemMembersByParentIdPersonasByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Allows you to delete a </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the member</param>
        /// <param name="parentId">Parent Identifier</param>
        /// <param name="clientId">VelriRen assigned identifier for our apps</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemMembersByParentIdPersonasByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberPersonasApi->DeleteSystemMembersByParentIdPersonasById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body and declares no content types. Both arrays are empty, and the
            // header is only added when the selector returns a value.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // With an empty accept list the Accept header is added only when the selector returns
            // a non-null value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "id" and "parentId" must match the placeholders in the path template below
            // exactly. A renamed key would leave its placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a header on every operation in this class, including deletes
            // that have no body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name follows the pattern "ClassName.MethodName" and is sent together
            // with OperationIndex on the request options.
            localVarRequestOptions.Operation = "MemberPersonasApi.DeleteSystemMembersByParentIdPersonasById";
            // The caller's index is attached to the request options next to the operation name.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/members/{parentId}/personas/{id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory may be set to null, and then the response is returned whatever its
            // status. The getter runs twice here, once for the null test and once for the call, so
            // a multicast factory fails at the test.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemMembersByParentIdPersonasById", localVarResponse);
                // A factory that returns null for a response lets the call finish normally. The
                // caller then gets the response as it came back.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows you to delete a 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the member</param>
        /// <param name="parentId">Parent Identifier</param>
        /// <param name="clientId">VelriRen assigned identifier for our apps</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemMembersByParentIdPersonasByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async delete awaits the detailed call and drops its response.
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            await DeleteSystemMembersByParentIdPersonasByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Allows you to delete a 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the member</param>
        /// <param name="parentId">Parent Identifier</param>
        /// <param name="clientId">VelriRen assigned identifier for our apps</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemMembersByParentIdPersonasByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberPersonasApi->DeleteSystemMembersByParentIdPersonasById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MemberPersonasApi.DeleteSystemMembersByParentIdPersonasById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/members/{parentId}/personas/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemMembersByParentIdPersonasById", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Allows you to retrieve a collection of </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Identifier</param>
        /// <param name="clientId">VelriRen assigned identifier for our apps</param>
        /// <param name="conditions">\\*Available Fields: *persona* *Note: Some fields cannot be used in conjunction with each other. These cases are outlined below.* * id - EQUALS, NOT_EQUALS, LESS_THAN, GREATER_THAN, LESS_THAN_OR_EQUALS, GREATER_THAN_OR_EQUALS * persona - EQUALS, NOT_EQUALS * effDate - EQUALS, NOT_EQUALS, LESS_THAN, GREATER_THAN, LESS_THAN_OR_EQUALS, GREATER_THAN_OR_EQUALS\\* (optional)</param>
        /// <param name="childConditions">Available endpoints to use. Separate multiple child endpoints by comma.\\* (optional)</param>
        /// <param name="customFieldConditions">Allows you to retrieve records based on user-defined field(s) that were created for the entity. Separate multiple values with commas. These values reference the user-defined field identifiers. (optional)</param>
        /// <param name="orderBy">Defines which values are used to sort the results. Default is ascending order, can also be set explicitly using 'asc'. Use 'desc' for descending order. (optional)</param>
        /// <param name="fields">Allows for field filtering of the returned API result. Note that you must specify the structure that leads to the value being requested. See the API documentation for instructions and examples. (optional)</param>
        /// <param name="page">Gets or sets Used in conjunction with Page Size to set the number of records to retrieve in a single server query. Default = 1. (optional)</param>
        /// <param name="pageSize">Gets or sets Used in conjunction with Page to set the number of records to retrieve in a single server query. Default = 25, up to 1000 can be returned. Values up to 1000 are accepted to ensure backwards compatibility. (optional)</param>
        /// <param name="pageId">Gets or sets Allows you to specify a starting point for the beginning of the records. This is ideal for large result sets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;MemberPersona&gt;</returns>
        public List<MemberPersona> GetSystemMembersByParentIdPersonas(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This wrapper returns only Data. Status and headers stay available only through the
            // WithHttpInfo variant.
            ApiResponse<List<MemberPersona>> localVarResponse = GetSystemMembersByParentIdPersonasWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows you to retrieve a collection of </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Identifier</param>
        /// <param name="clientId">VelriRen assigned identifier for our apps</param>
        /// <param name="conditions">\\*Available Fields: *persona* *Note: Some fields cannot be used in conjunction with each other. These cases are outlined below.* * id - EQUALS, NOT_EQUALS, LESS_THAN, GREATER_THAN, LESS_THAN_OR_EQUALS, GREATER_THAN_OR_EQUALS * persona - EQUALS, NOT_EQUALS * effDate - EQUALS, NOT_EQUALS, LESS_THAN, GREATER_THAN, LESS_THAN_OR_EQUALS, GREATER_THAN_OR_EQUALS\\* (optional)</param>
        /// <param name="childConditions">Available endpoints to use. Separate multiple child endpoints by comma.\\* (optional)</param>
        /// <param name="customFieldConditions">Allows you to retrieve records based on user-defined field(s) that were created for the entity. Separate multiple values with commas. These values reference the user-defined field identifiers. (optional)</param>
        /// <param name="orderBy">Defines which values are used to sort the results. Default is ascending order, can also be set explicitly using 'asc'. Use 'desc' for descending order. (optional)</param>
        /// <param name="fields">Allows for field filtering of the returned API result. Note that you must specify the structure that leads to the value being requested. See the API documentation for instructions and examples. (optional)</param>
        /// <param name="page">Gets or sets Used in conjunction with Page Size to set the number of records to retrieve in a single server query. Default = 1. (optional)</param>
        /// <param name="pageSize">Gets or sets Used in conjunction with Page to set the number of records to retrieve in a single server query. Default = 25, up to 1000 can be returned. Values up to 1000 are accepted to ensure backwards compatibility. (optional)</param>
        /// <param name="pageId">Gets or sets Allows you to specify a starting point for the beginning of the records. This is ideal for large result sets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;MemberPersona&gt;</returns>
        public Velriren.Client.ApiResponse<List<MemberPersona>> GetSystemMembersByParentIdPersonasWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberPersonasApi->GetSystemMembersByParentIdPersonas");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Reads ask for the vendor JSON media type with a version parameter. Changing this
            // string changes which representation the server is asked to return.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional query value is added only when it is not null, so leaving it out lets
            // the server use its own default. A page of 0 or an empty string is not null and is
            // still sent.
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
            // Paging values are nullable ints, so 0 counts as a real value and is sent. Only null
            // leaves the parameter out.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId goes in a header named clientId, not in the query. Without it the null
            // check above would already have thrown.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MemberPersonasApi.GetSystemMembersByParentIdPersonas";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<MemberPersona>>("/system/members/{parentId}/personas", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdPersonas", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows you to retrieve a collection of 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Identifier</param>
        /// <param name="clientId">VelriRen assigned identifier for our apps</param>
        /// <param name="conditions">\\*Available Fields: *persona* *Note: Some fields cannot be used in conjunction with each other. These cases are outlined below.* * id - EQUALS, NOT_EQUALS, LESS_THAN, GREATER_THAN, LESS_THAN_OR_EQUALS, GREATER_THAN_OR_EQUALS * persona - EQUALS, NOT_EQUALS * effDate - EQUALS, NOT_EQUALS, LESS_THAN, GREATER_THAN, LESS_THAN_OR_EQUALS, GREATER_THAN_OR_EQUALS\\* (optional)</param>
        /// <param name="childConditions">Available endpoints to use. Separate multiple child endpoints by comma.\\* (optional)</param>
        /// <param name="customFieldConditions">Allows you to retrieve records based on user-defined field(s) that were created for the entity. Separate multiple values with commas. These values reference the user-defined field identifiers. (optional)</param>
        /// <param name="orderBy">Defines which values are used to sort the results. Default is ascending order, can also be set explicitly using 'asc'. Use 'desc' for descending order. (optional)</param>
        /// <param name="fields">Allows for field filtering of the returned API result. Note that you must specify the structure that leads to the value being requested. See the API documentation for instructions and examples. (optional)</param>
        /// <param name="page">Gets or sets Used in conjunction with Page Size to set the number of records to retrieve in a single server query. Default = 1. (optional)</param>
        /// <param name="pageSize">Gets or sets Used in conjunction with Page to set the number of records to retrieve in a single server query. Default = 25, up to 1000 can be returned. Values up to 1000 are accepted to ensure backwards compatibility. (optional)</param>
        /// <param name="pageId">Gets or sets Allows you to specify a starting point for the beginning of the records. This is ideal for large result sets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;MemberPersona&gt;</returns>
        public async System.Threading.Tasks.Task<List<MemberPersona>> GetSystemMembersByParentIdPersonasAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper passes operationIndex and the cancellation token through to the
            // detailed call.
            Velriren.Client.ApiResponse<List<MemberPersona>> localVarResponse = await GetSystemMembersByParentIdPersonasWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Allows you to retrieve a collection of 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Identifier</param>
        /// <param name="clientId">VelriRen assigned identifier for our apps</param>
        /// <param name="conditions">\\*Available Fields: *persona* *Note: Some fields cannot be used in conjunction with each other. These cases are outlined below.* * id - EQUALS, NOT_EQUALS, LESS_THAN, GREATER_THAN, LESS_THAN_OR_EQUALS, GREATER_THAN_OR_EQUALS * persona - EQUALS, NOT_EQUALS * effDate - EQUALS, NOT_EQUALS, LESS_THAN, GREATER_THAN, LESS_THAN_OR_EQUALS, GREATER_THAN_OR_EQUALS\\* (optional)</param>
        /// <param name="childConditions">Available endpoints to use. Separate multiple child endpoints by comma.\\* (optional)</param>
        /// <param name="customFieldConditions">Allows you to retrieve records based on user-defined field(s) that were created for the entity. Separate multiple values with commas. These values reference the user-defined field identifiers. (optional)</param>
        /// <param name="orderBy">Defines which values are used to sort the results. Default is ascending order, can also be set explicitly using 'asc'. Use 'desc' for descending order. (optional)</param>
        /// <param name="fields">Allows for field filtering of the returned API result. Note that you must specify the structure that leads to the value being requested. See the API documentation for instructions and examples. (optional)</param>
        /// <param name="page">Gets or sets Used in conjunction with Page Size to set the number of records to retrieve in a single server query. Default = 1. (optional)</param>
        /// <param name="pageSize">Gets or sets Used in conjunction with Page to set the number of records to retrieve in a single server query. Default = 25, up to 1000 can be returned. Values up to 1000 are accepted to ensure backwards compatibility. (optional)</param>
        /// <param name="pageId">Gets or sets Allows you to specify a starting point for the beginning of the records. This is ideal for large result sets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;MemberPersona&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<MemberPersona>>> GetSystemMembersByParentIdPersonasWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberPersonasApi->GetSystemMembersByParentIdPersonas");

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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "MemberPersonasApi.GetSystemMembersByParentIdPersonas";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<MemberPersona>>("/system/members/{parentId}/personas", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdPersonas", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Allows you to retrieve a single </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the member</param>
        /// <param name="parentId">Parent Identifier</param>
        /// <param name="clientId">VelriRen assigned identifier for our apps</param>
        /// <param name="conditions">\\*Available Fields: *persona* *Note: Some fields cannot be used in conjunction with each other. These cases are outlined below.* * id - EQUALS, NOT_EQUALS, LESS_THAN, GREATER_THAN, LESS_THAN_OR_EQUALS, GREATER_THAN_OR_EQUALS * persona - EQUALS, NOT_EQUALS * effDate - EQUALS, NOT_EQUALS, LESS_THAN, GREATER_THAN, LESS_THAN_OR_EQUALS, GREATER_THAN_OR_EQUALS\\* (optional)</param>
        /// <param name="childConditions">Available endpoints to use. Separate multiple child endpoints by comma.\\* (optional)</param>
        /// <param name="customFieldConditions">Allows you to retrieve records based on user-defined field(s) that were created for the entity. Separate multiple values with commas. These values reference the user-defined field identifiers. (optional)</param>
        /// <param name="orderBy">Defines which values are used to sort the results. Default is ascending order, can also be set explicitly using 'asc'. Use 'desc' for descending order. (optional)</param>
        /// <param name="fields">Allows for field filtering of the returned API result. Note that you must specify the structure that leads to the value being requested. See the API documentation for instructions and examples. (optional)</param>
        /// <param name="page">Gets or sets Used in conjunction with Page Size to set the number of records to retrieve in a single server query. Default = 1. (optional)</param>
        /// <param name="pageSize">Gets or sets Used in conjunction with Page to set the number of records to retrieve in a single server query. Default = 25, up to 1000 can be returned. Values up to 1000 are accepted to ensure backwards compatibility. (optional)</param>
        /// <param name="pageId">Gets or sets Allows you to specify a starting point for the beginning of the records. This is ideal for large result sets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberPersona</returns>
        public MemberPersona GetSystemMembersByParentIdPersonasById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns the single persona taken from the response Data.
            ApiResponse<MemberPersona> localVarResponse = GetSystemMembersByParentIdPersonasByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows you to retrieve a single </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the member</param>
        /// <param name="parentId">Parent Identifier</param>
        /// <param name="clientId">VelriRen assigned identifier for our apps</param>
        /// <param name="conditions">\\*Available Fields: *persona* *Note: Some fields cannot be used in conjunction with each other. These cases are outlined below.* * id - EQUALS, NOT_EQUALS, LESS_THAN, GREATER_THAN, LESS_THAN_OR_EQUALS, GREATER_THAN_OR_EQUALS * persona - EQUALS, NOT_EQUALS * effDate - EQUALS, NOT_EQUALS, LESS_THAN, GREATER_THAN, LESS_THAN_OR_EQUALS, GREATER_THAN_OR_EQUALS\\* (optional)</param>
        /// <param name="childConditions">Available endpoints to use. Separate multiple child endpoints by comma.\\* (optional)</param>
        /// <param name="customFieldConditions">Allows you to retrieve records based on user-defined field(s) that were created for the entity. Separate multiple values with commas. These values reference the user-defined field identifiers. (optional)</param>
        /// <param name="orderBy">Defines which values are used to sort the results. Default is ascending order, can also be set explicitly using 'asc'. Use 'desc' for descending order. (optional)</param>
        /// <param name="fields">Allows for field filtering of the returned API result. Note that you must specify the structure that leads to the value being requested. See the API documentation for instructions and examples. (optional)</param>
        /// <param name="page">Gets or sets Used in conjunction with Page Size to set the number of records to retrieve in a single server query. Default = 1. (optional)</param>
        /// <param name="pageSize">Gets or sets Used in conjunction with Page to set the number of records to retrieve in a single server query. Default = 25, up to 1000 can be returned. Values up to 1000 are accepted to ensure backwards compatibility. (optional)</param>
        /// <param name="pageId">Gets or sets Allows you to specify a starting point for the beginning of the records. This is ideal for large result sets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberPersona</returns>
        public Velriren.Client.ApiResponse<MemberPersona> GetSystemMembersByParentIdPersonasByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberPersonasApi->GetSystemMembersByParentIdPersonasById");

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

            // The id and parentId path values are converted to strings before they are substituted
            // into the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "MemberPersonasApi.GetSystemMembersByParentIdPersonasById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<MemberPersona>("/system/members/{parentId}/personas/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdPersonasById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows you to retrieve a single 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the member</param>
        /// <param name="parentId">Parent Identifier</param>
        /// <param name="clientId">VelriRen assigned identifier for our apps</param>
        /// <param name="conditions">\\*Available Fields: *persona* *Note: Some fields cannot be used in conjunction with each other. These cases are outlined below.* * id - EQUALS, NOT_EQUALS, LESS_THAN, GREATER_THAN, LESS_THAN_OR_EQUALS, GREATER_THAN_OR_EQUALS * persona - EQUALS, NOT_EQUALS * effDate - EQUALS, NOT_EQUALS, LESS_THAN, GREATER_THAN, LESS_THAN_OR_EQUALS, GREATER_THAN_OR_EQUALS\\* (optional)</param>
        /// <param name="childConditions">Available endpoints to use. Separate multiple child endpoints by comma.\\* (optional)</param>
        /// <param name="customFieldConditions">Allows you to retrieve records based on user-defined field(s) that were created for the entity. Separate multiple values with commas. These values reference the user-defined field identifiers. (optional)</param>
        /// <param name="orderBy">Defines which values are used to sort the results. Default is ascending order, can also be set explicitly using 'asc'. Use 'desc' for descending order. (optional)</param>
        /// <param name="fields">Allows for field filtering of the returned API result. Note that you must specify the structure that leads to the value being requested. See the API documentation for instructions and examples. (optional)</param>
        /// <param name="page">Gets or sets Used in conjunction with Page Size to set the number of records to retrieve in a single server query. Default = 1. (optional)</param>
        /// <param name="pageSize">Gets or sets Used in conjunction with Page to set the number of records to retrieve in a single server query. Default = 25, up to 1000 can be returned. Values up to 1000 are accepted to ensure backwards compatibility. (optional)</param>
        /// <param name="pageId">Gets or sets Allows you to specify a starting point for the beginning of the records. This is ideal for large result sets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberPersona</returns>
        public async System.Threading.Tasks.Task<MemberPersona> GetSystemMembersByParentIdPersonasByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<MemberPersona> localVarResponse = await GetSystemMembersByParentIdPersonasByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Allows you to retrieve a single 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the member</param>
        /// <param name="parentId">Parent Identifier</param>
        /// <param name="clientId">VelriRen assigned identifier for our apps</param>
        /// <param name="conditions">\\*Available Fields: *persona* *Note: Some fields cannot be used in conjunction with each other. These cases are outlined below.* * id - EQUALS, NOT_EQUALS, LESS_THAN, GREATER_THAN, LESS_THAN_OR_EQUALS, GREATER_THAN_OR_EQUALS * persona - EQUALS, NOT_EQUALS * effDate - EQUALS, NOT_EQUALS, LESS_THAN, GREATER_THAN, LESS_THAN_OR_EQUALS, GREATER_THAN_OR_EQUALS\\* (optional)</param>
        /// <param name="childConditions">Available endpoints to use. Separate multiple child endpoints by comma.\\* (optional)</param>
        /// <param name="customFieldConditions">Allows you to retrieve records based on user-defined field(s) that were created for the entity. Separate multiple values with commas. These values reference the user-defined field identifiers. (optional)</param>
        /// <param name="orderBy">Defines which values are used to sort the results. Default is ascending order, can also be set explicitly using 'asc'. Use 'desc' for descending order. (optional)</param>
        /// <param name="fields">Allows for field filtering of the returned API result. Note that you must specify the structure that leads to the value being requested. See the API documentation for instructions and examples. (optional)</param>
        /// <param name="page">Gets or sets Used in conjunction with Page Size to set the number of records to retrieve in a single server query. Default = 1. (optional)</param>
        /// <param name="pageSize">Gets or sets Used in conjunction with Page to set the number of records to retrieve in a single server query. Default = 25, up to 1000 can be returned. Values up to 1000 are accepted to ensure backwards compatibility. (optional)</param>
        /// <param name="pageId">Gets or sets Allows you to specify a starting point for the beginning of the records. This is ideal for large result sets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberPersona)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberPersona>> GetSystemMembersByParentIdPersonasByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberPersonasApi->GetSystemMembersByParentIdPersonasById");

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "MemberPersonasApi.GetSystemMembersByParentIdPersonasById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<MemberPersona>("/system/members/{parentId}/personas/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdPersonasById", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Allows you to retrieve a total count of </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Identifier</param>
        /// <param name="clientId">VelriRen assigned identifier for our apps</param>
        /// <param name="conditions">\\*Available Fields: *persona* *Note: Some fields cannot be used in conjunction with each other. These cases are outlined below.* * id - EQUALS, NOT_EQUALS, LESS_THAN, GREATER_THAN, LESS_THAN_OR_EQUALS, GREATER_THAN_OR_EQUALS * persona - EQUALS, NOT_EQUALS * effDate - EQUALS, NOT_EQUALS, LESS_THAN, GREATER_THAN, LESS_THAN_OR_EQUALS, GREATER_THAN_OR_EQUALS\\* (optional)</param>
        /// <param name="childConditions">Available endpoints to use. Separate multiple child endpoints by comma.\\* (optional)</param>
        /// <param name="customFieldConditions">Allows you to retrieve records based on user-defined field(s) that were created for the entity. Separate multiple values with commas. These values reference the user-defined field identifiers. (optional)</param>
        /// <param name="orderBy">Defines which values are used to sort the results. Default is ascending order, can also be set explicitly using 'asc'. Use 'desc' for descending order. (optional)</param>
        /// <param name="fields">Allows for field filtering of the returned API result. Note that you must specify the structure that leads to the value being requested. See the API documentation for instructions and examples. (optional)</param>
        /// <param name="page">Gets or sets Used in conjunction with Page Size to set the number of records to retrieve in a single server query. Default = 1. (optional)</param>
        /// <param name="pageSize">Gets or sets Used in conjunction with Page to set the number of records to retrieve in a single server query. Default = 25, up to 1000 can be returned. Values up to 1000 are accepted to ensure backwards compatibility. (optional)</param>
        /// <param name="pageId">Gets or sets Allows you to specify a starting point for the beginning of the records. This is ideal for large result sets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemMembersByParentIdPersonasCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count endpoint takes the same filter and paging parameters as the list endpoint
            // and returns a Count model rather than records.
            ApiResponse<Count> localVarResponse = GetSystemMembersByParentIdPersonasCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows you to retrieve a total count of </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Identifier</param>
        /// <param name="clientId">VelriRen assigned identifier for our apps</param>
        /// <param name="conditions">\\*Available Fields: *persona* *Note: Some fields cannot be used in conjunction with each other. These cases are outlined below.* * id - EQUALS, NOT_EQUALS, LESS_THAN, GREATER_THAN, LESS_THAN_OR_EQUALS, GREATER_THAN_OR_EQUALS * persona - EQUALS, NOT_EQUALS * effDate - EQUALS, NOT_EQUALS, LESS_THAN, GREATER_THAN, LESS_THAN_OR_EQUALS, GREATER_THAN_OR_EQUALS\\* (optional)</param>
        /// <param name="childConditions">Available endpoints to use. Separate multiple child endpoints by comma.\\* (optional)</param>
        /// <param name="customFieldConditions">Allows you to retrieve records based on user-defined field(s) that were created for the entity. Separate multiple values with commas. These values reference the user-defined field identifiers. (optional)</param>
        /// <param name="orderBy">Defines which values are used to sort the results. Default is ascending order, can also be set explicitly using 'asc'. Use 'desc' for descending order. (optional)</param>
        /// <param name="fields">Allows for field filtering of the returned API result. Note that you must specify the structure that leads to the value being requested. See the API documentation for instructions and examples. (optional)</param>
        /// <param name="page">Gets or sets Used in conjunction with Page Size to set the number of records to retrieve in a single server query. Default = 1. (optional)</param>
        /// <param name="pageSize">Gets or sets Used in conjunction with Page to set the number of records to retrieve in a single server query. Default = 25, up to 1000 can be returned. Values up to 1000 are accepted to ensure backwards compatibility. (optional)</param>
        /// <param name="pageId">Gets or sets Allows you to specify a starting point for the beginning of the records. This is ideal for large result sets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemMembersByParentIdPersonasCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberPersonasApi->GetSystemMembersByParentIdPersonasCount");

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

            // The count route is the collection path with a literal "count" segment added. Only
            // parentId is substituted.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "MemberPersonasApi.GetSystemMembersByParentIdPersonasCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/members/{parentId}/personas/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdPersonasCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows you to retrieve a total count of 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Identifier</param>
        /// <param name="clientId">VelriRen assigned identifier for our apps</param>
        /// <param name="conditions">\\*Available Fields: *persona* *Note: Some fields cannot be used in conjunction with each other. These cases are outlined below.* * id - EQUALS, NOT_EQUALS, LESS_THAN, GREATER_THAN, LESS_THAN_OR_EQUALS, GREATER_THAN_OR_EQUALS * persona - EQUALS, NOT_EQUALS * effDate - EQUALS, NOT_EQUALS, LESS_THAN, GREATER_THAN, LESS_THAN_OR_EQUALS, GREATER_THAN_OR_EQUALS\\* (optional)</param>
        /// <param name="childConditions">Available endpoints to use. Separate multiple child endpoints by comma.\\* (optional)</param>
        /// <param name="customFieldConditions">Allows you to retrieve records based on user-defined field(s) that were created for the entity. Separate multiple values with commas. These values reference the user-defined field identifiers. (optional)</param>
        /// <param name="orderBy">Defines which values are used to sort the results. Default is ascending order, can also be set explicitly using 'asc'. Use 'desc' for descending order. (optional)</param>
        /// <param name="fields">Allows for field filtering of the returned API result. Note that you must specify the structure that leads to the value being requested. See the API documentation for instructions and examples. (optional)</param>
        /// <param name="page">Gets or sets Used in conjunction with Page Size to set the number of records to retrieve in a single server query. Default = 1. (optional)</param>
        /// <param name="pageSize">Gets or sets Used in conjunction with Page to set the number of records to retrieve in a single server query. Default = 25, up to 1000 can be returned. Values up to 1000 are accepted to ensure backwards compatibility. (optional)</param>
        /// <param name="pageId">Gets or sets Allows you to specify a starting point for the beginning of the records. This is ideal for large result sets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemMembersByParentIdPersonasCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemMembersByParentIdPersonasCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Allows you to retrieve a total count of 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Identifier</param>
        /// <param name="clientId">VelriRen assigned identifier for our apps</param>
        /// <param name="conditions">\\*Available Fields: *persona* *Note: Some fields cannot be used in conjunction with each other. These cases are outlined below.* * id - EQUALS, NOT_EQUALS, LESS_THAN, GREATER_THAN, LESS_THAN_OR_EQUALS, GREATER_THAN_OR_EQUALS * persona - EQUALS, NOT_EQUALS * effDate - EQUALS, NOT_EQUALS, LESS_THAN, GREATER_THAN, LESS_THAN_OR_EQUALS, GREATER_THAN_OR_EQUALS\\* (optional)</param>
        /// <param name="childConditions">Available endpoints to use. Separate multiple child endpoints by comma.\\* (optional)</param>
        /// <param name="customFieldConditions">Allows you to retrieve records based on user-defined field(s) that were created for the entity. Separate multiple values with commas. These values reference the user-defined field identifiers. (optional)</param>
        /// <param name="orderBy">Defines which values are used to sort the results. Default is ascending order, can also be set explicitly using 'asc'. Use 'desc' for descending order. (optional)</param>
        /// <param name="fields">Allows for field filtering of the returned API result. Note that you must specify the structure that leads to the value being requested. See the API documentation for instructions and examples. (optional)</param>
        /// <param name="page">Gets or sets Used in conjunction with Page Size to set the number of records to retrieve in a single server query. Default = 1. (optional)</param>
        /// <param name="pageSize">Gets or sets Used in conjunction with Page to set the number of records to retrieve in a single server query. Default = 25, up to 1000 can be returned. Values up to 1000 are accepted to ensure backwards compatibility. (optional)</param>
        /// <param name="pageId">Gets or sets Allows you to specify a starting point for the beginning of the records. This is ideal for large result sets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemMembersByParentIdPersonasCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberPersonasApi->GetSystemMembersByParentIdPersonasCount");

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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "MemberPersonasApi.GetSystemMembersByParentIdPersonasCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/members/{parentId}/personas/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdPersonasCount", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Patches a </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the member</param>
        /// <param name="parentId">Parent Identifier</param>
        /// <param name="clientId">VelriRen assigned identifier for our apps</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberPersona</returns>
        public MemberPersona PatchSystemMembersByParentIdPersonasById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // This returns the persona deserialized from the patch response.
            ApiResponse<MemberPersona> localVarResponse = PatchSystemMembersByParentIdPersonasByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patches a </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the member</param>
        /// <param name="parentId">Parent Identifier</param>
        /// <param name="clientId">VelriRen assigned identifier for our apps</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberPersona</returns>
        public Velriren.Client.ApiResponse<MemberPersona> PatchSystemMembersByParentIdPersonasByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberPersonasApi->PatchSystemMembersByParentIdPersonasById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MemberPersonasApi->PatchSystemMembersByParentIdPersonasById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Bodies are sent as application/json. The vendor media type appears only in Accept,
            // never in Content-Type.
            string[] _contentTypes = new string[] {
                "application/json"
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

            // Patch, put and delete address one persona through both the parentId and id path
            // segments.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The patch list is the whole body. An empty list is not null, so it passes the check
            // and is sent as it is.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "MemberPersonasApi.PatchSystemMembersByParentIdPersonasById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<MemberPersona>("/system/members/{parentId}/personas/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemMembersByParentIdPersonasById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patches a 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the member</param>
        /// <param name="parentId">Parent Identifier</param>
        /// <param name="clientId">VelriRen assigned identifier for our apps</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberPersona</returns>
        public async System.Threading.Tasks.Task<MemberPersona> PatchSystemMembersByParentIdPersonasByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<MemberPersona> localVarResponse = await PatchSystemMembersByParentIdPersonasByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patches a 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the member</param>
        /// <param name="parentId">Parent Identifier</param>
        /// <param name="clientId">VelriRen assigned identifier for our apps</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberPersona)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberPersona>> PatchSystemMembersByParentIdPersonasByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberPersonasApi->PatchSystemMembersByParentIdPersonasById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MemberPersonasApi->PatchSystemMembersByParentIdPersonasById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "MemberPersonasApi.PatchSystemMembersByParentIdPersonasById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<MemberPersona>("/system/members/{parentId}/personas/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemMembersByParentIdPersonasById", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Allows you to create a </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Identifier</param>
        /// <param name="clientId">VelriRen assigned identifier for our apps</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberPersona</returns>
        public MemberPersona PostSystemMembersByParentIdPersonas(int parentId, string clientId, MemberPersona memberPersona, int operationIndex = 0)
        {
            // This returns the created persona as the server sent it back.
            ApiResponse<MemberPersona> localVarResponse = PostSystemMembersByParentIdPersonasWithHttpInfo(parentId, clientId, memberPersona, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows you to create a </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Identifier</param>
        /// <param name="clientId">VelriRen assigned identifier for our apps</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberPersona</returns>
        public Velriren.Client.ApiResponse<MemberPersona> PostSystemMembersByParentIdPersonasWithHttpInfo(int parentId, string clientId, MemberPersona memberPersona, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberPersonasApi->PostSystemMembersByParentIdPersonas");
            // verify the required parameter 'memberPersona' is set
            if (memberPersona == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberPersona' when calling MemberPersonasApi->PostSystemMembersByParentIdPersonas");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            // A create addresses only the parent collection. The server assigns the new persona's
            // id.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The persona object itself is the body for a create. It is checked for null above but
            // not inspected before it is sent.
            localVarRequestOptions.Data = memberPersona;

            localVarRequestOptions.Operation = "MemberPersonasApi.PostSystemMembersByParentIdPersonas";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<MemberPersona>("/system/members/{parentId}/personas", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemMembersByParentIdPersonas", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows you to create a 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Identifier</param>
        /// <param name="clientId">VelriRen assigned identifier for our apps</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberPersona</returns>
        public async System.Threading.Tasks.Task<MemberPersona> PostSystemMembersByParentIdPersonasAsync(int parentId, string clientId, MemberPersona memberPersona, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<MemberPersona> localVarResponse = await PostSystemMembersByParentIdPersonasWithHttpInfoAsync(parentId, clientId, memberPersona, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Allows you to create a 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Identifier</param>
        /// <param name="clientId">VelriRen assigned identifier for our apps</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberPersona)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberPersona>> PostSystemMembersByParentIdPersonasWithHttpInfoAsync(int parentId, string clientId, MemberPersona memberPersona, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberPersonasApi->PostSystemMembersByParentIdPersonas");
            // verify the required parameter 'memberPersona' is set
            if (memberPersona == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberPersona' when calling MemberPersonasApi->PostSystemMembersByParentIdPersonas");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = memberPersona;

            localVarRequestOptions.Operation = "MemberPersonasApi.PostSystemMembersByParentIdPersonas";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<MemberPersona>("/system/members/{parentId}/personas", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemMembersByParentIdPersonas", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Allows you to update a </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the member</param>
        /// <param name="parentId">Parent Identifier</param>
        /// <param name="clientId">VelriRen assigned identifier for our apps</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberPersona</returns>
        public MemberPersona PutSystemMembersByParentIdPersonasById(int id, int parentId, string clientId, MemberPersona memberPersona, int operationIndex = 0)
        {
            // This returns the persona as the server sent it back after the replace.
            ApiResponse<MemberPersona> localVarResponse = PutSystemMembersByParentIdPersonasByIdWithHttpInfo(id, parentId, clientId, memberPersona, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows you to update a </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the member</param>
        /// <param name="parentId">Parent Identifier</param>
        /// <param name="clientId">VelriRen assigned identifier for our apps</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberPersona</returns>
        public Velriren.Client.ApiResponse<MemberPersona> PutSystemMembersByParentIdPersonasByIdWithHttpInfo(int id, int parentId, string clientId, MemberPersona memberPersona, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberPersonasApi->PutSystemMembersByParentIdPersonasById");
            // verify the required parameter 'memberPersona' is set
            if (memberPersona == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberPersona' when calling MemberPersonasApi->PutSystemMembersByParentIdPersonasById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // A put sends the full persona as the body to the id given in the path.
            localVarRequestOptions.Data = memberPersona;

            localVarRequestOptions.Operation = "MemberPersonasApi.PutSystemMembersByParentIdPersonasById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<MemberPersona>("/system/members/{parentId}/personas/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemMembersByParentIdPersonasById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows you to update a 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the member</param>
        /// <param name="parentId">Parent Identifier</param>
        /// <param name="clientId">VelriRen assigned identifier for our apps</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberPersona</returns>
        public async System.Threading.Tasks.Task<MemberPersona> PutSystemMembersByParentIdPersonasByIdAsync(int id, int parentId, string clientId, MemberPersona memberPersona, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<MemberPersona> localVarResponse = await PutSystemMembersByParentIdPersonasByIdWithHttpInfoAsync(id, parentId, clientId, memberPersona, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Allows you to update a 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the member</param>
        /// <param name="parentId">Parent Identifier</param>
        /// <param name="clientId">VelriRen assigned identifier for our apps</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberPersona)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberPersona>> PutSystemMembersByParentIdPersonasByIdWithHttpInfoAsync(int id, int parentId, string clientId, MemberPersona memberPersona, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberPersonasApi->PutSystemMembersByParentIdPersonasById");
            // verify the required parameter 'memberPersona' is set
            if (memberPersona == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberPersona' when calling MemberPersonasApi->PutSystemMembersByParentIdPersonasById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = memberPersona;

            localVarRequestOptions.Operation = "MemberPersonasApi.PutSystemMembersByParentIdPersonasById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<MemberPersona>("/system/members/{parentId}/personas/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemMembersByParentIdPersonasById", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

    }
}
