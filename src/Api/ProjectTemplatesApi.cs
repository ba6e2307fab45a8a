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
    public class ProjectTemplatesApi : IProjectTemplatesApi
    {
        /// <summary>
        /// All three constructors overwrite this initial value with the default factory. A factory
        /// that returns null for a response lets that response go back to the caller instead of
        /// being thrown.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectTemplatesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public ProjectTemplatesApi() : this((String)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectTemplatesApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public ProjectTemplatesApi(String basePath)
        {
            // The parameterless constructor passes a null basePath into this merge. Which base
            // path wins is then decided by MergeConfigurations, not by this class.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients take the base path once, here. Assigning a different Configuration
            // later does not rebuild them, although every request still passes this.Configuration
            // along.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The Async methods use this second instance, so each path gets its own client object
            // from this constructor.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // From here on, every call runs its response through this default factory until a
            // caller replaces it.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectTemplatesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ProjectTemplatesApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected before the merge, so it never reaches
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are merged with the global instance, and the clients below
            // take their base path from the merged result.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the other constructors, the clients are built once from the base path as it
            // stands now.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectTemplatesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        /// <returns></returns>
        public ProjectTemplatesApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Unlike the other constructors, nothing is merged
            // with the global configuration, so the caller's configuration is used exactly as
            // given.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are kept as given; the base path in the configuration is not
            // applied to them here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default exception factory is installed even when clients are injected, so
            // responses still pass through it unless ExceptionFactory is replaced.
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
            // This reads the current Configuration. If Configuration has been reassigned, the
            // result can differ from the base path the constructor-built clients were created
            // with.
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
                // Invoking a multicast delegate returns only the last handler's result, so
                // exceptions built by earlier handlers would be lost. Such a delegate is therefore
                // refused where it is used. A null factory passes this check.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Every API method reads this getter only after its response has arrived. A
                    // multicast factory therefore surfaces only once the request has already
                    // reached the server.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checking them. Null makes
            // every method return the raw response without consulting any factory.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing Project Template.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of ProjectTemplate to delete</param>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteProjectProjectTemplatesById(int id, string clientId, int operationIndex = 0)
        {
            // Only the exception path matters here, because the response is discarded.
            DeleteProjectProjectTemplatesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes an existing Project Template.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of ProjectTemplate to delete</param>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProjectProjectTemplatesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatesApi->DeleteProjectProjectTemplatesById");

            // Each call builds a fresh options object, so headers and parameters from one request
            // are never carried into another.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            // Content-Type is added only when the selector returns a non-null value.
            String _contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                };
            // No Accept types are listed for DELETE. The header is set only if the selector still
            // returns a value.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if ( localVarHttpHeaderAccept !=  null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "id" path parameter.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // set "clientId" header parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            
            // The operation name and index travel with the request options. If the method is
            // renamed, keep this string in step with it.
            localVarRequestOptions.Operation = "ProjectTemplatesApi.DeleteProjectProjectTemplatesById";
            // operationIndex is forwarded unchanged; this method places no range on it.
            localVarRequestOptions.OperationIndex = operationIndex;


            // The "{id}" placeholder is filled from the PathParameters entry keyed "id", so the
            // key and the placeholder must match. The id is not range-checked here: zero and
            // negative values are sent as text.
            Velriren.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/project/projectTemplates/{id}", localVarRequestOptions, this.Configuration);
            // The property getter runs here and again on the next call, so the multicast check
            // runs twice per request.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, without the "ProjectTemplatesApi."
                // prefix used in Operation.
                Exception _exception = ExceptionFactory("DeleteProjectProjectTemplatesById", localVarResponse);
                if (_exception != null)
                {
                    // A non-null result is thrown as it is, and the response is not returned.
                    throw _exception;
                }
            }
            // This is reached when no factory is set or the factory returned null, whatever the
            // status code was.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing Project Template.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of ProjectTemplate to delete</param>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProjectProjectTemplatesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Callers that block on this task therefore do not deadlock on that context.
            await DeleteProjectProjectTemplatesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing Project Template.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of ProjectTemplate to delete</param>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProjectProjectTemplatesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatesApi->DeleteProjectProjectTemplatesById");

            // In an async method, the ApiException from the clientId check above is stored in the
            // returned task. It surfaces on await, not at the call, and no request is sent in that
            // case.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            String _contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                };
            // The Accept header is set only if the selector returns a value for the empty list.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if ( localVarHttpHeaderAccept !=  null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "id" path parameter.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // set "clientId" header parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            
            // If the method is renamed, keep this string in step with it.
            localVarRequestOptions.Operation = "ProjectTemplatesApi.DeleteProjectProjectTemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The token is handed to the client only; this method does not check it before
            // sending.
            Velriren.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/project/projectTemplates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, without the class prefix used in
                // Operation.
                Exception _exception = ExceptionFactory("DeleteProjectProjectTemplatesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            // This is reached when no factory is set or the factory returned null, whatever the
            // status code was.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of ProjectTemplate objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="conditions">Used to create a filter that reduces the amount of data being retrieved. Parameters are inserted as-is into the query. See Developer Guide for query string structure and a listing of available operators. (optional)</param>
        /// <param name="childConditions">Download child conditions with multiple child-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;orderClosedFlag&#x3D;true&amp;childConditions&#x3D;invoices:invoiceDate&gt;[2017-01-01T00:00:00]&amp;fields&#x3D;id, invoices(id, businessUnitId, charges(id,total))  (optional)</param>
        /// <param name="customFieldConditions">Download custom field conditions with multiple customfield-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;account/Name contains &#39;John&#39;&amp;customFieldConditions&#x3D;Field1:contains:&#39;car&#39;,Field2:&#x3D;&#39;rf&#39;;Field3:&#x3D;&#39;1&#39;  (optional)</param>
        /// <param name="orderBy">Child attribute(s) to use for sorting in a comma-separated list. Example: orderBy&#x3D;company/identifier, contact/lastname desc (optional)</param>
        /// <param name="fields">Comma-separated list of requested fields. This conserves resources, both on the API server and on the client. When unspecified, only the id field is returned. (optional)</param>
        /// <param name="page">When utilizing paging, the current page number. (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of results to return per page. (optional)</param>
        /// <param name="pageId">Used to enable ID-based paging, replacing page-based paging. Only supported on certain endpoints, check the specific endpoint for &#x27;supports id-based paging&#x27; indicating support. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProjectTemplate&gt;</returns>
        public List<ProjectTemplate> GetProjectProjectTemplates(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned, and the status code and headers are dropped. Callers that
            // need them use GetProjectProjectTemplatesWithHttpInfo.
            Velriren.Client.ApiResponse<List<ProjectTemplate>> localVarResponse = GetProjectProjectTemplatesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of ProjectTemplate objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="conditions">Used to create a filter that reduces the amount of data being retrieved. Parameters are inserted as-is into the query. See Developer Guide for query string structure and a listing of available operators. (optional)</param>
        /// <param name="childConditions">Download child conditions with multiple child-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;orderClosedFlag&#x3D;true&amp;childConditions&#x3D;invoices:invoiceDate&gt;[2017-01-01T00:00:00]&amp;fields&#x3D;id, invoices(id, businessUnitId, charges(id,total))  (optional)</param>
        /// <param name="customFieldConditions">Download custom field conditions with multiple customfield-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;account/Name contains &#39;John&#39;&amp;customFieldConditions&#x3D;Field1:contains:&#39;car&#39;,Field2:&#x3D;&#39;rf&#39;;Field3:&#x3D;&#39;1&#39;  (optional)</param>
        /// <param name="orderBy">Child attribute(s) to use for sorting in a comma-separated list. Example: orderBy&#x3D;company/identifier, contact/lastname desc (optional)</param>
        /// <param name="fields">Comma-separated list of requested fields. This conserves resources, both on the API server and on the client. When unspecified, only the id field is returned. (optional)</param>
        /// <param name="page">When utilizing paging, the current page number. (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of results to return per page. (optional)</param>
        /// <param name="pageId">Used to enable ID-based paging, replacing page-based paging. Only supported on certain endpoints, check the specific endpoint for &#x27;supports id-based paging&#x27; indicating support. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProjectTemplate&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProjectTemplate>> GetProjectProjectTemplatesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatesApi->GetProjectProjectTemplates");

            // A null clientId is refused before any request is built. An empty string is not null
            // and is sent as an empty header value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET carries no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            String _contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // The request asks for a versioned vendor media type. Changing the version string can
            // change the JSON that the ProjectTemplate models are read from.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if ( localVarHttpHeaderAccept !=  null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each option is added only when it is non-null. An empty string still goes out as an
            // empty value, and conditions is not validated here.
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
            // page, pageSize and pageId are skipped only when null, so zero and negative values
            // are sent. page and pageId can both be sent in one request; this method does not
            // choose between them.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            // set "clientId" header parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            
            // If the method is renamed, keep this string in step with it.
            localVarRequestOptions.Operation = "ProjectTemplatesApi.GetProjectProjectTemplates";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The list path ends in a slash, while the by-id paths do not. Each path is sent as
            // written.
            Velriren.Client.ApiResponse<List<ProjectTemplate>> localVarResponse = this.Client.Get<List<ProjectTemplate>>("/project/projectTemplates/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, without the class prefix used in
                // Operation.
                Exception _exception = ExceptionFactory("GetProjectProjectTemplates", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            // This is reached when no factory is set or the factory returned null, whatever the
            // status code was.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of ProjectTemplate objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="conditions">Used to create a filter that reduces the amount of data being retrieved. Parameters are inserted as-is into the query. See Developer Guide for query string structure and a listing of available operators. (optional)</param>
        /// <param name="childConditions">Download child conditions with multiple child-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;orderClosedFlag&#x3D;true&amp;childConditions&#x3D;invoices:invoiceDate&gt;[2017-01-01T00:00:00]&amp;fields&#x3D;id, invoices(id, businessUnitId, charges(id,total))  (optional)</param>
        /// <param name="customFieldConditions">Download custom field conditions with multiple customfield-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;account/Name contains &#39;John&#39;&amp;customFieldConditions&#x3D;Field1:contains:&#39;car&#39;,Field2:&#x3D;&#39;rf&#39;;Field3:&#x3D;&#39;1&#39;  (optional)</param>
        /// <param name="orderBy">Child attribute(s) to use for sorting in a comma-separated list. Example: orderBy&#x3D;company/identifier, contact/lastname desc (optional)</param>
        /// <param name="fields">Comma-separated list of requested fields. This conserves resources, both on the API server and on the client. When unspecified, only the id field is returned. (optional)</param>
        /// <param name="page">When utilizing paging, the current page number. (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of results to return per page. (optional)</param>
        /// <param name="pageId">Used to enable ID-based paging, replacing page-based paging. Only supported on certain endpoints, check the specific endpoint for &#x27;supports id-based paging&#x27; indicating support. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProjectTemplate&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProjectTemplate>> GetProjectProjectTemplatesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned, and the status code and headers are dropped.
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<List<ProjectTemplate>> localVarResponse = await GetProjectProjectTemplatesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of ProjectTemplate objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="conditions">Used to create a filter that reduces the amount of data being retrieved. Parameters are inserted as-is into the query. See Developer Guide for query string structure and a listing of available operators. (optional)</param>
        /// <param name="childConditions">Download child conditions with multiple child-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;orderClosedFlag&#x3D;true&amp;childConditions&#x3D;invoices:invoiceDate&gt;[2017-01-01T00:00:00]&amp;fields&#x3D;id, invoices(id, businessUnitId, charges(id,total))  (optional)</param>
        /// <param name="customFieldConditions">Download custom field conditions with multiple customfield-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;account/Name contains &#39;John&#39;&amp;customFieldConditions&#x3D;Field1:contains:&#39;car&#39;,Field2:&#x3D;&#39;rf&#39;;Field3:&#x3D;&#39;1&#39;  (optional)</param>
        /// <param name="orderBy">Child attribute(s) to use for sorting in a comma-separated list. Example: orderBy&#x3D;company/identifier, contact/lastname desc (optional)</param>
        /// <param name="fields">Comma-separated list of requested fields. This conserves resources, both on the API server and on the client. When unspecified, only the id field is returned. (optional)</param>
        /// <param name="page">When utilizing paging, the current page number. (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of results to return per page. (optional)</param>
        /// <param name="pageId">Used to enable ID-based paging, replacing page-based paging. Only supported on certain endpoints, check the specific endpoint for &#x27;supports id-based paging&#x27; indicating support. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProjectTemplate&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProjectTemplate>>> GetProjectProjectTemplatesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatesApi->GetProjectProjectTemplates");

            // The clientId ApiException above is stored in the returned task and surfaces on
            // await. No request is sent in that case.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET carries no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            String _contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // The version in the Accept value determines which JSON shape the server is asked for.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if ( localVarHttpHeaderAccept !=  null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each option is added only when non-null; empty strings are still sent.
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
            // Paging values are skipped only when null, so zero and negative numbers are sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            // set "clientId" header parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            
            // If the method is renamed, keep this string in step with it.
            localVarRequestOptions.Operation = "ProjectTemplatesApi.GetProjectProjectTemplates";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The token is handed to the client only; this method does not check it before
            // sending.
            Velriren.Client.ApiResponse<List<ProjectTemplate>> localVarResponse = await this.AsynchronousClient.GetAsync<List<ProjectTemplate>>("/project/projectTemplates/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, without the class prefix.
                Exception _exception = ExceptionFactory("GetProjectProjectTemplates", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            // This is reached when no factory is set or the factory returned null, whatever the
            // status code was.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a single ProjectTemplate object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of ProjectTemplate to retrieve</param>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="conditions">Used to create a filter that reduces the amount of data being retrieved. Parameters are inserted as-is into the query. See Developer Guide for query string structure and a listing of available operators. (optional)</param>
        /// <param name="childConditions">Download child conditions with multiple child-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;orderClosedFlag&#x3D;true&amp;childConditions&#x3D;invoices:invoiceDate&gt;[2017-01-01T00:00:00]&amp;fields&#x3D;id, invoices(id, businessUnitId, charges(id,total))  (optional)</param>
        /// <param name="customFieldConditions">Download custom field conditions with multiple customfield-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;account/Name contains &#39;John&#39;&amp;customFieldConditions&#x3D;Field1:contains:&#39;car&#39;,Field2:&#x3D;&#39;rf&#39;;Field3:&#x3D;&#39;1&#39;  (optional)</param>
        /// <param name="orderBy">Child attribute(s) to use for sorting in a comma-separated list. Example: orderBy&#x3D;company/identifier, contact/lastname desc (optional)</param>
        /// <param name="fields">Comma-separated list of requested fields. This conserves resources, both on the API server and on the client. When unspecified, only the id field is returned. (optional)</param>
        /// <param name="page">When utilizing paging, the current page number. (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of results to return per page. (optional)</param>
        /// <param name="pageId">Used to enable ID-based paging, replacing page-based paging. Only supported on certain endpoints, check the specific endpoint for &#x27;supports id-based paging&#x27; indicating support. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectTemplate</returns>
        public ProjectTemplate GetProjectProjectTemplatesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned, and the status code and headers are dropped.
            Velriren.Client.ApiResponse<ProjectTemplate> localVarResponse = GetProjectProjectTemplatesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a single ProjectTemplate object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of ProjectTemplate to retrieve</param>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="conditions">Used to create a filter that reduces the amount of data being retrieved. Parameters are inserted as-is into the query. See Developer Guide for query string structure and a listing of available operators. (optional)</param>
        /// <param name="childConditions">Download child conditions with multiple child-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;orderClosedFlag&#x3D;true&amp;childConditions&#x3D;invoices:invoiceDate&gt;[2017-01-01T00:00:00]&amp;fields&#x3D;id, invoices(id, businessUnitId, charges(id,total))  (optional)</param>
        /// <param name="customFieldConditions">Download custom field conditions with multiple customfield-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;account/Name contains &#39;John&#39;&amp;customFieldConditions&#x3D;Field1:contains:&#39;car&#39;,Field2:&#x3D;&#39;rf&#39;;Field3:&#x3D;&#39;1&#39;  (optional)</param>
        /// <param name="orderBy">Child attribute(s) to use for sorting in a comma-separated list. Example: orderBy&#x3D;company/identifier, contact/lastname desc (optional)</param>
        /// <param name="fields">Comma-separated list of requested fields. This conserves resources, both on the API server and on the client. When unspecified, only the id field is returned. (optional)</param>
        /// <param name="page">When utilizing paging, the current page number. (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of results to return per page. (optional)</param>
        /// <param name="pageId">Used to enable ID-based paging, replacing page-based paging. Only supported on certain endpoints, check the specific endpoint for &#x27;supports id-based paging&#x27; indicating support. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectTemplate</returns>
        public Velriren.Client.ApiResponse<ProjectTemplate> GetProjectProjectTemplatesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatesApi->GetProjectProjectTemplatesById");

            // A null clientId is refused before any request is built; an empty string is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // GET carries no body, so Content-Type is added only if the selector returns a value.
            String _contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // The response is requested in the versioned vendor media type.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if ( localVarHttpHeaderAccept !=  null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "id" path parameter.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // The same filter, sort and paging options as the list call are forwarded unchanged
            // for this single-object request. This method does not check whether the server uses
            // them.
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
            // Paging values are skipped only when null, so zero and negative numbers are sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            // set "clientId" header parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            
            // If the method is renamed, keep this string in step with it.
            localVarRequestOptions.Operation = "ProjectTemplatesApi.GetProjectProjectTemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The "{id}" placeholder is filled from the PathParameters entry keyed "id", and the
            // id is not range-checked here.
            Velriren.Client.ApiResponse<ProjectTemplate> localVarResponse = this.Client.Get<ProjectTemplate>("/project/projectTemplates/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, without the class prefix.
                Exception _exception = ExceptionFactory("GetProjectProjectTemplatesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            // This is reached when no factory is set or the factory returned null, whatever the
            // status code was.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a single ProjectTemplate object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of ProjectTemplate to retrieve</param>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="conditions">Used to create a filter that reduces the amount of data being retrieved. Parameters are inserted as-is into the query. See Developer Guide for query string structure and a listing of available operators. (optional)</param>
        /// <param name="childConditions">Download child conditions with multiple child-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;orderClosedFlag&#x3D;true&amp;childConditions&#x3D;invoices:invoiceDate&gt;[2017-01-01T00:00:00]&amp;fields&#x3D;id, invoices(id, businessUnitId, charges(id,total))  (optional)</param>
        /// <param name="customFieldConditions">Download custom field conditions with multiple customfield-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;account/Name contains &#39;John&#39;&amp;customFieldConditions&#x3D;Field1:contains:&#39;car&#39;,Field2:&#x3D;&#39;rf&#39;;Field3:&#x3D;&#39;1&#39;  (optional)</param>
        /// <param name="orderBy">Child attribute(s) to use for sorting in a comma-separated list. Example: orderBy&#x3D;company/identifier, contact/lastname desc (optional)</param>
        /// <param name="fields">Comma-separated list of requested fields. This conserves resources, both on the API server and on the client. When unspecified, only the id field is returned. (optional)</param>
        /// <param name="page">When utilizing paging, the current page number. (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of results to return per page. (optional)</param>
        /// <param name="pageId">Used to enable ID-based paging, replacing page-based paging. Only supported on certain endpoints, check the specific endpoint for &#x27;supports id-based paging&#x27; indicating support. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectTemplate</returns>
        public async System.Threading.Tasks.Task<ProjectTemplate> GetProjectProjectTemplatesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned. ConfigureAwait(false) keeps the continuation off the caller's
            // context.
            Velriren.Client.ApiResponse<ProjectTemplate> localVarResponse = await GetProjectProjectTemplatesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a single ProjectTemplate object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of ProjectTemplate to retrieve</param>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="conditions">Used to create a filter that reduces the amount of data being retrieved. Parameters are inserted as-is into the query. See Developer Guide for query string structure and a listing of available operators. (optional)</param>
        /// <param name="childConditions">Download child conditions with multiple child-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;orderClosedFlag&#x3D;true&amp;childConditions&#x3D;invoices:invoiceDate&gt;[2017-01-01T00:00:00]&amp;fields&#x3D;id, invoices(id, businessUnitId, charges(id,total))  (optional)</param>
        /// <param name="customFieldConditions">Download custom field conditions with multiple customfield-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;account/Name contains &#39;John&#39;&amp;customFieldConditions&#x3D;Field1:contains:&#39;car&#39;,Field2:&#x3D;&#39;rf&#39;;Field3:&#x3D;&#39;1&#39;  (optional)</param>
        /// <param name="orderBy">Child attribute(s) to use for sorting in a comma-separated list. Example: orderBy&#x3D;company/identifier, contact/lastname desc (optional)</param>
        /// <param name="fields">Comma-separated list of requested fields. This conserves resources, both on the API server and on the client. When unspecified, only the id field is returned. (optional)</param>
        /// <param name="page">When utilizing paging, the current page number. (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of results to return per page. (optional)</param>
        /// <param name="pageId">Used to enable ID-based paging, replacing page-based paging. Only supported on certain endpoints, check the specific endpoint for &#x27;supports id-based paging&#x27; indicating support. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectTemplate>> GetProjectProjectTemplatesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatesApi->GetProjectProjectTemplatesById");

            // The clientId ApiException above is stored in the returned task and surfaces on
            // await. No request is sent in that case.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String _contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // The response is requested in the versioned vendor media type.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if ( localVarHttpHeaderAccept !=  null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "id" path parameter.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // Options are added only when non-null and are forwarded unchanged for a single
            // object.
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

            // set "clientId" header parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            
            localVarRequestOptions.Operation = "ProjectTemplatesApi.GetProjectProjectTemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The token is handed to the client only; this method does not check it before
            // sending.
            Velriren.Client.ApiResponse<ProjectTemplate> localVarResponse = await this.AsynchronousClient.GetAsync<ProjectTemplate>("/project/projectTemplates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, without the class prefix.
                Exception _exception = ExceptionFactory("GetProjectProjectTemplatesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            // This is reached when no factory is set or the factory returned null, whatever the
            // status code was.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of ProjectTemplateWorkPlan objects assigned to a specific Project Template.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of Project Template to retrieve the tasks for</param>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="conditions">Used to create a filter that reduces the amount of data being retrieved. Parameters are inserted as-is into the query. See Developer Guide for query string structure and a listing of available operators. (optional)</param>
        /// <param name="childConditions">Download child conditions with multiple child-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;orderClosedFlag&#x3D;true&amp;childConditions&#x3D;invoices:invoiceDate&gt;[2017-01-01T00:00:00]&amp;fields&#x3D;id, invoices(id, businessUnitId, charges(id,total))  (optional)</param>
        /// <param name="customFieldConditions">Download custom field conditions with multiple customfield-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;account/Name contains &#39;John&#39;&amp;customFieldConditions&#x3D;Field1:contains:&#39;car&#39;,Field2:&#x3D;&#39;rf&#39;;Field3:&#x3D;&#39;1&#39;  (optional)</param>
        /// <param name="orderBy">Child attribute(s) to use for sorting in a comma-separated list. Example: orderBy&#x3D;company/identifier, contact/lastname desc (optional)</param>
        /// <param name="fields">Comma-separated list of requested fields. This conserves resources, both on the API server and on the client. When unspecified, only the id field is returned. (optional)</param>
        /// <param name="page">When utilizing paging, the current page number. (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of results to return per page. (optional)</param>
        /// <param name="pageId">Used to enable ID-based paging, replacing page-based paging. Only supported on certain endpoints, check the specific endpoint for &#x27;supports id-based paging&#x27; indicating support. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProjectTemplateWorkPlan&gt;</returns>
        public List<ProjectTemplateWorkPlan> GetProjectProjectTemplatesByIdWorkplan(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned, and the status code and headers are dropped.
            Velriren.Client.ApiResponse<List<ProjectTemplateWorkPlan>> localVarResponse = GetProjectProjectTemplatesByIdWorkplanWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of ProjectTemplateWorkPlan objects assigned to a specific Project Template.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of Project Template to retrieve the tasks for</param>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="conditions">Used to create a filter that reduces the amount of data being retrieved. Parameters are inserted as-is into the query. See Developer Guide for query string structure and a listing of available operators. (optional)</param>
        /// <param name="childConditions">Download child conditions with multiple child-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;orderClosedFlag&#x3D;true&amp;childConditions&#x3D;invoices:invoiceDate&gt;[2017-01-01T00:00:00]&amp;fields&#x3D;id, invoices(id, businessUnitId, charges(id,total))  (optional)</param>
        /// <param name="customFieldConditions">Download custom field conditions with multiple customfield-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;account/Name contains &#39;John&#39;&amp;customFieldConditions&#x3D;Field1:contains:&#39;car&#39;,Field2:&#x3D;&#39;rf&#39;;Field3:&#x3D;&#39;1&#39;  (optional)</param>
        /// <param name="orderBy">Child attribute(s) to use for sorting in a comma-separated list. Example: orderBy&#x3D;company/identifier, contact/lastname desc (optional)</param>
        /// <param name="fields">Comma-separated list of requested fields. This conserves resources, both on the API server and on the client. When unspecified, only the id field is returned. (optional)</param>
        /// <param name="page">When utilizing paging, the current page number. (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of results to return per page. (optional)</param>
        /// <param name="pageId">Used to enable ID-based paging, replacing page-based paging. Only supported on certain endpoints, check the specific endpoint for &#x27;supports id-based paging&#x27; indicating support. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProjectTemplateWorkPlan&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProjectTemplateWorkPlan>> GetProjectProjectTemplatesByIdWorkplanWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatesApi->GetProjectProjectTemplatesByIdWorkplan");

            // Here the id names the template whose work plans are listed. A null clientId is
            // refused before any request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // GET carries no body, so Content-Type is added only if the selector returns a value.
            String _contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // The response is requested in the versioned vendor media type.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if ( localVarHttpHeaderAccept !=  null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "id" path parameter.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // Each option is added only when non-null. Filters here apply to the work plan list of
            // this one template.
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
            // Paging values are skipped only when null, so zero and negative numbers are sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            // set "clientId" header parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            
            // If the method is renamed, keep this string in step with it.
            localVarRequestOptions.Operation = "ProjectTemplatesApi.GetProjectProjectTemplatesByIdWorkplan";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The "/workplan" suffix follows the "{id}" placeholder, and the result is read as a
            // list of ProjectTemplateWorkPlan.
            Velriren.Client.ApiResponse<List<ProjectTemplateWorkPlan>> localVarResponse = this.Client.Get<List<ProjectTemplateWorkPlan>>("/project/projectTemplates/{id}/workplan", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, without the class prefix.
                Exception _exception = ExceptionFactory("GetProjectProjectTemplatesByIdWorkplan", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            // This is reached when no factory is set or the factory returned null, whatever the
            // status code was.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of ProjectTemplateWorkPlan objects assigned to a specific Project Template.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of Project Template to retrieve the tasks for</param>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="conditions">Used to create a filter that reduces the amount of data being retrieved. Parameters are inserted as-is into the query. See Developer Guide for query string structure and a listing of available operators. (optional)</param>
        /// <param name="childConditions">Download child conditions with multiple child-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;orderClosedFlag&#x3D;true&amp;childConditions&#x3D;invoices:invoiceDate&gt;[2017-01-01T00:00:00]&amp;fields&#x3D;id, invoices(id, businessUnitId, charges(id,total))  (optional)</param>
        /// <param name="customFieldConditions">Download custom field conditions with multiple customfield-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;account/Name contains &#39;John&#39;&amp;customFieldConditions&#x3D;Field1:contains:&#39;car&#39;,Field2:&#x3D;&#39;rf&#39;;Field3:&#x3D;&#39;1&#39;  (optional)</param>
        /// <param name="orderBy">Child attribute(s) to use for sorting in a comma-separated list. Example: orderBy&#x3D;company/identifier, contact/lastname desc (optional)</param>
        /// <param name="fields">Comma-separated list of requested fields. This conserves resources, both on the API server and on the client. When unspecified, only the id field is returned. (optional)</param>
        /// <param name="page">When utilizing paging, the current page number. (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of results to return per page. (optional)</param>
        /// <param name="pageId">Used to enable ID-based paging, replacing page-based paging. Only supported on certain endpoints, check the specific endpoint for &#x27;supports id-based paging&#x27; indicating support. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProjectTemplateWorkPlan&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProjectTemplateWorkPlan>> GetProjectProjectTemplatesByIdWorkplanAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned. ConfigureAwait(false) keeps the continuation off the caller's
            // context.
            Velriren.Client.ApiResponse<List<ProjectTemplateWorkPlan>> localVarResponse = await GetProjectProjectTemplatesByIdWorkplanWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of ProjectTemplateWorkPlan objects assigned to a specific Project Template.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of Project Template to retrieve the tasks for</param>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="conditions">Used to create a filter that reduces the amount of data being retrieved. Parameters are inserted as-is into the query. See Developer Guide for query string structure and a listing of available operators. (optional)</param>
        /// <param name="childConditions">Download child conditions with multiple child-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;orderClosedFlag&#x3D;true&amp;childConditions&#x3D;invoices:invoiceDate&gt;[2017-01-01T00:00:00]&amp;fields&#x3D;id, invoices(id, businessUnitId, charges(id,total))  (optional)</param>
        /// <param name="customFieldConditions">Download custom field conditions with multiple customfield-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;account/Name contains &#39;John&#39;&amp;customFieldConditions&#x3D;Field1:contains:&#39;car&#39;,Field2:&#x3D;&#39;rf&#39;;Field3:&#x3D;&#39;1&#39;  (optional)</param>
        /// <param name="orderBy">Child attribute(s) to use for sorting in a comma-separated list. Example: orderBy&#x3D;company/identifier, contact/lastname desc (optional)</param>
        /// <param name="fields">Comma-separated list of requested fields. This conserves resources, both on the API server and on the client. When unspecified, only the id field is returned. (optional)</param>
        /// <param name="page">When utilizing paging, the current page number. (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of results to return per page. (optional)</param>
        /// <param name="pageId">Used to enable ID-based paging, replacing page-based paging. Only supported on certain endpoints, check the specific endpoint for &#x27;supports id-based paging&#x27; indicating support. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProjectTemplateWorkPlan&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProjectTemplateWorkPlan>>> GetProjectProjectTemplatesByIdWorkplanWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatesApi->GetProjectProjectTemplatesByIdWorkplan");

            // The clientId ApiException above is stored in the returned task and surfaces on
            // await. No request is sent in that case.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String _contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // The response is requested in the versioned vendor media type.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if ( localVarHttpHeaderAccept !=  null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "id" path parameter.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // Options are added only when non-null, and empty strings are still sent.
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

            // set "clientId" header parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            
            localVarRequestOptions.Operation = "ProjectTemplatesApi.GetProjectProjectTemplatesByIdWorkplan";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The token is handed to the client only; this method does not check it before
            // sending.
            Velriren.Client.ApiResponse<List<ProjectTemplateWorkPlan>> localVarResponse = await this.AsynchronousClient.GetAsync<List<ProjectTemplateWorkPlan>>("/project/projectTemplates/{id}/workplan", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, without the class prefix.
                Exception _exception = ExceptionFactory("GetProjectProjectTemplatesByIdWorkplan", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            // This is reached when no factory is set or the factory returned null, whatever the
            // status code was.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an integer of ProjectTemplate count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="conditions">Used to create a filter that reduces the amount of data being retrieved. Parameters are inserted as-is into the query. See Developer Guide for query string structure and a listing of available operators. (optional)</param>
        /// <param name="childConditions">Download child conditions with multiple child-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;orderClosedFlag&#x3D;true&amp;childConditions&#x3D;invoices:invoiceDate&gt;[2017-01-01T00:00:00]&amp;fields&#x3D;id, invoices(id, businessUnitId, charges(id,total))  (optional)</param>
        /// <param name="customFieldConditions">Download custom field conditions with multiple customfield-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;account/Name contains &#39;John&#39;&amp;customFieldConditions&#x3D;Field1:contains:&#39;car&#39;,Field2:&#x3D;&#39;rf&#39;;Field3:&#x3D;&#39;1&#39;  (optional)</param>
        /// <param name="orderBy">Child attribute(s) to use for sorting in a comma-separated list. Example: orderBy&#x3D;company/identifier, contact/lastname desc (optional)</param>
        /// <param name="fields">Comma-separated list of requested fields. This conserves resources, both on the API server and on the client. When unspecified, only the id field is returned. (optional)</param>
        /// <param name="page">When utilizing paging, the current page number. (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of results to return per page. (optional)</param>
        /// <param name="pageId">Used to enable ID-based paging, replacing page-based paging. Only supported on certain endpoints, check the specific endpoint for &#x27;supports id-based paging&#x27; indicating support. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProjectProjectTemplatesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned, as a Count object rather than a bare integer.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProjectProjectTemplatesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an integer of ProjectTemplate count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="conditions">Used to create a filter that reduces the amount of data being retrieved. Parameters are inserted as-is into the query. See Developer Guide for query string structure and a listing of available operators. (optional)</param>
        /// <param name="childConditions">Download child conditions with multiple child-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;orderClosedFlag&#x3D;true&amp;childConditions&#x3D;invoices:invoiceDate&gt;[2017-01-01T00:00:00]&amp;fields&#x3D;id, invoices(id, businessUnitId, charges(id,total))  (optional)</param>
        /// <param name="customFieldConditions">Download custom field conditions with multiple customfield-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;account/Name contains &#39;John&#39;&amp;customFieldConditions&#x3D;Field1:contains:&#39;car&#39;,Field2:&#x3D;&#39;rf&#39;;Field3:&#x3D;&#39;1&#39;  (optional)</param>
        /// <param name="orderBy">Child attribute(s) to use for sorting in a comma-separated list. Example: orderBy&#x3D;company/identifier, contact/lastname desc (optional)</param>
        /// <param name="fields">Comma-separated list of requested fields. This conserves resources, both on the API server and on the client. When unspecified, only the id field is returned. (optional)</param>
        /// <param name="page">When utilizing paging, the current page number. (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of results to return per page. (optional)</param>
        /// <param name="pageId">Used to enable ID-based paging, replacing page-based paging. Only supported on certain endpoints, check the specific endpoint for &#x27;supports id-based paging&#x27; indicating support. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProjectProjectTemplatesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatesApi->GetProjectProjectTemplatesCount");

            // A null clientId is refused before any request is built; an empty string is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // GET carries no body, so Content-Type is added only if the selector returns a value.
            String _contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // The response is requested in the versioned vendor media type.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if ( localVarHttpHeaderAccept !=  null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // orderBy, fields and the paging options are forwarded to the count request as well.
            // Each is added only when non-null.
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
            // Paging values are skipped only when null, so zero and negative numbers are sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            // set "clientId" header parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            
            // If the method is renamed, keep this string in step with it.
            localVarRequestOptions.Operation = "ProjectTemplatesApi.GetProjectProjectTemplatesCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The literal "count" segment sits where the by-id paths put "{id}". The body is
            // deserialized as Count, not as an int.
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/project/projectTemplates/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, without the class prefix.
                Exception _exception = ExceptionFactory("GetProjectProjectTemplatesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            // This is reached when no factory is set or the factory returned null, whatever the
            // status code was.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an integer of ProjectTemplate count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="conditions">Used to create a filter that reduces the amount of data being retrieved. Parameters are inserted as-is into the query. See Developer Guide for query string structure and a listing of available operators. (optional)</param>
        /// <param name="childConditions">Download child conditions with multiple child-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;orderClosedFlag&#x3D;true&amp;childConditions&#x3D;invoices:invoiceDate&gt;[2017-01-01T00:00:00]&amp;fields&#x3D;id, invoices(id, businessUnitId, charges(id,total))  (optional)</param>
        /// <param name="customFieldConditions">Download custom field conditions with multiple customfield-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;account/Name contains &#39;John&#39;&amp;customFieldConditions&#x3D;Field1:contains:&#39;car&#39;,Field2:&#x3D;&#39;rf&#39;;Field3:&#x3D;&#39;1&#39;  (optional)</param>
        /// <param name="orderBy">Child attribute(s) to use for sorting in a comma-separated list. Example: orderBy&#x3D;company/identifier, contact/lastname desc (optional)</param>
        /// <param name="fields">Comma-separated list of requested fields. This conserves resources, both on the API server and on the client. When unspecified, only the id field is returned. (optional)</param>
        /// <param name="page">When utilizing paging, the current page number. (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of results to return per page. (optional)</param>
        /// <param name="pageId">Used to enable ID-based paging, replacing page-based paging. Only supported on certain endpoints, check the specific endpoint for &#x27;supports id-based paging&#x27; indicating support. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProjectProjectTemplatesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned. ConfigureAwait(false) keeps the continuation off the caller's
            // context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProjectProjectTemplatesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns an integer of ProjectTemplate count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="conditions">Used to create a filter that reduces the amount of data being retrieved. Parameters are inserted as-is into the query. See Developer Guide for query string structure and a listing of available operators. (optional)</param>
        /// <param name="childConditions">Download child conditions with multiple child-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;orderClosedFlag&#x3D;true&amp;childConditions&#x3D;invoices:invoiceDate&gt;[2017-01-01T00:00:00]&amp;fields&#x3D;id, invoices(id, businessUnitId, charges(id,total))  (optional)</param>
        /// <param name="customFieldConditions">Download custom field conditions with multiple customfield-identifier:operator:value entries. Separate entries by a comma, , for AND or ;  for OR. Example: conditions&#x3D;account/Name contains &#39;John&#39;&amp;customFieldConditions&#x3D;Field1:contains:&#39;car&#39;,Field2:&#x3D;&#39;rf&#39;;Field3:&#x3D;&#39;1&#39;  (optional)</param>
        /// <param name="orderBy">Child attribute(s) to use for sorting in a comma-separated list. Example: orderBy&#x3D;company/identifier, contact/lastname desc (optional)</param>
        /// <param name="fields">Comma-separated list of requested fields. This conserves resources, both on the API server and on the client. When unspecified, only the id field is returned. (optional)</param>
        /// <param name="page">When utilizing paging, the current page number. (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of results to return per page. (optional)</param>
        /// <param name="pageId">Used to enable ID-based paging, replacing page-based paging. Only supported on certain endpoints, check the specific endpoint for &#x27;supports id-based paging&#x27; indicating support. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProjectProjectTemplatesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatesApi->GetProjectProjectTemplatesCount");

            // The clientId ApiException above is stored in the returned task and surfaces on
            // await. No request is sent in that case.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String _contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // The response is requested in the versioned vendor media type.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if ( localVarHttpHeaderAccept !=  null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Options are added only when non-null; paging and sorting are forwarded even for a
            // count.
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

            // set "clientId" header parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            
            localVarRequestOptions.Operation = "ProjectTemplatesApi.GetProjectProjectTemplatesCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The token is handed to the client only; this method does not check it before
            // sending.
            Velriren.Client.ApiResponse<Count> localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/project/projectTemplates/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, without the class prefix.
                Exception _exception = ExceptionFactory("GetProjectProjectTemplatesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            // This is reached when no factory is set or the factory returned null, whatever the
            // status code was.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Project Template.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of ProjectTemplate to retrieve</param>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectTemplate</returns>
        public ProjectTemplate PatchProjectProjectTemplatesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only Data is returned, which is the template as read back from the PATCH response.
            Velriren.Client.ApiResponse<ProjectTemplate> localVarResponse = PatchProjectProjectTemplatesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing Project Template.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of ProjectTemplate to retrieve</param>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectTemplate</returns>
        public Velriren.Client.ApiResponse<ProjectTemplate> PatchProjectProjectTemplatesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatesApi->PatchProjectProjectTemplatesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProjectTemplatesApi->PatchProjectProjectTemplatesById");

            // Only null is refused for patchOperation above. An empty list passes that check and
            // is sent as the body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The operation list goes out as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // The response is requested in the versioned vendor media type.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if ( localVarHttpHeaderAccept !=  null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "id" path parameter.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // set "clientId" header parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is the request body as given. Operations are not checked or reordered here,
            // so they reach the server in list order.
            localVarRequestOptions.Data = patchOperation;
            // If the method is renamed, keep this string in step with it.
            localVarRequestOptions.Operation = "ProjectTemplatesApi.PatchProjectProjectTemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // Only the listed operations are sent, whereas the Put method sends a whole
            // ProjectTemplate to the same path.
            Velriren.Client.ApiResponse<ProjectTemplate> localVarResponse = this.Client.Patch<ProjectTemplate>("/project/projectTemplates/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, without the class prefix.
                Exception _exception = ExceptionFactory("PatchProjectProjectTemplatesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            // This is reached when no factory is set or the factory returned null, whatever the
            // status code was.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Project Template.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of ProjectTemplate to retrieve</param>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectTemplate</returns>
        public async System.Threading.Tasks.Task<ProjectTemplate> PatchProjectProjectTemplatesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned. ConfigureAwait(false) keeps the continuation off the caller's
            // context.
            Velriren.Client.ApiResponse<ProjectTemplate> localVarResponse = await PatchProjectProjectTemplatesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing Project Template.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of ProjectTemplate to retrieve</param>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectTemplate>> PatchProjectProjectTemplatesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatesApi->PatchProjectProjectTemplatesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProjectTemplatesApi->PatchProjectProjectTemplatesById");

            // Both null checks above throw into the returned task, so they surface on await, and
            // an empty list still passes. No request is sent when a check fails.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The operation list goes out as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // The response is requested in the versioned vendor media type.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if ( localVarHttpHeaderAccept !=  null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "id" path parameter.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // set "clientId" header parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is sent as given, in list order.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "ProjectTemplatesApi.PatchProjectProjectTemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The token is handed to the client only; this method does not check it before
            // sending.
            Velriren.Client.ApiResponse<ProjectTemplate> localVarResponse = await this.AsynchronousClient.PatchAsync<ProjectTemplate>("/project/projectTemplates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, without the class prefix.
                Exception _exception = ExceptionFactory("PatchProjectProjectTemplatesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            // This is reached when no factory is set or the factory returned null, whatever the
            // status code was.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Project Template.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="projectTemplate">ProjectTemplate object to add to the entity.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectTemplate</returns>
        public ProjectTemplate PostProjectProjectTemplates(string clientId, ProjectTemplate projectTemplate, int operationIndex = 0)
        {
            // Only Data is returned, which is the template as the server sends it back after
            // creation.
            Velriren.Client.ApiResponse<ProjectTemplate> localVarResponse = PostProjectProjectTemplatesWithHttpInfo(clientId, projectTemplate, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new Project Template.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="projectTemplate">ProjectTemplate object to add to the entity.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectTemplate</returns>
        public Velriren.Client.ApiResponse<ProjectTemplate> PostProjectProjectTemplatesWithHttpInfo(string clientId, ProjectTemplate projectTemplate, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatesApi->PostProjectProjectTemplates");
            // verify the required parameter 'projectTemplate' is set
            if (projectTemplate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectTemplate' when calling ProjectTemplatesApi->PostProjectProjectTemplates");

            // Both clientId and projectTemplate are required, and a null for either throws before
            // any request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The template goes out as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // The response is requested in the versioned vendor media type.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if ( localVarHttpHeaderAccept !=  null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "clientId" header parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the body. No field is checked here, including any id it carries.
            localVarRequestOptions.Data = projectTemplate;
            // If the method is renamed, keep this string in step with it.
            localVarRequestOptions.Operation = "ProjectTemplatesApi.PostProjectProjectTemplates";
            localVarRequestOptions.OperationIndex = operationIndex;


            // POST goes to the collection path, which ends in a slash.
            Velriren.Client.ApiResponse<ProjectTemplate> localVarResponse = this.Client.Post<ProjectTemplate>("/project/projectTemplates/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, without the class prefix.
                Exception _exception = ExceptionFactory("PostProjectProjectTemplates", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            // This is reached when no factory is set or the factory returned null, whatever the
            // status code was.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Project Template.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="projectTemplate">ProjectTemplate object to add to the entity.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectTemplate</returns>
        public async System.Threading.Tasks.Task<ProjectTemplate> PostProjectProjectTemplatesAsync(string clientId, ProjectTemplate projectTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned. ConfigureAwait(false) keeps the continuation off the caller's
            // context.
            Velriren.Client.ApiResponse<ProjectTemplate> localVarResponse = await PostProjectProjectTemplatesWithHttpInfoAsync(clientId, projectTemplate, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new Project Template.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="projectTemplate">ProjectTemplate object to add to the entity.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectTemplate>> PostProjectProjectTemplatesWithHttpInfoAsync(string clientId, ProjectTemplate projectTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatesApi->PostProjectProjectTemplates");
            // verify the required parameter 'projectTemplate' is set
            if (projectTemplate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectTemplate' when calling ProjectTemplatesApi->PostProjectProjectTemplates");

            // The null checks above throw into the returned task and surface on await. No request
            // is sent when a check fails.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The template goes out as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // The response is requested in the versioned vendor media type.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if ( localVarHttpHeaderAccept !=  null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "clientId" header parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the body, and no field is checked here.
            localVarRequestOptions.Data = projectTemplate;
            localVarRequestOptions.Operation = "ProjectTemplatesApi.PostProjectProjectTemplates";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The token is handed to the client only; this method does not check it before
            // sending.
            Velriren.Client.ApiResponse<ProjectTemplate> localVarResponse = await this.AsynchronousClient.PostAsync<ProjectTemplate>("/project/projectTemplates/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, without the class prefix.
                Exception _exception = ExceptionFactory("PostProjectProjectTemplates", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            // This is reached when no factory is set or the factory returned null, whatever the
            // status code was.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Project Template from an existing Project.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the project to create this template from.</param>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="projectTemplate">ProjectTemplate object to add to the entity.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectTemplate</returns>
        public ProjectTemplate PostProjectProjectTemplatesCreateFromProjectById(int id, string clientId, ProjectTemplate projectTemplate, int operationIndex = 0)
        {
            // Only Data is returned, which is the new template built from the project.
            Velriren.Client.ApiResponse<ProjectTemplate> localVarResponse = PostProjectProjectTemplatesCreateFromProjectByIdWithHttpInfo(id, clientId, projectTemplate, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new Project Template from an existing Project.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the project to create this template from.</param>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="projectTemplate">ProjectTemplate object to add to the entity.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectTemplate</returns>
        public Velriren.Client.ApiResponse<ProjectTemplate> PostProjectProjectTemplatesCreateFromProjectByIdWithHttpInfo(int id, string clientId, ProjectTemplate projectTemplate, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatesApi->PostProjectProjectTemplatesCreateFromProjectById");
            // verify the required parameter 'projectTemplate' is set
            if (projectTemplate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectTemplate' when calling ProjectTemplatesApi->PostProjectProjectTemplatesCreateFromProjectById");

            // Here the id names the source project, not a template. A null clientId or
            // projectTemplate throws before any request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The template goes out as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // The response is requested in the versioned vendor media type.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if ( localVarHttpHeaderAccept !=  null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "id" path parameter.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // set "clientId" header parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // A template body is still required and sent alongside the project id in the path.
            localVarRequestOptions.Data = projectTemplate;
            // If the method is renamed, keep this string in step with it.
            localVarRequestOptions.Operation = "ProjectTemplatesApi.PostProjectProjectTemplatesCreateFromProjectById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The "{id}" placeholder follows the literal "createFromProject" segment, so it
            // carries the project id.
            Velriren.Client.ApiResponse<ProjectTemplate> localVarResponse = this.Client.Post<ProjectTemplate>("/project/projectTemplates/createFromProject/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, without the class prefix.
                Exception _exception = ExceptionFactory("PostProjectProjectTemplatesCreateFromProjectById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            // This is reached when no factory is set or the factory returned null, whatever the
            // status code was.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Project Template from an existing Project.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the project to create this template from.</param>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="projectTemplate">ProjectTemplate object to add to the entity.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectTemplate</returns>
        public async System.Threading.Tasks.Task<ProjectTemplate> PostProjectProjectTemplatesCreateFromProjectByIdAsync(int id, string clientId, ProjectTemplate projectTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned. ConfigureAwait(false) keeps the continuation off the caller's
            // context.
            Velriren.Client.ApiResponse<ProjectTemplate> localVarResponse = await PostProjectProjectTemplatesCreateFromProjectByIdWithHttpInfoAsync(id, clientId, projectTemplate, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new Project Template from an existing Project.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the project to create this template from.</param>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="projectTemplate">ProjectTemplate object to add to the entity.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectTemplate>> PostProjectProjectTemplatesCreateFromProjectByIdWithHttpInfoAsync(int id, string clientId, ProjectTemplate projectTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatesApi->PostProjectProjectTemplatesCreateFromProjectById");
            // verify the required parameter 'projectTemplate' is set
            if (projectTemplate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectTemplate' when calling ProjectTemplatesApi->PostProjectProjectTemplatesCreateFromProjectById");

            // The id is the source project's id. The null checks above throw into the returned
            // task and surface on await.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The template goes out as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // The response is requested in the versioned vendor media type.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if ( localVarHttpHeaderAccept !=  null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "id" path parameter.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // set "clientId" header parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The template body is sent alongside the project id in the path.
            localVarRequestOptions.Data = projectTemplate;
            localVarRequestOptions.Operation = "ProjectTemplatesApi.PostProjectProjectTemplatesCreateFromProjectById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The token is handed to the client only; this method does not check it before
            // sending.
            Velriren.Client.ApiResponse<ProjectTemplate> localVarResponse = await this.AsynchronousClient.PostAsync<ProjectTemplate>("/project/projectTemplates/createFromProject/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, without the class prefix.
                Exception _exception = ExceptionFactory("PostProjectProjectTemplatesCreateFromProjectById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            // This is reached when no factory is set or the factory returned null, whatever the
            // status code was.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Project Template.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of ProjectTemplate to retrieve</param>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="projectTemplate">ProjectTemplate object to add to the entity.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectTemplate</returns>
        public ProjectTemplate PutProjectProjectTemplatesById(int id, string clientId, ProjectTemplate projectTemplate, int operationIndex = 0)
        {
            // Only Data is returned, which is the template as read back from the PUT response.
            Velriren.Client.ApiResponse<ProjectTemplate> localVarResponse = PutProjectProjectTemplatesByIdWithHttpInfo(id, clientId, projectTemplate, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing Project Template.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of ProjectTemplate to retrieve</param>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="projectTemplate">ProjectTemplate object to add to the entity.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectTemplate</returns>
        public Velriren.Client.ApiResponse<ProjectTemplate> PutProjectProjectTemplatesByIdWithHttpInfo(int id, string clientId, ProjectTemplate projectTemplate, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatesApi->PutProjectProjectTemplatesById");
            // verify the required parameter 'projectTemplate' is set
            if (projectTemplate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectTemplate' when calling ProjectTemplatesApi->PutProjectProjectTemplatesById");

            // Both clientId and projectTemplate are required, and a null for either throws before
            // any request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The template goes out as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // The response is requested in the versioned vendor media type.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if ( localVarHttpHeaderAccept !=  null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "id" path parameter.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // set "clientId" header parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The path id alone selects the template. Nothing here checks it against any id
            // carried in the body.
            localVarRequestOptions.Data = projectTemplate;
            // If the method is renamed, keep this string in step with it.
            localVarRequestOptions.Operation = "ProjectTemplatesApi.PutProjectProjectTemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // PUT sends the whole object to the same path where Patch sends only a list of
            // operations.
            Velriren.Client.ApiResponse<ProjectTemplate> localVarResponse = this.Client.Put<ProjectTemplate>("/project/projectTemplates/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, without the class prefix.
                Exception _exception = ExceptionFactory("PutProjectProjectTemplatesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            // This is reached when no factory is set or the factory returned null, whatever the
            // status code was.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Project Template.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of ProjectTemplate to retrieve</param>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="projectTemplate">ProjectTemplate object to add to the entity.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectTemplate</returns>
        public async System.Threading.Tasks.Task<ProjectTemplate> PutProjectProjectTemplatesByIdAsync(int id, string clientId, ProjectTemplate projectTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned. ConfigureAwait(false) keeps the continuation off the caller's
            // context.
            Velriren.Client.ApiResponse<ProjectTemplate> localVarResponse = await PutProjectProjectTemplatesByIdWithHttpInfoAsync(id, clientId, projectTemplate, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing Project Template.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of ProjectTemplate to retrieve</param>
        /// <param name="clientId">The clientId for the company making the request.</param>
        /// <param name="projectTemplate">ProjectTemplate object to add to the entity.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectTemplate>> PutProjectProjectTemplatesByIdWithHttpInfoAsync(int id, string clientId, ProjectTemplate projectTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatesApi->PutProjectProjectTemplatesById");
            // verify the required parameter 'projectTemplate' is set
            if (projectTemplate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectTemplate' when calling ProjectTemplatesApi->PutProjectProjectTemplatesById");

            // The null checks above throw into the returned task and surface on await. No request
            // is sent when a check fails.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The template goes out as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // The response is requested in the versioned vendor media type.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if ( localVarHttpHeaderAccept !=  null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "id" path parameter.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // set "clientId" header parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the body, and the path id is not compared with it.
            localVarRequestOptions.Data = projectTemplate;
            localVarRequestOptions.Operation = "ProjectTemplatesApi.PutProjectProjectTemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The token is handed to the client only; this method does not check it before
            // sending.
            Velriren.Client.ApiResponse<ProjectTemplate> localVarResponse = await this.AsynchronousClient.PutAsync<ProjectTemplate>("/project/projectTemplates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, without the class prefix.
                Exception _exception = ExceptionFactory("PutProjectProjectTemplatesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            // This is reached when no factory is set or the factory returned null, whatever the
            // status code was.
            return localVarResponse;
        }

    }
}
