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
    public class AgreementTypeBoardDefaultsApi : IAgreementTypeBoardDefaultsApi
    {
        /// <summary>
        /// The default factory returns null for every response, so no call throws until a
        /// constructor replaces it with the configured default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementTypeBoardDefaultsApi"/> class.
        /// </summary>
        /// <returns></returns>
        public AgreementTypeBoardDefaultsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementTypeBoardDefaultsApi"/> class
        /// using a base path
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        /// <returns></returns>
        public AgreementTypeBoardDefaultsApi(String basePath)
        {
            // The global instance is passed first and the per-instance configuration second. The
            // merged result, not the global object, becomes this instance's Configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path, so a null basePath falls back to
            // whatever the merged configuration resolves.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A separate client instance serves the async methods, so settings applied to Client
            // do not reach AsynchronousClient.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field's null-returning default, so failed responses can be turned
            // into exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementTypeBoardDefaultsApi"/> class
        /// </summary>
        /// <returns></returns>
        public AgreementTypeBoardDefaultsApi(Velriren.Client.Configuration configuration)
        {
            // The check runs before the merge, so a null configuration never reaches
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values from the caller's configuration are merged with the global instance rather
            // than used alone.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients take only the merged base path. Other configuration values are passed to
            // each request separately.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementTypeBoardDefaultsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AgreementTypeBoardDefaultsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required up front, because every request method uses them
            // without null checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Caller-supplied clients are used as given, with no new client built and no merge
            // with the global configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this stores the configuration exactly as passed and
            // does not merge it with GlobalConfiguration.Instance.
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
            // This reads the current Configuration, so it reflects a later assignment through the
            // setter rather than the value used to build the clients.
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
                // A multicast delegate is rejected because a call can throw only one exception,
                // and the result of a multicast invocation would come from the last handler alone.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, so every API call that reads
                    // ExceptionFactory after a multicast assignment fails here, before its
                    // response is checked.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast values without checks. Null turns off
            // response-to-exception mapping, and a multicast value fails later in the getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a 'finance.AgreementTypeBoardDefault' object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The object's ID value.</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">CW-Client-ID refers to the partner or vendor's clientId.  This is the same value that is passed in the URL as a Basic Authorization header. It is obtained by logging into the Velriren Developer Aggregator.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteFinanceAgreementTypesByParentIdBoardDefaultsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response is discarded. Failures still surface as exceptions thrown inside the
            // WithHttpInfo call.
            DeleteFinanceAgreementTypesByParentIdBoardDefaultsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a &#39;finance.AgreementTypeBoardDefault&#39; object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The object&#39;s ID value.</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">CW-Client-ID refers to the partner or vendor&#39;s clientId.  This is the same value that is passed in the URL as a Basic Authorization header. It is obtained by logging into the Velriren Developer Aggregator.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceAgreementTypesByParentIdBoardDefaultsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeBoardDefaultsApi->DeleteFinanceAgreementTypesByParentIdBoardDefaultsById");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content types are offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected. With an empty list, the
            // request goes out without one.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept types are listed for delete, since no response body is read.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is left out when nothing is selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names "id" and "parentId" must match the {id} and {parentId} placeholders in the
            // path template, or the placeholders are not filled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The client id travels as a request header named "clientId", not as a query or path
            // value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name labels the request for the client layer, and it must stay in step
            // with the method it describes.
            localVarRequestOptions.Operation = "AgreementTypeBoardDefaultsApi.DeleteFinanceAgreementTypesByParentIdBoardDefaultsById";
            // The index is passed through unchanged. The shown code does not interpret it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/agreementTypes/{parentId}/boardDefaults/{id}", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory runs the multicast check, and it is read twice here: once
            // for the null test and once for the call.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the class prefix, which is not
                // the same string as the Operation value set above.
                Exception exception = ExceptionFactory("DeleteFinanceAgreementTypesByParentIdBoardDefaultsById", localVarResponse);
                // A null result means the response is accepted and returned to the caller as is.
                if (exception != null) throw exception;
            }

            // The response is returned even when the factory is null, so callers must then inspect
            // the status themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a &#39;finance.AgreementTypeBoardDefault&#39; object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The object&#39;s ID value.</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">CW-Client-ID refers to the partner or vendor&#39;s clientId.  This is the same value that is passed in the URL as a Basic Authorization header. It is obtained by logging into the Velriren Developer Aggregator.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceAgreementTypesByParentIdBoardDefaultsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // lowers deadlock risk when callers block on the task.
            await DeleteFinanceAgreementTypesByParentIdBoardDefaultsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a &#39;finance.AgreementTypeBoardDefault&#39; object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The object&#39;s ID value.</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">CW-Client-ID refers to the partner or vendor&#39;s clientId.  This is the same value that is passed in the URL as a Basic Authorization header. It is obtained by logging into the Velriren Developer Aggregator.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceAgreementTypesByParentIdBoardDefaultsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeBoardDefaultsApi->DeleteFinanceAgreementTypesByParentIdBoardDefaultsById");

            // The async path builds the same request as the blocking one, and the two must be kept
            // in step when either is changed.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder names must match the template passed to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This matches the blocking variant's operation name, so both paths are labelled the
            // same.
            localVarRequestOptions.Operation = "AgreementTypeBoardDefaultsApi.DeleteFinanceAgreementTypesByParentIdBoardDefaultsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/agreementTypes/{parentId}/boardDefaults/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exception mapping runs only after the awaited call completes, and cancellation
            // surfaces from the await itself.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteFinanceAgreementTypesByParentIdBoardDefaultsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // For delete, the ApiResponse carries no meaningful data, only status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get information about AgreementTypeBoardDefault objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">CW-Client-ID refers to the partner or vendor's clientId.  This is the same value that is passed in the URL as a Basic Authorization header. It is obtained by logging into the Velriren Developer Aggregator.</param>
        /// <param name="conditions">Used to filter results.  This parameter uses a specific formatting convention (optional)</param>
        /// <param name="childConditions">Does not apply to this resource.  This optional parameter only applies to parent/child using the API. It is used to conditionally query parent information based off of children records.  Do not use this parameter with the parent objects themselves. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on custom field values. This parameter uses a specific formatting convention and can only be used with resources that already allow custom fields (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to sort on. Accepts asc and desc for each field. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response.  Reduces payload size and increases performance. (optional)</param>
        /// <param name="page">Used to select the page of records to include in the response.  Use in conjunction with pageSize to support pagination. (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of records to include in the response.  Use in conjunction with page to support pagination. (optional)</param>
        /// <param name="pageId">Indicates the unique identifier for a record within the result set.  Use in conjunction with pageSize to support pagination in cases where the total number of records in a set is very large. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AgreementTypeBoardDefault&gt;</returns>
        public List<AgreementTypeBoardDefault> GetFinanceAgreementTypesByParentIdBoardDefaults(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the Data part is returned, so status and headers are lost. Use the WithHttpInfo
            // variant when they are needed.
            Velriren.Client.ApiResponse<List<AgreementTypeBoardDefault>> localVarResponse = GetFinanceAgreementTypesByParentIdBoardDefaultsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be null when the factory accepts a response without a body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get information about AgreementTypeBoardDefault objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">CW-Client-ID refers to the partner or vendor&#39;s clientId.  This is the same value that is passed in the URL as a Basic Authorization header. It is obtained by logging into the Velriren Developer Aggregator.</param>
        /// <param name="conditions">Used to filter results.  This parameter uses a specific formatting convention (optional)</param>
        /// <param name="childConditions">Does not apply to this resource.  This optional parameter only applies to parent/child using the API. It is used to conditionally query parent information based off of children records.  Do not use this parameter with the parent objects themselves. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on custom field values. This parameter uses a specific formatting convention and can only be used with resources that already allow custom fields (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to sort on. Accepts asc and desc for each field. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response.  Reduces payload size and increases performance. (optional)</param>
        /// <param name="page">Used to select the page of records to include in the response.  Use in conjunction with pageSize to support pagination. (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of records to include in the response.  Use in conjunction with page to support pagination. (optional)</param>
        /// <param name="pageId">Indicates the unique identifier for a record within the result set.  Use in conjunction with pageSize to support pagination in cases where the total number of records in a set is very large. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AgreementTypeBoardDefault&gt;</returns>
        public Velriren.Client.ApiResponse<List<AgreementTypeBoardDefault>> GetFinanceAgreementTypesByParentIdBoardDefaultsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeBoardDefaultsApi->GetFinanceAgreementTypesByParentIdBoardDefaults");

            // A list request sends no body, so the content type list below is empty.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pins the versioned vendor media type the client asks the service to
            // answer with.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is an int, so it is always present. Only clientId needs a null check.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when non-null. An empty string is still sent as
            // an empty query value.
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
            // page, pageSize and pageId are nullable, so leaving them null omits paging and lets
            // the service apply its own defaults.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId goes with pageSize as an alternative to page for large sets. This method does
            // not stop both being sent.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query parameters. Header and query order does
            // not affect the request's meaning.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name must match this method; a copy-paste mismatch would mislabel the
            // request.
            localVarRequestOptions.Operation = "AgreementTypeBoardDefaultsApi.GetFinanceAgreementTypesByParentIdBoardDefaults";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AgreementTypeBoardDefault>>("/finance/agreementTypes/{parentId}/boardDefaults", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed matches the public method, so a custom factory can branch on it.
                Exception exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdBoardDefaults", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information about AgreementTypeBoardDefault objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">CW-Client-ID refers to the partner or vendor's clientId.  This is the same value that is passed in the URL as a Basic Authorization header. It is obtained by logging into the Velriren Developer Aggregator.</param>
        /// <param name="conditions">Used to filter results.  This parameter uses a specific formatting convention (optional)</param>
        /// <param name="childConditions">Does not apply to this resource.  This optional parameter only applies to parent/child using the API. It is used to conditionally query parent information based off of children records.  Do not use this parameter with the parent objects themselves. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on custom field values. This parameter uses a specific formatting convention and can only be used with resources that already allow custom fields (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to sort on. Accepts asc and desc for each field. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response.  Reduces payload size and increases performance. (optional)</param>
        /// <param name="page">Used to select the page of records to include in the response.  Use in conjunction with pageSize to support pagination. (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of records to include in the response.  Use in conjunction with page to support pagination. (optional)</param>
        /// <param name="pageId">Indicates the unique identifier for a record within the result set.  Use in conjunction with pageSize to support pagination in cases where the total number of records in a set is very large. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AgreementTypeBoardDefault&gt;</returns>
        public async System.Threading.Tasks.Task<List<AgreementTypeBoardDefault>> GetFinanceAgreementTypesByParentIdBoardDefaultsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper forwards operationIndex and the token.
            Velriren.Client.ApiResponse<List<AgreementTypeBoardDefault>> localVarResponse = await GetFinanceAgreementTypesByParentIdBoardDefaultsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the data is returned, and status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get information about AgreementTypeBoardDefault objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">CW-Client-ID refers to the partner or vendor&#39;s clientId.  This is the same value that is passed in the URL as a Basic Authorization header. It is obtained by logging into the Velriren Developer Aggregator.</param>
        /// <param name="conditions">Used to filter results.  This parameter uses a specific formatting convention (optional)</param>
        /// <param name="childConditions">Does not apply to this resource.  This optional parameter only applies to parent/child using the API. It is used to conditionally query parent information based off of children records.  Do not use this parameter with the parent objects themselves. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on custom field values. This parameter uses a specific formatting convention and can only be used with resources that already allow custom fields (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to sort on. Accepts asc and desc for each field. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response.  Reduces payload size and increases performance. (optional)</param>
        /// <param name="page">Used to select the page of records to include in the response.  Use in conjunction with pageSize to support pagination. (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of records to include in the response.  Use in conjunction with page to support pagination. (optional)</param>
        /// <param name="pageId">Indicates the unique identifier for a record within the result set.  Use in conjunction with pageSize to support pagination in cases where the total number of records in a set is very large. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AgreementTypeBoardDefault&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<AgreementTypeBoardDefault>>> GetFinanceAgreementTypesByParentIdBoardDefaultsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeBoardDefaultsApi->GetFinanceAgreementTypesByParentIdBoardDefaults");

            // The request is built the same way as the blocking list call, and the two must stay
            // in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path template has only {parentId}, so only that placeholder is filled.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null optional filters are skipped, which matches the blocking variant.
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


            // The operation name is the same as the blocking variant's.
            localVarRequestOptions.Operation = "AgreementTypeBoardDefaultsApi.GetFinanceAgreementTypesByParentIdBoardDefaults";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AgreementTypeBoardDefault>>("/finance/agreementTypes/{parentId}/boardDefaults", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping runs after the await, so a cancelled token ends the call before this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdBoardDefaults", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a 'AgreementTypeBoardDefault' object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The object's ID value</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">CW-Client-ID refers to the partner or vendor's clientId.  This is the same value that is passed in the URL as a Basic Authorization header. It is obtained by logging into the Velriren Developer Aggregator.</param>
        /// <param name="conditions">Does not apply to this resource (optional)</param>
        /// <param name="childConditions">Does not apply to this resource (optional)</param>
        /// <param name="customFieldConditions">Does not apply to this resource (optional)</param>
        /// <param name="orderBy">Does not apply to this resource  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response.  Reduces payload size and increases performance. (optional)</param>
        /// <param name="page">Used to select the page of records to include in the response.  Use in conjunction with pageSize to support pagination. (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of records to include in the response.  Use in conjunction with page to support pagination. (optional)</param>
        /// <param name="pageId">Indicates the unique identifier for a record within the result set.  Use in conjunction with pageSize to support pagination in cases where the total number of records in a set is very large. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementTypeBoardDefault</returns>
        public AgreementTypeBoardDefault GetFinanceAgreementTypesByParentIdBoardDefaultsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The filter and paging values are forwarded to the by-id request as they are; the
            // shown code does not drop them.
            Velriren.Client.ApiResponse<AgreementTypeBoardDefault> localVarResponse = GetFinanceAgreementTypesByParentIdBoardDefaultsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data can be null if a response without a body is accepted by the factory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a 'AgreementTypeBoardDefault' object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The object&#39;s ID value</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">CW-Client-ID refers to the partner or vendor&#39;s clientId.  This is the same value that is passed in the URL as a Basic Authorization header. It is obtained by logging into the Velriren Developer Aggregator.</param>
        /// <param name="conditions">Does not apply to this resource (optional)</param>
        /// <param name="childConditions">Does not apply to this resource (optional)</param>
        /// <param name="customFieldConditions">Does not apply to this resource (optional)</param>
        /// <param name="orderBy">Does not apply to this resource  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response.  Reduces payload size and increases performance. (optional)</param>
        /// <param name="page">Used to select the page of records to include in the response.  Use in conjunction with pageSize to support pagination. (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of records to include in the response.  Use in conjunction with page to support pagination. (optional)</param>
        /// <param name="pageId">Indicates the unique identifier for a record within the result set.  Use in conjunction with pageSize to support pagination in cases where the total number of records in a set is very large. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementTypeBoardDefault</returns>
        public Velriren.Client.ApiResponse<AgreementTypeBoardDefault> GetFinanceAgreementTypesByParentIdBoardDefaultsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeBoardDefaultsApi->GetFinanceAgreementTypesByParentIdBoardDefaultsById");

            // A single-item GET sends no body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned vendor media type is requested for the single item.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both placeholders are filled, and the template needs both.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional values are passed on unchanged even though the by-id documentation says
            // several do not apply.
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


            // The operation name must identify the by-id call, not the list call, since they share
            // the client method.
            localVarRequestOptions.Operation = "AgreementTypeBoardDefaultsApi.GetFinanceAgreementTypesByParentIdBoardDefaultsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<AgreementTypeBoardDefault>("/finance/agreementTypes/{parentId}/boardDefaults/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed here is what a custom factory would use to tell by-id reads from
                // list reads.
                Exception exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdBoardDefaultsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a 'AgreementTypeBoardDefault' object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The object&#39;s ID value</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">CW-Client-ID refers to the partner or vendor&#39;s clientId.  This is the same value that is passed in the URL as a Basic Authorization header. It is obtained by logging into the Velriren Developer Aggregator.</param>
        /// <param name="conditions">Does not apply to this resource (optional)</param>
        /// <param name="childConditions">Does not apply to this resource (optional)</param>
        /// <param name="customFieldConditions">Does not apply to this resource (optional)</param>
        /// <param name="orderBy">Does not apply to this resource  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response.  Reduces payload size and increases performance. (optional)</param>
        /// <param name="page">Used to select the page of records to include in the response.  Use in conjunction with pageSize to support pagination. (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of records to include in the response.  Use in conjunction with page to support pagination. (optional)</param>
        /// <param name="pageId">Indicates the unique identifier for a record within the result set.  Use in conjunction with pageSize to support pagination in cases where the total number of records in a set is very large. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementTypeBoardDefault</returns>
        public async System.Threading.Tasks.Task<AgreementTypeBoardDefault> GetFinanceAgreementTypesByParentIdBoardDefaultsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token and operationIndex are forwarded to the HTTP-level async method.
            Velriren.Client.ApiResponse<AgreementTypeBoardDefault> localVarResponse = await GetFinanceAgreementTypesByParentIdBoardDefaultsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized object is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a 'AgreementTypeBoardDefault' object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The object&#39;s ID value</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">CW-Client-ID refers to the partner or vendor&#39;s clientId.  This is the same value that is passed in the URL as a Basic Authorization header. It is obtained by logging into the Velriren Developer Aggregator.</param>
        /// <param name="conditions">Does not apply to this resource (optional)</param>
        /// <param name="childConditions">Does not apply to this resource (optional)</param>
        /// <param name="customFieldConditions">Does not apply to this resource (optional)</param>
        /// <param name="orderBy">Does not apply to this resource  (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response.  Reduces payload size and increases performance. (optional)</param>
        /// <param name="page">Used to select the page of records to include in the response.  Use in conjunction with pageSize to support pagination. (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of records to include in the response.  Use in conjunction with page to support pagination. (optional)</param>
        /// <param name="pageId">Indicates the unique identifier for a record within the result set.  Use in conjunction with pageSize to support pagination in cases where the total number of records in a set is very large. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementTypeBoardDefault)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementTypeBoardDefault>> GetFinanceAgreementTypesByParentIdBoardDefaultsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeBoardDefaultsApi->GetFinanceAgreementTypesByParentIdBoardDefaultsById");

            // The async request build mirrors the blocking by-id read.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path values are converted to strings through ParameterToString, the same as in
            // the blocking path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null optional filters are skipped.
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


            // The operation name matches the blocking by-id read.
            localVarRequestOptions.Operation = "AgreementTypeBoardDefaultsApi.GetFinanceAgreementTypesByParentIdBoardDefaultsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AgreementTypeBoardDefault>("/finance/agreementTypes/{parentId}/boardDefaults/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exception mapping runs after the awaited response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdBoardDefaultsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count information about AgreementTypeBoardDefault objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">CW-Client-ID refers to the partner or vendor's clientId.  This is the same value that is passed in the URL as a Basic Authorization header. It is obtained by logging into the Velriren Developer Aggregator.</param>
        /// <param name="conditions">Used to filter results.  This parameter uses a specific formatting convention (optional)</param>
        /// <param name="childConditions">Does not apply to this resource.  This optional parameter only applies to parent/child using the API. It is used to conditionally query parent information based off of children records.  Do not use this parameter with the parent objects themselves. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on custom field values. This parameter uses a specific formatting convention and can only be used with resources that already allow custom fields (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to sort on. Accepts asc and desc for each field. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response.  Reduces payload size and increases performance. (optional)</param>
        /// <param name="page">Used to select the page of records to include in the response.  Use in conjunction with pageSize to support pagination. (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of records to include in the response.  Use in conjunction with page to support pagination. (optional)</param>
        /// <param name="pageId">Indicates the unique identifier for a record within the result set.  Use in conjunction with pageSize to support pagination in cases where the total number of records in a set is very large. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceAgreementTypesByParentIdBoardDefaultsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count wrapper returns only the Count body.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceAgreementTypesByParentIdBoardDefaultsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data can be null if the factory accepts a response without a body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count information about AgreementTypeBoardDefault objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">CW-Client-ID refers to the partner or vendor&#39;s clientId.  This is the same value that is passed in the URL as a Basic Authorization header. It is obtained by logging into the Velriren Developer Aggregator.</param>
        /// <param name="conditions">Used to filter results.  This parameter uses a specific formatting convention (optional)</param>
        /// <param name="childConditions">Does not apply to this resource.  This optional parameter only applies to parent/child using the API. It is used to conditionally query parent information based off of children records.  Do not use this parameter with the parent objects themselves. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on custom field values. This parameter uses a specific formatting convention and can only be used with resources that already allow custom fields (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to sort on. Accepts asc and desc for each field. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response.  Reduces payload size and increases performance. (optional)</param>
        /// <param name="page">Used to select the page of records to include in the response.  Use in conjunction with pageSize to support pagination. (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of records to include in the response.  Use in conjunction with page to support pagination. (optional)</param>
        /// <param name="pageId">Indicates the unique identifier for a record within the result set.  Use in conjunction with pageSize to support pagination in cases where the total number of records in a set is very large. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceAgreementTypesByParentIdBoardDefaultsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeBoardDefaultsApi->GetFinanceAgreementTypesByParentIdBoardDefaultsCount");

            // The count request sends no body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Count responses are requested in the same versioned media type.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only {parentId} appears in the count path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The same optional filters as the list call are sent, so a count can use the same
            // conditions as the list it belongs to.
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
            // Paging values are forwarded even for a count. What the service does with them is not
            // decided here.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name marks this as a count, which keeps it separate from the list call
            // that shares the base path.
            localVarRequestOptions.Operation = "AgreementTypeBoardDefaultsApi.GetFinanceAgreementTypesByParentIdBoardDefaultsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/agreementTypes/{parentId}/boardDefaults/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed lets a custom factory single out count failures.
                Exception exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdBoardDefaultsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count information about AgreementTypeBoardDefault objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">CW-Client-ID refers to the partner or vendor's clientId.  This is the same value that is passed in the URL as a Basic Authorization header. It is obtained by logging into the Velriren Developer Aggregator.</param>
        /// <param name="conditions">Used to filter results.  This parameter uses a specific formatting convention (optional)</param>
        /// <param name="childConditions">Does not apply to this resource.  This optional parameter only applies to parent/child using the API. It is used to conditionally query parent information based off of children records.  Do not use this parameter with the parent objects themselves. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on custom field values. This parameter uses a specific formatting convention and can only be used with resources that already allow custom fields (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to sort on. Accepts asc and desc for each field. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response.  Reduces payload size and increases performance. (optional)</param>
        /// <param name="page">Used to select the page of records to include in the response.  Use in conjunction with pageSize to support pagination. (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of records to include in the response.  Use in conjunction with page to support pagination. (optional)</param>
        /// <param name="pageId">Indicates the unique identifier for a record within the result set.  Use in conjunction with pageSize to support pagination in cases where the total number of records in a set is very large. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceAgreementTypesByParentIdBoardDefaultsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async count forwards operationIndex and the token.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceAgreementTypesByParentIdBoardDefaultsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Count information about AgreementTypeBoardDefault objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">CW-Client-ID refers to the partner or vendor&#39;s clientId.  This is the same value that is passed in the URL as a Basic Authorization header. It is obtained by logging into the Velriren Developer Aggregator.</param>
        /// <param name="conditions">Used to filter results.  This parameter uses a specific formatting convention (optional)</param>
        /// <param name="childConditions">Does not apply to this resource.  This optional parameter only applies to parent/child using the API. It is used to conditionally query parent information based off of children records.  Do not use this parameter with the parent objects themselves. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on custom field values. This parameter uses a specific formatting convention and can only be used with resources that already allow custom fields (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to sort on. Accepts asc and desc for each field. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response.  Reduces payload size and increases performance. (optional)</param>
        /// <param name="page">Used to select the page of records to include in the response.  Use in conjunction with pageSize to support pagination. (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of records to include in the response.  Use in conjunction with page to support pagination. (optional)</param>
        /// <param name="pageId">Indicates the unique identifier for a record within the result set.  Use in conjunction with pageSize to support pagination in cases where the total number of records in a set is very large. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceAgreementTypesByParentIdBoardDefaultsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeBoardDefaultsApi->GetFinanceAgreementTypesByParentIdBoardDefaultsCount");

            // The async count mirrors the blocking count build.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the parent placeholder is filled.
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


            // The operation name matches the blocking count variant.
            localVarRequestOptions.Operation = "AgreementTypeBoardDefaultsApi.GetFinanceAgreementTypesByParentIdBoardDefaultsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/agreementTypes/{parentId}/boardDefaults/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping runs after the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdBoardDefaultsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially update a 'finance.AgreementTypeBoardDefault' object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The object&#39;s ID value.</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">CW-Client-ID refers to the partner or vendor's clientId.  This is the same value that is passed in the URL as a Basic Authorization header. It is obtained by logging into the Velriren Developer Aggregator.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementTypeBoardDefault</returns>
        public AgreementTypeBoardDefault PatchFinanceAgreementTypesByParentIdBoardDefaultsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch list is forwarded unchanged. Nullness is checked in the WithHttpInfo
            // method.
            Velriren.Client.ApiResponse<AgreementTypeBoardDefault> localVarResponse = PatchFinanceAgreementTypesByParentIdBoardDefaultsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            // The service's returned object is what this method returns, and Data can be null if
            // the body was empty.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially update a &#39;finance.AgreementTypeBoardDefault&#39; object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The object&#39;s ID value.</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">CW-Client-ID refers to the partner or vendor&#39;s clientId.  This is the same value that is passed in the URL as a Basic Authorization header. It is obtained by logging into the Velriren Developer Aggregator.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementTypeBoardDefault</returns>
        public Velriren.Client.ApiResponse<AgreementTypeBoardDefault> PatchFinanceAgreementTypesByParentIdBoardDefaultsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeBoardDefaultsApi->PatchFinanceAgreementTypesByParentIdBoardDefaultsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AgreementTypeBoardDefaultsApi->PatchFinanceAgreementTypesByParentIdBoardDefaultsById");

            // The request is built only after both required checks pass, so no partial request is
            // made on null input.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch operations are sent as a JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The patched object comes back in the versioned vendor media type.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path placeholders are filled for the targeted item.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole operation list becomes the body. An empty list is not rejected here and is
            // sent as-is.
            localVarRequestOptions.Data = patchOperation;

            // The operation name identifies the patch call, which shares its path with delete, put
            // and the by-id read.
            localVarRequestOptions.Operation = "AgreementTypeBoardDefaultsApi.PatchFinanceAgreementTypesByParentIdBoardDefaultsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<AgreementTypeBoardDefault>("/finance/agreementTypes/{parentId}/boardDefaults/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed lets a custom factory single out patch failures.
                Exception exception = ExceptionFactory("PatchFinanceAgreementTypesByParentIdBoardDefaultsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially update a &#39;finance.AgreementTypeBoardDefault&#39; object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The object&#39;s ID value.</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">CW-Client-ID refers to the partner or vendor&#39;s clientId.  This is the same value that is passed in the URL as a Basic Authorization header. It is obtained by logging into the Velriren Developer Aggregator.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementTypeBoardDefault</returns>
        public async System.Threading.Tasks.Task<AgreementTypeBoardDefault> PatchFinanceAgreementTypesByParentIdBoardDefaultsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async patch forwards operationIndex and the token.
            Velriren.Client.ApiResponse<AgreementTypeBoardDefault> localVarResponse = await PatchFinanceAgreementTypesByParentIdBoardDefaultsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partially update a &#39;finance.AgreementTypeBoardDefault&#39; object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The object&#39;s ID value.</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">CW-Client-ID refers to the partner or vendor&#39;s clientId.  This is the same value that is passed in the URL as a Basic Authorization header. It is obtained by logging into the Velriren Developer Aggregator.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementTypeBoardDefault)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementTypeBoardDefault>> PatchFinanceAgreementTypesByParentIdBoardDefaultsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeBoardDefaultsApi->PatchFinanceAgreementTypesByParentIdBoardDefaultsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AgreementTypeBoardDefaultsApi->PatchFinanceAgreementTypesByParentIdBoardDefaultsById");

            // The request build mirrors the blocking patch, after the same required checks.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, the same as on the blocking path.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path placeholders are filled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The patch list is attached as the body unchanged.
            localVarRequestOptions.Data = patchOperation;

            // The operation name matches the blocking patch.
            localVarRequestOptions.Operation = "AgreementTypeBoardDefaultsApi.PatchFinanceAgreementTypesByParentIdBoardDefaultsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<AgreementTypeBoardDefault>("/finance/agreementTypes/{parentId}/boardDefaults/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping runs after the awaited response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchFinanceAgreementTypesByParentIdBoardDefaultsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a 'finance.AgreementTypeBoardDefault' object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">CW-Client-ID refers to the partner or vendor's clientId.  This is the same value that is passed in the URL as a Basic Authorization header. It is obtained by logging into the Velriren Developer Aggregator.</param>
        /// <param name="agreementTypeBoardDefault"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementTypeBoardDefault</returns>
        public AgreementTypeBoardDefault PostFinanceAgreementTypesByParentIdBoardDefaults(int parentId, string clientId, AgreementTypeBoardDefault agreementTypeBoardDefault, int operationIndex = 0)
        {
            // The new object is forwarded as given, and the call returns whatever the service
            // sends back.
            Velriren.Client.ApiResponse<AgreementTypeBoardDefault> localVarResponse = PostFinanceAgreementTypesByParentIdBoardDefaultsWithHttpInfo(parentId, clientId, agreementTypeBoardDefault, operationIndex);
            // The returned object is the service's copy, not the one passed in.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a &#39;finance.AgreementTypeBoardDefault&#39; object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">CW-Client-ID refers to the partner or vendor&#39;s clientId.  This is the same value that is passed in the URL as a Basic Authorization header. It is obtained by logging into the Velriren Developer Aggregator.</param>
        /// <param name="agreementTypeBoardDefault"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementTypeBoardDefault</returns>
        public Velriren.Client.ApiResponse<AgreementTypeBoardDefault> PostFinanceAgreementTypesByParentIdBoardDefaultsWithHttpInfo(int parentId, string clientId, AgreementTypeBoardDefault agreementTypeBoardDefault, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeBoardDefaultsApi->PostFinanceAgreementTypesByParentIdBoardDefaults");
            // verify the required parameter 'agreementTypeBoardDefault' is set
            if (agreementTypeBoardDefault == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementTypeBoardDefault' when calling AgreementTypeBoardDefaultsApi->PostFinanceAgreementTypesByParentIdBoardDefaults");

            // This runs only after clientId and the body are checked, so a null body fails before
            // any request is made.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The object to create is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Creation targets the collection path, so only {parentId} is filled and no id is sent
            // in the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is assigned as the body.
            localVarRequestOptions.Data = agreementTypeBoardDefault;

            // The operation name identifies the create call on the collection path it shares with
            // the list read.
            localVarRequestOptions.Operation = "AgreementTypeBoardDefaultsApi.PostFinanceAgreementTypesByParentIdBoardDefaults";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<AgreementTypeBoardDefault>("/finance/agreementTypes/{parentId}/boardDefaults", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed lets a custom factory single out create failures.
                Exception exception = ExceptionFactory("PostFinanceAgreementTypesByParentIdBoardDefaults", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a &#39;finance.AgreementTypeBoardDefault&#39; object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">CW-Client-ID refers to the partner or vendor&#39;s clientId.  This is the same value that is passed in the URL as a Basic Authorization header. It is obtained by logging into the Velriren Developer Aggregator.</param>
        /// <param name="agreementTypeBoardDefault"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementTypeBoardDefault</returns>
        public async System.Threading.Tasks.Task<AgreementTypeBoardDefault> PostFinanceAgreementTypesByParentIdBoardDefaultsAsync(int parentId, string clientId, AgreementTypeBoardDefault agreementTypeBoardDefault, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async create forwards operationIndex and the token.
            Velriren.Client.ApiResponse<AgreementTypeBoardDefault> localVarResponse = await PostFinanceAgreementTypesByParentIdBoardDefaultsWithHttpInfoAsync(parentId, clientId, agreementTypeBoardDefault, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a &#39;finance.AgreementTypeBoardDefault&#39; object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">CW-Client-ID refers to the partner or vendor&#39;s clientId.  This is the same value that is passed in the URL as a Basic Authorization header. It is obtained by logging into the Velriren Developer Aggregator.</param>
        /// <param name="agreementTypeBoardDefault"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementTypeBoardDefault)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementTypeBoardDefault>> PostFinanceAgreementTypesByParentIdBoardDefaultsWithHttpInfoAsync(int parentId, string clientId, AgreementTypeBoardDefault agreementTypeBoardDefault, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeBoardDefaultsApi->PostFinanceAgreementTypesByParentIdBoardDefaults");
            // verify the required parameter 'agreementTypeBoardDefault' is set
            if (agreementTypeBoardDefault == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementTypeBoardDefault' when calling AgreementTypeBoardDefaultsApi->PostFinanceAgreementTypesByParentIdBoardDefaults");

            // The async request build mirrors the blocking create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the parent placeholder is filled for creation.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is the request body.
            localVarRequestOptions.Data = agreementTypeBoardDefault;

            // The operation name matches the blocking create.
            localVarRequestOptions.Operation = "AgreementTypeBoardDefaultsApi.PostFinanceAgreementTypesByParentIdBoardDefaults";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AgreementTypeBoardDefault>("/finance/agreementTypes/{parentId}/boardDefaults", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping runs after the awaited response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostFinanceAgreementTypesByParentIdBoardDefaults", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a &#39;finance.AgreementTypeBoardDefault&#39; object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The object&#39;s ID value.</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">CW-Client-ID refers to the partner or vendor's clientId.  This is the same value that is passed in the URL as a Basic Authorization header. It is obtained by logging into the Velriren Developer Aggregator.</param>
        /// <param name="agreementTypeBoardDefault"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementTypeBoardDefault</returns>
        public AgreementTypeBoardDefault PutFinanceAgreementTypesByParentIdBoardDefaultsById(int id, int parentId, string clientId, AgreementTypeBoardDefault agreementTypeBoardDefault, int operationIndex = 0)
        {
            // The full object is forwarded for replacement of the item named by id.
            Velriren.Client.ApiResponse<AgreementTypeBoardDefault> localVarResponse = PutFinanceAgreementTypesByParentIdBoardDefaultsByIdWithHttpInfo(id, parentId, clientId, agreementTypeBoardDefault, operationIndex);
            // The returned object is the service's copy after the update.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a &#39;finance.AgreementTypeBoardDefault&#39; object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The object&#39;s ID value.</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">CW-Client-ID refers to the partner or vendor&#39;s clientId.  This is the same value that is passed in the URL as a Basic Authorization header. It is obtained by logging into the Velriren Developer Aggregator.</param>
        /// <param name="agreementTypeBoardDefault"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementTypeBoardDefault</returns>
        public Velriren.Client.ApiResponse<AgreementTypeBoardDefault> PutFinanceAgreementTypesByParentIdBoardDefaultsByIdWithHttpInfo(int id, int parentId, string clientId, AgreementTypeBoardDefault agreementTypeBoardDefault, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeBoardDefaultsApi->PutFinanceAgreementTypesByParentIdBoardDefaultsById");
            // verify the required parameter 'agreementTypeBoardDefault' is set
            if (agreementTypeBoardDefault == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementTypeBoardDefault' when calling AgreementTypeBoardDefaultsApi->PutFinanceAgreementTypesByParentIdBoardDefaultsById");

            // Runs only after clientId and the body are checked.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement object is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id comes from the path argument, not from the body. The shown code does not
            // compare it with any id in the object.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the body, unlike patch, which sends a list of operations.
            localVarRequestOptions.Data = agreementTypeBoardDefault;

            // The operation name identifies the full update on the shared by-id path.
            localVarRequestOptions.Operation = "AgreementTypeBoardDefaultsApi.PutFinanceAgreementTypesByParentIdBoardDefaultsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<AgreementTypeBoardDefault>("/finance/agreementTypes/{parentId}/boardDefaults/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed lets a custom factory single out update failures.
                Exception exception = ExceptionFactory("PutFinanceAgreementTypesByParentIdBoardDefaultsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a &#39;finance.AgreementTypeBoardDefault&#39; object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The object&#39;s ID value.</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">CW-Client-ID refers to the partner or vendor&#39;s clientId.  This is the same value that is passed in the URL as a Basic Authorization header. It is obtained by logging into the Velriren Developer Aggregator.</param>
        /// <param name="agreementTypeBoardDefault"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementTypeBoardDefault</returns>
        public async System.Threading.Tasks.Task<AgreementTypeBoardDefault> PutFinanceAgreementTypesByParentIdBoardDefaultsByIdAsync(int id, int parentId, string clientId, AgreementTypeBoardDefault agreementTypeBoardDefault, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async update forwards operationIndex and the token.
            Velriren.Client.ApiResponse<AgreementTypeBoardDefault> localVarResponse = await PutFinanceAgreementTypesByParentIdBoardDefaultsByIdWithHttpInfoAsync(id, parentId, clientId, agreementTypeBoardDefault, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a &#39;finance.AgreementTypeBoardDefault&#39; object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The object&#39;s ID value.</param>
        /// <param name="parentId"></param>
        /// <param name="clientId">CW-Client-ID refers to the partner or vendor&#39;s clientId.  This is the same value that is passed in the URL as a Basic Authorization header. It is obtained by logging into the Velriren Developer Aggregator.</param>
        /// <param name="agreementTypeBoardDefault"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementTypeBoardDefault)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementTypeBoardDefault>> PutFinanceAgreementTypesByParentIdBoardDefaultsByIdWithHttpInfoAsync(int id, int parentId, string clientId, AgreementTypeBoardDefault agreementTypeBoardDefault, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeBoardDefaultsApi->PutFinanceAgreementTypesByParentIdBoardDefaultsById");
            // verify the required parameter 'agreementTypeBoardDefault' is set
            if (agreementTypeBoardDefault == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementTypeBoardDefault' when calling AgreementTypeBoardDefaultsApi->PutFinanceAgreementTypesByParentIdBoardDefaultsById");

            // The async request build mirrors the blocking update.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path placeholders are filled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The replacement object is attached as the body.
            localVarRequestOptions.Data = agreementTypeBoardDefault;

            // The operation name matches the blocking update.
            localVarRequestOptions.Operation = "AgreementTypeBoardDefaultsApi.PutFinanceAgreementTypesByParentIdBoardDefaultsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<AgreementTypeBoardDefault>("/finance/agreementTypes/{parentId}/boardDefaults/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping runs after the awaited response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutFinanceAgreementTypesByParentIdBoardDefaultsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
