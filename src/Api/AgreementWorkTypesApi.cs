using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AgreementWorkTypesApi : IAgreementWorkTypesApi, IAgreementWorkTypesApiSync, Velriren.Client.IApiAccessor, IAgreementWorkTypesApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// response would be turned into an exception. All three constructors assign the default
        /// factory, so this placeholder only matters if a caller later sets the field back to
        /// something equivalent.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementWorkTypesApi"/> class
        /// using Configuration.Default
        /// </summary>
        public AgreementWorkTypesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementWorkTypesApi"/> class
        /// </summary>
        public AgreementWorkTypesApi(string basePath)
        {
            // The parameterless constructor arrives here with basePath null. The path goes into a
            // fresh Configuration, which is merged with the global instance, and the merge settles
            // every setting not given here.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients take their base path from the merged configuration, not from the
            // basePath argument, so they must be created after the merge. The blocking and
            // asynchronous calls each use their own instance.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This assignment goes through the property setter, so the field's null-returning
            // placeholder is replaced before any request can be made.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementWorkTypesApi"/> class
        /// using Configuration
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public AgreementWorkTypesApi(Velriren.Client.Configuration configuration)
        {
            // The check runs before the merge, so a missing configuration is reported with its own
            // parameter name.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance. This object keeps the
            // merged result, not the argument itself.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients are built once, from the base path the merge produced.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same default factory as the other constructors, so error handling does not depend on
            // which constructor was used.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementWorkTypesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AgreementWorkTypesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // The arguments are checked one at a time, so the exception names the first null
            // argument found.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor keeps the given clients and configuration exactly as passed. There
            // is no merge with the global configuration, and no client is built from the
            // configuration's base path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored as given. A later change to this object through other references is seen by
            // every call, because each request passes this.Configuration.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration. Assigning a new Configuration later changes
            // what is returned here, but Client and AsynchronousClient are not rebuilt. They keep
            // whatever they were given or built with at construction.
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
                // Invoking a multicast delegate returns only the last handler's result, so any
                // earlier handler's exception would be lost. Rather than allow that, more than one
                // handler is refused. The check runs on every read, so once such a delegate is
                // assigned, every API call in this class throws InvalidOperationException when it
                // reaches its error check.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including null and multicast ones. Null turns off
            // the error check in every call, and a multicast delegate is only rejected later, when
            // the getter reads it.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the Synchronous client
        /// </summary>
        /// <value>An instance of the Synchronous Client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the Asynchronous client
        /// </summary>
        /// <value>An instance of the Asynchronous Client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Delete an instance of Agreement Work Type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementWorkType identifier</param>
        /// <param name="parentId">parent identifier</param>
        /// <param name="clientId">VelriRen client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteFinanceAgreementsByParentIdWorktypesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Blocking delete. The response is discarded, so a failure reaches the caller only if
            // the factory turns it into an exception.
            DeleteFinanceAgreementsByParentIdWorktypesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete an instance of Agreement Work Type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementWorkType identifier</param>
        /// <param name="parentId">parent identifier</param>
        /// <param name="clientId">VelriRen client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceAgreementsByParentIdWorktypesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkTypesApi->DeleteFinanceAgreementsByParentIdWorktypesById");

            // A new options object is made for every call, so headers and parameters never carry
            // over from one request to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value. With the empty list
            // above, the request may go out without that header.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Delete lists no Accept types, unlike the read and write calls, which ask for the
            // versioned vendor media type.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same guard as for Content-Type: when nothing is selected, no Accept header is sent.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the {id} and {parentId} placeholders in the route template used
            // below. Both values are ints, so any value, including zero or a negative number, is
            // formatted and sent unchecked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The client ID goes in a request header named clientId, not in the URL. The null
            // check above guarantees it has a value here. An empty string passes that check and is
            // sent as given.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name has the form "AgreementWorkTypesApi.<method>" and goes out with
            // the request options, together with operationIndex. If this method is renamed, this
            // string has to be updated by hand.
            localVarRequestOptions.Operation = "AgreementWorkTypesApi.DeleteFinanceAgreementsByParentIdWorktypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/agreements/{parentId}/worktypes/{id}", localVarRequestOptions, this.Configuration);
            // The factory is read only after the request has been sent and answered. With a
            // multicast factory assigned, the delete has therefore already gone out before
            // InvalidOperationException is thrown. With a null factory there is no check, and the
            // response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceAgreementsByParentIdWorktypesById", localVarResponse);
                // A factory that returns null for this response lets it through unchanged.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, so callers of this variant can read the status and
            // headers as well as the body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete an instance of Agreement Work Type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementWorkType identifier</param>
        /// <param name="parentId">parent identifier</param>
        /// <param name="clientId">VelriRen client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceAgreementsByParentIdWorktypesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) means this method's continuation does not need the caller's
            // synchronization context. The operationIndex and the cancellation token are both
            // passed on.
            await DeleteFinanceAgreementsByParentIdWorktypesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an instance of Agreement Work Type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementWorkType identifier</param>
        /// <param name="parentId">parent identifier</param>
        /// <param name="clientId">VelriRen client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceAgreementsByParentIdWorktypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkTypesApi->DeleteFinanceAgreementsByParentIdWorktypesById");

            // The request is built exactly as in the blocking delete; only the transport call
            // differs. Any change to headers, path keys or the operation name must be made in both
            // places.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AgreementWorkTypesApi.DeleteFinanceAgreementsByParentIdWorktypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/agreements/{parentId}/worktypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same check as the blocking path, applied once the awaited call has returned a
            // response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceAgreementsByParentIdWorktypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get instances of Agreement Work Type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent identifier</param>
        /// <param name="clientId">VelriRen client ID</param>
        /// <param name="conditions">conditions supported by Client Query Language (optional)</param>
        /// <param name="childConditions">child conditions supported by Client Query Language (optional)</param>
        /// <param name="customFieldConditions">custom field conditions supported by Client Query Language (optional)</param>
        /// <param name="orderBy">field to order results by and optionally asc, desc (optional)</param>
        /// <param name="fields">fields to include in results (optional)</param>
        /// <param name="page">Deprecated - use paging and pageId instead (optional)</param>
        /// <param name="pageSize">number of results per page (optional)</param>
        /// <param name="pageId">page identifier
        ///
        /// pageId is used instead of page for results that change due to data changes.
        /// When paging with pageId, the page size (pageSize parameter) cannot change between calls.
        /// The first call to load API data must be made without specifying a pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AgreementWorkType&gt;</returns>
        public List<AgreementWorkType> GetFinanceAgreementsByParentIdWorktypes(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the deserialized body. Status and headers stay on the response, which
            // this variant does not expose.
            Velriren.Client.ApiResponse<List<AgreementWorkType>> localVarResponse = GetFinanceAgreementsByParentIdWorktypesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get instances of Agreement Work Type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent identifier</param>
        /// <param name="clientId">VelriRen client ID</param>
        /// <param name="conditions">conditions supported by Client Query Language (optional)</param>
        /// <param name="childConditions">child conditions supported by Client Query Language (optional)</param>
        /// <param name="customFieldConditions">custom field conditions supported by Client Query Language (optional)</param>
        /// <param name="orderBy">field to order results by and optionally asc, desc (optional)</param>
        /// <param name="fields">fields to include in results (optional)</param>
        /// <param name="page">Deprecated - use paging and pageId instead (optional)</param>
        /// <param name="pageSize">number of results per page (optional)</param>
        /// <param name="pageId">page identifier
        ///
        /// pageId is used instead of page for results that change due to data changes.
        /// When paging with pageId, the page size (pageSize parameter) cannot change between calls.
        /// The first call to load API data must be made without specifying a pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AgreementWorkType&gt;</returns>
        public Velriren.Client.ApiResponse<List<AgreementWorkType>> GetFinanceAgreementsByParentIdWorktypesWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkTypesApi->GetFinanceAgreementsByParentIdWorktypes");

            // Fresh options per call, as in every method here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept value is a vendor JSON media type with a version parameter. Every read
            // and write call in this class sends the same string, so a change here belongs in all
            // of them.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only parentId goes in the path, so the list is limited to the work types of that one
            // agreement.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when it is not null. An empty string is not null,
            // so it is still added as a query value.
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
            // The paging values are sent only when they have a value, and no range check is made,
            // so zero or negative numbers go out as given. Two rules from the parameter docs are
            // left to the caller and not checked here: the first call must not carry a pageId, and
            // pageSize must not change between pageId calls.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query values; it goes in the headers, which
            // are separate from the query values.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AgreementWorkTypesApi.GetFinanceAgreementsByParentIdWorktypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AgreementWorkType>>("/finance/agreements/{parentId}/worktypes", localVarRequestOptions, this.Configuration);
            // As in the delete, the factory check runs after the response is back; a factory that
            // returns null leaves the response untouched.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdWorktypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The list is returned inside the response, together with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get instances of Agreement Work Type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent identifier</param>
        /// <param name="clientId">VelriRen client ID</param>
        /// <param name="conditions">conditions supported by Client Query Language (optional)</param>
        /// <param name="childConditions">child conditions supported by Client Query Language (optional)</param>
        /// <param name="customFieldConditions">custom field conditions supported by Client Query Language (optional)</param>
        /// <param name="orderBy">field to order results by and optionally asc, desc (optional)</param>
        /// <param name="fields">fields to include in results (optional)</param>
        /// <param name="page">Deprecated - use paging and pageId instead (optional)</param>
        /// <param name="pageSize">number of results per page (optional)</param>
        /// <param name="pageId">page identifier
        ///
        /// pageId is used instead of page for results that change due to data changes.
        /// When paging with pageId, the page size (pageSize parameter) cannot change between calls.
        /// The first call to load API data must be made without specifying a pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AgreementWorkType&gt;</returns>
        public async System.Threading.Tasks.Task<List<AgreementWorkType>> GetFinanceAgreementsByParentIdWorktypesAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async list. The token and operationIndex are passed through, and only the body comes
            // back.
            Velriren.Client.ApiResponse<List<AgreementWorkType>> localVarResponse = await GetFinanceAgreementsByParentIdWorktypesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get instances of Agreement Work Type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent identifier</param>
        /// <param name="clientId">VelriRen client ID</param>
        /// <param name="conditions">conditions supported by Client Query Language (optional)</param>
        /// <param name="childConditions">child conditions supported by Client Query Language (optional)</param>
        /// <param name="customFieldConditions">custom field conditions supported by Client Query Language (optional)</param>
        /// <param name="orderBy">field to order results by and optionally asc, desc (optional)</param>
        /// <param name="fields">fields to include in results (optional)</param>
        /// <param name="page">Deprecated - use paging and pageId instead (optional)</param>
        /// <param name="pageSize">number of results per page (optional)</param>
        /// <param name="pageId">page identifier
        ///
        /// pageId is used instead of page for results that change due to data changes.
        /// When paging with pageId, the page size (pageSize parameter) cannot change between calls.
        /// The first call to load API data must be made without specifying a pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AgreementWorkType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<AgreementWorkType>>> GetFinanceAgreementsByParentIdWorktypesWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkTypesApi->GetFinanceAgreementsByParentIdWorktypes");

            // Built the same way as the blocking list, so the query, header and path handling must
            // be kept in step between the two.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are skipped here just as in the blocking list; empty strings are still
            // added.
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
            // Paging values are again sent only when set, with no range check and no enforcement
            // of the pageId rules.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AgreementWorkTypesApi.GetFinanceAgreementsByParentIdWorktypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AgreementWorkType>>("/finance/agreements/{parentId}/worktypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the awaited response under the same operation name the blocking
            // list uses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdWorktypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an instance of Agreement Work Type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementWorkType identifier</param>
        /// <param name="parentId">parent identifier</param>
        /// <param name="clientId">VelriRen client ID</param>
        /// <param name="conditions">conditions supported by Client Query Language (optional)</param>
        /// <param name="childConditions">child conditions supported by Client Query Language (optional)</param>
        /// <param name="customFieldConditions">custom field conditions supported by Client Query Language (optional)</param>
        /// <param name="orderBy">field to order results by and optionally asc, desc (optional)</param>
        /// <param name="fields">fields to include in results (optional)</param>
        /// <param name="page">Deprecated - use paging and pageId instead (optional)</param>
        /// <param name="pageSize">number of results per page (optional)</param>
        /// <param name="pageId">page identifier
        ///
        /// pageId is used instead of page for results that change due to data changes.
        /// When paging with pageId, the page size (pageSize parameter) cannot change between calls.
        /// The first call to load API data must be made without specifying a pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementWorkType</returns>
        public AgreementWorkType GetFinanceAgreementsByParentIdWorktypesById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the single work type from the response body; status and headers are dropped.
            Velriren.Client.ApiResponse<AgreementWorkType> localVarResponse = GetFinanceAgreementsByParentIdWorktypesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an instance of Agreement Work Type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementWorkType identifier</param>
        /// <param name="parentId">parent identifier</param>
        /// <param name="clientId">VelriRen client ID</param>
        /// <param name="conditions">conditions supported by Client Query Language (optional)</param>
        /// <param name="childConditions">child conditions supported by Client Query Language (optional)</param>
        /// <param name="customFieldConditions">custom field conditions supported by Client Query Language (optional)</param>
        /// <param name="orderBy">field to order results by and optionally asc, desc (optional)</param>
        /// <param name="fields">fields to include in results (optional)</param>
        /// <param name="page">Deprecated - use paging and pageId instead (optional)</param>
        /// <param name="pageSize">number of results per page (optional)</param>
        /// <param name="pageId">page identifier
        ///
        /// pageId is used instead of page for results that change due to data changes.
        /// When paging with pageId, the page size (pageSize parameter) cannot change between calls.
        /// The first call to load API data must be made without specifying a pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementWorkType</returns>
        public Velriren.Client.ApiResponse<AgreementWorkType> GetFinanceAgreementsByParentIdWorktypesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkTypesApi->GetFinanceAgreementsByParentIdWorktypesById");

            // Fresh options for this fetch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same versioned Accept value as the other read calls.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both path keys are filled: id picks the work type, and parentId is the agreement it
            // belongs to. No check ties the two together here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The list call's query options are accepted here too and sent when set, even though
            // this route names a single work type.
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

            localVarRequestOptions.Operation = "AgreementWorkTypesApi.GetFinanceAgreementsByParentIdWorktypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<AgreementWorkType>("/finance/agreements/{parentId}/worktypes/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed to the factory matches this method, so a factory can tell a
                // single fetch apart from the list call.
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdWorktypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an instance of Agreement Work Type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementWorkType identifier</param>
        /// <param name="parentId">parent identifier</param>
        /// <param name="clientId">VelriRen client ID</param>
        /// <param name="conditions">conditions supported by Client Query Language (optional)</param>
        /// <param name="childConditions">child conditions supported by Client Query Language (optional)</param>
        /// <param name="customFieldConditions">custom field conditions supported by Client Query Language (optional)</param>
        /// <param name="orderBy">field to order results by and optionally asc, desc (optional)</param>
        /// <param name="fields">fields to include in results (optional)</param>
        /// <param name="page">Deprecated - use paging and pageId instead (optional)</param>
        /// <param name="pageSize">number of results per page (optional)</param>
        /// <param name="pageId">page identifier
        ///
        /// pageId is used instead of page for results that change due to data changes.
        /// When paging with pageId, the page size (pageSize parameter) cannot change between calls.
        /// The first call to load API data must be made without specifying a pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementWorkType</returns>
        public async System.Threading.Tasks.Task<AgreementWorkType> GetFinanceAgreementsByParentIdWorktypesByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async single fetch. The token and operationIndex are passed through, and only the
            // body is returned.
            Velriren.Client.ApiResponse<AgreementWorkType> localVarResponse = await GetFinanceAgreementsByParentIdWorktypesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get an instance of Agreement Work Type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementWorkType identifier</param>
        /// <param name="parentId">parent identifier</param>
        /// <param name="clientId">VelriRen client ID</param>
        /// <param name="conditions">conditions supported by Client Query Language (optional)</param>
        /// <param name="childConditions">child conditions supported by Client Query Language (optional)</param>
        /// <param name="customFieldConditions">custom field conditions supported by Client Query Language (optional)</param>
        /// <param name="orderBy">field to order results by and optionally asc, desc (optional)</param>
        /// <param name="fields">fields to include in results (optional)</param>
        /// <param name="page">Deprecated - use paging and pageId instead (optional)</param>
        /// <param name="pageSize">number of results per page (optional)</param>
        /// <param name="pageId">page identifier
        ///
        /// pageId is used instead of page for results that change due to data changes.
        /// When paging with pageId, the page size (pageSize parameter) cannot change between calls.
        /// The first call to load API data must be made without specifying a pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementWorkType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementWorkType>> GetFinanceAgreementsByParentIdWorktypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkTypesApi->GetFinanceAgreementsByParentIdWorktypesById");

            // Mirrors the blocking single fetch, so any change to one should be made in the other.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Path keys as in the blocking version; neither value is range-checked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional query values are again added only when not null.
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

            localVarRequestOptions.Operation = "AgreementWorkTypesApi.GetFinanceAgreementsByParentIdWorktypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AgreementWorkType>("/finance/agreements/{parentId}/worktypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked once the awaited response is back.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdWorktypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of Agreement Work Type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent identifier</param>
        /// <param name="clientId">VelriRen client ID</param>
        /// <param name="conditions">conditions supported by Client Query Language (optional)</param>
        /// <param name="childConditions">child conditions supported by Client Query Language (optional)</param>
        /// <param name="customFieldConditions">custom field conditions supported by Client Query Language (optional)</param>
        /// <param name="orderBy">field to order results by and optionally asc, desc (optional)</param>
        /// <param name="fields">fields to include in results (optional)</param>
        /// <param name="page">Deprecated - use paging and pageId instead (optional)</param>
        /// <param name="pageSize">number of results per page (optional)</param>
        /// <param name="pageId">page identifier
        ///
        /// pageId is used instead of page for results that change due to data changes.
        /// When paging with pageId, the page size (pageSize parameter) cannot change between calls.
        /// The first call to load API data must be made without specifying a pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceAgreementsByParentIdWorktypesCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the Count body only; status and headers are dropped.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceAgreementsByParentIdWorktypesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of Agreement Work Type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent identifier</param>
        /// <param name="clientId">VelriRen client ID</param>
        /// <param name="conditions">conditions supported by Client Query Language (optional)</param>
        /// <param name="childConditions">child conditions supported by Client Query Language (optional)</param>
        /// <param name="customFieldConditions">custom field conditions supported by Client Query Language (optional)</param>
        /// <param name="orderBy">field to order results by and optionally asc, desc (optional)</param>
        /// <param name="fields">fields to include in results (optional)</param>
        /// <param name="page">Deprecated - use paging and pageId instead (optional)</param>
        /// <param name="pageSize">number of results per page (optional)</param>
        /// <param name="pageId">page identifier
        ///
        /// pageId is used instead of page for results that change due to data changes.
        /// When paging with pageId, the page size (pageSize parameter) cannot change between calls.
        /// The first call to load API data must be made without specifying a pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceAgreementsByParentIdWorktypesCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkTypesApi->GetFinanceAgreementsByParentIdWorktypesCount");

            // Fresh options for the count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Count responses are asked for in the same versioned media type as the other reads.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The route ends in the fixed segment "count" rather than an {id} placeholder, so
            // parentId is the only path key.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The conditions narrow what is counted. orderBy, fields and the paging values are
            // accepted and sent as well when set, with the same null rule as the list call.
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
            // pageId is sent only when set; the first-call and fixed-pageSize rules are still left
            // to the caller.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AgreementWorkTypesApi.GetFinanceAgreementsByParentIdWorktypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/agreements/{parentId}/worktypes/count", localVarRequestOptions, this.Configuration);
            // The factory gets this operation's own name, which differs from the list call's.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdWorktypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of Agreement Work Type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent identifier</param>
        /// <param name="clientId">VelriRen client ID</param>
        /// <param name="conditions">conditions supported by Client Query Language (optional)</param>
        /// <param name="childConditions">child conditions supported by Client Query Language (optional)</param>
        /// <param name="customFieldConditions">custom field conditions supported by Client Query Language (optional)</param>
        /// <param name="orderBy">field to order results by and optionally asc, desc (optional)</param>
        /// <param name="fields">fields to include in results (optional)</param>
        /// <param name="page">Deprecated - use paging and pageId instead (optional)</param>
        /// <param name="pageSize">number of results per page (optional)</param>
        /// <param name="pageId">page identifier
        ///
        /// pageId is used instead of page for results that change due to data changes.
        /// When paging with pageId, the page size (pageSize parameter) cannot change between calls.
        /// The first call to load API data must be made without specifying a pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceAgreementsByParentIdWorktypesCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async count. The token and operationIndex are passed through, and only the body is
            // returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceAgreementsByParentIdWorktypesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get count of Agreement Work Type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent identifier</param>
        /// <param name="clientId">VelriRen client ID</param>
        /// <param name="conditions">conditions supported by Client Query Language (optional)</param>
        /// <param name="childConditions">child conditions supported by Client Query Language (optional)</param>
        /// <param name="customFieldConditions">custom field conditions supported by Client Query Language (optional)</param>
        /// <param name="orderBy">field to order results by and optionally asc, desc (optional)</param>
        /// <param name="fields">fields to include in results (optional)</param>
        /// <param name="page">Deprecated - use paging and pageId instead (optional)</param>
        /// <param name="pageSize">number of results per page (optional)</param>
        /// <param name="pageId">page identifier
        ///
        /// pageId is used instead of page for results that change due to data changes.
        /// When paging with pageId, the page size (pageSize parameter) cannot change between calls.
        /// The first call to load API data must be made without specifying a pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceAgreementsByParentIdWorktypesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkTypesApi->GetFinanceAgreementsByParentIdWorktypesCount");

            // Same request as the blocking count. Keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // parentId is again the only path key, because the route ends in the fixed "count"
            // segment.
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

            localVarRequestOptions.Operation = "AgreementWorkTypesApi.GetFinanceAgreementsByParentIdWorktypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/agreements/{parentId}/worktypes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked once the awaited count response is back.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdWorktypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates an instance of Agreement Work Type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementWorkType identifier</param>
        /// <param name="parentId">parent identifier</param>
        /// <param name="clientId">VelriRen client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementWorkType</returns>
        public AgreementWorkType PatchFinanceAgreementsByParentIdWorktypesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the work type the response body carries after the patch.
            Velriren.Client.ApiResponse<AgreementWorkType> localVarResponse = PatchFinanceAgreementsByParentIdWorktypesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially updates an instance of Agreement Work Type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementWorkType identifier</param>
        /// <param name="parentId">parent identifier</param>
        /// <param name="clientId">VelriRen client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementWorkType</returns>
        public Velriren.Client.ApiResponse<AgreementWorkType> PatchFinanceAgreementsByParentIdWorktypesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkTypesApi->PatchFinanceAgreementsByParentIdWorktypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AgreementWorkTypesApi->PatchFinanceAgreementsByParentIdWorktypesById");

            // An empty patchOperation list passes the null check above and is sent as it stands.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is JSON, and this is the only content type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The updated work type is asked for in the same versioned media type as the reads.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id and parentId in the path decide which work type the operations apply to.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is the request body. Being a list, it keeps the order the caller
            // gave.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "AgreementWorkTypesApi.PatchFinanceAgreementsByParentIdWorktypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<AgreementWorkType>("/finance/agreements/{parentId}/worktypes/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory gets the patch operation's name, which differs from those of the put
                // and delete calls on the same route.
                Exception _exception = ExceptionFactory("PatchFinanceAgreementsByParentIdWorktypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates an instance of Agreement Work Type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementWorkType identifier</param>
        /// <param name="parentId">parent identifier</param>
        /// <param name="clientId">VelriRen client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementWorkType</returns>
        public async System.Threading.Tasks.Task<AgreementWorkType> PatchFinanceAgreementsByParentIdWorktypesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async patch. The token and operationIndex are passed through, and only the body is
            // returned.
            Velriren.Client.ApiResponse<AgreementWorkType> localVarResponse = await PatchFinanceAgreementsByParentIdWorktypesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partially updates an instance of Agreement Work Type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementWorkType identifier</param>
        /// <param name="parentId">parent identifier</param>
        /// <param name="clientId">VelriRen client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementWorkType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementWorkType>> PatchFinanceAgreementsByParentIdWorktypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkTypesApi->PatchFinanceAgreementsByParentIdWorktypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AgreementWorkTypesApi->PatchFinanceAgreementsByParentIdWorktypesById");

            // Built like the blocking patch. Changes to the body, path keys or headers belong in
            // both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Path keys as in the blocking patch; the values are not range-checked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same list object becomes the body, in the caller's order.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "AgreementWorkTypesApi.PatchFinanceAgreementsByParentIdWorktypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<AgreementWorkType>("/finance/agreements/{parentId}/worktypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked once the awaited patch response is back.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceAgreementsByParentIdWorktypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create an instance of agreementsWorkType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent identifier</param>
        /// <param name="clientId">VelriRen client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementWorkType</returns>
        public AgreementWorkType PostFinanceAgreementsByParentIdWorktypes(int parentId, string clientId, AgreementWorkType agreementWorkType, int operationIndex = 0)
        {
            // Returns the created work type as the response body describes it.
            Velriren.Client.ApiResponse<AgreementWorkType> localVarResponse = PostFinanceAgreementsByParentIdWorktypesWithHttpInfo(parentId, clientId, agreementWorkType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create an instance of agreementsWorkType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent identifier</param>
        /// <param name="clientId">VelriRen client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementWorkType</returns>
        public Velriren.Client.ApiResponse<AgreementWorkType> PostFinanceAgreementsByParentIdWorktypesWithHttpInfo(int parentId, string clientId, AgreementWorkType agreementWorkType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkTypesApi->PostFinanceAgreementsByParentIdWorktypes");
            // verify the required parameter 'agreementWorkType' is set
            if (agreementWorkType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementWorkType' when calling AgreementWorkTypesApi->PostFinanceAgreementsByParentIdWorktypes");

            // Fresh options for the create request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new work type is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path has no id. The new work type is created under the agreement given by
            // parentId.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the request body. Whatever its fields hold is sent as they are,
            // because the route names no work type.
            localVarRequestOptions.Data = agreementWorkType;

            localVarRequestOptions.Operation = "AgreementWorkTypesApi.PostFinanceAgreementsByParentIdWorktypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<AgreementWorkType>("/finance/agreements/{parentId}/worktypes", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory gets the create operation's name.
                Exception _exception = ExceptionFactory("PostFinanceAgreementsByParentIdWorktypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create an instance of agreementsWorkType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent identifier</param>
        /// <param name="clientId">VelriRen client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementWorkType</returns>
        public async System.Threading.Tasks.Task<AgreementWorkType> PostFinanceAgreementsByParentIdWorktypesAsync(int parentId, string clientId, AgreementWorkType agreementWorkType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async create. The token and operationIndex are passed through, and only the body is
            // returned.
            Velriren.Client.ApiResponse<AgreementWorkType> localVarResponse = await PostFinanceAgreementsByParentIdWorktypesWithHttpInfoAsync(parentId, clientId, agreementWorkType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create an instance of agreementsWorkType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent identifier</param>
        /// <param name="clientId">VelriRen client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementWorkType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementWorkType>> PostFinanceAgreementsByParentIdWorktypesWithHttpInfoAsync(int parentId, string clientId, AgreementWorkType agreementWorkType, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkTypesApi->PostFinanceAgreementsByParentIdWorktypes");
            // verify the required parameter 'agreementWorkType' is set
            if (agreementWorkType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementWorkType' when calling AgreementWorkTypesApi->PostFinanceAgreementsByParentIdWorktypes");

            // Mirrors the blocking create, so keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // As in the blocking create, parentId is the only path key.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is the body, unchanged by this method.
            localVarRequestOptions.Data = agreementWorkType;

            localVarRequestOptions.Operation = "AgreementWorkTypesApi.PostFinanceAgreementsByParentIdWorktypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AgreementWorkType>("/finance/agreements/{parentId}/worktypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked once the awaited create response is back.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceAgreementsByParentIdWorktypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an instance of Agreement Work Type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementWorkType identifier</param>
        /// <param name="parentId">parent identifier</param>
        /// <param name="clientId">VelriRen client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementWorkType</returns>
        public AgreementWorkType PutFinanceAgreementsByParentIdWorktypesById(int id, int parentId, string clientId, AgreementWorkType agreementWorkType, int operationIndex = 0)
        {
            // Returns the work type carried in the response body after the replace.
            Velriren.Client.ApiResponse<AgreementWorkType> localVarResponse = PutFinanceAgreementsByParentIdWorktypesByIdWithHttpInfo(id, parentId, clientId, agreementWorkType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an instance of Agreement Work Type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementWorkType identifier</param>
        /// <param name="parentId">parent identifier</param>
        /// <param name="clientId">VelriRen client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementWorkType</returns>
        public Velriren.Client.ApiResponse<AgreementWorkType> PutFinanceAgreementsByParentIdWorktypesByIdWithHttpInfo(int id, int parentId, string clientId, AgreementWorkType agreementWorkType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkTypesApi->PutFinanceAgreementsByParentIdWorktypesById");
            // verify the required parameter 'agreementWorkType' is set
            if (agreementWorkType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementWorkType' when calling AgreementWorkTypesApi->PutFinanceAgreementsByParentIdWorktypesById");

            // Fresh options for the replace request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement object is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only the id argument goes into the route. Any id field inside the body object plays
            // no part in choosing the path, so the two can differ.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the body, unlike the patch call, which sends a list of
            // operations.
            localVarRequestOptions.Data = agreementWorkType;

            localVarRequestOptions.Operation = "AgreementWorkTypesApi.PutFinanceAgreementsByParentIdWorktypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<AgreementWorkType>("/finance/agreements/{parentId}/worktypes/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory gets the put operation's name, which tells it apart from the patch
                // and delete calls on the same route.
                Exception _exception = ExceptionFactory("PutFinanceAgreementsByParentIdWorktypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an instance of Agreement Work Type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementWorkType identifier</param>
        /// <param name="parentId">parent identifier</param>
        /// <param name="clientId">VelriRen client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementWorkType</returns>
        public async System.Threading.Tasks.Task<AgreementWorkType> PutFinanceAgreementsByParentIdWorktypesByIdAsync(int id, int parentId, string clientId, AgreementWorkType agreementWorkType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async replace. The token and operationIndex are passed through, and only the body is
            // returned.
            Velriren.Client.ApiResponse<AgreementWorkType> localVarResponse = await PutFinanceAgreementsByParentIdWorktypesByIdWithHttpInfoAsync(id, parentId, clientId, agreementWorkType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an instance of Agreement Work Type
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreementWorkType identifier</param>
        /// <param name="parentId">parent identifier</param>
        /// <param name="clientId">VelriRen client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementWorkType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementWorkType>> PutFinanceAgreementsByParentIdWorktypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, AgreementWorkType agreementWorkType, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkTypesApi->PutFinanceAgreementsByParentIdWorktypesById");
            // verify the required parameter 'agreementWorkType' is set
            if (agreementWorkType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementWorkType' when calling AgreementWorkTypesApi->PutFinanceAgreementsByParentIdWorktypesById");

            // Built like the blocking replace, so changes belong in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // As in the blocking replace, only the id argument chooses the work type in the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object is the body, exactly as the caller passed it.
            localVarRequestOptions.Data = agreementWorkType;

            localVarRequestOptions.Operation = "AgreementWorkTypesApi.PutFinanceAgreementsByParentIdWorktypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<AgreementWorkType>("/finance/agreements/{parentId}/worktypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked once the awaited replace response is back.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceAgreementsByParentIdWorktypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
