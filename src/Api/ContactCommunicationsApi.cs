using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ContactCommunicationsApi : IContactCommunicationsApi, IContactCommunicationsApiSync, Velriren.Client.IApiAccessor, IContactCommunicationsApiAsync
    {
        /// <summary>
        /// Until a constructor runs, this default factory returns null for every response, so no
        /// call would turn an HTTP failure into an exception. Every constructor below replaces it
        /// with Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactCommunicationsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public ContactCommunicationsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactCommunicationsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public ContactCommunicationsApi(String basePath)
        {
            // Combines the process-wide GlobalConfiguration.Instance with a configuration that
            // carries only the given base path. A null basePath, as passed by the parameterless
            // constructor, leaves the base path to what the merge produces.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Blocking methods use Client and Task-returning methods use AsynchronousClient. Both
            // are built from the same merged base path, so both kinds of call reach the same
            // server.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactCommunicationsApi"/> class
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ContactCommunicationsApi(Velriren.Client.Configuration configuration)
        {
            // Rejected up front, because MergeConfigurations would otherwise receive a null
            // instance configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Settings from the given configuration are combined with the global ones rather than
            // used alone.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactCommunicationsApi"/> class
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An asynchronous instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        /// <returns></returns>
        public ContactCommunicationsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. A null here would otherwise surface only later,
            // as a NullReferenceException on the first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one uses the given clients and configuration
            // exactly as passed, without merging GlobalConfiguration.Instance. Settings made only
            // on the global instance therefore do not apply here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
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
            // Reads the current Configuration. If Configuration is replaced after construction,
            // this reports the new path, but Client and AsynchronousClient keep the base path they
            // were built with.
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
                // A multicast delegate would run every handler, but only the last one's exception
                // would come back. To avoid that, the getter throws for any delegate with more
                // than one target. Because every API method reads this property after its request,
                // such a factory makes every call fail after the request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any single-target delegate or null is accepted. With null, the API methods skip the
            // check and return the raw response even when the status shows a failure.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes a communication type for a company contact. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the Id of the communications type (first name, last name, fax, email etc).</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteCompanyContactsByParentIdCommunicationsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response is discarded, and a failure shows up only as an exception from
            // ExceptionFactory.
            DeleteCompanyContactsByParentIdCommunicationsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes a communication type for a company contact. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the Id of the communications type (first name, last name, fax, email etc).</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyContactsByParentIdCommunicationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactCommunicationsApi->DeleteCompanyContactsByParentIdCommunicationsById");

            // A fresh RequestOptions object is built for every call, so headers and parameters
            // never carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body and declares no media types. Both arrays are empty, and each
            // header is added only if its selector returns a non-null value.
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
            // clientId is sent as an HTTP header, not in the path or query. That is why it is
            // checked for null before any request is built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Tags the request with the interface-qualified operation name. Together with
            // OperationIndex, this lets client-level code tell operations apart.
            localVarRequestOptions.Operation = "ContactCommunicationsApi.DeleteCompanyContactsByParentIdCommunicationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/contacts/{parentId}/communications/{id}", localVarRequestOptions, this.Configuration);
            // The factory sees every response, successful or not, and decides whether to throw. A
            // null result means the response is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The name passed here lacks the "ContactCommunicationsApi." prefix used in
                // Operation. A factory that matches on names must expect this shorter form.
                Exception _exception = ExceptionFactory("DeleteCompanyContactsByParentIdCommunicationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a communication type for a company contact. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the Id of the communications type (first name, last name, fax, email etc).</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyContactsByParentIdCommunicationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // keeps callers that block on the task from deadlocking.
            await DeleteCompanyContactsByParentIdCommunicationsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a communication type for a company contact. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the Id of the communications type (first name, last name, fax, email etc).</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyContactsByParentIdCommunicationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactCommunicationsApi->DeleteCompanyContactsByParentIdCommunicationsById");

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

            localVarRequestOptions.Operation = "ContactCommunicationsApi.DeleteCompanyContactsByParentIdCommunicationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/contacts/{parentId}/communications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCompanyContactsByParentIdCommunicationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of communication types for one a company contact. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Conditions for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use conditions in a query. (optional)</param>
        /// <param name="childConditions">Child condition for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use childconditions in a query.  (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use custom field conditions in a query.  (optional)</param>
        /// <param name="orderBy">Specifies the order of the results.  &lt;br&gt;Sort in ascending or descending order by using the keywords &#39;asc’ or &#39;desc&#39;. &lt;br&gt;List multiple sort fields separated by commas. (optional)</param>
        /// <param name="fields">Use this parameter to specify the fields to return in the response.  This results in a smaller and faster response by only including the fields you request. (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the page size. (optional)</param>
        /// <param name="pageId">Gets or sets the page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ContactCommunication&gt;</returns>
        public List<ContactCommunication> GetCompanyContactsByParentIdCommunications(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Data may be null if the body was empty or could not be mapped, and the status code
            // is dropped.
            Velriren.Client.ApiResponse<List<ContactCommunication>> localVarResponse = GetCompanyContactsByParentIdCommunicationsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is returned; headers and status stay in the ApiResponse
            // available from the WithHttpInfo overload.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of communication types for one a company contact. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Conditions for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use conditions in a query. (optional)</param>
        /// <param name="childConditions">Child condition for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use childconditions in a query.  (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use custom field conditions in a query.  (optional)</param>
        /// <param name="orderBy">Specifies the order of the results.  &lt;br&gt;Sort in ascending or descending order by using the keywords &#39;asc’ or &#39;desc&#39;. &lt;br&gt;List multiple sort fields separated by commas. (optional)</param>
        /// <param name="fields">Use this parameter to specify the fields to return in the response.  This results in a smaller and faster response by only including the fields you request. (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the page size. (optional)</param>
        /// <param name="pageId">Gets or sets the page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ContactCommunication&gt;</returns>
        public Velriren.Client.ApiResponse<List<ContactCommunication>> GetCompanyContactsByParentIdCommunicationsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactCommunicationsApi->GetCompanyContactsByParentIdCommunications");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no Content-Type is offered.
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

            // Only parentId goes in the path. The list covers all communications of one contact.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters are added only when non-null. Omitting a filter leaves it to the
            // server's default, while an empty string is still sent as an empty query value.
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
            // page, pageSize and pageId are nullable, so 0 is a value that is actually sent; only
            // null leaves the parameter out. For example, page = 2 with pageSize = 25 sends
            // page=2&pageSize=25.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query parameters. Order does not matter here,
            // since headers and query values go in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ContactCommunicationsApi.GetCompanyContactsByParentIdCommunications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ContactCommunication>>("/company/contacts/{parentId}/communications", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsByParentIdCommunications", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of communication types for one a company contact. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Conditions for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use conditions in a query. (optional)</param>
        /// <param name="childConditions">Child condition for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use childconditions in a query.  (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use custom field conditions in a query.  (optional)</param>
        /// <param name="orderBy">Specifies the order of the results.  &lt;br&gt;Sort in ascending or descending order by using the keywords &#39;asc’ or &#39;desc&#39;. &lt;br&gt;List multiple sort fields separated by commas. (optional)</param>
        /// <param name="fields">Use this parameter to specify the fields to return in the response.  This results in a smaller and faster response by only including the fields you request. (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the page size. (optional)</param>
        /// <param name="pageId">Gets or sets the page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ContactCommunication&gt;</returns>
        public async System.Threading.Tasks.Task<List<ContactCommunication>> GetCompanyContactsByParentIdCommunicationsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async wrapper forwards operationIndex and the token.
            Velriren.Client.ApiResponse<List<ContactCommunication>> localVarResponse = await GetCompanyContactsByParentIdCommunicationsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of communication types for one a company contact. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Conditions for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use conditions in a query. (optional)</param>
        /// <param name="childConditions">Child condition for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use childconditions in a query.  (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use custom field conditions in a query.  (optional)</param>
        /// <param name="orderBy">Specifies the order of the results.  &lt;br&gt;Sort in ascending or descending order by using the keywords &#39;asc’ or &#39;desc&#39;. &lt;br&gt;List multiple sort fields separated by commas. (optional)</param>
        /// <param name="fields">Use this parameter to specify the fields to return in the response.  This results in a smaller and faster response by only including the fields you request. (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the page size. (optional)</param>
        /// <param name="pageId">Gets or sets the page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ContactCommunication&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ContactCommunication>>> GetCompanyContactsByParentIdCommunicationsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactCommunicationsApi->GetCompanyContactsByParentIdCommunications");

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

            localVarRequestOptions.Operation = "ContactCommunicationsApi.GetCompanyContactsByParentIdCommunications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ContactCommunication>>("/company/contacts/{parentId}/communications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsByParentIdCommunications", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a communication type for one a company contact. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Conditions for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use conditions in a query. (optional)</param>
        /// <param name="childConditions">Child condition for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use childconditions in a query.  (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use custom field conditions in a query.  (optional)</param>
        /// <param name="orderBy">Specifies the order of the results.  &lt;br&gt;Sort in ascending or descending order by using the keywords &#39;asc’ or &#39;desc&#39;. &lt;br&gt;List multiple sort fields separated by commas. (optional)</param>
        /// <param name="fields">Use this parameter to specify the fields to return in the response.  This results in a smaller and faster response by only including the fields you request. (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the page size. (optional)</param>
        /// <param name="pageId">Gets or sets the page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactCommunication</returns>
        public ContactCommunication GetCompanyContactsByParentIdCommunicationsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<ContactCommunication> localVarResponse = GetCompanyContactsByParentIdCommunicationsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a communication type for one a company contact. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Conditions for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use conditions in a query. (optional)</param>
        /// <param name="childConditions">Child condition for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use childconditions in a query.  (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use custom field conditions in a query.  (optional)</param>
        /// <param name="orderBy">Specifies the order of the results.  &lt;br&gt;Sort in ascending or descending order by using the keywords &#39;asc’ or &#39;desc&#39;. &lt;br&gt;List multiple sort fields separated by commas. (optional)</param>
        /// <param name="fields">Use this parameter to specify the fields to return in the response.  This results in a smaller and faster response by only including the fields you request. (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the page size. (optional)</param>
        /// <param name="pageId">Gets or sets the page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactCommunication</returns>
        public Velriren.Client.ApiResponse<ContactCommunication> GetCompanyContactsByParentIdCommunicationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactCommunicationsApi->GetCompanyContactsByParentIdCommunicationsById");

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

            // Both ids go in the path. id selects the communication and parentId the contact it
            // belongs to. Swapping them builds a valid URL that points at a different record.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The list-style filters and paging parameters are also accepted for a single record.
            // They are sent only when non-null.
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

            localVarRequestOptions.Operation = "ContactCommunicationsApi.GetCompanyContactsByParentIdCommunicationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ContactCommunication>("/company/contacts/{parentId}/communications/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsByParentIdCommunicationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a communication type for one a company contact. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Conditions for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use conditions in a query. (optional)</param>
        /// <param name="childConditions">Child condition for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use childconditions in a query.  (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use custom field conditions in a query.  (optional)</param>
        /// <param name="orderBy">Specifies the order of the results.  &lt;br&gt;Sort in ascending or descending order by using the keywords &#39;asc’ or &#39;desc&#39;. &lt;br&gt;List multiple sort fields separated by commas. (optional)</param>
        /// <param name="fields">Use this parameter to specify the fields to return in the response.  This results in a smaller and faster response by only including the fields you request. (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the page size. (optional)</param>
        /// <param name="pageId">Gets or sets the page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactCommunication</returns>
        public async System.Threading.Tasks.Task<ContactCommunication> GetCompanyContactsByParentIdCommunicationsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<ContactCommunication> localVarResponse = await GetCompanyContactsByParentIdCommunicationsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a communication type for one a company contact. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Conditions for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use conditions in a query. (optional)</param>
        /// <param name="childConditions">Child condition for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use childconditions in a query.  (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use custom field conditions in a query.  (optional)</param>
        /// <param name="orderBy">Specifies the order of the results.  &lt;br&gt;Sort in ascending or descending order by using the keywords &#39;asc’ or &#39;desc&#39;. &lt;br&gt;List multiple sort fields separated by commas. (optional)</param>
        /// <param name="fields">Use this parameter to specify the fields to return in the response.  This results in a smaller and faster response by only including the fields you request. (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the page size. (optional)</param>
        /// <param name="pageId">Gets or sets the page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactCommunication)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ContactCommunication>> GetCompanyContactsByParentIdCommunicationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactCommunicationsApi->GetCompanyContactsByParentIdCommunicationsById");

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

            localVarRequestOptions.Operation = "ContactCommunicationsApi.GetCompanyContactsByParentIdCommunicationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ContactCommunication>("/company/contacts/{parentId}/communications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsByParentIdCommunicationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of records that match the specified conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Conditions for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use conditions in a query. (optional)</param>
        /// <param name="childConditions">Child condition for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use childconditions in a query.  (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use custom field conditions in a query.  (optional)</param>
        /// <param name="orderBy">Specifies the order of the results.  &lt;br&gt;Sort in ascending or descending order by using the keywords &#39;asc’ or &#39;desc&#39;. &lt;br&gt;List multiple sort fields separated by commas. (optional)</param>
        /// <param name="fields">Use this parameter to specify the fields to return in the response.  This results in a smaller and faster response by only including the fields you request. (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the page size. (optional)</param>
        /// <param name="pageId">Gets or sets the page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyContactsByParentIdCommunicationsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns Count as parsed from the body. If the body could not be mapped, Data may be
            // null rather than zero.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyContactsByParentIdCommunicationsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the number of records that match the specified conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Conditions for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use conditions in a query. (optional)</param>
        /// <param name="childConditions">Child condition for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use childconditions in a query.  (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use custom field conditions in a query.  (optional)</param>
        /// <param name="orderBy">Specifies the order of the results.  &lt;br&gt;Sort in ascending or descending order by using the keywords &#39;asc’ or &#39;desc&#39;. &lt;br&gt;List multiple sort fields separated by commas. (optional)</param>
        /// <param name="fields">Use this parameter to specify the fields to return in the response.  This results in a smaller and faster response by only including the fields you request. (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the page size. (optional)</param>
        /// <param name="pageId">Gets or sets the page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyContactsByParentIdCommunicationsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactCommunicationsApi->GetCompanyContactsByParentIdCommunicationsCount");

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

            // Takes the same filter parameters as the list call, so passing the same conditions
            // counts exactly the records that the list would page through.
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

            localVarRequestOptions.Operation = "ContactCommunicationsApi.GetCompanyContactsByParentIdCommunicationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/contacts/{parentId}/communications/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsByParentIdCommunicationsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of records that match the specified conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Conditions for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use conditions in a query. (optional)</param>
        /// <param name="childConditions">Child condition for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use childconditions in a query.  (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use custom field conditions in a query.  (optional)</param>
        /// <param name="orderBy">Specifies the order of the results.  &lt;br&gt;Sort in ascending or descending order by using the keywords &#39;asc’ or &#39;desc&#39;. &lt;br&gt;List multiple sort fields separated by commas. (optional)</param>
        /// <param name="fields">Use this parameter to specify the fields to return in the response.  This results in a smaller and faster response by only including the fields you request. (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the page size. (optional)</param>
        /// <param name="pageId">Gets or sets the page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyContactsByParentIdCommunicationsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyContactsByParentIdCommunicationsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the number of records that match the specified conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Conditions for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use conditions in a query. (optional)</param>
        /// <param name="childConditions">Child condition for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use childconditions in a query.  (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions for this query. See the &lt;a href &#x3D; \&quot;#api-intro\&quot;&gt;Introduction&lt;/a&gt; for an explanation on how to use custom field conditions in a query.  (optional)</param>
        /// <param name="orderBy">Specifies the order of the results.  &lt;br&gt;Sort in ascending or descending order by using the keywords &#39;asc’ or &#39;desc&#39;. &lt;br&gt;List multiple sort fields separated by commas. (optional)</param>
        /// <param name="fields">Use this parameter to specify the fields to return in the response.  This results in a smaller and faster response by only including the fields you request. (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the page size. (optional)</param>
        /// <param name="pageId">Gets or sets the page id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyContactsByParentIdCommunicationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactCommunicationsApi->GetCompanyContactsByParentIdCommunicationsCount");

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

            localVarRequestOptions.Operation = "ContactCommunicationsApi.GetCompanyContactsByParentIdCommunicationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/contacts/{parentId}/communications/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsByParentIdCommunicationsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates a company contact communication using one or more patch operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the Id of the communications type (first name, last name, fax, email etc).</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="patchOperation">patch operation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactCommunication</returns>
        public ContactCommunication PatchCompanyContactsByParentIdCommunicationsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The returned object is the record as the server reports it after the patch.
            Velriren.Client.ApiResponse<ContactCommunication> localVarResponse = PatchCompanyContactsByParentIdCommunicationsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially updates a company contact communication using one or more patch operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the Id of the communications type (first name, last name, fax, email etc).</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="patchOperation">patch operation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactCommunication</returns>
        public Velriren.Client.ApiResponse<ContactCommunication> PatchCompanyContactsByParentIdCommunicationsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactCommunicationsApi->PatchCompanyContactsByParentIdCommunicationsById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ContactCommunicationsApi->PatchCompanyContactsByParentIdCommunicationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This is the only media type offered, so bodies are sent as JSON. The patch list is
            // serialized as a JSON array of operations.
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
            // The patch operations are serialized as the request body; their order in the list is
            // the order they are sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ContactCommunicationsApi.PatchCompanyContactsByParentIdCommunicationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ContactCommunication>("/company/contacts/{parentId}/communications/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyContactsByParentIdCommunicationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates a company contact communication using one or more patch operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the Id of the communications type (first name, last name, fax, email etc).</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="patchOperation">patch operation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactCommunication</returns>
        public async System.Threading.Tasks.Task<ContactCommunication> PatchCompanyContactsByParentIdCommunicationsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async wrapper forwards operationIndex and the token unchanged.
            Velriren.Client.ApiResponse<ContactCommunication> localVarResponse = await PatchCompanyContactsByParentIdCommunicationsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partially updates a company contact communication using one or more patch operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the Id of the communications type (first name, last name, fax, email etc).</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="patchOperation">patch operation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactCommunication)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ContactCommunication>> PatchCompanyContactsByParentIdCommunicationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactCommunicationsApi->PatchCompanyContactsByParentIdCommunicationsById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ContactCommunicationsApi->PatchCompanyContactsByParentIdCommunicationsById");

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

            localVarRequestOptions.Operation = "ContactCommunicationsApi.PatchCompanyContactsByParentIdCommunicationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ContactCommunication>("/company/contacts/{parentId}/communications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyContactsByParentIdCommunicationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adds a communication type to a company contact. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="contactCommunication">contactCommunication</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactCommunication</returns>
        public ContactCommunication PostCompanyContactsByParentIdCommunications(int parentId, string clientId, ContactCommunication contactCommunication, int operationIndex = 0)
        {
            // The returned object is the server's copy of the new record, including any values the
            // server assigned.
            Velriren.Client.ApiResponse<ContactCommunication> localVarResponse = PostCompanyContactsByParentIdCommunicationsWithHttpInfo(parentId, clientId, contactCommunication, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Adds a communication type to a company contact. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="contactCommunication">contactCommunication</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactCommunication</returns>
        public Velriren.Client.ApiResponse<ContactCommunication> PostCompanyContactsByParentIdCommunicationsWithHttpInfo(int parentId, string clientId, ContactCommunication contactCommunication, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactCommunicationsApi->PostCompanyContactsByParentIdCommunications");

            // verify the required parameter 'contactCommunication' is set
            if (contactCommunication == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactCommunication' when calling ContactCommunicationsApi->PostCompanyContactsByParentIdCommunications");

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

            // Only parentId goes in the path, because the server assigns the new record's id.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole ContactCommunication is serialized as the JSON body.
            localVarRequestOptions.Data = contactCommunication;

            localVarRequestOptions.Operation = "ContactCommunicationsApi.PostCompanyContactsByParentIdCommunications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ContactCommunication>("/company/contacts/{parentId}/communications", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyContactsByParentIdCommunications", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adds a communication type to a company contact. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="contactCommunication">contactCommunication</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactCommunication</returns>
        public async System.Threading.Tasks.Task<ContactCommunication> PostCompanyContactsByParentIdCommunicationsAsync(int parentId, string clientId, ContactCommunication contactCommunication, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<ContactCommunication> localVarResponse = await PostCompanyContactsByParentIdCommunicationsWithHttpInfoAsync(parentId, clientId, contactCommunication, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Adds a communication type to a company contact. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="contactCommunication">contactCommunication</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactCommunication)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ContactCommunication>> PostCompanyContactsByParentIdCommunicationsWithHttpInfoAsync(int parentId, string clientId, ContactCommunication contactCommunication, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactCommunicationsApi->PostCompanyContactsByParentIdCommunications");

            // verify the required parameter 'contactCommunication' is set
            if (contactCommunication == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactCommunication' when calling ContactCommunicationsApi->PostCompanyContactsByParentIdCommunications");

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
            localVarRequestOptions.Data = contactCommunication;

            localVarRequestOptions.Operation = "ContactCommunicationsApi.PostCompanyContactsByParentIdCommunications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ContactCommunication>("/company/contacts/{parentId}/communications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyContactsByParentIdCommunications", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a communication type for a company contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the Id of the communications type (first name, last name, fax, email etc).</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="contactCommunication">contactCommunication</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactCommunication</returns>
        public ContactCommunication PutCompanyContactsByParentIdCommunicationsById(int id, int parentId, string clientId, ContactCommunication contactCommunication, int operationIndex = 0)
        {
            // The returned object is the record as stored after the replacement.
            Velriren.Client.ApiResponse<ContactCommunication> localVarResponse = PutCompanyContactsByParentIdCommunicationsByIdWithHttpInfo(id, parentId, clientId, contactCommunication, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates a communication type for a company contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the Id of the communications type (first name, last name, fax, email etc).</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="contactCommunication">contactCommunication</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactCommunication</returns>
        public Velriren.Client.ApiResponse<ContactCommunication> PutCompanyContactsByParentIdCommunicationsByIdWithHttpInfo(int id, int parentId, string clientId, ContactCommunication contactCommunication, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactCommunicationsApi->PutCompanyContactsByParentIdCommunicationsById");

            // verify the required parameter 'contactCommunication' is set
            if (contactCommunication == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactCommunication' when calling ContactCommunicationsApi->PutCompanyContactsByParentIdCommunicationsById");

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

            // The record is chosen by id and parentId in the path, whatever id the body object may
            // carry.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object is sent as JSON, so fields left unset in the object are serialized
            // as their current values on the object, not skipped.
            localVarRequestOptions.Data = contactCommunication;

            localVarRequestOptions.Operation = "ContactCommunicationsApi.PutCompanyContactsByParentIdCommunicationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ContactCommunication>("/company/contacts/{parentId}/communications/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyContactsByParentIdCommunicationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a communication type for a company contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the Id of the communications type (first name, last name, fax, email etc).</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="contactCommunication">contactCommunication</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactCommunication</returns>
        public async System.Threading.Tasks.Task<ContactCommunication> PutCompanyContactsByParentIdCommunicationsByIdAsync(int id, int parentId, string clientId, ContactCommunication contactCommunication, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards operationIndex and the token unchanged.
            Velriren.Client.ApiResponse<ContactCommunication> localVarResponse = await PutCompanyContactsByParentIdCommunicationsByIdWithHttpInfoAsync(id, parentId, clientId, contactCommunication, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates a communication type for a company contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the Id of the communications type (first name, last name, fax, email etc).</param>
        /// <param name="parentId">Parent Id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="contactCommunication">contactCommunication</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactCommunication)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ContactCommunication>> PutCompanyContactsByParentIdCommunicationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ContactCommunication contactCommunication, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactCommunicationsApi->PutCompanyContactsByParentIdCommunicationsById");

            // verify the required parameter 'contactCommunication' is set
            if (contactCommunication == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactCommunication' when calling ContactCommunicationsApi->PutCompanyContactsByParentIdCommunicationsById");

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
            localVarRequestOptions.Data = contactCommunication;

            localVarRequestOptions.Operation = "ContactCommunicationsApi.PutCompanyContactsByParentIdCommunicationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ContactCommunication>("/company/contacts/{parentId}/communications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyContactsByParentIdCommunicationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
