using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ContactGroupsApi : IContactGroupsApi, IContactGroupsApiSync, Velriren.Client.IApiAccessor, IContactGroupsApiAsync
    {
        /// <summary>
        /// The field starts as a handler that never produces an exception. Every constructor then
        /// replaces it with the default factory. The property setter accepts null, and each request
        /// method tests for null before calling the factory, so null turns the response check off.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactGroupsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public ContactGroupsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactGroupsApi"/> class
        /// using Configuration.Default
        /// </summary>
        ///
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public ContactGroupsApi(String basePath)
        {
            // Settings from the global instance are merged with a configuration that carries only
            // the base path. A null base path therefore defers to whatever the global
            // configuration holds.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are built as two separate objects from the same merged
            // base path. Setting Configuration.BasePath later does not move them, because each
            // client kept its own copy of the string when it was built.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this line, the field keeps its initial no-op handler, and failed responses
            // would be returned to the caller as ordinary results.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactGroupsApi"/> class
        /// </summary>
        /// <returns></returns>
        public ContactGroupsApi(Velriren.Client.Configuration configuration)
        {
            // This is checked before merging, so a null argument fails here with a clear parameter
            // name rather than later inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values in the supplied configuration are layered over the global instance, so a
            // caller needs to set only the settings that should differ from it.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactGroupsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ContactGroupsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // This constructor takes the caller's objects as they are, with no merge with the
            // global configuration. All three arguments are required, because every request method
            // uses either Client or AsynchronousClient, and always passes Configuration along with
            // it.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller keeps ownership of these clients. This class neither builds nor disposes
            // them, so they can be shared with other API classes or replaced with test doubles.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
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
            // This reads from Configuration, not from the clients. After Configuration is
            // replaced, the value returned here can differ from the base path the clients were
            // built with.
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
                // This check runs on every read, not on assignment, so a multicast value can be
                // stored without complaint. The error only appears on the first request made after
                // storing it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // A delegate built by combining several handlers would run each of them and
                    // keep only the last result, so any exception an earlier handler chose would
                    // be lost. The getter refuses that case instead of dropping errors silently.
                    // Every request method reads this property after its call, so the check runs
                    // on every request, not only when the factory is set.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a company contact group record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ContactGroup id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">client identifier provided to partners by VelriRen</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteCompanyContactsByParentIdGroupsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response body is discarded here. Any failure still reaches the caller as an
            // exception from the WithHttpInfo call.
            DeleteCompanyContactsByParentIdGroupsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a company contact group record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ContactGroup id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">client identifier provided to partners by VelriRen</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyContactsByParentIdGroupsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // A missing clientId is reported as an ApiException with status 400 before any
                // network traffic. Callers that handle service-side 400 responses will also catch
                // this client-side case through the same path.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactGroupsApi->DeleteCompanyContactsByParentIdGroupsById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content types are listed. The header is added below only
            // if the selector returns a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // No response media type is declared for delete. The Accept header is therefore added
            // only if the selector produces one from this list.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Integers pass through ParameterToString before they are placed in the route
            // template. Each key must match a brace name in the path used further down, or that
            // placeholder stays unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a request header, not in the query string. That is why the null
            // check above is its only guard.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are attached to the request options for the client's
            // use. The name follows the form ApiClass.Method.
            localVarRequestOptions.Operation = "ContactGroupsApi.DeleteCompanyContactsByParentIdGroupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/contacts/{parentId}/groups/{id}", localVarRequestOptions, this.Configuration);

            // The response is handed to the factory only after the call returns. Whether an error
            // status becomes an exception depends entirely on which factory is installed, or on
            // none being installed at all.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCompanyContactsByParentIdGroupsById", localVarResponse);
                // A null result from the factory means the response is accepted. It is then
                // returned unchanged, including its status code and headers.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a company contact group record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ContactGroup id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">client identifier provided to partners by VelriRen</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyContactsByParentIdGroupsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on the returned task.
            await DeleteCompanyContactsByParentIdGroupsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a company contact group record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ContactGroup id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">client identifier provided to partners by VelriRen</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyContactsByParentIdGroupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // This validation matches the synchronous form. The same 400 ApiException is
                // thrown before any request starts.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactGroupsApi->DeleteCompanyContactsByParentIdGroupsById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ContactGroupsApi.DeleteCompanyContactsByParentIdGroupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/contacts/{parentId}/groups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCompanyContactsByParentIdGroupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists all of the company contact groups associated
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">client identifier provided to partners by VelriRen</param>
        /// <param name="conditions">A list of conditions to filter the results on. (optional)</param>
        /// <param name="childConditions">A list of child conditions to filter the results on. (optional)</param>
        /// <param name="customFieldConditions">A list of custom field conditions to filter the results on. (optional)</param>
        /// <param name="orderBy">A collection of strings used to sort the results. (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the returned objects. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging of the returned results.  Default value is 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used to set the size of the page of objects to be returned when paging is specified.  Default value is 25.  Max value is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">The referenced object&#39;s id that starts the page if not null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ContactGroup&gt;</returns>
        public List<Velriren.Model.ContactGroup> GetCompanyContactsByParentIdGroups(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized Data is returned. The status code and headers are available
            // only through the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<Velriren.Model.ContactGroup>> localVarResponse = GetCompanyContactsByParentIdGroupsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The result can be null if the client leaves Data unset, for example when the
            // response body is empty.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists all of the company contact groups associated
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">client identifier provided to partners by VelriRen</param>
        /// <param name="conditions">A list of conditions to filter the results on. (optional)</param>
        /// <param name="childConditions">A list of child conditions to filter the results on. (optional)</param>
        /// <param name="customFieldConditions">A list of custom field conditions to filter the results on. (optional)</param>
        /// <param name="orderBy">A collection of strings used to sort the results. (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the returned objects. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging of the returned results.  Default value is 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used to set the size of the page of objects to be returned when paging is specified.  Default value is 25.  Max value is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">The referenced object&#39;s id that starts the page if not null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ContactGroup&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.ContactGroup>> GetCompanyContactsByParentIdGroupsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactGroupsApi->GetCompanyContactsByParentIdGroups");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The service's vendor media type with a version parameter is requested. Changing this
            // string changes which response format the service is asked for.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when non-null. An omitted filter sends no key at
            // all, so the service applies its own default instead of receiving an empty value. An
            // empty string is not null, however, and is still sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page, pageSize and pageId are nullable ints for the same reason: null means "omit".
            // Per the parameter docs, an omitted page means page 1 and an omitted pageSize means
            // 25, with 1,000 as the maximum. For example, page=3 with pageSize=25 asks for items
            // 51 to 75.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId, when present, starts the page at the referenced object's id. It is sent
            // alongside page if both are set, and this code does no checking between the two.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is added after the query parameters. The order does not matter on the
            // wire, because headers and query strings are held in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ContactGroupsApi.GetCompanyContactsByParentIdGroups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.ContactGroup>>("/company/contacts/{parentId}/groups", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed to the factory is the bare method name without the class prefix,
                // unlike the Operation value set above.
                Exception _exception = ExceptionFactory("GetCompanyContactsByParentIdGroups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists all of the company contact groups associated
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">client identifier provided to partners by VelriRen</param>
        /// <param name="conditions">A list of conditions to filter the results on. (optional)</param>
        /// <param name="childConditions">A list of child conditions to filter the results on. (optional)</param>
        /// <param name="customFieldConditions">A list of custom field conditions to filter the results on. (optional)</param>
        /// <param name="orderBy">A collection of strings used to sort the results. (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the returned objects. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging of the returned results.  Default value is 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used to set the size of the page of objects to be returned when paging is specified.  Default value is 25.  Max value is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">The referenced object&#39;s id that starts the page if not null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ContactGroup&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.ContactGroup>> GetCompanyContactsByParentIdGroupsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper forwards operationIndex and cancellationToken along with all the
            // filters.
            Velriren.Client.ApiResponse<List<Velriren.Model.ContactGroup>> localVarResponse = await GetCompanyContactsByParentIdGroupsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists all of the company contact groups associated
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">client identifier provided to partners by VelriRen</param>
        /// <param name="conditions">A list of conditions to filter the results on. (optional)</param>
        /// <param name="childConditions">A list of child conditions to filter the results on. (optional)</param>
        /// <param name="customFieldConditions">A list of custom field conditions to filter the results on. (optional)</param>
        /// <param name="orderBy">A collection of strings used to sort the results. (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the returned objects. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging of the returned results.  Default value is 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used to set the size of the page of objects to be returned when paging is specified.  Default value is 25.  Max value is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">The referenced object&#39;s id that starts the page if not null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ContactGroup&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.ContactGroup>>> GetCompanyContactsByParentIdGroupsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactGroupsApi->GetCompanyContactsByParentIdGroups");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ContactGroupsApi.GetCompanyContactsByParentIdGroups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.ContactGroup>>("/company/contacts/{parentId}/groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation surfaces from the awaited call before this check runs, so the factory
            // never sees a cancelled request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsByParentIdGroups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a company contact group record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ContactGroup id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">client identifier provided to partners by VelriRen</param>
        /// <param name="conditions">A list of conditions to filter the results on. (optional)</param>
        /// <param name="childConditions">A list of child conditions to filter the results on. (optional)</param>
        /// <param name="customFieldConditions">A list of custom field conditions to filter the results on. (optional)</param>
        /// <param name="orderBy">A collection of strings used to sort the results. (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the returned objects. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging of the returned results.  Default value is 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used to set the size of the page of objects to be returned when paging is specified.  Default value is 25.  Max value is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">The referenced object&#39;s id that starts the page if not null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactGroup</returns>
        public Velriren.Model.ContactGroup GetCompanyContactsByParentIdGroupsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.ContactGroup> localVarResponse = GetCompanyContactsByParentIdGroupsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a company contact group record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ContactGroup id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">client identifier provided to partners by VelriRen</param>
        /// <param name="conditions">A list of conditions to filter the results on. (optional)</param>
        /// <param name="childConditions">A list of child conditions to filter the results on. (optional)</param>
        /// <param name="customFieldConditions">A list of custom field conditions to filter the results on. (optional)</param>
        /// <param name="orderBy">A collection of strings used to sort the results. (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the returned objects. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging of the returned results.  Default value is 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used to set the size of the page of objects to be returned when paging is specified.  Default value is 25.  Max value is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">The referenced object&#39;s id that starts the page if not null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactGroup</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ContactGroup> GetCompanyContactsByParentIdGroupsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactGroupsApi->GetCompanyContactsByParentIdGroupsById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Both the group id and the parent contact id are route values. Swapping the two
            // arguments would address a different record without any error on the client side.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // This single-record read accepts the same filter and paging parameters as the list
            // call and forwards them unchanged. Whether the service honours them here is up to the
            // service.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ContactGroupsApi.GetCompanyContactsByParentIdGroupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.ContactGroup>("/company/contacts/{parentId}/groups/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsByParentIdGroupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a company contact group record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ContactGroup id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">client identifier provided to partners by VelriRen</param>
        /// <param name="conditions">A list of conditions to filter the results on. (optional)</param>
        /// <param name="childConditions">A list of child conditions to filter the results on. (optional)</param>
        /// <param name="customFieldConditions">A list of custom field conditions to filter the results on. (optional)</param>
        /// <param name="orderBy">A collection of strings used to sort the results. (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the returned objects. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging of the returned results.  Default value is 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used to set the size of the page of objects to be returned when paging is specified.  Default value is 25.  Max value is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">The referenced object&#39;s id that starts the page if not null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactGroup</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ContactGroup> GetCompanyContactsByParentIdGroupsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Velriren.Model.ContactGroup> localVarResponse = await GetCompanyContactsByParentIdGroupsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a company contact group record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ContactGroup id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">client identifier provided to partners by VelriRen</param>
        /// <param name="conditions">A list of conditions to filter the results on. (optional)</param>
        /// <param name="childConditions">A list of child conditions to filter the results on. (optional)</param>
        /// <param name="customFieldConditions">A list of custom field conditions to filter the results on. (optional)</param>
        /// <param name="orderBy">A collection of strings used to sort the results. (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the returned objects. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging of the returned results.  Default value is 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used to set the size of the page of objects to be returned when paging is specified.  Default value is 25.  Max value is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">The referenced object&#39;s id that starts the page if not null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactGroup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ContactGroup>> GetCompanyContactsByParentIdGroupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactGroupsApi->GetCompanyContactsByParentIdGroupsById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ContactGroupsApi.GetCompanyContactsByParentIdGroupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.ContactGroup>("/company/contacts/{parentId}/groups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsByParentIdGroupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of company contact groups records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">client identifier provided to partners by VelriRen</param>
        /// <param name="conditions">A list of conditions to filter the results on. (optional)</param>
        /// <param name="childConditions">A list of child conditions to filter the results on. (optional)</param>
        /// <param name="customFieldConditions">A list of custom field conditions to filter the results on. (optional)</param>
        /// <param name="orderBy">A collection of strings used to sort the results. (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the returned objects. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging of the returned results.  Default value is 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used to set the size of the page of objects to be returned when paging is specified.  Default value is 25.  Max value is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">The referenced object&#39;s id that starts the page if not null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetCompanyContactsByParentIdGroupsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count endpoint takes the full filter set, so a total can be matched to a
            // filtered listing by passing the same conditions to both.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetCompanyContactsByParentIdGroupsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of company contact groups records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">client identifier provided to partners by VelriRen</param>
        /// <param name="conditions">A list of conditions to filter the results on. (optional)</param>
        /// <param name="childConditions">A list of child conditions to filter the results on. (optional)</param>
        /// <param name="customFieldConditions">A list of custom field conditions to filter the results on. (optional)</param>
        /// <param name="orderBy">A collection of strings used to sort the results. (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the returned objects. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging of the returned results.  Default value is 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used to set the size of the page of objects to be returned when paging is specified.  Default value is 25.  Max value is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">The referenced object&#39;s id that starts the page if not null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetCompanyContactsByParentIdGroupsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactGroupsApi->GetCompanyContactsByParentIdGroupsCount");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ContactGroupsApi.GetCompanyContactsByParentIdGroupsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/company/contacts/{parentId}/groups/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsByParentIdGroupsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of company contact groups records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">client identifier provided to partners by VelriRen</param>
        /// <param name="conditions">A list of conditions to filter the results on. (optional)</param>
        /// <param name="childConditions">A list of child conditions to filter the results on. (optional)</param>
        /// <param name="customFieldConditions">A list of custom field conditions to filter the results on. (optional)</param>
        /// <param name="orderBy">A collection of strings used to sort the results. (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the returned objects. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging of the returned results.  Default value is 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used to set the size of the page of objects to be returned when paging is specified.  Default value is 25.  Max value is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">The referenced object&#39;s id that starts the page if not null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetCompanyContactsByParentIdGroupsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetCompanyContactsByParentIdGroupsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get count of company contact groups records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">client identifier provided to partners by VelriRen</param>
        /// <param name="conditions">A list of conditions to filter the results on. (optional)</param>
        /// <param name="childConditions">A list of child conditions to filter the results on. (optional)</param>
        /// <param name="customFieldConditions">A list of custom field conditions to filter the results on. (optional)</param>
        /// <param name="orderBy">A collection of strings used to sort the results. (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the returned objects. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging of the returned results.  Default value is 1. (optional, default to 1)</param>
        /// <param name="pageSize">Used to set the size of the page of objects to be returned when paging is specified.  Default value is 25.  Max value is 1,000. (optional, default to 25)</param>
        /// <param name="pageId">The referenced object&#39;s id that starts the page if not null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetCompanyContactsByParentIdGroupsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactGroupsApi->GetCompanyContactsByParentIdGroupsCount");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ContactGroupsApi.GetCompanyContactsByParentIdGroupsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/company/contacts/{parentId}/groups/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsByParentIdGroupsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a company contact group record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ContactGroup id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">client identifier provided to partners by VelriRen</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactGroup</returns>
        public Velriren.Model.ContactGroup PatchCompanyContactsByParentIdGroupsById(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch list is sent as the body exactly as given. The order of the operations is
            // kept and they are not checked here.
            Velriren.Client.ApiResponse<Velriren.Model.ContactGroup> localVarResponse = PatchCompanyContactsByParentIdGroupsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a company contact group record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ContactGroup id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">client identifier provided to partners by VelriRen</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactGroup</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ContactGroup> PatchCompanyContactsByParentIdGroupsByIdWithHttpInfo(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactGroupsApi->PatchCompanyContactsByParentIdGroupsById");
            }
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
            {
                // Only null is rejected. An empty list passes this check and is sent as a request
                // with no operations.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ContactGroupsApi->PatchCompanyContactsByParentIdGroupsById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as JSON. The selector picks from this single entry for the
            // Content-Type header.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Data holds a reference to the caller's list until the client serializes it. Changing
            // the list from another thread during the call can change what gets sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ContactGroupsApi.PatchCompanyContactsByParentIdGroupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.ContactGroup>("/company/contacts/{parentId}/groups/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyContactsByParentIdGroupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a company contact group record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ContactGroup id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">client identifier provided to partners by VelriRen</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactGroup</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ContactGroup> PatchCompanyContactsByParentIdGroupsByIdAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Velriren.Model.ContactGroup> localVarResponse = await PatchCompanyContactsByParentIdGroupsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a company contact group record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ContactGroup id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">client identifier provided to partners by VelriRen</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactGroup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ContactGroup>> PatchCompanyContactsByParentIdGroupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactGroupsApi->PatchCompanyContactsByParentIdGroupsById");
            }
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ContactGroupsApi->PatchCompanyContactsByParentIdGroupsById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ContactGroupsApi.PatchCompanyContactsByParentIdGroupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.ContactGroup>("/company/contacts/{parentId}/groups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyContactsByParentIdGroupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new company contact group record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">client identifier provided to partners by VelriRen</param>
        /// <param name="contactGroup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactGroup</returns>
        public Velriren.Model.ContactGroup PostCompanyContactsByParentIdGroups(int parentId, string clientId, ContactGroup contactGroup, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.ContactGroup> localVarResponse = PostCompanyContactsByParentIdGroupsWithHttpInfo(parentId, clientId, contactGroup, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new company contact group record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">client identifier provided to partners by VelriRen</param>
        /// <param name="contactGroup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactGroup</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ContactGroup> PostCompanyContactsByParentIdGroupsWithHttpInfo(int parentId, string clientId, ContactGroup contactGroup, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactGroupsApi->PostCompanyContactsByParentIdGroups");
            }
            // verify the required parameter 'contactGroup' is set
            if (contactGroup == null)
            {
                // A null group is rejected before sending. The object's own fields are not
                // validated here and go to the service as they are.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactGroup' when calling ContactGroupsApi->PostCompanyContactsByParentIdGroups");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The new group is serialized as the body. The path carries only the parent contact,
            // so the id for the new group comes from the service's response.
            localVarRequestOptions.Data = contactGroup;

            localVarRequestOptions.Operation = "ContactGroupsApi.PostCompanyContactsByParentIdGroups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.ContactGroup>("/company/contacts/{parentId}/groups", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyContactsByParentIdGroups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new company contact group record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">client identifier provided to partners by VelriRen</param>
        /// <param name="contactGroup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactGroup</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ContactGroup> PostCompanyContactsByParentIdGroupsAsync(int parentId, string clientId, ContactGroup contactGroup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Velriren.Model.ContactGroup> localVarResponse = await PostCompanyContactsByParentIdGroupsWithHttpInfoAsync(parentId, clientId, contactGroup, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new company contact group record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">client identifier provided to partners by VelriRen</param>
        /// <param name="contactGroup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactGroup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ContactGroup>> PostCompanyContactsByParentIdGroupsWithHttpInfoAsync(int parentId, string clientId, ContactGroup contactGroup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactGroupsApi->PostCompanyContactsByParentIdGroups");
            }
            // verify the required parameter 'contactGroup' is set
            if (contactGroup == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactGroup' when calling ContactGroupsApi->PostCompanyContactsByParentIdGroups");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = contactGroup;

            localVarRequestOptions.Operation = "ContactGroupsApi.PostCompanyContactsByParentIdGroups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.ContactGroup>("/company/contacts/{parentId}/groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyContactsByParentIdGroups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a company contact group record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ContactGroup id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">client identifier provided to partners by VelriRen</param>
        /// <param name="contactGroup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactGroup</returns>
        public Velriren.Model.ContactGroup PutCompanyContactsByParentIdGroupsById(int id, int parentId, string clientId, ContactGroup contactGroup, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.ContactGroup> localVarResponse = PutCompanyContactsByParentIdGroupsByIdWithHttpInfo(id, parentId, clientId, contactGroup, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a company contact group record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ContactGroup id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">client identifier provided to partners by VelriRen</param>
        /// <param name="contactGroup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactGroup</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ContactGroup> PutCompanyContactsByParentIdGroupsByIdWithHttpInfo(int id, int parentId, string clientId, ContactGroup contactGroup, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactGroupsApi->PutCompanyContactsByParentIdGroupsById");
            }
            // verify the required parameter 'contactGroup' is set
            if (contactGroup == null)
            {
                // PUT requires a full ContactGroup body. Any fields left at their defaults in it
                // are sent as those defaults.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactGroup' when calling ContactGroupsApi->PutCompanyContactsByParentIdGroupsById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The path's id decides which record is targeted. An id field inside the body does not
            // affect routing on the client side.
            localVarRequestOptions.Data = contactGroup;

            localVarRequestOptions.Operation = "ContactGroupsApi.PutCompanyContactsByParentIdGroupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.ContactGroup>("/company/contacts/{parentId}/groups/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyContactsByParentIdGroupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a company contact group record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ContactGroup id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">client identifier provided to partners by VelriRen</param>
        /// <param name="contactGroup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactGroup</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ContactGroup> PutCompanyContactsByParentIdGroupsByIdAsync(int id, int parentId, string clientId, ContactGroup contactGroup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Velriren.Model.ContactGroup> localVarResponse = await PutCompanyContactsByParentIdGroupsByIdWithHttpInfoAsync(id, parentId, clientId, contactGroup, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a company contact group record 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ContactGroup id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">client identifier provided to partners by VelriRen</param>
        /// <param name="contactGroup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactGroup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ContactGroup>> PutCompanyContactsByParentIdGroupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ContactGroup contactGroup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactGroupsApi->PutCompanyContactsByParentIdGroupsById");
            }
            // verify the required parameter 'contactGroup' is set
            if (contactGroup == null)
            {
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactGroup' when calling ContactGroupsApi->PutCompanyContactsByParentIdGroupsById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = contactGroup;

            localVarRequestOptions.Operation = "ContactGroupsApi.PutCompanyContactsByParentIdGroupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.ContactGroup>("/company/contacts/{parentId}/groups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in every method, a non-null factory result is thrown as-is, so callers receive
            // whatever exception type the factory builds.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyContactsByParentIdGroupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
