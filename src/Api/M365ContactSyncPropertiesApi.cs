using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class M365ContactSyncPropertiesApi : IM365ContactSyncPropertiesApi, IM365ContactSyncPropertiesApiSync, Velriren.Client.IApiAccessor, IM365ContactSyncPropertiesApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no response is ever turned into
        /// an exception. Every constructor replaces it with the configured default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="M365ContactSyncPropertiesApi"/> class
        /// using Configuration object
        /// </summary>
        public M365ContactSyncPropertiesApi() : this((string) null)
        {
            
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="M365ContactSyncPropertiesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public M365ContactSyncPropertiesApi(String basePath)
        {
            // The global configuration is merged with a configuration holding only this base path.
            // A null base path, as passed by the parameterless constructor, reaches the merge
            // unchanged.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
				Velriren.Client.GlobalConfiguration.Instance,
				new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path, not from the raw argument. This
            // keeps them pointing at the same host that GetBasePath reports.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            // The asynchronous client is a separate instance from the synchronous one. Changing
            // one property later does not change the other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="M365ContactSyncPropertiesApi"/> class
        /// using Configuration object
        /// </summary>
        public M365ContactSyncPropertiesApi(Velriren.Client.Configuration configuration)
        {
            // This fails at construction time instead of failing inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are merged with the global instance, so values the caller
            // leaves unset fall back to the global configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
				Velriren.Client.GlobalConfiguration.Instance,
				configuration
            );
            // The clients take the merged base path, so a base path set only globally still
            // applies here.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="M365ContactSyncPropertiesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public M365ContactSyncPropertiesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Each injected dependency is required, because every request method dereferences both
            // clients and the configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used exactly as given. Nothing here rebuilds them from the
            // configuration's base path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The injected configuration is stored without being merged with the global instance,
            // unlike in the other constructors.
            this.Configuration = configuration;
            // Even with injected clients, error responses are still converted to exceptions by the
            // default factory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration, not the clients. With injected clients, the value
            // returned may differ from where requests are actually sent.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the asynchronous client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public Velriren.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last handler's result, so the
                // exceptions from the other handlers would be lost. Reading the property refuses
                // that case instead of choosing one result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including null or a multicast one. The check runs
            // on read, so a multicast factory fails on the next request, not here.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes the specified record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id (Usually in the form of uuidv4)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteCompanyM365contactsyncProperty(string clientId, int operationIndex = 0)
        {
            DeleteCompanyM365contactsyncPropertyWithHttpInfo(clientId, operationIndex);
        }

        /// <summary>
        /// Deletes the specified record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id (Usually in the form of uuidv4)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyM365contactsyncPropertyWithHttpInfo(string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncPropertiesApi->DeleteCompanyM365contactsyncProperty");

            // A fresh options object is created for every call, so headers and parameters never
            // carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent on delete, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            // The Content-Type header is added only when a value is selected. With no candidates,
            // the request carries no such header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is likewise added only when a value is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The client id travels as a request header named clientId, not in the path or query.
            // It is required on every operation in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name and index together identify this call in the request options for
            // the lower client layers.
            localVarRequestOptions.Operation = "M365ContactSyncPropertiesApi.DeleteCompanyM365contactsyncProperty";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/m365contactsync/property/", localVarRequestOptions, this.Configuration);
            
            // When the factory has been set to null, error responses are returned as ordinary
            // results, and the caller must check the status.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name so that any exception it builds can name
                // the failing call.
                Exception _exception = this.ExceptionFactory("DeleteCompanyM365contactsyncProperty", localVarResponse);
                // A null return means the response is accepted and is returned unchanged.
                if (_exception != null) throw _exception;
            }

            // The typed data is Object here because delete returns no model. Callers should look
            // at the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the specified record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id (Usually in the form of uuidv4)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyM365contactsyncPropertyAsync(string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from a UI or request thread does not deadlock.
            await DeleteCompanyM365contactsyncPropertyWithHttpInfoAsync(clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the specified record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id (Usually in the form of uuidv4)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyM365contactsyncPropertyWithHttpInfoAsync(string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncPropertiesApi->DeleteCompanyM365contactsyncProperty");

            // As in the synchronous delete, a fresh options object is created for each call.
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

            // This sends the same clientId header as the synchronous path.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "M365ContactSyncPropertiesApi.DeleteCompanyM365contactsyncProperty";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/m365contactsync/property/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the await, so cancellation or transport failures
            // surface from the await before this point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCompanyM365contactsyncProperty", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">M365contactsync id</param>
        /// <param name="clientId">Client Id (Usually in the form of uuidv4)</param>
        /// <param name="conditions">Used to request specific records (optional)</param>
        /// <param name="childConditions">Used to request multiple values from a child collection field (optional)</param>
        /// <param name="customFieldConditions">Used to request custom field values (optional)</param>
        /// <param name="orderBy">Used to sort records by field name (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to specify the page of results to return (optional, default to 1)</param>
        /// <param name="pageSize">Used to specify the number of records to return per page (optional, default to 25)</param>
        /// <param name="pageId">Used to specify a page id to retrieve a dataset in chunks instead of specifying a page &amp; page size. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>M365ContactSyncProperty</returns>
        public Velriren.Model.M365ContactSyncProperty GetCompanyM365contactsyncByIdProperty(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.M365ContactSyncProperty> localVarResponse = GetCompanyM365contactsyncByIdPropertyWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is returned. Use the WithHttpInfo variant to see the
            // status code and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">M365contactsync id</param>
        /// <param name="clientId">Client Id (Usually in the form of uuidv4)</param>
        /// <param name="conditions">Used to request specific records (optional)</param>
        /// <param name="childConditions">Used to request multiple values from a child collection field (optional)</param>
        /// <param name="customFieldConditions">Used to request custom field values (optional)</param>
        /// <param name="orderBy">Used to sort records by field name (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to specify the page of results to return (optional, default to 1)</param>
        /// <param name="pageSize">Used to specify the number of records to return per page (optional, default to 25)</param>
        /// <param name="pageId">Used to specify a page id to retrieve a dataset in chunks instead of specifying a page &amp; page size. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of M365ContactSyncProperty</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.M365ContactSyncProperty> GetCompanyM365contactsyncByIdPropertyWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncPropertiesApi->GetCompanyM365contactsyncByIdProperty");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The response body is deserialized into the model type, so the versioned media type
            // accepted here must match the shape the model expects.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is substituted into the {id} placeholder of the route. For example, id 7
            // gives /company/m365contactsync/7/property.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional parameter is added only when it is non-null, so an unset filter is
            // left out of the query entirely. The server defaults then apply, for example page 1
            // and pageSize 25.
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
            // Page and pageSize are sent independently of pageId. Which one takes precedence when
            // both are set is decided by the server.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "M365ContactSyncPropertiesApi.GetCompanyM365contactsyncByIdProperty";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.M365ContactSyncProperty>("/company/m365contactsync/{id}/property", localVarRequestOptions, this.Configuration);
            
            // The same conversion of error responses to exceptions applies to reads as to writes.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetCompanyM365contactsyncByIdProperty", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">M365contactsync id</param>
        /// <param name="clientId">Client Id (Usually in the form of uuidv4)</param>
        /// <param name="conditions">Used to request specific records (optional)</param>
        /// <param name="childConditions">Used to request multiple values from a child collection field (optional)</param>
        /// <param name="customFieldConditions">Used to request custom field values (optional)</param>
        /// <param name="orderBy">Used to sort records by field name (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to specify the page of results to return (optional, default to 1)</param>
        /// <param name="pageSize">Used to specify the number of records to return per page (optional, default to 25)</param>
        /// <param name="pageId">Used to specify a page id to retrieve a dataset in chunks instead of specifying a page &amp; page size. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of M365ContactSyncProperty</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.M365ContactSyncProperty> GetCompanyM365contactsyncByIdPropertyAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Velriren.Model.M365ContactSyncProperty> localVarResponse = await GetCompanyM365contactsyncByIdPropertyWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. A successful response with an empty body yields whatever
            // the client placed in Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">M365contactsync id</param>
        /// <param name="clientId">Client Id (Usually in the form of uuidv4)</param>
        /// <param name="conditions">Used to request specific records (optional)</param>
        /// <param name="childConditions">Used to request multiple values from a child collection field (optional)</param>
        /// <param name="customFieldConditions">Used to request custom field values (optional)</param>
        /// <param name="orderBy">Used to sort records by field name (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to specify the page of results to return (optional, default to 1)</param>
        /// <param name="pageSize">Used to specify the number of records to return per page (optional, default to 25)</param>
        /// <param name="pageId">Used to specify a page id to retrieve a dataset in chunks instead of specifying a page &amp; page size. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (M365ContactSyncProperty)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.M365ContactSyncProperty>> GetCompanyM365contactsyncByIdPropertyWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncPropertiesApi->GetCompanyM365contactsyncByIdProperty");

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

            // This is the same path substitution as in the synchronous read. Both variants must
            // keep the same route and parameter names.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            localVarRequestOptions.Operation = "M365ContactSyncPropertiesApi.GetCompanyM365contactsyncByIdProperty";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.M365ContactSyncProperty>("/company/m365contactsync/{id}/property", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyM365contactsyncByIdProperty", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of the total number of records that exist based on the given conditions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id (Usually in the form of uuidv4)</param>
        /// <param name="conditions">Used to request specific records (optional)</param>
        /// <param name="childConditions">Used to request multiple values from a child collection field (optional)</param>
        /// <param name="customFieldConditions">Used to request custom field values (optional)</param>
        /// <param name="orderBy">Used to sort records by field name (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to specify the page of results to return (optional, default to 1)</param>
        /// <param name="pageSize">Used to specify the number of records to return per page (optional, default to 25)</param>
        /// <param name="pageId">Used to specify a page id to retrieve a dataset in chunks instead of specifying a page &amp; page size. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetCompanyM365contactsyncPropertyCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetCompanyM365contactsyncPropertyCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // This returns the count model, not a plain number.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of the total number of records that exist based on the given conditions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id (Usually in the form of uuidv4)</param>
        /// <param name="conditions">Used to request specific records (optional)</param>
        /// <param name="childConditions">Used to request multiple values from a child collection field (optional)</param>
        /// <param name="customFieldConditions">Used to request custom field values (optional)</param>
        /// <param name="orderBy">Used to sort records by field name (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to specify the page of results to return (optional, default to 1)</param>
        /// <param name="pageSize">Used to specify the number of records to return per page (optional, default to 25)</param>
        /// <param name="pageId">Used to specify a page id to retrieve a dataset in chunks instead of specifying a page &amp; page size. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetCompanyM365contactsyncPropertyCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncPropertiesApi->GetCompanyM365contactsyncPropertyCount");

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

            // The count takes the same filter parameters as the listings, so the same conditions
            // give a total that matches the list.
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
            localVarRequestOptions.Operation = "M365ContactSyncPropertiesApi.GetCompanyM365contactsyncPropertyCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/company/m365contactsync/property/count", localVarRequestOptions, this.Configuration);
            
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetCompanyM365contactsyncPropertyCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of the total number of records that exist based on the given conditions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id (Usually in the form of uuidv4)</param>
        /// <param name="conditions">Used to request specific records (optional)</param>
        /// <param name="childConditions">Used to request multiple values from a child collection field (optional)</param>
        /// <param name="customFieldConditions">Used to request custom field values (optional)</param>
        /// <param name="orderBy">Used to sort records by field name (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to specify the page of results to return (optional, default to 1)</param>
        /// <param name="pageSize">Used to specify the number of records to return per page (optional, default to 25)</param>
        /// <param name="pageId">Used to specify a page id to retrieve a dataset in chunks instead of specifying a page &amp; page size. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetCompanyM365contactsyncPropertyCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetCompanyM365contactsyncPropertyCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of the total number of records that exist based on the given conditions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id (Usually in the form of uuidv4)</param>
        /// <param name="conditions">Used to request specific records (optional)</param>
        /// <param name="childConditions">Used to request multiple values from a child collection field (optional)</param>
        /// <param name="customFieldConditions">Used to request custom field values (optional)</param>
        /// <param name="orderBy">Used to sort records by field name (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to specify the page of results to return (optional, default to 1)</param>
        /// <param name="pageSize">Used to specify the number of records to return per page (optional, default to 25)</param>
        /// <param name="pageId">Used to specify a page id to retrieve a dataset in chunks instead of specifying a page &amp; page size. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetCompanyM365contactsyncPropertyCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncPropertiesApi->GetCompanyM365contactsyncPropertyCount");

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
            localVarRequestOptions.Operation = "M365ContactSyncPropertiesApi.GetCompanyM365contactsyncPropertyCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/company/m365contactsync/property/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyM365contactsyncPropertyCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id (Usually in the form of uuidv4)</param>
        /// <param name="id">M365contactsync id</param>
        /// <param name="conditions">Used to request specific records (optional)</param>
        /// <param name="childConditions">Used to request multiple values from a child collection field (optional)</param>
        /// <param name="customFieldConditions">Used to request custom field values (optional)</param>
        /// <param name="orderBy">Used to sort records by field name (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to specify the page of results to return (optional, default to 1)</param>
        /// <param name="pageSize">Used to specify the number of records to return per page (optional, default to 25)</param>
        /// <param name="pageId">Used to specify a page id to retrieve a dataset in chunks instead of specifying a page &amp; page size. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;M365ContactSyncProperty&gt;</returns>
        public List<Velriren.Model.M365ContactSyncProperty> GetCompanyM365contactsyncPropertyExcluded(string clientId, int id, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<Velriren.Model.M365ContactSyncProperty>> localVarResponse = GetCompanyM365contactsyncPropertyExcludedWithHttpInfo(clientId, id, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // This returns the list body. It may be empty when nothing matches the filters.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id (Usually in the form of uuidv4)</param>
        /// <param name="id">M365contactsync id</param>
        /// <param name="conditions">Used to request specific records (optional)</param>
        /// <param name="childConditions">Used to request multiple values from a child collection field (optional)</param>
        /// <param name="customFieldConditions">Used to request custom field values (optional)</param>
        /// <param name="orderBy">Used to sort records by field name (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to specify the page of results to return (optional, default to 1)</param>
        /// <param name="pageSize">Used to specify the number of records to return per page (optional, default to 25)</param>
        /// <param name="pageId">Used to specify a page id to retrieve a dataset in chunks instead of specifying a page &amp; page size. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;M365ContactSyncProperty&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.M365ContactSyncProperty>> GetCompanyM365contactsyncPropertyExcludedWithHttpInfo(string clientId, int id, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncPropertiesApi->GetCompanyM365contactsyncPropertyExcluded");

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

            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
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
            // The clientId header is added after the query parameters. The order does not matter
            // because headers and query are separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "M365ContactSyncPropertiesApi.GetCompanyM365contactsyncPropertyExcluded";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.M365ContactSyncProperty>>("/company/m365contactsync/property/excluded", localVarRequestOptions, this.Configuration);
            
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetCompanyM365contactsyncPropertyExcluded", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id (Usually in the form of uuidv4)</param>
        /// <param name="id">M365contactsync id</param>
        /// <param name="conditions">Used to request specific records (optional)</param>
        /// <param name="childConditions">Used to request multiple values from a child collection field (optional)</param>
        /// <param name="customFieldConditions">Used to request custom field values (optional)</param>
        /// <param name="orderBy">Used to sort records by field name (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to specify the page of results to return (optional, default to 1)</param>
        /// <param name="pageSize">Used to specify the number of records to return per page (optional, default to 25)</param>
        /// <param name="pageId">Used to specify a page id to retrieve a dataset in chunks instead of specifying a page &amp; page size. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;M365ContactSyncProperty&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.M365ContactSyncProperty>> GetCompanyM365contactsyncPropertyExcludedAsync(string clientId, int id, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<List<Velriren.Model.M365ContactSyncProperty>> localVarResponse = await GetCompanyM365contactsyncPropertyExcludedWithHttpInfoAsync(clientId, id, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // The list is returned as deserialized, without further filtering or sorting here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id (Usually in the form of uuidv4)</param>
        /// <param name="id">M365contactsync id</param>
        /// <param name="conditions">Used to request specific records (optional)</param>
        /// <param name="childConditions">Used to request multiple values from a child collection field (optional)</param>
        /// <param name="customFieldConditions">Used to request custom field values (optional)</param>
        /// <param name="orderBy">Used to sort records by field name (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to specify the page of results to return (optional, default to 1)</param>
        /// <param name="pageSize">Used to specify the number of records to return per page (optional, default to 25)</param>
        /// <param name="pageId">Used to specify a page id to retrieve a dataset in chunks instead of specifying a page &amp; page size. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;M365ContactSyncProperty&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.M365ContactSyncProperty>>> GetCompanyM365contactsyncPropertyExcludedWithHttpInfoAsync(string clientId, int id, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncPropertiesApi->GetCompanyM365contactsyncPropertyExcluded");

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

            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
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
            localVarRequestOptions.Operation = "M365ContactSyncPropertiesApi.GetCompanyM365contactsyncPropertyExcluded";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.M365ContactSyncProperty>>("/company/m365contactsync/property/excluded", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyM365contactsyncPropertyExcluded", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id (Usually in the form of uuidv4)</param>
        /// <param name="id">M365contactsync id</param>
        /// <param name="conditions">Used to request specific records (optional)</param>
        /// <param name="childConditions">Used to request multiple values from a child collection field (optional)</param>
        /// <param name="customFieldConditions">Used to request custom field values (optional)</param>
        /// <param name="orderBy">Used to sort records by field name (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to specify the page of results to return (optional, default to 1)</param>
        /// <param name="pageSize">Used to specify the number of records to return per page (optional, default to 25)</param>
        /// <param name="pageId">Used to specify a page id to retrieve a dataset in chunks instead of specifying a page &amp; page size. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;M365ContactSyncProperty&gt;</returns>
        public List<Velriren.Model.M365ContactSyncProperty> GetCompanyM365contactsyncPropertyIncluded(string clientId, int id, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<Velriren.Model.M365ContactSyncProperty>> localVarResponse = GetCompanyM365contactsyncPropertyIncludedWithHttpInfo(clientId, id, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // This uses the same list shape as the excluded listing, only with a different route.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id (Usually in the form of uuidv4)</param>
        /// <param name="id">M365contactsync id</param>
        /// <param name="conditions">Used to request specific records (optional)</param>
        /// <param name="childConditions">Used to request multiple values from a child collection field (optional)</param>
        /// <param name="customFieldConditions">Used to request custom field values (optional)</param>
        /// <param name="orderBy">Used to sort records by field name (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to specify the page of results to return (optional, default to 1)</param>
        /// <param name="pageSize">Used to specify the number of records to return per page (optional, default to 25)</param>
        /// <param name="pageId">Used to specify a page id to retrieve a dataset in chunks instead of specifying a page &amp; page size. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;M365ContactSyncProperty&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.M365ContactSyncProperty>> GetCompanyM365contactsyncPropertyIncludedWithHttpInfo(string clientId, int id, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncPropertiesApi->GetCompanyM365contactsyncPropertyIncluded");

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

            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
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
            localVarRequestOptions.Operation = "M365ContactSyncPropertiesApi.GetCompanyM365contactsyncPropertyIncluded";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.M365ContactSyncProperty>>("/company/m365contactsync/property/included", localVarRequestOptions, this.Configuration);
            
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetCompanyM365contactsyncPropertyIncluded", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id (Usually in the form of uuidv4)</param>
        /// <param name="id">M365contactsync id</param>
        /// <param name="conditions">Used to request specific records (optional)</param>
        /// <param name="childConditions">Used to request multiple values from a child collection field (optional)</param>
        /// <param name="customFieldConditions">Used to request custom field values (optional)</param>
        /// <param name="orderBy">Used to sort records by field name (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to specify the page of results to return (optional, default to 1)</param>
        /// <param name="pageSize">Used to specify the number of records to return per page (optional, default to 25)</param>
        /// <param name="pageId">Used to specify a page id to retrieve a dataset in chunks instead of specifying a page &amp; page size. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;M365ContactSyncProperty&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.M365ContactSyncProperty>> GetCompanyM365contactsyncPropertyIncludedAsync(string clientId, int id, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<List<Velriren.Model.M365ContactSyncProperty>> localVarResponse = await GetCompanyM365contactsyncPropertyIncludedWithHttpInfoAsync(clientId, id, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // The result is the body of the included listing.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id (Usually in the form of uuidv4)</param>
        /// <param name="id">M365contactsync id</param>
        /// <param name="conditions">Used to request specific records (optional)</param>
        /// <param name="childConditions">Used to request multiple values from a child collection field (optional)</param>
        /// <param name="customFieldConditions">Used to request custom field values (optional)</param>
        /// <param name="orderBy">Used to sort records by field name (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to specify the page of results to return (optional, default to 1)</param>
        /// <param name="pageSize">Used to specify the number of records to return per page (optional, default to 25)</param>
        /// <param name="pageId">Used to specify a page id to retrieve a dataset in chunks instead of specifying a page &amp; page size. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;M365ContactSyncProperty&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.M365ContactSyncProperty>>> GetCompanyM365contactsyncPropertyIncludedWithHttpInfoAsync(string clientId, int id, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncPropertiesApi->GetCompanyM365contactsyncPropertyIncluded");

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

            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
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
            localVarRequestOptions.Operation = "M365ContactSyncPropertiesApi.GetCompanyM365contactsyncPropertyIncluded";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.M365ContactSyncProperty>>("/company/m365contactsync/property/included", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyM365contactsyncPropertyIncluded", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id (Usually in the form of uuidv4)</param>
        /// <param name="m365ContactSyncProperty">Property Data to reference</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>M365ContactSyncProperty</returns>
        public Velriren.Model.M365ContactSyncProperty PostCompanyM365contactsyncProperty(string clientId, Velriren.Model.M365ContactSyncProperty m365ContactSyncProperty, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.M365ContactSyncProperty> localVarResponse = PostCompanyM365contactsyncPropertyWithHttpInfo(clientId, m365ContactSyncProperty, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id (Usually in the form of uuidv4)</param>
        /// <param name="m365ContactSyncProperty">Property Data to reference</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of M365ContactSyncProperty</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.M365ContactSyncProperty> PostCompanyM365contactsyncPropertyWithHttpInfo(string clientId, Velriren.Model.M365ContactSyncProperty m365ContactSyncProperty, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncPropertiesApi->PostCompanyM365contactsyncProperty");
            // verify the required parameter 'm365ContactSyncProperty' is set
            if (m365ContactSyncProperty == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'm365ContactSyncProperty' when calling M365ContactSyncPropertiesApi->PostCompanyM365contactsyncProperty");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Only a create sends a body, so only it declares application/json as the content
            // type.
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model object is set as the request body and is serialized as JSON to match the
            // declared content type.
            localVarRequestOptions.Data = m365ContactSyncProperty;
            localVarRequestOptions.Operation = "M365ContactSyncPropertiesApi.PostCompanyM365contactsyncProperty";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.M365ContactSyncProperty>("/company/m365contactsync/property", localVarRequestOptions, this.Configuration);
            
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PostCompanyM365contactsyncProperty", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The returned response holds the record as the server sent it back, which may differ
            // from the object that was posted.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id (Usually in the form of uuidv4)</param>
        /// <param name="m365ContactSyncProperty">Property Data to reference</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of M365ContactSyncProperty</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.M365ContactSyncProperty> PostCompanyM365contactsyncPropertyAsync(string clientId, Velriren.Model.M365ContactSyncProperty m365ContactSyncProperty, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Velriren.Model.M365ContactSyncProperty> localVarResponse = await PostCompanyM365contactsyncPropertyWithHttpInfoAsync(clientId, m365ContactSyncProperty, operationIndex, cancellationToken).ConfigureAwait(false);
            // The created record from the response body is returned, not the argument passed in.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id (Usually in the form of uuidv4)</param>
        /// <param name="m365ContactSyncProperty">Property Data to reference</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (M365ContactSyncProperty)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.M365ContactSyncProperty>> PostCompanyM365contactsyncPropertyWithHttpInfoAsync(string clientId, Velriren.Model.M365ContactSyncProperty m365ContactSyncProperty, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling M365ContactSyncPropertiesApi->PostCompanyM365contactsyncProperty");
            // verify the required parameter 'm365ContactSyncProperty' is set
            if (m365ContactSyncProperty == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'm365ContactSyncProperty' when calling M365ContactSyncPropertiesApi->PostCompanyM365contactsyncProperty");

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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same body assignment as in the synchronous create. The object is not copied
            // here, so changing it before the await completes can affect what is sent.
            localVarRequestOptions.Data = m365ContactSyncProperty;
            localVarRequestOptions.Operation = "M365ContactSyncPropertiesApi.PostCompanyM365contactsyncProperty";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.M365ContactSyncProperty>("/company/m365contactsync/property", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyM365contactsyncProperty", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
