using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class WorkflowActionAutomateParametersApi : IWorkflowActionAutomateParametersApi, IWorkflowActionAutomateParametersApiSync, Velriren.Client.IApiAccessor, IWorkflowActionAutomateParametersApiAsync
    {
        /// <summary>
        /// This class exposes every operation in four forms: a plain call that returns the model, a
        /// WithHttpInfo call that returns the whole ApiResponse, and async versions of both. The
        /// plain forms only unwrap Data. All request building is in the two WithHttpInfo bodies of
        /// each operation, so a change to a request has to be made in both the sync and the async
        /// body. This lambda turns no response into an exception. Every constructor below replaces
        /// it with DefaultExceptionFactory, so it only holds until a constructor body runs.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowActionAutomateParametersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public WorkflowActionAutomateParametersApi(string basePath)
        {
            // The clients are built from the merged configuration's BasePath, not from the raw
            // argument. The parameterless constructor passes null here and relies on whatever base
            // path the merge with GlobalConfiguration.Instance produces.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are two separate instances with the same base path.
            // Replacing one property later leaves the other in place, and sync methods only use
            // Client while async methods only use AsynchronousClient.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field's null-returning lambda, so by default error responses are
            // mapped to exceptions by the shared factory in Configuration.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowActionAutomateParametersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public WorkflowActionAutomateParametersApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowActionAutomateParametersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public WorkflowActionAutomateParametersApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. This constructor performs no merge with
            // GlobalConfiguration.Instance, so the given configuration and clients are used
            // exactly as passed.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The injected clients keep their own base path. Configuration is passed to them on
            // every call, but nothing here changes how they were built.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowActionAutomateParametersApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public WorkflowActionAutomateParametersApi(Velriren.Client.Configuration configuration)
        {
            // Null is rejected here, not passed on to MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the client-injecting constructor, this one merges the caller's configuration
            // with the global one, so global settings can apply even when the caller's object
            // leaves them unset.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path is captured when the client is built. Assigning a new Configuration
            // later does not rebuild Client or AsynchronousClient.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the Asynchronous ApiClient
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Synchronous ApiClient
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, which may differ from the base path the
            // clients were built with if Configuration was replaced after construction. A null
            // Configuration throws NullReferenceException here.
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
                // Reading this property throws InvalidOperationException when the delegate
                // combines more than one target, for example after +=. Every API method reads it
                // only after the HTTP call has returned. With such a factory, a post, put, patch
                // or delete has already reached the server when the caller sees the exception. A
                // null field short-circuits the check and is returned as null.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any single-target delegate or null can be stored here. Null turns off exception
            // mapping: the checks after each call see null and return the response whatever its
            // status code. A multicast value is accepted here but fails on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete specific workflow action's automate parameters using recid and parent recid. API member endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">An api key issued by the VelriRen ClientID portal to identify&#x3D;     authorization requests with our APIs.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSystemWorkflowActionsByParentIdAutomateParametersById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // This wrapper returns nothing. Without a factory exception it cannot tell a
            // successful delete from one the server refused, so callers that need the status code
            // should use the WithHttpInfo form.
            DeleteSystemWorkflowActionsByParentIdAutomateParametersByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete specific workflow action's automate parameters using recid and parent recid. API member endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">An api key issued by the VelriRen ClientID portal to identify&#x3D;     authorization requests with our APIs.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemWorkflowActionsByParentIdAutomateParametersByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionAutomateParametersApi->DeleteSystemWorkflowActionsByParentIdAutomateParametersById");

            // A fresh options object per call keeps headers, path and query values from leaking
            // between requests made through the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body and, like all member and collection calls here, gives both
            // lists in a fixed order; the selector picks from them.
            string[] _contentTypes = new string[] {
                };
            // With an empty list, an Accept header appears only if the selector returns a non-null
            // value for an empty array; a null result adds none.
            string[] _accepts = new string[] {
                };

            // The selector decides from the list above; a null result means no Content-Type
            // header, which suits a bodiless delete.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns one.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the brace names in the route template, "id" and "parentId". A
            // renamed key leaves its placeholder unfilled. The ints are not range-checked, so zero
            // or negative ids go into the path unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // parentId fills the first placeholder of the member route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId is sent as a request header, not as a query value. The null check above is
            // the only validation: an empty string passes and is sent as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex are carried in the options into the client. Nothing in
            // this class reads them back.
            localVarRequestOptions.Operation = "WorkflowActionAutomateParametersApi.DeleteSystemWorkflowActionsByParentIdAutomateParametersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/system/workflowActions/{parentId}/automateParameters/{id}", localVarRequestOptions, this.Configuration);
            // The factory runs after the delete has been sent, so an exception thrown here does
            // not undo the server-side delete. It receives the short operation name, without the
            // class prefix that is used in Operation above.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemWorkflowActionsByParentIdAutomateParametersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The sync plain Delete wrapper discards this response. For that caller an exception
            // is the only way a failure can show.
            return localVarResponse;
        }

        /// <summary>
        /// Delete specific workflow action's automate parameters using recid and parent recid. API member endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">An api key issued by the VelriRen ClientID portal to identify&#x3D;     authorization requests with our APIs.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemWorkflowActionsByParentIdAutomateParametersByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation resume without the caller's
            // synchronization context. This avoids a deadlock when a caller blocks on the returned
            // task from a UI or request thread.
            await DeleteSystemWorkflowActionsByParentIdAutomateParametersByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete specific workflow action's automate parameters using recid and parent recid. API member endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">An api key issued by the VelriRen ClientID portal to identify&#x3D;     authorization requests with our APIs.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemWorkflowActionsByParentIdAutomateParametersByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionAutomateParametersApi->DeleteSystemWorkflowActionsByParentIdAutomateParametersById");

            // This body must stay in step with the sync Delete body above. Only the client call
            // and the cancellation token differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The empty lists match the sync delete, so both forms send the same headers.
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

            // The keys must match the route's brace names, as in the sync form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The key and the header name clientId are the same ones the sync form uses. The
            // server sees identical requests from both forms.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "WorkflowActionAutomateParametersApi.DeleteSystemWorkflowActionsByParentIdAutomateParametersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            Velriren.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/workflowActions/{parentId}/automateParameters/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited delete has completed on the server side. A
            // cancellation after the request was sent still surfaces as whatever the async client
            // raises, not through this check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemWorkflowActionsByParentIdAutomateParametersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all the automate parameters for a given parent. API collection endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">An api key issued by the VelriRen ClientID portal to identify&#x3D;     authorization requests with our APIs.</param>
        /// <param name="conditions">Uses a prefix notation, and supports US-based date and datetime formats, as well as ISO 8601.  Datetime fields are in **UTC format**.  Curly braces are required for UTC formats. (optional)</param>
        /// <param name="childConditions">[Conditions apply to child arrays](https://developer.velriren.com/manage/developer-guide#API_Overview-Child_Conditions) (optional)</param>
        /// <param name="customFieldConditions">[Conditions apply to custom fields](https://developer.velriren.com/manage/developer-guide#API_Overview-Custom_Field_Conditions) (optional)</param>
        /// <param name="orderBy">[Sorts the result by one or more comma-separated fields and sub-fields in the format &#x60;fieldName asc|desc&#x60;. Child fields and custom fields cannot be used.](https://developer.velriren.com/manage/developer-guide#API_Overview-Sorting_Results) (optional)</param>
        /// <param name="fields">A comma separated list of fields will eliminate unwanted fields. (optional)</param>
        /// <param name="page">Specifies the current page used to calculate the endpoint offset. (optional)</param>
        /// <param name="pageSize">Specifies the number of records per page. (default to 25)</param>
        /// <param name="pageId">Page ID for infinite scroll pagination. Used to get next set of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;WorkflowActionAutomateParameter&gt;</returns>
        public List<Velriren.Model.WorkflowActionAutomateParameter> GetSystemWorkflowActionsByParentIdAutomateParameters(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns Data without looking at the status code. With a null factory, or one
            // that returns null for this response, the caller gets whatever Data the client
            // produced for that response.
            Velriren.Client.ApiResponse<List<Velriren.Model.WorkflowActionAutomateParameter>> localVarResponse = GetSystemWorkflowActionsByParentIdAutomateParametersWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all the automate parameters for a given parent. API collection endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">An api key issued by the VelriRen ClientID portal to identify&#x3D;     authorization requests with our APIs.</param>
        /// <param name="conditions">Uses a prefix notation, and supports US-based date and datetime formats, as well as ISO 8601.  Datetime fields are in **UTC format**.  Curly braces are required for UTC formats. (optional)</param>
        /// <param name="childConditions">[Conditions apply to child arrays](https://developer.velriren.com/manage/developer-guide#API_Overview-Child_Conditions) (optional)</param>
        /// <param name="customFieldConditions">[Conditions apply to custom fields](https://developer.velriren.com/manage/developer-guide#API_Overview-Custom_Field_Conditions) (optional)</param>
        /// <param name="orderBy">[Sorts the result by one or more comma-separated fields and sub-fields in the format &#x60;fieldName asc|desc&#x60;. Child fields and custom fields cannot be used.](https://developer.velriren.com/manage/developer-guide#API_Overview-Sorting_Results) (optional)</param>
        /// <param name="fields">A comma separated list of fields will eliminate unwanted fields. (optional)</param>
        /// <param name="page">Specifies the current page used to calculate the endpoint offset. (optional)</param>
        /// <param name="pageSize">Specifies the number of records per page. (default to 25)</param>
        /// <param name="pageId">Page ID for infinite scroll pagination. Used to get next set of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;WorkflowActionAutomateParameter&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.WorkflowActionAutomateParameter>> GetSystemWorkflowActionsByParentIdAutomateParametersWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionAutomateParametersApi->GetSystemWorkflowActionsByParentIdAutomateParameters");

            // The list, single-record and count reads build their query strings the same way. A
            // new filter parameter has to be added to all six read bodies.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Reads send no body, so no content type is offered.
            string[] _contentTypes = new string[] {
                };
            // The Accept value is a vendor media type with a version parameter. Changing it
            // changes which representation the server returns, for every read and write in this
            // class that carries it.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The collection route has only the parentId placeholder. Adding an "id" key here
            // would have no brace to fill.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when it is non-null, so null means "not sent"
            // rather than "sent empty". An empty string is not null and is sent as an empty query
            // value.
            if (conditions != null)
            {
                // The empty first argument is the collection format. The value is passed through
                // as one string, so comma lists in orderBy or fields are the caller's to build,
                // for example "name asc,id desc".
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
            // page is sent only when set. The server then works out the offset itself, for example
            // page 3 with pageSize 25 starting after record 50 if the server counts pages from 1.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // The documented default of 25 is not applied here. With pageSize null no parameter is
            // sent, so any default comes from the server.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId is a separate, cursor-style paging value. This code sends it alongside page
            // and pageSize without checking how they combine.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is added after the query values. Order within the options does
            // not matter, only the keys.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "WorkflowActionAutomateParametersApi.GetSystemWorkflowActionsByParentIdAutomateParameters";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<Velriren.Model.WorkflowActionAutomateParameter>> localVarResponse = this.Client.Get<List<Velriren.Model.WorkflowActionAutomateParameter>>("/system/workflowActions/{parentId}/automateParameters", localVarRequestOptions, this.Configuration);
            // The list call has also completed when the factory runs. For reads, mapping to an
            // exception here has no side effect on the server.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowActionsByParentIdAutomateParameters", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // An empty result comes back as whatever Data the client deserialized. Callers should
            // not assume null and an empty list are the same.
            return localVarResponse;
        }

        /// <summary>
        /// Get all the automate parameters for a given parent. API collection endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">An api key issued by the VelriRen ClientID portal to identify&#x3D;     authorization requests with our APIs.</param>
        /// <param name="conditions">Uses a prefix notation, and supports US-based date and datetime formats, as well as ISO 8601.  Datetime fields are in **UTC format**.  Curly braces are required for UTC formats. (optional)</param>
        /// <param name="childConditions">[Conditions apply to child arrays](https://developer.velriren.com/manage/developer-guide#API_Overview-Child_Conditions) (optional)</param>
        /// <param name="customFieldConditions">[Conditions apply to custom fields](https://developer.velriren.com/manage/developer-guide#API_Overview-Custom_Field_Conditions) (optional)</param>
        /// <param name="orderBy">[Sorts the result by one or more comma-separated fields and sub-fields in the format &#x60;fieldName asc|desc&#x60;. Child fields and custom fields cannot be used.](https://developer.velriren.com/manage/developer-guide#API_Overview-Sorting_Results) (optional)</param>
        /// <param name="fields">A comma separated list of fields will eliminate unwanted fields. (optional)</param>
        /// <param name="page">Specifies the current page used to calculate the endpoint offset. (optional)</param>
        /// <param name="pageSize">Specifies the number of records per page. (default to 25)</param>
        /// <param name="pageId">Page ID for infinite scroll pagination. Used to get next set of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;WorkflowActionAutomateParameter&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.WorkflowActionAutomateParameter>> GetSystemWorkflowActionsByParentIdAutomateParametersAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async list wrapper forwards operationIndex and cancellationToken to the
            // WithHttpInfo form and then unwraps Data the same way as the sync wrapper.
            Velriren.Client.ApiResponse<List<Velriren.Model.WorkflowActionAutomateParameter>> localVarResponse = await GetSystemWorkflowActionsByParentIdAutomateParametersWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all the automate parameters for a given parent. API collection endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">An api key issued by the VelriRen ClientID portal to identify&#x3D;     authorization requests with our APIs.</param>
        /// <param name="conditions">Uses a prefix notation, and supports US-based date and datetime formats, as well as ISO 8601.  Datetime fields are in **UTC format**.  Curly braces are required for UTC formats. (optional)</param>
        /// <param name="childConditions">[Conditions apply to child arrays](https://developer.velriren.com/manage/developer-guide#API_Overview-Child_Conditions) (optional)</param>
        /// <param name="customFieldConditions">[Conditions apply to custom fields](https://developer.velriren.com/manage/developer-guide#API_Overview-Custom_Field_Conditions) (optional)</param>
        /// <param name="orderBy">[Sorts the result by one or more comma-separated fields and sub-fields in the format &#x60;fieldName asc|desc&#x60;. Child fields and custom fields cannot be used.](https://developer.velriren.com/manage/developer-guide#API_Overview-Sorting_Results) (optional)</param>
        /// <param name="fields">A comma separated list of fields will eliminate unwanted fields. (optional)</param>
        /// <param name="page">Specifies the current page used to calculate the endpoint offset. (optional)</param>
        /// <param name="pageSize">Specifies the number of records per page. (default to 25)</param>
        /// <param name="pageId">Page ID for infinite scroll pagination. Used to get next set of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;WorkflowActionAutomateParameter&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.WorkflowActionAutomateParameter>>> GetSystemWorkflowActionsByParentIdAutomateParametersWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionAutomateParametersApi->GetSystemWorkflowActionsByParentIdAutomateParameters");

            // This must match the sync list body above, parameter for parameter.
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

            // This is the path key for the collection route; it must match the sync form.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "WorkflowActionAutomateParametersApi.GetSystemWorkflowActionsByParentIdAutomateParameters";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            Velriren.Client.ApiResponse<List<Velriren.Model.WorkflowActionAutomateParameter>> localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.WorkflowActionAutomateParameter>>("/system/workflowActions/{parentId}/automateParameters", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the sync form, the factory check follows the completed call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowActionsByParentIdAutomateParameters", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the automate parameter record. API member endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">An api key issued by the VelriRen ClientID portal to identify&#x3D;     authorization requests with our APIs.</param>
        /// <param name="conditions">Uses a prefix notation, and supports US-based date and datetime formats, as well as ISO 8601.  Datetime fields are in **UTC format**.  Curly braces are required for UTC formats. (optional)</param>
        /// <param name="childConditions">[Conditions apply to child arrays](https://developer.velriren.com/manage/developer-guide#API_Overview-Child_Conditions) (optional)</param>
        /// <param name="customFieldConditions">[Conditions apply to custom fields](https://developer.velriren.com/manage/developer-guide#API_Overview-Custom_Field_Conditions) (optional)</param>
        /// <param name="orderBy">[Sorts the result by one or more comma-separated fields and sub-fields in the format &#x60;fieldName asc|desc&#x60;. Child fields and custom fields cannot be used.](https://developer.velriren.com/manage/developer-guide#API_Overview-Sorting_Results) (optional)</param>
        /// <param name="fields">A comma separated list of fields will eliminate unwanted fields. (optional)</param>
        /// <param name="page">Specifies the current page used to calculate the endpoint offset. (optional)</param>
        /// <param name="pageSize">Specifies the number of records per page. (default to 25)</param>
        /// <param name="pageId">Page ID for infinite scroll pagination. Used to get next set of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkflowActionAutomateParameter</returns>
        public Velriren.Model.WorkflowActionAutomateParameter GetSystemWorkflowActionsByParentIdAutomateParametersById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This unwraps the single record. A response the factory does not turn into an
            // exception can give a null Data.
            Velriren.Client.ApiResponse<Velriren.Model.WorkflowActionAutomateParameter> localVarResponse = GetSystemWorkflowActionsByParentIdAutomateParametersByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the automate parameter record. API member endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">An api key issued by the VelriRen ClientID portal to identify&#x3D;     authorization requests with our APIs.</param>
        /// <param name="conditions">Uses a prefix notation, and supports US-based date and datetime formats, as well as ISO 8601.  Datetime fields are in **UTC format**.  Curly braces are required for UTC formats. (optional)</param>
        /// <param name="childConditions">[Conditions apply to child arrays](https://developer.velriren.com/manage/developer-guide#API_Overview-Child_Conditions) (optional)</param>
        /// <param name="customFieldConditions">[Conditions apply to custom fields](https://developer.velriren.com/manage/developer-guide#API_Overview-Custom_Field_Conditions) (optional)</param>
        /// <param name="orderBy">[Sorts the result by one or more comma-separated fields and sub-fields in the format &#x60;fieldName asc|desc&#x60;. Child fields and custom fields cannot be used.](https://developer.velriren.com/manage/developer-guide#API_Overview-Sorting_Results) (optional)</param>
        /// <param name="fields">A comma separated list of fields will eliminate unwanted fields. (optional)</param>
        /// <param name="page">Specifies the current page used to calculate the endpoint offset. (optional)</param>
        /// <param name="pageSize">Specifies the number of records per page. (default to 25)</param>
        /// <param name="pageId">Page ID for infinite scroll pagination. Used to get next set of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkflowActionAutomateParameter</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.WorkflowActionAutomateParameter> GetSystemWorkflowActionsByParentIdAutomateParametersByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionAutomateParametersApi->GetSystemWorkflowActionsByParentIdAutomateParametersById");

            // The member read accepts the same filter, sort, field and paging parameters as the
            // list read, and forwards them to the member route unchanged.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            // The member read asks for the same versioned media type as the list read.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both keys fill the member route
            // "/system/workflowActions/{parentId}/automateParameters/{id}". parentId comes first
            // in the URL even though id is added first here; the key names, not the order, decide
            // placement.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are optional and omitted when null, as in the list read.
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
            // The header name and value source are the same as in every other operation of this
            // class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "WorkflowActionAutomateParametersApi.GetSystemWorkflowActionsByParentIdAutomateParametersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Velriren.Model.WorkflowActionAutomateParameter> localVarResponse = this.Client.Get<Velriren.Model.WorkflowActionAutomateParameter>("/system/workflowActions/{parentId}/automateParameters/{id}", localVarRequestOptions, this.Configuration);
            // The member read is a GET, so an exception raised here leaves nothing changed on the
            // server.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowActionsByParentIdAutomateParametersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the automate parameter record. API member endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">An api key issued by the VelriRen ClientID portal to identify&#x3D;     authorization requests with our APIs.</param>
        /// <param name="conditions">Uses a prefix notation, and supports US-based date and datetime formats, as well as ISO 8601.  Datetime fields are in **UTC format**.  Curly braces are required for UTC formats. (optional)</param>
        /// <param name="childConditions">[Conditions apply to child arrays](https://developer.velriren.com/manage/developer-guide#API_Overview-Child_Conditions) (optional)</param>
        /// <param name="customFieldConditions">[Conditions apply to custom fields](https://developer.velriren.com/manage/developer-guide#API_Overview-Custom_Field_Conditions) (optional)</param>
        /// <param name="orderBy">[Sorts the result by one or more comma-separated fields and sub-fields in the format &#x60;fieldName asc|desc&#x60;. Child fields and custom fields cannot be used.](https://developer.velriren.com/manage/developer-guide#API_Overview-Sorting_Results) (optional)</param>
        /// <param name="fields">A comma separated list of fields will eliminate unwanted fields. (optional)</param>
        /// <param name="page">Specifies the current page used to calculate the endpoint offset. (optional)</param>
        /// <param name="pageSize">Specifies the number of records per page. (default to 25)</param>
        /// <param name="pageId">Page ID for infinite scroll pagination. Used to get next set of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WorkflowActionAutomateParameter</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.WorkflowActionAutomateParameter> GetSystemWorkflowActionsByParentIdAutomateParametersByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async single-record wrapper forwards every argument, including operationIndex
            // and the token.
            Velriren.Client.ApiResponse<Velriren.Model.WorkflowActionAutomateParameter> localVarResponse = await GetSystemWorkflowActionsByParentIdAutomateParametersByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the automate parameter record. API member endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">An api key issued by the VelriRen ClientID portal to identify&#x3D;     authorization requests with our APIs.</param>
        /// <param name="conditions">Uses a prefix notation, and supports US-based date and datetime formats, as well as ISO 8601.  Datetime fields are in **UTC format**.  Curly braces are required for UTC formats. (optional)</param>
        /// <param name="childConditions">[Conditions apply to child arrays](https://developer.velriren.com/manage/developer-guide#API_Overview-Child_Conditions) (optional)</param>
        /// <param name="customFieldConditions">[Conditions apply to custom fields](https://developer.velriren.com/manage/developer-guide#API_Overview-Custom_Field_Conditions) (optional)</param>
        /// <param name="orderBy">[Sorts the result by one or more comma-separated fields and sub-fields in the format &#x60;fieldName asc|desc&#x60;. Child fields and custom fields cannot be used.](https://developer.velriren.com/manage/developer-guide#API_Overview-Sorting_Results) (optional)</param>
        /// <param name="fields">A comma separated list of fields will eliminate unwanted fields. (optional)</param>
        /// <param name="page">Specifies the current page used to calculate the endpoint offset. (optional)</param>
        /// <param name="pageSize">Specifies the number of records per page. (default to 25)</param>
        /// <param name="pageId">Page ID for infinite scroll pagination. Used to get next set of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkflowActionAutomateParameter)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.WorkflowActionAutomateParameter>> GetSystemWorkflowActionsByParentIdAutomateParametersByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionAutomateParametersApi->GetSystemWorkflowActionsByParentIdAutomateParametersById");

            // This must mirror the sync member read.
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

            // The member path keys must match the template below exactly.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "WorkflowActionAutomateParametersApi.GetSystemWorkflowActionsByParentIdAutomateParametersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            Velriren.Client.ApiResponse<Velriren.Model.WorkflowActionAutomateParameter> localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.WorkflowActionAutomateParameter>("/system/workflowActions/{parentId}/automateParameters/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowActionsByParentIdAutomateParametersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the count for the list of automate parameters for the given parent. API collection endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">An api key issued by the VelriRen ClientID portal to identify&#x3D;     authorization requests with our APIs.</param>
        /// <param name="conditions">Uses a prefix notation, and supports US-based date and datetime formats, as well as ISO 8601.  Datetime fields are in **UTC format**.  Curly braces are required for UTC formats. (optional)</param>
        /// <param name="childConditions">[Conditions apply to child arrays](https://developer.velriren.com/manage/developer-guide#API_Overview-Child_Conditions) (optional)</param>
        /// <param name="customFieldConditions">[Conditions apply to custom fields](https://developer.velriren.com/manage/developer-guide#API_Overview-Custom_Field_Conditions) (optional)</param>
        /// <param name="orderBy">[Sorts the result by one or more comma-separated fields and sub-fields in the format &#x60;fieldName asc|desc&#x60;. Child fields and custom fields cannot be used.](https://developer.velriren.com/manage/developer-guide#API_Overview-Sorting_Results) (optional)</param>
        /// <param name="fields">A comma separated list of fields will eliminate unwanted fields. (optional)</param>
        /// <param name="page">Specifies the current page used to calculate the endpoint offset. (optional)</param>
        /// <param name="pageSize">Specifies the number of records per page. (default to 25)</param>
        /// <param name="pageId">Page ID for infinite scroll pagination. Used to get next set of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetSystemWorkflowActionsByParentIdAutomateParametersCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns the Count model as the client deserialized it.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetSystemWorkflowActionsByParentIdAutomateParametersCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the count for the list of automate parameters for the given parent. API collection endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">An api key issued by the VelriRen ClientID portal to identify&#x3D;     authorization requests with our APIs.</param>
        /// <param name="conditions">Uses a prefix notation, and supports US-based date and datetime formats, as well as ISO 8601.  Datetime fields are in **UTC format**.  Curly braces are required for UTC formats. (optional)</param>
        /// <param name="childConditions">[Conditions apply to child arrays](https://developer.velriren.com/manage/developer-guide#API_Overview-Child_Conditions) (optional)</param>
        /// <param name="customFieldConditions">[Conditions apply to custom fields](https://developer.velriren.com/manage/developer-guide#API_Overview-Custom_Field_Conditions) (optional)</param>
        /// <param name="orderBy">[Sorts the result by one or more comma-separated fields and sub-fields in the format &#x60;fieldName asc|desc&#x60;. Child fields and custom fields cannot be used.](https://developer.velriren.com/manage/developer-guide#API_Overview-Sorting_Results) (optional)</param>
        /// <param name="fields">A comma separated list of fields will eliminate unwanted fields. (optional)</param>
        /// <param name="page">Specifies the current page used to calculate the endpoint offset. (optional)</param>
        /// <param name="pageSize">Specifies the number of records per page. (default to 25)</param>
        /// <param name="pageId">Page ID for infinite scroll pagination. Used to get next set of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetSystemWorkflowActionsByParentIdAutomateParametersCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionAutomateParametersApi->GetSystemWorkflowActionsByParentIdAutomateParametersCount");

            // The count read takes the same filters as the list read. Sending the same conditions
            // to both keeps the count in step with the listed records, and paging values are
            // passed through as well.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The count read sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
                };
            // The count read asks for the same versioned media type as the list and member reads.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is templated. The literal segment "count" sits where the member routes
            // put {id}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            // The clientId header is required here just as for the other reads.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "WorkflowActionAutomateParametersApi.GetSystemWorkflowActionsByParentIdAutomateParametersCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = this.Client.Get<Velriren.Model.Count>("/system/workflowActions/{parentId}/automateParameters/count", localVarRequestOptions, this.Configuration);
            // Mapping a failed count to an exception here leaves nothing changed on the server.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowActionsByParentIdAutomateParametersCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the count for the list of automate parameters for the given parent. API collection endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">An api key issued by the VelriRen ClientID portal to identify&#x3D;     authorization requests with our APIs.</param>
        /// <param name="conditions">Uses a prefix notation, and supports US-based date and datetime formats, as well as ISO 8601.  Datetime fields are in **UTC format**.  Curly braces are required for UTC formats. (optional)</param>
        /// <param name="childConditions">[Conditions apply to child arrays](https://developer.velriren.com/manage/developer-guide#API_Overview-Child_Conditions) (optional)</param>
        /// <param name="customFieldConditions">[Conditions apply to custom fields](https://developer.velriren.com/manage/developer-guide#API_Overview-Custom_Field_Conditions) (optional)</param>
        /// <param name="orderBy">[Sorts the result by one or more comma-separated fields and sub-fields in the format &#x60;fieldName asc|desc&#x60;. Child fields and custom fields cannot be used.](https://developer.velriren.com/manage/developer-guide#API_Overview-Sorting_Results) (optional)</param>
        /// <param name="fields">A comma separated list of fields will eliminate unwanted fields. (optional)</param>
        /// <param name="page">Specifies the current page used to calculate the endpoint offset. (optional)</param>
        /// <param name="pageSize">Specifies the number of records per page. (default to 25)</param>
        /// <param name="pageId">Page ID for infinite scroll pagination. Used to get next set of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetSystemWorkflowActionsByParentIdAutomateParametersCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async count wrapper forwards all arguments and unwraps Data.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetSystemWorkflowActionsByParentIdAutomateParametersCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the count for the list of automate parameters for the given parent. API collection endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">An api key issued by the VelriRen ClientID portal to identify&#x3D;     authorization requests with our APIs.</param>
        /// <param name="conditions">Uses a prefix notation, and supports US-based date and datetime formats, as well as ISO 8601.  Datetime fields are in **UTC format**.  Curly braces are required for UTC formats. (optional)</param>
        /// <param name="childConditions">[Conditions apply to child arrays](https://developer.velriren.com/manage/developer-guide#API_Overview-Child_Conditions) (optional)</param>
        /// <param name="customFieldConditions">[Conditions apply to custom fields](https://developer.velriren.com/manage/developer-guide#API_Overview-Custom_Field_Conditions) (optional)</param>
        /// <param name="orderBy">[Sorts the result by one or more comma-separated fields and sub-fields in the format &#x60;fieldName asc|desc&#x60;. Child fields and custom fields cannot be used.](https://developer.velriren.com/manage/developer-guide#API_Overview-Sorting_Results) (optional)</param>
        /// <param name="fields">A comma separated list of fields will eliminate unwanted fields. (optional)</param>
        /// <param name="page">Specifies the current page used to calculate the endpoint offset. (optional)</param>
        /// <param name="pageSize">Specifies the number of records per page. (default to 25)</param>
        /// <param name="pageId">Page ID for infinite scroll pagination. Used to get next set of records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetSystemWorkflowActionsByParentIdAutomateParametersCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionAutomateParametersApi->GetSystemWorkflowActionsByParentIdAutomateParametersCount");

            // This must mirror the sync count body.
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

            // The count route is shared by both forms and has a single placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "WorkflowActionAutomateParametersApi.GetSystemWorkflowActionsByParentIdAutomateParametersCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/system/workflowActions/{parentId}/automateParameters/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited count call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowActionsByParentIdAutomateParametersCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update specific workflow action's automate parameter using recid and parent recid. API member endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">An api key issued by the VelriRen ClientID portal to identify&#x3D;     authorization requests with our APIs.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkflowActionAutomateParameter</returns>
        public Velriren.Model.WorkflowActionAutomateParameter PatchSystemWorkflowActionsByParentIdAutomateParametersById(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // This returns the record as the server sent it back after the patch.
            Velriren.Client.ApiResponse<Velriren.Model.WorkflowActionAutomateParameter> localVarResponse = PatchSystemWorkflowActionsByParentIdAutomateParametersByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update specific workflow action's automate parameter using recid and parent recid. API member endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">An api key issued by the VelriRen ClientID portal to identify&#x3D;     authorization requests with our APIs.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkflowActionAutomateParameter</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.WorkflowActionAutomateParameter> PatchSystemWorkflowActionsByParentIdAutomateParametersByIdWithHttpInfo(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionAutomateParametersApi->PatchSystemWorkflowActionsByParentIdAutomateParametersById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling WorkflowActionAutomateParametersApi->PatchSystemWorkflowActionsByParentIdAutomateParametersById");

            // Patch, post and put are the only operations that send a body, so they are the only
            // ones declaring a Content-Type.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as plain application/json, while the response is asked for in
            // the versioned vendor type below.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // The patched record comes back in the versioned media type.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The member route keys are filled exactly as for the delete and the single read.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole operation list becomes the body. A null list is rejected above, but an
            // empty list passes and is sent as an empty array.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "WorkflowActionAutomateParametersApi.PatchSystemWorkflowActionsByParentIdAutomateParametersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Velriren.Model.WorkflowActionAutomateParameter> localVarResponse = this.Client.Patch<Velriren.Model.WorkflowActionAutomateParameter>("/system/workflowActions/{parentId}/automateParameters/{id}", localVarRequestOptions, this.Configuration);
            // The patch has already been applied or refused by the server when this check runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemWorkflowActionsByParentIdAutomateParametersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update specific workflow action's automate parameter using recid and parent recid. API member endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">An api key issued by the VelriRen ClientID portal to identify&#x3D;     authorization requests with our APIs.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WorkflowActionAutomateParameter</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.WorkflowActionAutomateParameter> PatchSystemWorkflowActionsByParentIdAutomateParametersByIdAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async patch wrapper forwards every argument and unwraps Data.
            Velriren.Client.ApiResponse<Velriren.Model.WorkflowActionAutomateParameter> localVarResponse = await PatchSystemWorkflowActionsByParentIdAutomateParametersByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update specific workflow action's automate parameter using recid and parent recid. API member endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">An api key issued by the VelriRen ClientID portal to identify&#x3D;     authorization requests with our APIs.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkflowActionAutomateParameter)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.WorkflowActionAutomateParameter>> PatchSystemWorkflowActionsByParentIdAutomateParametersByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionAutomateParametersApi->PatchSystemWorkflowActionsByParentIdAutomateParametersById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling WorkflowActionAutomateParametersApi->PatchSystemWorkflowActionsByParentIdAutomateParametersById");

            // This must mirror the sync patch body, including both null checks above.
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
            // The list is handed over by reference. Changing it while the async call is still
            // running can change what gets serialized.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "WorkflowActionAutomateParametersApi.PatchSystemWorkflowActionsByParentIdAutomateParametersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            Velriren.Client.ApiResponse<Velriren.Model.WorkflowActionAutomateParameter> localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.WorkflowActionAutomateParameter>("/system/workflowActions/{parentId}/automateParameters/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited patch.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemWorkflowActionsByParentIdAutomateParametersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post a new automate parameter for the given parent. API collection endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">An api key issued by the VelriRen ClientID portal to identify&#x3D;     authorization requests with our APIs.</param>
        /// <param name="workflowActionAutomateParameter"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkflowActionAutomateParameter</returns>
        public Velriren.Model.WorkflowActionAutomateParameter PostSystemWorkflowActionsByParentIdAutomateParameters(int parentId, string clientId, Velriren.Model.WorkflowActionAutomateParameter workflowActionAutomateParameter, int operationIndex = 0)
        {
            // This returns the created record as the server sent it back.
            Velriren.Client.ApiResponse<Velriren.Model.WorkflowActionAutomateParameter> localVarResponse = PostSystemWorkflowActionsByParentIdAutomateParametersWithHttpInfo(parentId, clientId, workflowActionAutomateParameter, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post a new automate parameter for the given parent. API collection endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">An api key issued by the VelriRen ClientID portal to identify&#x3D;     authorization requests with our APIs.</param>
        /// <param name="workflowActionAutomateParameter"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkflowActionAutomateParameter</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.WorkflowActionAutomateParameter> PostSystemWorkflowActionsByParentIdAutomateParametersWithHttpInfo(int parentId, string clientId, Velriren.Model.WorkflowActionAutomateParameter workflowActionAutomateParameter, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionAutomateParametersApi->PostSystemWorkflowActionsByParentIdAutomateParameters");
            // verify the required parameter 'workflowActionAutomateParameter' is set
            if (workflowActionAutomateParameter == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workflowActionAutomateParameter' when calling WorkflowActionAutomateParametersApi->PostSystemWorkflowActionsByParentIdAutomateParameters");

            // Post goes to the collection route. The new record's id comes from the server, not
            // from a path value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new record is sent as JSON.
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

            // Only parentId is templated. Any id set on the model travels in the body, not in the
            // path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model is the whole body. A null model is rejected above, before any request.
            localVarRequestOptions.Data = workflowActionAutomateParameter;

            localVarRequestOptions.Operation = "WorkflowActionAutomateParametersApi.PostSystemWorkflowActionsByParentIdAutomateParameters";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Velriren.Model.WorkflowActionAutomateParameter> localVarResponse = this.Client.Post<Velriren.Model.WorkflowActionAutomateParameter>("/system/workflowActions/{parentId}/automateParameters", localVarRequestOptions, this.Configuration);
            // The record may already exist on the server when an exception is raised here.
            // Retrying after such an exception can create a second record.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemWorkflowActionsByParentIdAutomateParameters", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post a new automate parameter for the given parent. API collection endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">An api key issued by the VelriRen ClientID portal to identify&#x3D;     authorization requests with our APIs.</param>
        /// <param name="workflowActionAutomateParameter"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WorkflowActionAutomateParameter</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.WorkflowActionAutomateParameter> PostSystemWorkflowActionsByParentIdAutomateParametersAsync(int parentId, string clientId, Velriren.Model.WorkflowActionAutomateParameter workflowActionAutomateParameter, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async post wrapper forwards every argument and unwraps Data.
            Velriren.Client.ApiResponse<Velriren.Model.WorkflowActionAutomateParameter> localVarResponse = await PostSystemWorkflowActionsByParentIdAutomateParametersWithHttpInfoAsync(parentId, clientId, workflowActionAutomateParameter, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post a new automate parameter for the given parent. API collection endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">An api key issued by the VelriRen ClientID portal to identify&#x3D;     authorization requests with our APIs.</param>
        /// <param name="workflowActionAutomateParameter"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkflowActionAutomateParameter)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.WorkflowActionAutomateParameter>> PostSystemWorkflowActionsByParentIdAutomateParametersWithHttpInfoAsync(int parentId, string clientId, Velriren.Model.WorkflowActionAutomateParameter workflowActionAutomateParameter, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionAutomateParametersApi->PostSystemWorkflowActionsByParentIdAutomateParameters");
            // verify the required parameter 'workflowActionAutomateParameter' is set
            if (workflowActionAutomateParameter == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workflowActionAutomateParameter' when calling WorkflowActionAutomateParametersApi->PostSystemWorkflowActionsByParentIdAutomateParameters");

            // This must mirror the sync post body.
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
            // The model is handed over by reference. Changes made before serialization finishes
            // can reach the request.
            localVarRequestOptions.Data = workflowActionAutomateParameter;

            localVarRequestOptions.Operation = "WorkflowActionAutomateParametersApi.PostSystemWorkflowActionsByParentIdAutomateParameters";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            Velriren.Client.ApiResponse<Velriren.Model.WorkflowActionAutomateParameter> localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.WorkflowActionAutomateParameter>("/system/workflowActions/{parentId}/automateParameters", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the sync post, the server has already handled the create when this check runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemWorkflowActionsByParentIdAutomateParameters", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update specific workflow action's automate parameters using recid and parent recid. API member endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">An api key issued by the VelriRen ClientID portal to identify&#x3D;     authorization requests with our APIs.</param>
        /// <param name="workflowActionAutomateParameter"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkflowActionAutomateParameter</returns>
        public Velriren.Model.WorkflowActionAutomateParameter PutSystemWorkflowActionsByParentIdAutomateParametersById(int id, int parentId, string clientId, Velriren.Model.WorkflowActionAutomateParameter workflowActionAutomateParameter, int operationIndex = 0)
        {
            // This returns the record as the server sent it back after the full update.
            Velriren.Client.ApiResponse<Velriren.Model.WorkflowActionAutomateParameter> localVarResponse = PutSystemWorkflowActionsByParentIdAutomateParametersByIdWithHttpInfo(id, parentId, clientId, workflowActionAutomateParameter, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update specific workflow action's automate parameters using recid and parent recid. API member endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">An api key issued by the VelriRen ClientID portal to identify&#x3D;     authorization requests with our APIs.</param>
        /// <param name="workflowActionAutomateParameter"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkflowActionAutomateParameter</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.WorkflowActionAutomateParameter> PutSystemWorkflowActionsByParentIdAutomateParametersByIdWithHttpInfo(int id, int parentId, string clientId, Velriren.Model.WorkflowActionAutomateParameter workflowActionAutomateParameter, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionAutomateParametersApi->PutSystemWorkflowActionsByParentIdAutomateParametersById");
            // verify the required parameter 'workflowActionAutomateParameter' is set
            if (workflowActionAutomateParameter == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workflowActionAutomateParameter' when calling WorkflowActionAutomateParametersApi->PutSystemWorkflowActionsByParentIdAutomateParametersById");

            // Put sends the whole model to the member route. Patch above sends only a list of
            // operations to the same route.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement record is sent as JSON.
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

            // Path keys fill the member route. The id in the path, not any id inside the body,
            // names the record here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full model is the body and must not be null.
            localVarRequestOptions.Data = workflowActionAutomateParameter;

            localVarRequestOptions.Operation = "WorkflowActionAutomateParametersApi.PutSystemWorkflowActionsByParentIdAutomateParametersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Velriren.Model.WorkflowActionAutomateParameter> localVarResponse = this.Client.Put<Velriren.Model.WorkflowActionAutomateParameter>("/system/workflowActions/{parentId}/automateParameters/{id}", localVarRequestOptions, this.Configuration);
            // The update has reached the server when this check runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemWorkflowActionsByParentIdAutomateParametersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update specific workflow action's automate parameters using recid and parent recid. API member endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">An api key issued by the VelriRen ClientID portal to identify&#x3D;     authorization requests with our APIs.</param>
        /// <param name="workflowActionAutomateParameter"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WorkflowActionAutomateParameter</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.WorkflowActionAutomateParameter> PutSystemWorkflowActionsByParentIdAutomateParametersByIdAsync(int id, int parentId, string clientId, Velriren.Model.WorkflowActionAutomateParameter workflowActionAutomateParameter, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async put wrapper forwards every argument and unwraps Data.
            Velriren.Client.ApiResponse<Velriren.Model.WorkflowActionAutomateParameter> localVarResponse = await PutSystemWorkflowActionsByParentIdAutomateParametersByIdWithHttpInfoAsync(id, parentId, clientId, workflowActionAutomateParameter, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update specific workflow action's automate parameters using recid and parent recid. API member endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">An api key issued by the VelriRen ClientID portal to identify&#x3D;     authorization requests with our APIs.</param>
        /// <param name="workflowActionAutomateParameter"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkflowActionAutomateParameter)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.WorkflowActionAutomateParameter>> PutSystemWorkflowActionsByParentIdAutomateParametersByIdWithHttpInfoAsync(int id, int parentId, string clientId, Velriren.Model.WorkflowActionAutomateParameter workflowActionAutomateParameter, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowActionAutomateParametersApi->PutSystemWorkflowActionsByParentIdAutomateParametersById");
            // verify the required parameter 'workflowActionAutomateParameter' is set
            if (workflowActionAutomateParameter == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workflowActionAutomateParameter' when calling WorkflowActionAutomateParametersApi->PutSystemWorkflowActionsByParentIdAutomateParametersById");

            // This must mirror the sync put body.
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
            // The model is handed over by reference, as in the async post.
            localVarRequestOptions.Data = workflowActionAutomateParameter;

            localVarRequestOptions.Operation = "WorkflowActionAutomateParametersApi.PutSystemWorkflowActionsByParentIdAutomateParametersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            Velriren.Client.ApiResponse<Velriren.Model.WorkflowActionAutomateParameter> localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.WorkflowActionAutomateParameter>("/system/workflowActions/{parentId}/automateParameters/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited put.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemWorkflowActionsByParentIdAutomateParametersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
