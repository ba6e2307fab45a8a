using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class LdapConfigurationsApi : ILdapConfigurationsApi
    {
        /// <summary>
        /// The default factory returns null for every response, so no call would throw. All
        /// constructors replace it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapConfigurationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public LdapConfigurationsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapConfigurationsApi"/> class
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public LdapConfigurationsApi(String basePath)
        {
            // The per-instance settings are layered over GlobalConfiguration.Instance.
            // MergeConfigurations decides which value wins, so a null basePath here does not by
            // itself leave BasePath null.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient objects. Both
            // are built from the merged base path, so they start out pointing at the same server.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapConfigurationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public LdapConfigurationsApi(Velriren.Client.Configuration configuration)
        {
            // Throws before merging, because MergeConfigurations is given this object as the
            // overriding layer.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Same merge as the basePath constructor, except that every setting in the caller's
            // configuration takes part, not just BasePath.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapConfigurationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public LdapConfigurationsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required here. Unlike the other constructors, nothing is
            // created or defaulted in their place.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is used exactly as given and is not merged with
            // GlobalConfiguration.Instance. Global settings therefore apply only if the caller's
            // object already carries them.
            this.Configuration = configuration;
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
                // A multicast delegate would run every handler but hand back only the last one's
                // exception. Reading the property rejects that case, and every API call reads it
                // before inspecting the response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null. Every call checks for null and then returns the raw
            // response without asking for an exception.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete ldapConfiguration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID for this instance of LdapConfiguration</param>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator's clientId and access those customized objects or fields.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSystemLdapConfigurationsById(int id, string clientId, int operationIndex = 0)
        {
            // Only the status-free wrapper. The ApiResponse, including status code and headers, is
            // discarded, and failures surface only through ExceptionFactory.
            DeleteSystemLdapConfigurationsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete ldapConfiguration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID for this instance of LdapConfiguration</param>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator's clientId and access those customized objects or fields.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemLdapConfigurationsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LdapConfigurationsApi->DeleteSystemLdapConfigurationsById");

            // A fresh RequestOptions object is built per call, so headers, path values and query
            // values never leak between calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content type is offered. The null check below then keeps
            // Content-Type off the request.
            string[] _contentTypes = new string[] {
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No media type is listed for the delete response, which has no body to deserialize.
            // If SelectHeaderAccept yields null, Accept is not sent.
            string[] _accepts = new string[] {
                };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} placeholder in the route below. The int is turned into text by
            // ParameterToString, so 42 becomes "/system/ldapConfigurations/42".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as an HTTP header, not in the query. It is required, and a null
            // value is rejected above before any request is built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are handed to the client layer together with the
            // request. They identify which endpoint and which call this is; they are not part of
            // the URL.
            localVarRequestOptions.Operation = "LdapConfigurationsApi.DeleteSystemLdapConfigurationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/ldapConfigurations/{id}", localVarRequestOptions, this.Configuration);
            // A returned exception is thrown here. A null result means the response, including any
            // non-success status, goes back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSystemLdapConfigurationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete ldapConfiguration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID for this instance of LdapConfiguration</param>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator's clientId and access those customized objects or fields.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemLdapConfigurationsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on the task does not deadlock on it.
            await DeleteSystemLdapConfigurationsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete ldapConfiguration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID for this instance of LdapConfiguration</param>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator's clientId and access those customized objects or fields.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemLdapConfigurationsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LdapConfigurationsApi->DeleteSystemLdapConfigurationsById");

            // Same request shape as the synchronous delete; only the transport call differs.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "LdapConfigurationsApi.DeleteSystemLdapConfigurationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/ldapConfigurations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the synchronous path: the factory decides whether the response becomes
            // an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSystemLdapConfigurationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of ldapConfigurations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator's clientId and access those customized objects or fields.</param>
        /// <param name="conditions">Uses a syntax similar to SQL with an SQL-like &#39;WHERE&#39; clause. It supports operators such as *&#x3D;, !&#x3D;, and &lt;, and provides functions like &#39;contains&#39;. Example conditions &#x3D; new [\&quot;contains(specialConditions,&#39;applyTax &#x3D; Y&#39;) and (type in (1,2,3))\&quot;] (optional)</param>
        /// <param name="childConditions">Allows you to query the child records of the entities this endpoint returns and filter the entity result based on those children.  Example: /service/tickets?childConditions &#x3D; {&quot;timeEntries&quot;:&quot;hoursClaimed !&#x3D; null&quot;} returns all tickets that have a time entry with a non-null hoursClaimed. (optional)</param>
        /// <param name="customFieldConditions">Allows you to query the customField values in records based on the custom field ID. (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to sort a response by. * Syntax example: OrderBy&#x3D;[field] ASC/DESC * Example: /finance/agreements?orderBy &#x3D; id asc, name desc (optional)</param>
        /// <param name="fields">Allows you to specify which fields to return as a response to an API endpoint. * Syntax example: fields&#x3D;[field],[field] * Example: GET service/tickets?fields&#x3D;board,closedDate (optional)</param>
        /// <param name="page">Allows you to retrieve objects on a specific page within the result of the query and the given pageSize. (optional)</param>
        /// <param name="pageSize">Allows you to specify the number of records are returned per page with a maximum pageSize of 1000. (optional)</param>
        /// <param name="pageId">Allows for quicker paginating of large datasets. page and pageId cannot be used in the same request. Please note paging with pageId returns next and previous links in the header of the response with direct queries to get the additional pages. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;LdapConfiguration&gt;</returns>
        public List<LdapConfiguration> GetSystemLdapConfigurations(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only Data. The status code and headers stay inside the ApiResponse that the
            // WithHttpInfo form exposes.
            Velriren.Client.ApiResponse<List<LdapConfiguration>> localVarResponse = GetSystemLdapConfigurationsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of ldapConfigurations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator's clientId and access those customized objects or fields.</param>
        /// <param name="conditions">Uses a syntax similar to SQL with an SQL-like &#39;WHERE&#39; clause. It supports operators such as *&#x3D;, !&#x3D;, and &lt;, and provides functions like &#39;contains&#39;. Example conditions &#x3D; new [\&quot;contains(specialConditions,&#39;applyTax &#x3D; Y&#39;) and (type in (1,2,3))\&quot;] (optional)</param>
        /// <param name="childConditions">Allows you to query the child records of the entities this endpoint returns and filter the entity result based on those children.  Example: /service/tickets?childConditions &#x3D; {&quot;timeEntries&quot;:&quot;hoursClaimed !&#x3D; null&quot;} returns all tickets that have a time entry with a non-null hoursClaimed. (optional)</param>
        /// <param name="customFieldConditions">Allows you to query the customField values in records based on the custom field ID. (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to sort a response by. * Syntax example: OrderBy&#x3D;[field] ASC/DESC * Example: /finance/agreements?orderBy &#x3D; id asc, name desc (optional)</param>
        /// <param name="fields">Allows you to specify which fields to return as a response to an API endpoint. * Syntax example: fields&#x3D;[field],[field] * Example: GET service/tickets?fields&#x3D;board,closedDate (optional)</param>
        /// <param name="page">Allows you to retrieve objects on a specific page within the result of the query and the given pageSize. (optional)</param>
        /// <param name="pageSize">Allows you to specify the number of records are returned per page with a maximum pageSize of 1000. (optional)</param>
        /// <param name="pageId">Allows for quicker paginating of large datasets. page and pageId cannot be used in the same request. Please note paging with pageId returns next and previous links in the header of the response with direct queries to get the additional pages. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;LdapConfiguration&gt;</returns>
        public Velriren.Client.ApiResponse<List<LdapConfiguration>> GetSystemLdapConfigurationsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LdapConfigurationsApi->GetSystemLdapConfigurations");

            // Listing sends no body, so the content-type list below is empty.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pins a vendor media type with an API version. The server shapes its
            // response by this version, so changing it can change the fields that come back.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null. An empty string is not null and is still
            // sent as an empty query value.
            if (conditions != null)
            {
                // ParameterToMultiMap with an empty collection format adds the value under a
                // single key, here "conditions".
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
            // page, pageSize and pageId are nullable, so leaving them out lets the server apply
            // its own paging defaults. The parameter notes say page and pageId must not be sent
            // together, and nothing here prevents that.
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
            // The header is added after the query values. Order does not matter to the request,
            // since headers and query travel separately.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "LdapConfigurationsApi.GetSystemLdapConfigurations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<LdapConfiguration>>("/system/ldapConfigurations", localVarRequestOptions, this.Configuration);
            // The list is returned as deserialized. Whether an empty result is an empty list or
            // null depends on the response body and the deserializer.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemLdapConfigurations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of ldapConfigurations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator's clientId and access those customized objects or fields.</param>
        /// <param name="conditions">Uses a syntax similar to SQL with an SQL-like &#39;WHERE&#39; clause. It supports operators such as *&#x3D;, !&#x3D;, and &lt;, and provides functions like &#39;contains&#39;. Example conditions &#x3D; new [\&quot;contains(specialConditions,&#39;applyTax &#x3D; Y&#39;) and (type in (1,2,3))\&quot;] (optional)</param>
        /// <param name="childConditions">Allows you to query the child records of the entities this endpoint returns and filter the entity result based on those children.  Example: /service/tickets?childConditions &#x3D; {&quot;timeEntries&quot;:&quot;hoursClaimed !&#x3D; null&quot;} returns all tickets that have a time entry with a non-null hoursClaimed. (optional)</param>
        /// <param name="customFieldConditions">Allows you to query the customField values in records based on the custom field ID. (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to sort a response by. * Syntax example: OrderBy&#x3D;[field] ASC/DESC * Example: /finance/agreements?orderBy &#x3D; id asc, name desc (optional)</param>
        /// <param name="fields">Allows you to specify which fields to return as a response to an API endpoint. * Syntax example: fields&#x3D;[field],[field] * Example: GET service/tickets?fields&#x3D;board,closedDate (optional)</param>
        /// <param name="page">Allows you to retrieve objects on a specific page within the result of the query and the given pageSize. (optional)</param>
        /// <param name="pageSize">Allows you to specify the number of records are returned per page with a maximum pageSize of 1000. (optional)</param>
        /// <param name="pageId">Allows for quicker paginating of large datasets. page and pageId cannot be used in the same request. Please note paging with pageId returns next and previous links in the header of the response with direct queries to get the additional pages. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;LdapConfiguration&gt;</returns>
        public async System.Threading.Tasks.Task<List<LdapConfiguration>> GetSystemLdapConfigurationsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<List<LdapConfiguration>> localVarResponse = await GetSystemLdapConfigurationsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of ldapConfigurations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator's clientId and access those customized objects or fields.</param>
        /// <param name="conditions">Uses a syntax similar to SQL with an SQL-like &#39;WHERE&#39; clause. It supports operators such as *&#x3D;, !&#x3D;, and &lt;, and provides functions like &#39;contains&#39;. Example conditions &#x3D; new [\&quot;contains(specialConditions,&#39;applyTax &#x3D; Y&#39;) and (type in (1,2,3))\&quot;] (optional)</param>
        /// <param name="childConditions">Allows you to query the child records of the entities this endpoint returns and filter the entity result based on those children.  Example: /service/tickets?childConditions &#x3D; {&quot;timeEntries&quot;:&quot;hoursClaimed !&#x3D; null&quot;} returns all tickets that have a time entry with a non-null hoursClaimed. (optional)</param>
        /// <param name="customFieldConditions">Allows you to query the customField values in records based on the custom field ID. (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to sort a response by. * Syntax example: OrderBy&#x3D;[field] ASC/DESC * Example: /finance/agreements?orderBy &#x3D; id asc, name desc (optional)</param>
        /// <param name="fields">Allows you to specify which fields to return as a response to an API endpoint. * Syntax example: fields&#x3D;[field],[field] * Example: GET service/tickets?fields&#x3D;board,closedDate (optional)</param>
        /// <param name="page">Allows you to retrieve objects on a specific page within the result of the query and the given pageSize. (optional)</param>
        /// <param name="pageSize">Allows you to specify the number of records are returned per page with a maximum pageSize of 1000. (optional)</param>
        /// <param name="pageId">Allows for quicker paginating of large datasets. page and pageId cannot be used in the same request. Please note paging with pageId returns next and previous links in the header of the response with direct queries to get the additional pages. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;LdapConfiguration&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<LdapConfiguration>>> GetSystemLdapConfigurationsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LdapConfigurationsApi->GetSystemLdapConfigurations");

            // Async twin of the listing call: same headers, query rules and route.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "LdapConfigurationsApi.GetSystemLdapConfigurations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<LdapConfiguration>>("/system/ldapConfigurations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same exception rule as the synchronous listing call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemLdapConfigurations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Get an LdapConfiguration by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID for this instance of Configuration</param>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator&#39;s clientId and access those customized objects or fields.</param>
        /// <param name="conditions">Uses a syntax similar to SQL with an SQL-like &#39;WHERE&#39; clause. It supports operators such as *&#x3D;, !&#x3D;, and &lt;, and provides functions like &#39;contains&#39;. Example conditions &#x3D; new [\&quot;contains(specialConditions,&#39;applyTax &#x3D; Y&#39;) and (type in (1,2,3))\&quot;] (optional)</param>
        /// <param name="childConditions">Allows you to query the child records of the entities this endpoint returns and filter the entity result based on those children.  Example: /service/tickets?childConditions &#x3D; {&quot;timeEntries&quot;:&quot;hoursClaimed !&#x3D; null&quot;} returns all tickets that have a time entry with a non-null hoursClaimed. (optional)</param>
        /// <param name="customFieldConditions">Allows you to query the customField values in records based on the custom field ID. (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to sort a response by. * Syntax example: OrderBy&#x3D;[field] ASC/DESC * Example: /finance/agreements?orderBy &#x3D; id asc, name desc (optional)</param>
        /// <param name="fields">Allows you to specify which fields to return as a response to an API endpoint. * Syntax example: fields&#x3D;[field],[field] * Example: GET service/tickets?fields&#x3D;board,closedDate (optional)</param>
        /// <param name="page">Allows you to retrieve objects on a specific page within the result of the query and the given pageSize. (optional)</param>
        /// <param name="pageSize">Allows you to specify the number of records are returned per page with a maximum pageSize of 1000. (optional)</param>
        /// <param name="pageId">Allows for quicker paginating of large datasets. page and pageId cannot be used in the same request. Please note paging with pageId returns next and previous links in the header of the response with direct queries to get the additional pages. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>LdapConfiguration</returns>
        public LdapConfiguration GetSystemLdapConfigurationsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the deserialized configuration; status and headers are dropped.
            Velriren.Client.ApiResponse<LdapConfiguration> localVarResponse = GetSystemLdapConfigurationsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an LdapConfiguration by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID for this instance of Configuration</param>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator&#39;s clientId and access those customized objects or fields.</param>
        /// <param name="conditions">Uses a syntax similar to SQL with an SQL-like &#39;WHERE&#39; clause. It supports operators such as *&#x3D;, !&#x3D;, and &lt;, and provides functions like &#39;contains&#39;. Example conditions &#x3D; new [\&quot;contains(specialConditions,&#39;applyTax &#x3D; Y&#39;) and (type in (1,2,3))\&quot;] (optional)</param>
        /// <param name="childConditions">Allows you to query the child records of the entities this endpoint returns and filter the entity result based on those children.  Example: /service/tickets?childConditions &#x3D; {&quot;timeEntries&quot;:&quot;hoursClaimed !&#x3D; null&quot;} returns all tickets that have a time entry with a non-null hoursClaimed. (optional)</param>
        /// <param name="customFieldConditions">Allows you to query the customField values in records based on the custom field ID. (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to sort a response by. * Syntax example: OrderBy&#x3D;[field] ASC/DESC * Example: /finance/agreements?orderBy &#x3D; id asc, name desc (optional)</param>
        /// <param name="fields">Allows you to specify which fields to return as a response to an API endpoint. * Syntax example: fields&#x3D;[field],[field] * Example: GET service/tickets?fields&#x3D;board,closedDate (optional)</param>
        /// <param name="page">Allows you to retrieve objects on a specific page within the result of the query and the given pageSize. (optional)</param>
        /// <param name="pageSize">Allows you to specify the number of records are returned per page with a maximum pageSize of 1000. (optional)</param>
        /// <param name="pageId">Allows for quicker paginating of large datasets. page and pageId cannot be used in the same request. Please note paging with pageId returns next and previous links in the header of the response with direct queries to get the additional pages. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of LdapConfiguration</returns>
        public Velriren.Client.ApiResponse<LdapConfiguration> GetSystemLdapConfigurationsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LdapConfigurationsApi->GetSystemLdapConfigurationsById");

            // Get-by-id takes the same optional query filters as the listing call, applied to a
            // single record.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is set before the query values. Path and query are kept in separate
            // collections, so the order does not matter.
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

            localVarRequestOptions.Operation = "LdapConfigurationsApi.GetSystemLdapConfigurationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<LdapConfiguration>("/system/ldapConfigurations/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemLdapConfigurationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an LdapConfiguration by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID for this instance of Configuration</param>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator&#39;s clientId and access those customized objects or fields.</param>
        /// <param name="conditions">Uses a syntax similar to SQL with an SQL-like &#39;WHERE&#39; clause. It supports operators such as *&#x3D;, !&#x3D;, and &lt;, and provides functions like &#39;contains&#39;. Example conditions &#x3D; new [\&quot;contains(specialConditions,&#39;applyTax &#x3D; Y&#39;) and (type in (1,2,3))\&quot;] (optional)</param>
        /// <param name="childConditions">Allows you to query the child records of the entities this endpoint returns and filter the entity result based on those children.  Example: /service/tickets?childConditions &#x3D; {&quot;timeEntries&quot;:&quot;hoursClaimed !&#x3D; null&quot;} returns all tickets that have a time entry with a non-null hoursClaimed. (optional)</param>
        /// <param name="customFieldConditions">Allows you to query the customField values in records based on the custom field ID. (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to sort a response by. * Syntax example: OrderBy&#x3D;[field] ASC/DESC * Example: /finance/agreements?orderBy &#x3D; id asc, name desc (optional)</param>
        /// <param name="fields">Allows you to specify which fields to return as a response to an API endpoint. * Syntax example: fields&#x3D;[field],[field] * Example: GET service/tickets?fields&#x3D;board,closedDate (optional)</param>
        /// <param name="page">Allows you to retrieve objects on a specific page within the result of the query and the given pageSize. (optional)</param>
        /// <param name="pageSize">Allows you to specify the number of records are returned per page with a maximum pageSize of 1000. (optional)</param>
        /// <param name="pageId">Allows for quicker paginating of large datasets. page and pageId cannot be used in the same request. Please note paging with pageId returns next and previous links in the header of the response with direct queries to get the additional pages. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LdapConfiguration</returns>
        public async System.Threading.Tasks.Task<LdapConfiguration> GetSystemLdapConfigurationsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<LdapConfiguration> localVarResponse = await GetSystemLdapConfigurationsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get an LdapConfiguration by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID for this instance of Configuration</param>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator&#39;s clientId and access those customized objects or fields.</param>
        /// <param name="conditions">Uses a syntax similar to SQL with an SQL-like &#39;WHERE&#39; clause. It supports operators such as *&#x3D;, !&#x3D;, and &lt;, and provides functions like &#39;contains&#39;. Example conditions &#x3D; new [\&quot;contains(specialConditions,&#39;applyTax &#x3D; Y&#39;) and (type in (1,2,3))\&quot;] (optional)</param>
        /// <param name="childConditions">Allows you to query the child records of the entities this endpoint returns and filter the entity result based on those children.  Example: /service/tickets?childConditions &#x3D; {&quot;timeEntries&quot;:&quot;hoursClaimed !&#x3D; null&quot;} returns all tickets that have a time entry with a non-null hoursClaimed. (optional)</param>
        /// <param name="customFieldConditions">Allows you to query the customField values in records based on the custom field ID. (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to sort a response by. * Syntax example: OrderBy&#x3D;[field] ASC/DESC * Example: /finance/agreements?orderBy &#x3D; id asc, name desc (optional)</param>
        /// <param name="fields">Allows you to specify which fields to return as a response to an API endpoint. * Syntax example: fields&#x3D;[field],[field] * Example: GET service/tickets?fields&#x3D;board,closedDate (optional)</param>
        /// <param name="page">Allows you to retrieve objects on a specific page within the result of the query and the given pageSize. (optional)</param>
        /// <param name="pageSize">Allows you to specify the number of records are returned per page with a maximum pageSize of 1000. (optional)</param>
        /// <param name="pageId">Allows for quicker paginating of large datasets. page and pageId cannot be used in the same request. Please note paging with pageId returns next and previous links in the header of the response with direct queries to get the additional pages. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LdapConfiguration)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<LdapConfiguration>> GetSystemLdapConfigurationsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LdapConfigurationsApi->GetSystemLdapConfigurationsById");

            // Async twin of get-by-id, with the same path, header and query handling.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "LdapConfigurationsApi.GetSystemLdapConfigurationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LdapConfiguration>("/system/ldapConfigurations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemLdapConfigurationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of all ldapConfigurations in the system. You can use the conditions field to limit the count of ldapConfigurations returned rather than counting all records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator&#39;s clientId and access those customized objects or fields.</param>
        /// <param name="conditions">Uses a syntax similar to SQL with an SQL-like &#39;WHERE&#39; clause. It supports operators such as *&#x3D;, !&#x3D;, and &lt;, and provides functions like &#39;contains&#39;. Example conditions &#x3D; new [\&quot;contains(specialConditions,&#39;applyTax &#x3D; Y&#39;) and (type in (1,2,3))\&quot;] (optional)</param>
        /// <param name="childConditions">Allows you to query the child records of the entities this endpoint returns and filter the entity result based on those children.  Example: /service/tickets?childConditions &#x3D; {&quot;timeEntries&quot;:&quot;hoursClaimed !&#x3D; null&quot;} returns all tickets that have a time entry with a non-null hoursClaimed. (optional)</param>
        /// <param name="customFieldConditions">Allows you to query the customField values in records based on the custom field ID. (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to sort a response by. * Syntax example: OrderBy&#x3D;[field] ASC/DESC * Example: /finance/agreements?orderBy &#x3D; id asc, name desc (optional)</param>
        /// <param name="fields">Allows you to specify which fields to return as a response to an API endpoint. * Syntax example: fields&#x3D;[field],[field] * Example: GET service/tickets?fields&#x3D;board,closedDate (optional)</param>
        /// <param name="page">Allows you to retrieve objects on a specific page within the result of the query and the given pageSize. (optional)</param>
        /// <param name="pageSize">Allows you to specify the number of records are returned per page with a maximum pageSize of 1000. (optional)</param>
        /// <param name="pageId">Allows for quicker paginating of large datasets. page and pageId cannot be used in the same request. Please note paging with pageId returns next and previous links in the header of the response with direct queries to get the additional pages. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemLdapConfigurationsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Count takes the full set of filters. conditions limits what is counted; orderBy,
            // fields and paging are passed through as sent.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemLdapConfigurationsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of all ldapConfigurations in the system. You can use the conditions field to limit the count of ldapConfigurations returned rather than counting all records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator&#39;s clientId and access those customized objects or fields.</param>
        /// <param name="conditions">Uses a syntax similar to SQL with an SQL-like &#39;WHERE&#39; clause. It supports operators such as *&#x3D;, !&#x3D;, and &lt;, and provides functions like &#39;contains&#39;. Example conditions &#x3D; new [\&quot;contains(specialConditions,&#39;applyTax &#x3D; Y&#39;) and (type in (1,2,3))\&quot;] (optional)</param>
        /// <param name="childConditions">Allows you to query the child records of the entities this endpoint returns and filter the entity result based on those children.  Example: /service/tickets?childConditions &#x3D; {&quot;timeEntries&quot;:&quot;hoursClaimed !&#x3D; null&quot;} returns all tickets that have a time entry with a non-null hoursClaimed. (optional)</param>
        /// <param name="customFieldConditions">Allows you to query the customField values in records based on the custom field ID. (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to sort a response by. * Syntax example: OrderBy&#x3D;[field] ASC/DESC * Example: /finance/agreements?orderBy &#x3D; id asc, name desc (optional)</param>
        /// <param name="fields">Allows you to specify which fields to return as a response to an API endpoint. * Syntax example: fields&#x3D;[field],[field] * Example: GET service/tickets?fields&#x3D;board,closedDate (optional)</param>
        /// <param name="page">Allows you to retrieve objects on a specific page within the result of the query and the given pageSize. (optional)</param>
        /// <param name="pageSize">Allows you to specify the number of records are returned per page with a maximum pageSize of 1000. (optional)</param>
        /// <param name="pageId">Allows for quicker paginating of large datasets. page and pageId cannot be used in the same request. Please note paging with pageId returns next and previous links in the header of the response with direct queries to get the additional pages. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemLdapConfigurationsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LdapConfigurationsApi->GetSystemLdapConfigurationsCount");

            // The count request carries no body; only headers and query values are set.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "LdapConfigurationsApi.GetSystemLdapConfigurationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/ldapConfigurations/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemLdapConfigurationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of all ldapConfigurations in the system. You can use the conditions field to limit the count of ldapConfigurations returned rather than counting all records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator&#39;s clientId and access those customized objects or fields.</param>
        /// <param name="conditions">Uses a syntax similar to SQL with an SQL-like &#39;WHERE&#39; clause. It supports operators such as *&#x3D;, !&#x3D;, and &lt;, and provides functions like &#39;contains&#39;. Example conditions &#x3D; new [\&quot;contains(specialConditions,&#39;applyTax &#x3D; Y&#39;) and (type in (1,2,3))\&quot;] (optional)</param>
        /// <param name="childConditions">Allows you to query the child records of the entities this endpoint returns and filter the entity result based on those children.  Example: /service/tickets?childConditions &#x3D; {&quot;timeEntries&quot;:&quot;hoursClaimed !&#x3D; null&quot;} returns all tickets that have a time entry with a non-null hoursClaimed. (optional)</param>
        /// <param name="customFieldConditions">Allows you to query the customField values in records based on the custom field ID. (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to sort a response by. * Syntax example: OrderBy&#x3D;[field] ASC/DESC * Example: /finance/agreements?orderBy &#x3D; id asc, name desc (optional)</param>
        /// <param name="fields">Allows you to specify which fields to return as a response to an API endpoint. * Syntax example: fields&#x3D;[field],[field] * Example: GET service/tickets?fields&#x3D;board,closedDate (optional)</param>
        /// <param name="page">Allows you to retrieve objects on a specific page within the result of the query and the given pageSize. (optional)</param>
        /// <param name="pageSize">Allows you to specify the number of records are returned per page with a maximum pageSize of 1000. (optional)</param>
        /// <param name="pageId">Allows for quicker paginating of large datasets. page and pageId cannot be used in the same request. Please note paging with pageId returns next and previous links in the header of the response with direct queries to get the additional pages. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemLdapConfigurationsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemLdapConfigurationsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of all ldapConfigurations in the system. You can use the conditions field to limit the count of ldapConfigurations returned rather than counting all records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator&#39;s clientId and access those customized objects or fields.</param>
        /// <param name="conditions">Uses a syntax similar to SQL with an SQL-like &#39;WHERE&#39; clause. It supports operators such as *&#x3D;, !&#x3D;, and &lt;, and provides functions like &#39;contains&#39;. Example conditions &#x3D; new [\&quot;contains(specialConditions,&#39;applyTax &#x3D; Y&#39;) and (type in (1,2,3))\&quot;] (optional)</param>
        /// <param name="childConditions">Allows you to query the child records of the entities this endpoint returns and filter the entity result based on those children.  Example: /service/tickets?childConditions &#x3D; {&quot;timeEntries&quot;:&quot;hoursClaimed !&#x3D; null&quot;} returns all tickets that have a time entry with a non-null hoursClaimed. (optional)</param>
        /// <param name="customFieldConditions">Allows you to query the customField values in records based on the custom field ID. (optional)</param>
        /// <param name="orderBy">Allows you to specify which fields to sort a response by. * Syntax example: OrderBy&#x3D;[field] ASC/DESC * Example: /finance/agreements?orderBy &#x3D; id asc, name desc (optional)</param>
        /// <param name="fields">Allows you to specify which fields to return as a response to an API endpoint. * Syntax example: fields&#x3D;[field],[field] * Example: GET service/tickets?fields&#x3D;board,closedDate (optional)</param>
        /// <param name="page">Allows you to retrieve objects on a specific page within the result of the query and the given pageSize. (optional)</param>
        /// <param name="pageSize">Allows you to specify the number of records are returned per page with a maximum pageSize of 1000. (optional)</param>
        /// <param name="pageId">Allows for quicker paginating of large datasets. page and pageId cannot be used in the same request. Please note paging with pageId returns next and previous links in the header of the response with direct queries to get the additional pages. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemLdapConfigurationsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LdapConfigurationsApi->GetSystemLdapConfigurationsCount");

            // Async twin of the count call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "LdapConfigurationsApi.GetSystemLdapConfigurationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/ldapConfigurations/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemLdapConfigurationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing ldapConfiguration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID for this instance of Configuration</param>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator&#39;s clientId and access those customized objects or fields.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>LdapConfiguration</returns>
        public LdapConfiguration PatchSystemLdapConfigurationsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Patch sends a list of operations rather than a whole configuration. Fields not named
            // in the list are left to the server.
            Velriren.Client.ApiResponse<LdapConfiguration> localVarResponse = PatchSystemLdapConfigurationsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing ldapConfiguration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID for this instance of Configuration</param>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator&#39;s clientId and access those customized objects or fields.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of LdapConfiguration</returns>
        public Velriren.Client.ApiResponse<LdapConfiguration> PatchSystemLdapConfigurationsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LdapConfigurationsApi->PatchSystemLdapConfigurationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling LdapConfigurationsApi->PatchSystemLdapConfigurationsById");

            // patchOperation is checked only for null. An empty list passes and is sent as an
            // empty JSON array.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, so Content-Type is application/json.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Data is serialized into the request body by the client. The list is attached by
            // reference, not copied, so it should not be modified until the call completes.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "LdapConfigurationsApi.PatchSystemLdapConfigurationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<LdapConfiguration>("/system/ldapConfigurations/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemLdapConfigurationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing ldapConfiguration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID for this instance of Configuration</param>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator&#39;s clientId and access those customized objects or fields.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LdapConfiguration</returns>
        public async System.Threading.Tasks.Task<LdapConfiguration> PatchSystemLdapConfigurationsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<LdapConfiguration> localVarResponse = await PatchSystemLdapConfigurationsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing ldapConfiguration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID for this instance of Configuration</param>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator&#39;s clientId and access those customized objects or fields.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LdapConfiguration)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<LdapConfiguration>> PatchSystemLdapConfigurationsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LdapConfigurationsApi->PatchSystemLdapConfigurationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling LdapConfigurationsApi->PatchSystemLdapConfigurationsById");

            // Async twin of the patch call; the same null checks come first.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "LdapConfigurationsApi.PatchSystemLdapConfigurationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<LdapConfiguration>("/system/ldapConfigurations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemLdapConfigurationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates an ldapConfiguration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator&#39;s clientId and access those customized objects or fields.</param>
        /// <param name="ldapConfiguration"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>LdapConfiguration</returns>
        public LdapConfiguration PostSystemLdapConfigurations(string clientId, LdapConfiguration ldapConfiguration, int operationIndex = 0)
        {
            // Create returns the stored configuration as the server sends it back, which may
            // differ from what was sent.
            Velriren.Client.ApiResponse<LdapConfiguration> localVarResponse = PostSystemLdapConfigurationsWithHttpInfo(clientId, ldapConfiguration, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates an ldapConfiguration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator&#39;s clientId and access those customized objects or fields.</param>
        /// <param name="ldapConfiguration"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of LdapConfiguration</returns>
        public Velriren.Client.ApiResponse<LdapConfiguration> PostSystemLdapConfigurationsWithHttpInfo(string clientId, LdapConfiguration ldapConfiguration, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LdapConfigurationsApi->PostSystemLdapConfigurations");
            // verify the required parameter 'ldapConfiguration' is set
            if (ldapConfiguration == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ldapConfiguration' when calling LdapConfigurationsApi->PostSystemLdapConfigurations");

            // ldapConfiguration is required and is sent whole as the JSON body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model object is attached by reference and serialized when the request is sent.
            localVarRequestOptions.Data = ldapConfiguration;

            localVarRequestOptions.Operation = "LdapConfigurationsApi.PostSystemLdapConfigurations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<LdapConfiguration>("/system/ldapConfigurations", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemLdapConfigurations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates an ldapConfiguration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator&#39;s clientId and access those customized objects or fields.</param>
        /// <param name="ldapConfiguration"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LdapConfiguration</returns>
        public async System.Threading.Tasks.Task<LdapConfiguration> PostSystemLdapConfigurationsAsync(string clientId, LdapConfiguration ldapConfiguration, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<LdapConfiguration> localVarResponse = await PostSystemLdapConfigurationsWithHttpInfoAsync(clientId, ldapConfiguration, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates an ldapConfiguration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator&#39;s clientId and access those customized objects or fields.</param>
        /// <param name="ldapConfiguration"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LdapConfiguration)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<LdapConfiguration>> PostSystemLdapConfigurationsWithHttpInfoAsync(string clientId, LdapConfiguration ldapConfiguration, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LdapConfigurationsApi->PostSystemLdapConfigurations");
            // verify the required parameter 'ldapConfiguration' is set
            if (ldapConfiguration == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ldapConfiguration' when calling LdapConfigurationsApi->PostSystemLdapConfigurations");

            // Async twin of the create call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = ldapConfiguration;

            localVarRequestOptions.Operation = "LdapConfigurationsApi.PostSystemLdapConfigurations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<LdapConfiguration>("/system/ldapConfigurations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemLdapConfigurations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// &lt;DEPRECATED&gt;ldapConfigurations/testLink has been deprecated. Please use ldapConfigurations/testLink instead. Will be removed in 2025.6
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator&#39;s clientId and access those customized objects or fields.</param>
        /// <param name="ldapConfigurationTestLink">&lt;br&gt;Applicable API versions below 2024.6: LdapConfigurationTestLink has been deprecated. Please use LdapConfiguration. Will be removed in 2025.6&lt;br&gt;&lt;br&gt;</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SuccessResponse</returns>
        public SuccessResponse PostSystemLdapConfigurationsTestLink(string clientId, LdapConfigurationTestLink ldapConfigurationTestLink, int operationIndex = 0)
        {
            // Connection test: the response is a SuccessResponse, not a configuration.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = PostSystemLdapConfigurationsTestLinkWithHttpInfo(clientId, ldapConfigurationTestLink, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// &lt;DEPRECATED&gt;ldapConfigurations/testLink has been deprecated. Please use ldapConfigurations/testLink instead. Will be removed in 2025.6
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator&#39;s clientId and access those customized objects or fields.</param>
        /// <param name="ldapConfigurationTestLink">&lt;br&gt;Applicable API versions below 2024.6: LdapConfigurationTestLink has been deprecated. Please use LdapConfiguration. Will be removed in 2025.6&lt;br&gt;&lt;br&gt;</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SuccessResponse</returns>
        public Velriren.Client.ApiResponse<SuccessResponse> PostSystemLdapConfigurationsTestLinkWithHttpInfo(string clientId, LdapConfigurationTestLink ldapConfigurationTestLink, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LdapConfigurationsApi->PostSystemLdapConfigurationsTestLink");
            // verify the required parameter 'ldapConfigurationTestLink' is set
            if (ldapConfigurationTestLink == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ldapConfigurationTestLink' when calling LdapConfigurationsApi->PostSystemLdapConfigurationsTestLink");

            // ldapConfigurationTestLink is required and is posted as JSON to the testLink route.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = ldapConfigurationTestLink;

            localVarRequestOptions.Operation = "LdapConfigurationsApi.PostSystemLdapConfigurationsTestLink";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SuccessResponse>("/system/ldapConfigurations/testLink", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemLdapConfigurationsTestLink", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// &lt;DEPRECATED&gt;ldapConfigurations/testLink has been deprecated. Please use ldapConfigurations/testLink instead. Will be removed in 2025.6
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator&#39;s clientId and access those customized objects or fields.</param>
        /// <param name="ldapConfigurationTestLink">&lt;br&gt;Applicable API versions below 2024.6: LdapConfigurationTestLink has been deprecated. Please use LdapConfiguration. Will be removed in 2025.6&lt;br&gt;&lt;br&gt;</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SuccessResponse</returns>
        public async System.Threading.Tasks.Task<SuccessResponse> PostSystemLdapConfigurationsTestLinkAsync(string clientId, LdapConfigurationTestLink ldapConfigurationTestLink, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = await PostSystemLdapConfigurationsTestLinkWithHttpInfoAsync(clientId, ldapConfigurationTestLink, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// &lt;DEPRECATED&gt;ldapConfigurations/testLink has been deprecated. Please use ldapConfigurations/testLink instead. Will be removed in 2025.6
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator&#39;s clientId and access those customized objects or fields.</param>
        /// <param name="ldapConfigurationTestLink">&lt;br&gt;Applicable API versions below 2024.6: LdapConfigurationTestLink has been deprecated. Please use LdapConfiguration. Will be removed in 2025.6&lt;br&gt;&lt;br&gt;</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SuccessResponse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SuccessResponse>> PostSystemLdapConfigurationsTestLinkWithHttpInfoAsync(string clientId, LdapConfigurationTestLink ldapConfigurationTestLink, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LdapConfigurationsApi->PostSystemLdapConfigurationsTestLink");
            // verify the required parameter 'ldapConfigurationTestLink' is set
            if (ldapConfigurationTestLink == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ldapConfigurationTestLink' when calling LdapConfigurationsApi->PostSystemLdapConfigurationsTestLink");

            // Async twin of the connection test.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = ldapConfigurationTestLink;

            localVarRequestOptions.Operation = "LdapConfigurationsApi.PostSystemLdapConfigurationsTestLink";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<SuccessResponse>("/system/ldapConfigurations/testLink", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemLdapConfigurationsTestLink", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing ldapConfiguration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID for this instance of Configuration</param>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator&#39;s clientId and access those customized objects or fields.</param>
        /// <param name="ldapConfiguration"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>LdapConfiguration</returns>
        public LdapConfiguration PutSystemLdapConfigurationsById(int id, string clientId, LdapConfiguration ldapConfiguration, int operationIndex = 0)
        {
            // Put replaces the configuration at id with the whole body given. It differs from
            // patch, which sends only a list of changes.
            Velriren.Client.ApiResponse<LdapConfiguration> localVarResponse = PutSystemLdapConfigurationsByIdWithHttpInfo(id, clientId, ldapConfiguration, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing ldapConfiguration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID for this instance of Configuration</param>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator&#39;s clientId and access those customized objects or fields.</param>
        /// <param name="ldapConfiguration"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of LdapConfiguration</returns>
        public Velriren.Client.ApiResponse<LdapConfiguration> PutSystemLdapConfigurationsByIdWithHttpInfo(int id, string clientId, LdapConfiguration ldapConfiguration, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LdapConfigurationsApi->PutSystemLdapConfigurationsById");
            // verify the required parameter 'ldapConfiguration' is set
            if (ldapConfiguration == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ldapConfiguration' when calling LdapConfigurationsApi->PutSystemLdapConfigurationsById");

            // Both clientId and the full ldapConfiguration are required; either being null stops
            // the call before any request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route id comes from the argument, not from the body. Any id inside
            // ldapConfiguration is sent as well, and the server decides how the two relate.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = ldapConfiguration;

            localVarRequestOptions.Operation = "LdapConfigurationsApi.PutSystemLdapConfigurationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<LdapConfiguration>("/system/ldapConfigurations/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemLdapConfigurationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing ldapConfiguration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID for this instance of Configuration</param>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator&#39;s clientId and access those customized objects or fields.</param>
        /// <param name="ldapConfiguration"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LdapConfiguration</returns>
        public async System.Threading.Tasks.Task<LdapConfiguration> PutSystemLdapConfigurationsByIdAsync(int id, string clientId, LdapConfiguration ldapConfiguration, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<LdapConfiguration> localVarResponse = await PutSystemLdapConfigurationsByIdWithHttpInfoAsync(id, clientId, ldapConfiguration, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing ldapConfiguration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID for this instance of Configuration</param>
        /// <param name="clientId">An integrator does not have a clientId, but with the clientId specified, the API will treat the content as if it came from that vendor, thus ensuring that other vendors could not come in with an integrator&#39;s clientId and access those customized objects or fields.</param>
        /// <param name="ldapConfiguration"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LdapConfiguration)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<LdapConfiguration>> PutSystemLdapConfigurationsByIdWithHttpInfoAsync(int id, string clientId, LdapConfiguration ldapConfiguration, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LdapConfigurationsApi->PutSystemLdapConfigurationsById");
            // verify the required parameter 'ldapConfiguration' is set
            if (ldapConfiguration == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ldapConfiguration' when calling LdapConfigurationsApi->PutSystemLdapConfigurationsById");

            // Async twin of the replace call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = ldapConfiguration;

            localVarRequestOptions.Operation = "LdapConfigurationsApi.PutSystemLdapConfigurationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<LdapConfiguration>("/system/ldapConfigurations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemLdapConfigurationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
