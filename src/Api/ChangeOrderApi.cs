using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ChangeOrderApi : IChangeOrderApi
    {
        /// <summary>
        /// Until a constructor runs, this factory returns null for every response, so nothing is
        /// thrown; all three constructors replace it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Passing a typed null picks the string overload, so the global configuration alone
        /// decides the base path.
        /// </summary>
        public ChangeOrderApi() : this((string)null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeOrderApi"/> class
        /// using a base path
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public ChangeOrderApi(String basePath)
        {
            
            // Settings given here are merged over the process-wide global configuration, so a null
            // base path leaves whatever the global instance holds.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Two separate clients share one base path; the blocking methods use Client and the
            // async methods use AsynchronousClient, so replacing one leaves the other unchanged.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeOrderApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        public ChangeOrderApi(Velriren.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one, so values it leaves unset
            // come from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients are built from the merged base path, not the caller's raw configuration.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeOrderApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ChangeOrderApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Each injected dependency is required; a null one would otherwise only fail on the
            // first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // These clients and this configuration are used as given, with no merge with the
            // global configuration, unlike the other constructors.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the async client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration currently assigned, which may differ from the base path
            // the clients were built with if Configuration is replaced later.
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
                // The getter rejects a delegate holding more than one target, because only one of
                // the exceptions such a delegate would produce could be returned; callers
                // combining factories with += get an InvalidOperationException on the next
                // request, not when they assign.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed: every request method checks for null and then returns the
            // raw response without raising any exception for error statuses.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete change order Delete procurement/changeorder/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProcurementChangeorderById(int id, string clientId, int operationIndex = 0)
        {
            DeleteProcurementChangeorderByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete change order Delete procurement/changeorder/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementChangeorderByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChangeOrderApi->DeleteProcurementChangeorderById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The delete call sends no body, so no content type is offered and the header is added
            // only if the helper still yields a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response type is declared for delete, so the Accept header is added only if the
            // helper yields one.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is formatted as text and placed into the {id} segment of the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Every call sends clientId as a request header, not a query value; it is checked for
            // null first so a missing value fails before any request is made.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name and index travel with the request options so the client can
            // identify which call it is serving.
            localVarRequestOptions.Operation = "ChangeOrderApi.DeleteProcurementChangeorderById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/changeorder/{id}", localVarRequestOptions, this.Configuration);

            // Errors are turned into exceptions only here, after the response is back; the
            // transport call itself is expected to return failed responses rather than throw, so
            // removing this block would hand error responses to the caller as if they succeeded.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one factory word its exception per call; a
                // null result means the response is accepted as it is.
                Exception exception = ExceptionFactory("DeleteProcurementChangeorderById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete change order Delete procurement/changeorder/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementChangeorderByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            await DeleteProcurementChangeorderByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete change order Delete procurement/changeorder/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementChangeorderByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChangeOrderApi->DeleteProcurementChangeorderById");

            // The async delete builds the same request as the blocking one; keep the two in step
            // when either changes.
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

            localVarRequestOptions.Operation = "ChangeOrderApi.DeleteProcurementChangeorderById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/changeorder/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking form, errors become exceptions only after the awaited response
            // arrives.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteProcurementChangeorderById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get change order. Fields that are filterable: **id, changeOrderNumber, description, site/name, site/id, company/name, company/id, company/identifier, contact/name, contact/id, contact/firstName, contact/lastName, manufacturer/name, manufacturer/id, projectName, project/id, project/name, phase/name, phase/id, isProject, type/id, type/name, type/_info/lastUpdated, status/id, status/name, status/_info/lastUpdated, substatus/id, substatus/name, board/id, board/name, requestedBy/id, requestedBy/identifier, requestedBy/name, owner/id, owner/identifier, owner/name, closedInd, billingHoldInd, purchaseMethod, ccEmailAddress, requestDate, dueDate, notes, customerPO, _info/lastUpdated, _info/updatedBy**   Fields that are **not** filterable: **None**   Sub-attributes (fields inside of JSON returned as reference): **contact, site, company**   ##### Available Operands: **Equal to = /**   **Less than < /**   **Greater than > /**  **Not equals != /**   **Less than or Equal to <= /**  **Greater than or Equal to >= /**   **Like like /**   **In In Statements - /**   ##### Available Operands: **Equal to = /**  **Less than < /**  **Greater than > /**  **Not equals != /**  **Less than or Equal to <= /**  **Greater than or Equal to >= /**   **Like like /**   **In In Statements - /**
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Provide any conditions to restrict the results. (optional)</param>
        /// <param name="childConditions">Provide any childConditions, primarily for subresources, to restrict the results. (optional)</param>
        /// <param name="customFieldConditions">Provide any conditions to restrict the results by custom fields. (optional)</param>
        /// <param name="orderBy">Provide a field name and direction (asc or desc) to sort the returned data. (optional)</param>
        /// <param name="fields">Provide a comma-separart list of fields to include in the response. (optional)</param>
        /// <param name="page">For object collections this parameter provides paging functionality for the data that is  returned from the endpoint. Default value is 1. First page is 1. (optional, default to 1)</param>
        /// <param name="pageSize">For object collections, this parameter provides paging functionality for the data that is returned from the endpoint. Default value is 25, the max value is 1000 (optional, default to 25)</param>
        /// <param name="pageId">The Id of the first record on the requested page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ChangeOrder&gt;</returns>
        public System.Collections.Generic.List<Velriren.Model.ChangeOrder> GetProcurementChangeorder(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ChangeOrder>> localVarResponse = GetProcurementChangeorderWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the body is returned; status code and headers stay on the response, which the
            // WithHttpInfo form exposes.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get change order. Fields that are filterable: **id, changeOrderNumber, description, site/name, site/id, company/name, company/id, company/identifier, contact/name, contact/id, contact/firstName, contact/lastName, manufacturer/name, manufacturer/id, projectName, project/id, project/name, phase/name, phase/id, isProject, type/id, type/name, type/_info/lastUpdated, status/id, status/name, status/_info/lastUpdated, substatus/id, substatus/name, board/id, board/name, requestedBy/id, requestedBy/identifier, requestedBy/name, owner/id, owner/identifier, owner/name, closedInd, billingHoldInd, purchaseMethod, ccEmailAddress, requestDate, dueDate, notes, customerPO, _info/lastUpdated, _info/updatedBy**   Fields that are **not** filterable: **None**   Sub-attributes (fields inside of JSON returned as reference): **contact, site, company**   ##### Available Operands: **Equal to = /**   **Less than < /**   **Greater than > /**  **Not equals != /**   **Less than or Equal to <= /**  **Greater than or Equal to >= /**   **Like like /**   **In In Statements - /**   ##### Available Operands: **Equal to = /**  **Less than < /**  **Greater than > /**  **Not equals != /**  **Less than or Equal to <= /**  **Greater than or Equal to >= /**   **Like like /**   **In In Statements - /**
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Provide any conditions to restrict the results. (optional)</param>
        /// <param name="childConditions">Provide any childConditions, primarily for subresources, to restrict the results. (optional)</param>
        /// <param name="customFieldConditions">Provide any conditions to restrict the results by custom fields. (optional)</param>
        /// <param name="orderBy">Provide a field name and direction (asc or desc) to sort the returned data. (optional)</param>
        /// <param name="fields">Provide a comma-separart list of fields to include in the response. (optional)</param>
        /// <param name="page">For object collections this parameter provides paging functionality for the data that is  returned from the endpoint. Default value is 1. First page is 1. (optional, default to 1)</param>
        /// <param name="pageSize">For object collections, this parameter provides paging functionality for the data that is returned from the endpoint. Default value is 25, the max value is 1000 (optional, default to 25)</param>
        /// <param name="pageId">The Id of the first record on the requested page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ChangeOrder&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ChangeOrder>> GetProcurementChangeorderWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChangeOrderApi->GetProcurementChangeorder");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header pins the media type with a version parameter, so the server
            // answers in that version's shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when not null, so an omitted argument sends no query key
            // and the server applies its own default, such as page 1 and 25 records per page.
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
            // Null page values are skipped rather than sent as empty, so the server defaults
            // apply; the server caps pageSize at 1000.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query values; order does not matter here
            // since headers and query are kept apart.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "ChangeOrderApi.GetProcurementChangeorder";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<Velriren.Model.ChangeOrder>>("/procurement/changeorder", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementChangeorder", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get change order. Fields that are filterable: **id, changeOrderNumber, description, site/name, site/id, company/name, company/id, company/identifier, contact/name, contact/id, contact/firstName, contact/lastName, manufacturer/name, manufacturer/id, projectName, project/id, project/name, phase/name, phase/id, isProject, type/id, type/name, type/_info/lastUpdated, status/id, status/name, status/_info/lastUpdated, substatus/id, substatus/name, board/id, board/name, requestedBy/id, requestedBy/identifier, requestedBy/name, owner/id, owner/identifier, owner/name, closedInd, billingHoldInd, purchaseMethod, ccEmailAddress, requestDate, dueDate, notes, customerPO, _info/lastUpdated, _info/updatedBy**   Fields that are **not** filterable: **None**   Sub-attributes (fields inside of JSON returned as reference): **contact, site, company**   ##### Available Operands: **Equal to = /**   **Less than < /**   **Greater than > /**  **Not equals != /**   **Less than or Equal to <= /**  **Greater than or Equal to >= /**   **Like like /**   **In In Statements - /**   ##### Available Operands: **Equal to = /**  **Less than < /**  **Greater than > /**  **Not equals != /**  **Less than or Equal to <= /**  **Greater than or Equal to >= /**   **Like like /**   **In In Statements - /**
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Provide any conditions to restrict the results. (optional)</param>
        /// <param name="childConditions">Provide any childConditions, primarily for subresources, to restrict the results. (optional)</param>
        /// <param name="customFieldConditions">Provide any conditions to restrict the results by custom fields. (optional)</param>
        /// <param name="orderBy">Provide a field name and direction (asc or desc) to sort the returned data. (optional)</param>
        /// <param name="fields">Provide a comma-separart list of fields to include in the response. (optional)</param>
        /// <param name="page">For object collections this parameter provides paging functionality for the data that is  returned from the endpoint. Default value is 1. First page is 1. (optional, default to 1)</param>
        /// <param name="pageSize">For object collections, this parameter provides paging functionality for the data that is returned from the endpoint. Default value is 25, the max value is 1000 (optional, default to 25)</param>
        /// <param name="pageId">The Id of the first record on the requested page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ChangeOrder&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.ChangeOrder>> GetProcurementChangeorderAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits the full HTTP-info call and hands back only its Data.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ChangeOrder>> localVarResponse = await GetProcurementChangeorderWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get change order. Fields that are filterable: **id, changeOrderNumber, description, site/name, site/id, company/name, company/id, company/identifier, contact/name, contact/id, contact/firstName, contact/lastName, manufacturer/name, manufacturer/id, projectName, project/id, project/name, phase/name, phase/id, isProject, type/id, type/name, type/_info/lastUpdated, status/id, status/name, status/_info/lastUpdated, substatus/id, substatus/name, board/id, board/name, requestedBy/id, requestedBy/identifier, requestedBy/name, owner/id, owner/identifier, owner/name, closedInd, billingHoldInd, purchaseMethod, ccEmailAddress, requestDate, dueDate, notes, customerPO, _info/lastUpdated, _info/updatedBy**   Fields that are **not** filterable: **None**   Sub-attributes (fields inside of JSON returned as reference): **contact, site, company**   ##### Available Operands: **Equal to = /**   **Less than < /**   **Greater than > /**  **Not equals != /**   **Less than or Equal to <= /**  **Greater than or Equal to >= /**   **Like like /**   **In In Statements - /**   ##### Available Operands: **Equal to = /**  **Less than < /**  **Greater than > /**  **Not equals != /**  **Less than or Equal to <= /**  **Greater than or Equal to >= /**   **Like like /**   **In In Statements - /**
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Provide any conditions to restrict the results. (optional)</param>
        /// <param name="childConditions">Provide any childConditions, primarily for subresources, to restrict the results. (optional)</param>
        /// <param name="customFieldConditions">Provide any conditions to restrict the results by custom fields. (optional)</param>
        /// <param name="orderBy">Provide a field name and direction (asc or desc) to sort the returned data. (optional)</param>
        /// <param name="fields">Provide a comma-separart list of fields to include in the response. (optional)</param>
        /// <param name="page">For object collections this parameter provides paging functionality for the data that is  returned from the endpoint. Default value is 1. First page is 1. (optional, default to 1)</param>
        /// <param name="pageSize">For object collections, this parameter provides paging functionality for the data that is returned from the endpoint. Default value is 25, the max value is 1000 (optional, default to 25)</param>
        /// <param name="pageId">The Id of the first record on the requested page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ChangeOrder&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ChangeOrder>>> GetProcurementChangeorderWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChangeOrderApi->GetProcurementChangeorder");

            // The async list call mirrors the blocking one step for step.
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

            // Same rule as the blocking list: only non-null filters become query values.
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


            localVarRequestOptions.Operation = "ChangeOrderApi.GetProcurementChangeorder";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<Velriren.Model.ChangeOrder>>("/procurement/changeorder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementChangeorder", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of change orders that match the provided query conditions.  ##### Available Operands: **Equal to = /**   **Less than < /**   **Greater than > /**  **Not equals != /**   **Less than or Equal to <= /**  **Greater than or Equal to >= /**   **Like like /**   ##### Available Operands: **Equal to = /**  **Less than < /**  **Greater than > /**  **Not equals != /**  **Less than or Equal to <= /**  **Greater than or Equal to >= /**   **Like like /**   
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Provide any conditions to restrict the results. (optional)</param>
        /// <param name="childConditions">Provide any childConditions, primarily for subresources, to restrict the results. (optional)</param>
        /// <param name="customFieldConditions">Provide any conditions to restrict the results by custom fields. (optional)</param>
        /// <param name="orderBy">Provide a field name and direction (asc or desc) to sort the returned data. (optional)</param>
        /// <param name="fields">Provide a comma-separart list of fields to include in the response. (optional)</param>
        /// <param name="page">For object collections this parameter provides paging functionality for the data that is  returned from the endpoint. Default value is 1. First page is 1. (optional, default to 1)</param>
        /// <param name="pageSize">For object collections, this parameter provides paging functionality for the data that is returned from the endpoint. Default value is 25, the max value is 1000 (optional, default to 25)</param>
        /// <param name="pageId">The Id of the first record on the requested page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetProcurementChangeordersCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetProcurementChangeordersCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the parsed count model is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of change orders that match the provided query conditions.  ##### Available Operands: **Equal to = /**   **Less than < /**   **Greater than > /**  **Not equals != /**   **Less than or Equal to <= /**  **Greater than or Equal to >= /**   **Like like /**   ##### Available Operands: **Equal to = /**  **Less than < /**  **Greater than > /**  **Not equals != /**  **Less than or Equal to <= /**  **Greater than or Equal to >= /**   **Like like /**   
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Provide any conditions to restrict the results. (optional)</param>
        /// <param name="childConditions">Provide any childConditions, primarily for subresources, to restrict the results. (optional)</param>
        /// <param name="customFieldConditions">Provide any conditions to restrict the results by custom fields. (optional)</param>
        /// <param name="orderBy">Provide a field name and direction (asc or desc) to sort the returned data. (optional)</param>
        /// <param name="fields">Provide a comma-separart list of fields to include in the response. (optional)</param>
        /// <param name="page">For object collections this parameter provides paging functionality for the data that is  returned from the endpoint. Default value is 1. First page is 1. (optional, default to 1)</param>
        /// <param name="pageSize">For object collections, this parameter provides paging functionality for the data that is returned from the endpoint. Default value is 25, the max value is 1000 (optional, default to 25)</param>
        /// <param name="pageId">The Id of the first record on the requested page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetProcurementChangeordersCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChangeOrderApi->GetProcurementChangeordersCount");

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

            // The count endpoint accepts the same filter, sort and paging arguments as the list
            // endpoint and sends them the same way.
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


            localVarRequestOptions.Operation = "ChangeOrderApi.GetProcurementChangeordersCount";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/procurement/changeorders/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementChangeordersCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of change orders that match the provided query conditions.  ##### Available Operands: **Equal to = /**   **Less than < /**   **Greater than > /**  **Not equals != /**   **Less than or Equal to <= /**  **Greater than or Equal to >= /**   **Like like /**   ##### Available Operands: **Equal to = /**  **Less than < /**  **Greater than > /**  **Not equals != /**  **Less than or Equal to <= /**  **Greater than or Equal to >= /**   **Like like /**   
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Provide any conditions to restrict the results. (optional)</param>
        /// <param name="childConditions">Provide any childConditions, primarily for subresources, to restrict the results. (optional)</param>
        /// <param name="customFieldConditions">Provide any conditions to restrict the results by custom fields. (optional)</param>
        /// <param name="orderBy">Provide a field name and direction (asc or desc) to sort the returned data. (optional)</param>
        /// <param name="fields">Provide a comma-separart list of fields to include in the response. (optional)</param>
        /// <param name="page">For object collections this parameter provides paging functionality for the data that is  returned from the endpoint. Default value is 1. First page is 1. (optional, default to 1)</param>
        /// <param name="pageSize">For object collections, this parameter provides paging functionality for the data that is returned from the endpoint. Default value is 25, the max value is 1000 (optional, default to 25)</param>
        /// <param name="pageId">The Id of the first record on the requested page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetProcurementChangeordersCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits the full HTTP-info call and returns only the count.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetProcurementChangeordersCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of change orders that match the provided query conditions.  ##### Available Operands: **Equal to = /**   **Less than < /**   **Greater than > /**  **Not equals != /**   **Less than or Equal to <= /**  **Greater than or Equal to >= /**   **Like like /**   ##### Available Operands: **Equal to = /**  **Less than < /**  **Greater than > /**  **Not equals != /**  **Less than or Equal to <= /**  **Greater than or Equal to >= /**   **Like like /**   
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Provide any conditions to restrict the results. (optional)</param>
        /// <param name="childConditions">Provide any childConditions, primarily for subresources, to restrict the results. (optional)</param>
        /// <param name="customFieldConditions">Provide any conditions to restrict the results by custom fields. (optional)</param>
        /// <param name="orderBy">Provide a field name and direction (asc or desc) to sort the returned data. (optional)</param>
        /// <param name="fields">Provide a comma-separart list of fields to include in the response. (optional)</param>
        /// <param name="page">For object collections this parameter provides paging functionality for the data that is  returned from the endpoint. Default value is 1. First page is 1. (optional, default to 1)</param>
        /// <param name="pageSize">For object collections, this parameter provides paging functionality for the data that is returned from the endpoint. Default value is 25, the max value is 1000 (optional, default to 25)</param>
        /// <param name="pageId">The Id of the first record on the requested page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetProcurementChangeordersCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChangeOrderApi->GetProcurementChangeordersCount");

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

            // As in the blocking count, only non-null arguments become query values.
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


            localVarRequestOptions.Operation = "ChangeOrderApi.GetProcurementChangeordersCount";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/procurement/changeorders/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementChangeordersCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing Change Order.  _**Important Note: You can have only one patch operation per property.**_ - The following operations would be valid for the same patch:  [ { “op”: add, “path”: “name”, “value”: “Updated Opportunity Name” }, { “op”: replace, “path”: “expectedCloseDate”, “value”: 2012-12-31T18:00:00Z } ]  - The following operations would be invalid: [ { “op”: add, “path”: “name”, “value”: “Updated Opportunity Name” }, { “op”: add, “path”: “name”, “value”: “VAR Opportunity Name” } { “op”: replace, “path”: “expectedCloseDate”, “value”: 2012-12-31T18:00:00Z } ]  ##### Everything can be added/updated in the patch body.  Below are id’s referenced for updating the sub-properties:   - **typeId** : referencing  /procurement/changeorderType  - **billingAccountId** : referencing /finance/accounts  - **shippingMethodId** : referencing /procurement/shippingmethods  - **locationId** : referencing /procurement/locations  - **projectId** : referencing /project/projects  - **phaseId** : referencing /project/phases  - **taxCodeId**: referencing /finance/taxcodes  - **paymentTermId** : referencing  /finance/paymentTerms  - **accountManagerId** : referencing  /system/members  - **requestedById** : referencing  /system/members  - **requestedForId** : referencing  /system/members  - **ownerId** : referencing  /system/members  - **customFields**: referencing /system/userDefinedFields   ##### Example: [ { “op”: “replace”, “path”: “statusId”, “value”: 1 } ]  The entire object does not have to be provided in the definition for a patch action, only those elements that are to be updated need to be included in the patching steps.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ChangeOrder</returns>
        public Velriren.Model.ChangeOrder PatchProcurementChangeorderById(int id, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.ChangeOrder> localVarResponse = PatchProcurementChangeorderByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // Only the updated change order from the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing Change Order.  _**Important Note: You can have only one patch operation per property.**_ - The following operations would be valid for the same patch:  [ { “op”: add, “path”: “name”, “value”: “Updated Opportunity Name” }, { “op”: replace, “path”: “expectedCloseDate”, “value”: 2012-12-31T18:00:00Z } ]  - The following operations would be invalid: [ { “op”: add, “path”: “name”, “value”: “Updated Opportunity Name” }, { “op”: add, “path”: “name”, “value”: “VAR Opportunity Name” } { “op”: replace, “path”: “expectedCloseDate”, “value”: 2012-12-31T18:00:00Z } ]  ##### Everything can be added/updated in the patch body.  Below are id’s referenced for updating the sub-properties:   - **typeId** : referencing  /procurement/changeorderType  - **billingAccountId** : referencing /finance/accounts  - **shippingMethodId** : referencing /procurement/shippingmethods  - **locationId** : referencing /procurement/locations  - **projectId** : referencing /project/projects  - **phaseId** : referencing /project/phases  - **taxCodeId**: referencing /finance/taxcodes  - **paymentTermId** : referencing  /finance/paymentTerms  - **accountManagerId** : referencing  /system/members  - **requestedById** : referencing  /system/members  - **requestedForId** : referencing  /system/members  - **ownerId** : referencing  /system/members  - **customFields**: referencing /system/userDefinedFields   ##### Example: [ { “op”: “replace”, “path”: “statusId”, “value”: 1 } ]  The entire object does not have to be provided in the definition for a patch action, only those elements that are to be updated need to be included in the patching steps.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ChangeOrder</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ChangeOrder> PatchProcurementChangeorderByIdWithHttpInfo(int id, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChangeOrderApi->PatchProcurementChangeorderById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ChangeOrderApi->PatchProcurementChangeorderById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch sends a JSON body, so the JSON content type is offered.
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

            // The id selects the change order to update via the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list of patch operations is the body; the server allows only one operation
            // per property, so duplicates in this list are rejected there, not here.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ChangeOrderApi.PatchProcurementChangeorderById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.ChangeOrder>("/procurement/changeorder/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProcurementChangeorderById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing Change Order.  _**Important Note: You can have only one patch operation per property.**_ - The following operations would be valid for the same patch:  [ { “op”: add, “path”: “name”, “value”: “Updated Opportunity Name” }, { “op”: replace, “path”: “expectedCloseDate”, “value”: 2012-12-31T18:00:00Z } ]  - The following operations would be invalid: [ { “op”: add, “path”: “name”, “value”: “Updated Opportunity Name” }, { “op”: add, “path”: “name”, “value”: “VAR Opportunity Name” } { “op”: replace, “path”: “expectedCloseDate”, “value”: 2012-12-31T18:00:00Z } ]  ##### Everything can be added/updated in the patch body.  Below are id’s referenced for updating the sub-properties:   - **typeId** : referencing  /procurement/changeorderType  - **billingAccountId** : referencing /finance/accounts  - **shippingMethodId** : referencing /procurement/shippingmethods  - **locationId** : referencing /procurement/locations  - **projectId** : referencing /project/projects  - **phaseId** : referencing /project/phases  - **taxCodeId**: referencing /finance/taxcodes  - **paymentTermId** : referencing  /finance/paymentTerms  - **accountManagerId** : referencing  /system/members  - **requestedById** : referencing  /system/members  - **requestedForId** : referencing  /system/members  - **ownerId** : referencing  /system/members  - **customFields**: referencing /system/userDefinedFields   ##### Example: [ { “op”: “replace”, “path”: “statusId”, “value”: 1 } ]  The entire object does not have to be provided in the definition for a patch action, only those elements that are to be updated need to be included in the patching steps.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ChangeOrder</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ChangeOrder> PatchProcurementChangeorderByIdAsync(int id, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.ChangeOrder> localVarResponse = await PatchProcurementChangeorderByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the updated change order is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing Change Order.  _**Important Note: You can have only one patch operation per property.**_ - The following operations would be valid for the same patch:  [ { “op”: add, “path”: “name”, “value”: “Updated Opportunity Name” }, { “op”: replace, “path”: “expectedCloseDate”, “value”: 2012-12-31T18:00:00Z } ]  - The following operations would be invalid: [ { “op”: add, “path”: “name”, “value”: “Updated Opportunity Name” }, { “op”: add, “path”: “name”, “value”: “VAR Opportunity Name” } { “op”: replace, “path”: “expectedCloseDate”, “value”: 2012-12-31T18:00:00Z } ]  ##### Everything can be added/updated in the patch body.  Below are id’s referenced for updating the sub-properties:   - **typeId** : referencing  /procurement/changeorderType  - **billingAccountId** : referencing /finance/accounts  - **shippingMethodId** : referencing /procurement/shippingmethods  - **locationId** : referencing /procurement/locations  - **projectId** : referencing /project/projects  - **phaseId** : referencing /project/phases  - **taxCodeId**: referencing /finance/taxcodes  - **paymentTermId** : referencing  /finance/paymentTerms  - **accountManagerId** : referencing  /system/members  - **requestedById** : referencing  /system/members  - **requestedForId** : referencing  /system/members  - **ownerId** : referencing  /system/members  - **customFields**: referencing /system/userDefinedFields   ##### Example: [ { “op”: “replace”, “path”: “statusId”, “value”: 1 } ]  The entire object does not have to be provided in the definition for a patch action, only those elements that are to be updated need to be included in the patching steps.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ChangeOrder)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ChangeOrder>> PatchProcurementChangeorderByIdWithHttpInfoAsync(int id, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChangeOrderApi->PatchProcurementChangeorderById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ChangeOrderApi->PatchProcurementChangeorderById");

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
            // The list of patch operations becomes the body, as in the blocking form.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ChangeOrderApi.PatchProcurementChangeorderById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.ChangeOrder>("/procurement/changeorder/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProcurementChangeorderById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a Change Order. A POST body has the following requirements: - **board/id** cannot be passed in with the request. Board always defaults to the next level under the change order type. - **contact/id** cannot be passed in, but must be sent as part of the request as **contact/name** - **type** and **status** must be `required` and must exist in the /procurement/changeorderType and /procurement/changeorderStatus resources prior to being passed in - **company/identifier** cannot be passed in. The company must be sent as part of the request as **company/name**.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ChangeOrder</returns>
        public Velriren.Model.ChangeOrder PostProcurementChangeorder(string clientId, Velriren.Model.ChangeOrder changeOrder, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.ChangeOrder> localVarResponse = PostProcurementChangeorderWithHttpInfo(clientId, changeOrder, operationIndex);
            // Only the created change order from the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a Change Order. A POST body has the following requirements: - **board/id** cannot be passed in with the request. Board always defaults to the next level under the change order type. - **contact/id** cannot be passed in, but must be sent as part of the request as **contact/name** - **type** and **status** must be `required` and must exist in the /procurement/changeorderType and /procurement/changeorderStatus resources prior to being passed in - **company/identifier** cannot be passed in. The company must be sent as part of the request as **company/name**.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ChangeOrder</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ChangeOrder> PostProcurementChangeorderWithHttpInfo(string clientId, Velriren.Model.ChangeOrder changeOrder, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChangeOrderApi->PostProcurementChangeorder");
            // verify the required parameter 'changeOrder' is set
            if (changeOrder == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'changeOrder' when calling ChangeOrderApi->PostProcurementChangeorder");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Create sends the change order as a JSON body.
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
            // The whole change order is serialized as the body; the server refuses some fields on
            // create, such as board id, contact id and company identifier, so a client-side check
            // does not catch them.
            localVarRequestOptions.Data = changeOrder;

            localVarRequestOptions.Operation = "ChangeOrderApi.PostProcurementChangeorder";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.ChangeOrder>("/procurement/changeorder", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProcurementChangeorder", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a Change Order. A POST body has the following requirements: - **board/id** cannot be passed in with the request. Board always defaults to the next level under the change order type. - **contact/id** cannot be passed in, but must be sent as part of the request as **contact/name** - **type** and **status** must be `required` and must exist in the /procurement/changeorderType and /procurement/changeorderStatus resources prior to being passed in - **company/identifier** cannot be passed in. The company must be sent as part of the request as **company/name**.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ChangeOrder</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ChangeOrder> PostProcurementChangeorderAsync(string clientId, Velriren.Model.ChangeOrder changeOrder, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.ChangeOrder> localVarResponse = await PostProcurementChangeorderWithHttpInfoAsync(clientId, changeOrder, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the created change order is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a Change Order. A POST body has the following requirements: - **board/id** cannot be passed in with the request. Board always defaults to the next level under the change order type. - **contact/id** cannot be passed in, but must be sent as part of the request as **contact/name** - **type** and **status** must be `required` and must exist in the /procurement/changeorderType and /procurement/changeorderStatus resources prior to being passed in - **company/identifier** cannot be passed in. The company must be sent as part of the request as **company/name**.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ChangeOrder)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ChangeOrder>> PostProcurementChangeorderWithHttpInfoAsync(string clientId, Velriren.Model.ChangeOrder changeOrder, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChangeOrderApi->PostProcurementChangeorder");
            // verify the required parameter 'changeOrder' is set
            if (changeOrder == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'changeOrder' when calling ChangeOrderApi->PostProcurementChangeorder");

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
            // The change order becomes the body, as in the blocking form.
            localVarRequestOptions.Data = changeOrder;

            localVarRequestOptions.Operation = "ChangeOrderApi.PostProcurementChangeorder";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.ChangeOrder>("/procurement/changeorder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProcurementChangeorder", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
