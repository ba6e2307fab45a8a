using System;
using System.Collections.Generic;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;
using System.ComponentModel.DataAnnotations;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ContactRelationshipsApi : IContactRelationshipsApi, IContactRelationshipsApiSync, Velriren.Client.IApiAccessor, IContactRelationshipsApiAsync
    {
        /// <summary>
        /// Starts as a factory that returns null for every response, which the request methods read
        /// as "no error". Every constructor replaces it with the default factory, so this value
        /// only lasts until construction finishes.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactRelationshipsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public ContactRelationshipsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactRelationshipsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public ContactRelationshipsApi(String basePath)
        {
            // The global settings are merged with a configuration that carries only the base path.
            // When basePath is null, as with the parameterless constructor, whatever the merge
            // produces for a missing path is what both clients are built with.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The base path is copied into each client when it is created. Setting Configuration
            // to a new value later does not move these clients, but GetBasePath will report the
            // new value.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The blocking and asynchronous calls use two separate client instances, both built
            // from the same merged base path.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactRelationshipsApi"/> class
        /// </summary>
        /// <returns></returns>
        public ContactRelationshipsApi(Velriren.Client.Configuration configuration)
        {
            // This check runs before the merge, so a null configuration fails here with
            // ArgumentNullException rather than inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance in the same way as
            // the base-path constructor.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactRelationshipsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ContactRelationshipsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // The injected clients and configuration are all required. Each one is checked before
            // any field is assigned, so a failed call leaves no half-built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one uses the supplied clients and configuration
            // as given. Nothing is merged with the global configuration, and no client is built
            // from the base path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // This constructor also installs the default factory, so injected clients still have
            // error responses turned into exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>Returns the AsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }
        
        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        /// <value>Returns the SynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from Configuration, not from the clients. It can therefore differ from
            // the path the clients actually use if either one was replaced after construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Each request method calls this getter. A delegate with several targets returns
                // only the last target's result, so an exception built by an earlier target would
                // be lost. The getter refuses such a delegate here, and every API call then fails
                // with InvalidOperationException until a single-target factory or null is
                // assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null. The request methods then skip error mapping and return
            // every response, whatever its status, to the caller.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete an existing contactRelationship.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique identifier associated with a connection between a contact and a company.</param>
        /// <param name="clientId">A unique identifier associated with the integrating client.  This identifier will be used by CW when contacting clients of integration applications on behalf of the integrating application.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteCompanyContactsRelationshipsById(int id, string clientId, int operationIndex = 0)
        {
            // Only the response from the HTTP-info call is discarded here. Error responses still
            // surface as exceptions from that call, as long as a factory is set.
            DeleteCompanyContactsRelationshipsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete an existing contactRelationship.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique identifier associated with a connection between a contact and a company.</param>
        /// <param name="clientId">A unique identifier associated with the integrating client.  This identifier will be used by CW when contacting clients of integration applications on behalf of the integrating application.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyContactsRelationshipsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactRelationshipsApi->DeleteCompanyContactsRelationshipsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no content type is offered. The Content-Type header is
            // added only when the selector returns a non-null value for this empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept type is listed for delete either. Whether an Accept header is sent depends
            // entirely on what the selector returns for an empty list.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id is a non-nullable int, so it needs no null check. Any value, including 0 or a
            // negative number, is formatted and placed into the {id} segment of the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header, not in the query. The null check above is the
            // only validation, so an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are stored on the request options for the client to
            // use. The index is whatever the caller passed, 0 by default.
            localVarRequestOptions.Operation = "ContactRelationshipsApi.DeleteCompanyContactsRelationshipsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/contacts/relationships/{id}", localVarRequestOptions, this.Configuration);
            // The factory sees every response, including successful ones. A null result means the
            // response is returned unchanged. A non-null result is thrown at once, so the caller
            // never receives the response object.
            if (ExceptionFactory != null)
            {
                // The name passed here is the bare method name. The Operation value on the request
                // options is prefixed with the class name.
                Exception _exception = ExceptionFactory("DeleteCompanyContactsRelationshipsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete an existing contactRelationship.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique identifier associated with a connection between a contact and a company.</param>
        /// <param name="clientId">A unique identifier associated with the integrating client.  This identifier will be used by CW when contacting clients of integration applications on behalf of the integrating application.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyContactsRelationshipsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task from a UI or request thread does not
            // deadlock on it.
            await DeleteCompanyContactsRelationshipsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an existing contactRelationship.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique identifier associated with a connection between a contact and a company.</param>
        /// <param name="clientId">A unique identifier associated with the integrating client.  This identifier will be used by CW when contacting clients of integration applications on behalf of the integrating application.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyContactsRelationshipsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactRelationshipsApi->DeleteCompanyContactsRelationshipsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ContactRelationshipsApi.DeleteCompanyContactsRelationshipsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/contacts/relationships/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCompanyContactsRelationshipsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get existing contactRelationships.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A unique identifier associated with the integrating client.  This identifier will be used by CW when contacting clients of integration applications on behalf of the integrating application.</param>
        /// <param name="conditions">Fields and values to search. (optional)</param>
        /// <param name="childConditions">Child conditions and values to search. (optional)</param>
        /// <param name="customFieldConditions">Indicates if custom field is searchable (optional)</param>
        /// <param name="orderBy">Attribute to sort by. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. Reduces response size and improve performance. (optional)</param>
        /// <param name="page">The page number to fetch data. (optional)</param>
        /// <param name="pageSize">Indicates maximum number of records to include in the response. (optional)</param>
        /// <param name="pageId">The index of the record for the beginning of the desired resultset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ContactRelationship&gt;</returns>
        public List<ContactRelationship> GetCompanyContactsRelationships(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the payload is returned. The status code and headers of the response are
            // dropped, so callers that need paging headers must use the HTTP-info variant.
            Velriren.Client.ApiResponse<List<Velriren.Model.ContactRelationship>> localVarResponse = GetCompanyContactsRelationshipsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get existing contactRelationships.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A unique identifier associated with the integrating client.  This identifier will be used by CW when contacting clients of integration applications on behalf of the integrating application.</param>
        /// <param name="conditions">Fields and values to search. (optional)</param>
        /// <param name="childConditions">Child conditions and values to search. (optional)</param>
        /// <param name="customFieldConditions">Indicates if custom field is searchable (optional)</param>
        /// <param name="orderBy">Attribute to sort by. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. Reduces response size and improve performance. (optional)</param>
        /// <param name="page">The page number to fetch data. (optional)</param>
        /// <param name="pageSize">Indicates maximum number of records to include in the response. (optional)</param>
        /// <param name="pageId">The index of the record for the beginning of the desired resultset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ContactRelationship&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.ContactRelationship>> GetCompanyContactsRelationshipsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactRelationshipsApi->GetCompanyContactsRelationships");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The list endpoints ask for one vendor JSON media type with a fixed version
            // parameter. Changing it changes which response shape the server is asked for.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is non-null. An empty string is not null,
            // so it is still sent as an empty query value.
            if (conditions != null)
            {
                // An empty collection format is passed, so the string is added as a single value
                // under its name and is not split.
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
            // Paging values are added only when they have a value. A page of 0 is not null, so it
            // is sent as given.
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
            // The header is added after the query parameters. The order does not matter to the
            // request, since headers and query values go into separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ContactRelationshipsApi.GetCompanyContactsRelationships";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.ContactRelationship>>("/company/contacts/relationships", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsRelationships", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get existing contactRelationships.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A unique identifier associated with the integrating client.  This identifier will be used by CW when contacting clients of integration applications on behalf of the integrating application.</param>
        /// <param name="conditions">Fields and values to search. (optional)</param>
        /// <param name="childConditions">Child conditions and values to search. (optional)</param>
        /// <param name="customFieldConditions">Indicates if custom field is searchable (optional)</param>
        /// <param name="orderBy">Attribute to sort by. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. Reduces response size and improve performance. (optional)</param>
        /// <param name="page">The page number to fetch data. (optional)</param>
        /// <param name="pageSize">Indicates maximum number of records to include in the response. (optional)</param>
        /// <param name="pageId">The index of the record for the beginning of the desired resultset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ContactRelationship&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.ContactRelationship>> GetCompanyContactsRelationshipsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<List<Velriren.Model.ContactRelationship>> localVarResponse = await GetCompanyContactsRelationshipsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get existing contactRelationships.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A unique identifier associated with the integrating client.  This identifier will be used by CW when contacting clients of integration applications on behalf of the integrating application.</param>
        /// <param name="conditions">Fields and values to search. (optional)</param>
        /// <param name="childConditions">Child conditions and values to search. (optional)</param>
        /// <param name="customFieldConditions">Indicates if custom field is searchable (optional)</param>
        /// <param name="orderBy">Attribute to sort by. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. Reduces response size and improve performance. (optional)</param>
        /// <param name="page">The page number to fetch data. (optional)</param>
        /// <param name="pageSize">Indicates maximum number of records to include in the response. (optional)</param>
        /// <param name="pageId">The index of the record for the beginning of the desired resultset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ContactRelationship&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.ContactRelationship>>> GetCompanyContactsRelationshipsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactRelationshipsApi->GetCompanyContactsRelationships");

            // The asynchronous variant builds the same request as the blocking one, parameter by
            // parameter. A change to either must be mirrored in the other, or the two will send
            // different requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "ContactRelationshipsApi.GetCompanyContactsRelationships";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.ContactRelationship>>("/company/contacts/relationships", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsRelationships", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an existing contactRelationship.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique identifier associated with a connection between a contact and a company.</param>
        /// <param name="clientId">A unique identifier associated with the integrating client.  This identifier will be used by CW when contacting clients of integration applications on behalf of the integrating application.</param>
        /// <param name="conditions">Fields and values to search. (optional)</param>
        /// <param name="childConditions">Child conditions and values to search. (optional)</param>
        /// <param name="customFieldConditions">Indicates if custom field is searchable (optional)</param>
        /// <param name="orderBy">Attribute to sort by. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. Reduces response size and improve performance. (optional)</param>
        /// <param name="page">The page number to fetch data. (optional)</param>
        /// <param name="pageSize">Indicates maximum number of records to include in the response. (optional)</param>
        /// <param name="pageId">The index of the record for the beginning of the desired resultset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactRelationship</returns>
        public Velriren.Model.ContactRelationship GetCompanyContactsRelationshipsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The by-id read accepts the same search and paging parameters as the list call. They
            // are sent as query values alongside the {id} path segment.
            Velriren.Client.ApiResponse<Velriren.Model.ContactRelationship> localVarResponse = GetCompanyContactsRelationshipsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an existing contactRelationship.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique identifier associated with a connection between a contact and a company.</param>
        /// <param name="clientId">A unique identifier associated with the integrating client.  This identifier will be used by CW when contacting clients of integration applications on behalf of the integrating application.</param>
        /// <param name="conditions">Fields and values to search. (optional)</param>
        /// <param name="childConditions">Child conditions and values to search. (optional)</param>
        /// <param name="customFieldConditions">Indicates if custom field is searchable (optional)</param>
        /// <param name="orderBy">Attribute to sort by. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. Reduces response size and improve performance. (optional)</param>
        /// <param name="page">The page number to fetch data. (optional)</param>
        /// <param name="pageSize">Indicates maximum number of records to include in the response. (optional)</param>
        /// <param name="pageId">The index of the record for the beginning of the desired resultset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactRelationship</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ContactRelationship> GetCompanyContactsRelationshipsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactRelationshipsApi->GetCompanyContactsRelationshipsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter is added before the query parameters. It fills {id} in the route,
            // while the query values are appended separately.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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

            localVarRequestOptions.Operation = "ContactRelationshipsApi.GetCompanyContactsRelationshipsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.ContactRelationship>("/company/contacts/relationships/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsRelationshipsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an existing contactRelationship.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique identifier associated with a connection between a contact and a company.</param>
        /// <param name="clientId">A unique identifier associated with the integrating client.  This identifier will be used by CW when contacting clients of integration applications on behalf of the integrating application.</param>
        /// <param name="conditions">Fields and values to search. (optional)</param>
        /// <param name="childConditions">Child conditions and values to search. (optional)</param>
        /// <param name="customFieldConditions">Indicates if custom field is searchable (optional)</param>
        /// <param name="orderBy">Attribute to sort by. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. Reduces response size and improve performance. (optional)</param>
        /// <param name="page">The page number to fetch data. (optional)</param>
        /// <param name="pageSize">Indicates maximum number of records to include in the response. (optional)</param>
        /// <param name="pageId">The index of the record for the beginning of the desired resultset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactRelationship</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ContactRelationship> GetCompanyContactsRelationshipsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Velriren.Model.ContactRelationship> localVarResponse = await GetCompanyContactsRelationshipsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get an existing contactRelationship.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique identifier associated with a connection between a contact and a company.</param>
        /// <param name="clientId">A unique identifier associated with the integrating client.  This identifier will be used by CW when contacting clients of integration applications on behalf of the integrating application.</param>
        /// <param name="conditions">Fields and values to search. (optional)</param>
        /// <param name="childConditions">Child conditions and values to search. (optional)</param>
        /// <param name="customFieldConditions">Indicates if custom field is searchable (optional)</param>
        /// <param name="orderBy">Attribute to sort by. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. Reduces response size and improve performance. (optional)</param>
        /// <param name="page">The page number to fetch data. (optional)</param>
        /// <param name="pageSize">Indicates maximum number of records to include in the response. (optional)</param>
        /// <param name="pageId">The index of the record for the beginning of the desired resultset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactRelationship)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ContactRelationship>> GetCompanyContactsRelationshipsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactRelationshipsApi->GetCompanyContactsRelationshipsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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

            localVarRequestOptions.Operation = "ContactRelationshipsApi.GetCompanyContactsRelationshipsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.ContactRelationship>("/company/contacts/relationships/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsRelationshipsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of existing contactRelationships.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A unique identifier associated with the integrating client.  This identifier will be used by CW when contacting clients of integration applications on behalf of the integrating application.</param>
        /// <param name="conditions">Fields and values to search. (optional)</param>
        /// <param name="childConditions">Child conditions and values to search. (optional)</param>
        /// <param name="customFieldConditions">Indicates if custom field is searchable (optional)</param>
        /// <param name="orderBy">Attribute to sort by. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. Reduces response size and improve performance. (optional)</param>
        /// <param name="page">The page number to fetch data. (optional)</param>
        /// <param name="pageSize">Indicates maximum number of records to include in the response. (optional)</param>
        /// <param name="pageId">The index of the record for the beginning of the desired resultset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyContactsRelationshipsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count call returns the Count model, not a number. Callers read the total from
            // that object.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyContactsRelationshipsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a count of existing contactRelationships.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A unique identifier associated with the integrating client.  This identifier will be used by CW when contacting clients of integration applications on behalf of the integrating application.</param>
        /// <param name="conditions">Fields and values to search. (optional)</param>
        /// <param name="childConditions">Child conditions and values to search. (optional)</param>
        /// <param name="customFieldConditions">Indicates if custom field is searchable (optional)</param>
        /// <param name="orderBy">Attribute to sort by. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. Reduces response size and improve performance. (optional)</param>
        /// <param name="page">The page number to fetch data. (optional)</param>
        /// <param name="pageSize">Indicates maximum number of records to include in the response. (optional)</param>
        /// <param name="pageId">The index of the record for the beginning of the desired resultset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyContactsRelationshipsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactRelationshipsApi->GetCompanyContactsRelationshipsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "ContactRelationshipsApi.GetCompanyContactsRelationshipsCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/contacts/relationships/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsRelationshipsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of existing contactRelationships.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A unique identifier associated with the integrating client.  This identifier will be used by CW when contacting clients of integration applications on behalf of the integrating application.</param>
        /// <param name="conditions">Fields and values to search. (optional)</param>
        /// <param name="childConditions">Child conditions and values to search. (optional)</param>
        /// <param name="customFieldConditions">Indicates if custom field is searchable (optional)</param>
        /// <param name="orderBy">Attribute to sort by. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. Reduces response size and improve performance. (optional)</param>
        /// <param name="page">The page number to fetch data. (optional)</param>
        /// <param name="pageSize">Indicates maximum number of records to include in the response. (optional)</param>
        /// <param name="pageId">The index of the record for the beginning of the desired resultset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyContactsRelationshipsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyContactsRelationshipsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a count of existing contactRelationships.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A unique identifier associated with the integrating client.  This identifier will be used by CW when contacting clients of integration applications on behalf of the integrating application.</param>
        /// <param name="conditions">Fields and values to search. (optional)</param>
        /// <param name="childConditions">Child conditions and values to search. (optional)</param>
        /// <param name="customFieldConditions">Indicates if custom field is searchable (optional)</param>
        /// <param name="orderBy">Attribute to sort by. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. Reduces response size and improve performance. (optional)</param>
        /// <param name="page">The page number to fetch data. (optional)</param>
        /// <param name="pageSize">Indicates maximum number of records to include in the response. (optional)</param>
        /// <param name="pageId">The index of the record for the beginning of the desired resultset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyContactsRelationshipsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactRelationshipsApi->GetCompanyContactsRelationshipsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "ContactRelationshipsApi.GetCompanyContactsRelationshipsCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/contacts/relationships/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsRelationshipsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing contactRelationship.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique identifier associated with a connection between a contact and a company.</param>
        /// <param name="clientId">A unique identifier associated with the integrating client.  This identifier will be used by CW when contacting clients of integration applications on behalf of the integrating application.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactRelationship</returns>
        public Velriren.Model.ContactRelationship PatchCompanyContactsRelationshipsById(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Patch returns the relationship as the server reports it after the update, not the
            // object the caller sent.
            Velriren.Client.ApiResponse<Velriren.Model.ContactRelationship> localVarResponse = PatchCompanyContactsRelationshipsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing contactRelationship.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique identifier associated with a connection between a contact and a company.</param>
        /// <param name="clientId">A unique identifier associated with the integrating client.  This identifier will be used by CW when contacting clients of integration applications on behalf of the integrating application.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactRelationship</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ContactRelationship> PatchCompanyContactsRelationshipsByIdWithHttpInfo(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactRelationshipsApi->PatchCompanyContactsRelationshipsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ContactRelationshipsApi->PatchCompanyContactsRelationshipsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Requests with a body declare JSON, so the list of patch operations is serialized as
            // a JSON array.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is attached as the body. The client serializes it when the request is sent,
            // so changes made to the list before then could show up in what is sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ContactRelationshipsApi.PatchCompanyContactsRelationshipsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.ContactRelationship>("/company/contacts/relationships/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyContactsRelationshipsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing contactRelationship.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique identifier associated with a connection between a contact and a company.</param>
        /// <param name="clientId">A unique identifier associated with the integrating client.  This identifier will be used by CW when contacting clients of integration applications on behalf of the integrating application.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactRelationship</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ContactRelationship> PatchCompanyContactsRelationshipsByIdAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Velriren.Model.ContactRelationship> localVarResponse = await PatchCompanyContactsRelationshipsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing contactRelationship.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique identifier associated with a connection between a contact and a company.</param>
        /// <param name="clientId">A unique identifier associated with the integrating client.  This identifier will be used by CW when contacting clients of integration applications on behalf of the integrating application.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactRelationship)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ContactRelationship>> PatchCompanyContactsRelationshipsByIdWithHttpInfoAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactRelationshipsApi->PatchCompanyContactsRelationshipsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ContactRelationshipsApi->PatchCompanyContactsRelationshipsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ContactRelationshipsApi.PatchCompanyContactsRelationshipsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.ContactRelationship>("/company/contacts/relationships/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyContactsRelationshipsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new contactRelationship.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A unique identifier associated with the integrating client.  This identifier will be used by CW when contacting clients of integration applications on behalf of the integrating application.</param>
        /// <param name="contactRelationship"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactRelationship</returns>
        public Velriren.Model.ContactRelationship PostCompanyContactsRelationships(string clientId, Velriren.Model.ContactRelationship contactRelationship, int operationIndex = 0)
        {
            // Create returns the relationship as the server stored it, which can include values
            // the server assigned. The object passed in is not updated.
            Velriren.Client.ApiResponse<Velriren.Model.ContactRelationship> localVarResponse = PostCompanyContactsRelationshipsWithHttpInfo(clientId, contactRelationship, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new contactRelationship.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A unique identifier associated with the integrating client.  This identifier will be used by CW when contacting clients of integration applications on behalf of the integrating application.</param>
        /// <param name="contactRelationship"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactRelationship</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ContactRelationship> PostCompanyContactsRelationshipsWithHttpInfo(string clientId, Velriren.Model.ContactRelationship contactRelationship, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactRelationshipsApi->PostCompanyContactsRelationships");
            // verify the required parameter 'contactRelationship' is set
            if (contactRelationship == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactRelationship' when calling ContactRelationshipsApi->PostCompanyContactsRelationships");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model is the body, with no path id, because the server chooses the new
            // record's identity.
            localVarRequestOptions.Data = contactRelationship;

            localVarRequestOptions.Operation = "ContactRelationshipsApi.PostCompanyContactsRelationships";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.ContactRelationship>("/company/contacts/relationships", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyContactsRelationships", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new contactRelationship.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A unique identifier associated with the integrating client.  This identifier will be used by CW when contacting clients of integration applications on behalf of the integrating application.</param>
        /// <param name="contactRelationship"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactRelationship</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ContactRelationship> PostCompanyContactsRelationshipsAsync(string clientId, Velriren.Model.ContactRelationship contactRelationship, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Velriren.Model.ContactRelationship> localVarResponse = await PostCompanyContactsRelationshipsWithHttpInfoAsync(clientId, contactRelationship, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new contactRelationship.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A unique identifier associated with the integrating client.  This identifier will be used by CW when contacting clients of integration applications on behalf of the integrating application.</param>
        /// <param name="contactRelationship"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactRelationship)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ContactRelationship>> PostCompanyContactsRelationshipsWithHttpInfoAsync(string clientId, Velriren.Model.ContactRelationship contactRelationship, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactRelationshipsApi->PostCompanyContactsRelationships");
            // verify the required parameter 'contactRelationship' is set
            if (contactRelationship == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactRelationship' when calling ContactRelationshipsApi->PostCompanyContactsRelationships");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = contactRelationship;

            localVarRequestOptions.Operation = "ContactRelationshipsApi.PostCompanyContactsRelationships";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.ContactRelationship>("/company/contacts/relationships", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyContactsRelationships", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing contactRelationship.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique identifier associated with a connection between a contact and a company.</param>
        /// <param name="clientId">A unique identifier associated with the integrating client.  This identifier will be used by CW when contacting clients of integration applications on behalf of the integrating application.</param>
        /// <param name="contactRelationship"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactRelationship</returns>
        public Velriren.Model.ContactRelationship PutCompanyContactsRelationshipsById(int id, string clientId, Velriren.Model.ContactRelationship contactRelationship, int operationIndex = 0)
        {
            // Put sends the full object for the given id. The id in the path decides which record
            // is replaced, whatever id the body itself may carry.
            Velriren.Client.ApiResponse<Velriren.Model.ContactRelationship> localVarResponse = PutCompanyContactsRelationshipsByIdWithHttpInfo(id, clientId, contactRelationship, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing contactRelationship.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique identifier associated with a connection between a contact and a company.</param>
        /// <param name="clientId">A unique identifier associated with the integrating client.  This identifier will be used by CW when contacting clients of integration applications on behalf of the integrating application.</param>
        /// <param name="contactRelationship"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactRelationship</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ContactRelationship> PutCompanyContactsRelationshipsByIdWithHttpInfo(int id, string clientId, Velriren.Model.ContactRelationship contactRelationship, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactRelationshipsApi->PutCompanyContactsRelationshipsById");
            // verify the required parameter 'contactRelationship' is set
            if (contactRelationship == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactRelationship' when calling ContactRelationshipsApi->PutCompanyContactsRelationshipsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full replacement body goes with the PUT. Patch, by contrast, sends only a list
            // of operations.
            localVarRequestOptions.Data = contactRelationship;

            localVarRequestOptions.Operation = "ContactRelationshipsApi.PutCompanyContactsRelationshipsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.ContactRelationship>("/company/contacts/relationships/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyContactsRelationshipsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing contactRelationship.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique identifier associated with a connection between a contact and a company.</param>
        /// <param name="clientId">A unique identifier associated with the integrating client.  This identifier will be used by CW when contacting clients of integration applications on behalf of the integrating application.</param>
        /// <param name="contactRelationship"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactRelationship</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ContactRelationship> PutCompanyContactsRelationshipsByIdAsync(int id, string clientId, Velriren.Model.ContactRelationship contactRelationship, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Velriren.Model.ContactRelationship> localVarResponse = await PutCompanyContactsRelationshipsByIdWithHttpInfoAsync(id, clientId, contactRelationship, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing contactRelationship.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique identifier associated with a connection between a contact and a company.</param>
        /// <param name="clientId">A unique identifier associated with the integrating client.  This identifier will be used by CW when contacting clients of integration applications on behalf of the integrating application.</param>
        /// <param name="contactRelationship"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactRelationship)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ContactRelationship>> PutCompanyContactsRelationshipsByIdWithHttpInfoAsync(int id, string clientId, Velriren.Model.ContactRelationship contactRelationship, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactRelationshipsApi->PutCompanyContactsRelationshipsById");
            // verify the required parameter 'contactRelationship' is set
            if (contactRelationship == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactRelationship' when calling ContactRelationshipsApi->PutCompanyContactsRelationshipsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = contactRelationship;

            localVarRequestOptions.Operation = "ContactRelationshipsApi.PutCompanyContactsRelationshipsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.ContactRelationship>("/company/contacts/relationships/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The asynchronous PUT passes the caller's token through to the client. Cancellation
            // therefore surfaces from this await, before any exception mapping runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyContactsRelationshipsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
