using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

#nullable enable
namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AgreementTypeWorkTypesApi : IAgreementTypeWorkTypesApi
    {
        /// <summary>
        /// Non-null starting value that maps every response to no exception. All three constructors
        /// overwrite it with DefaultExceptionFactory, so requests see this lambda only if a caller
        /// assigns it back through the property.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementTypeWorkTypesApi"/> class
        /// using Configuration object
        /// </summary>
        public AgreementTypeWorkTypesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementTypeWorkTypesApi"/> class
        /// using basePath parameter
        /// </summary>
        public AgreementTypeWorkTypesApi(string basePath)
        {
            // Starts from GlobalConfiguration.Instance and applies an object that sets only
            // BasePath. The parameterless constructor passes a null path here, so the resulting
            // base path depends on how MergeConfigurations treats a null value.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Built from the merged BasePath, not the raw basePath argument, so the client and
            // Configuration start from the same merged path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A second, independent client serves the async methods. Replacing Client or
            // AsynchronousClient through its setter leaves the other one unchanged.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the never-throwing field initializer. DefaultExceptionFactory now decides
            // which responses become exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementTypeWorkTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public AgreementTypeWorkTypesApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging, so a null never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance. Which side wins for
            // each setting is decided inside MergeConfigurations.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged result, so a base path set only globally still reaches the
            // client.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Separate client for the async methods, built from the same merged base path as the
            // synchronous one.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Overwrites the field initializer, as the other constructors do.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementTypeWorkTypesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AgreementTypeWorkTypesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Each argument is checked before any property is set, so the first null found is the
            // one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are stored as given. Their base paths are not compared with the
            // configuration's.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Used exactly as passed in, with no merge with GlobalConfiguration.Instance, unlike
            // the other two constructors. Global settings apply only if the caller merged them
            // beforehand.
            this.Configuration = configuration;
            // Even with injected clients, exceptions come from DefaultExceptionFactory until the
            // property is reassigned.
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
            // Reads Configuration each time it is called, so it reflects any later assignment to
            // the Configuration property. It does not ask either client.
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
                // Combined delegates run every target but return only the last one's result, so an
                // exception chosen by an earlier handler would be lost. The getter refuses such a
                // value instead. Request methods read this property only after the HTTP call has
                // returned, so a multicast value makes every call throw after the request has
                // already reached the server.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null and combined delegates. Checking
            // happens on every read, not here. With null assigned, every request method returns
            // the raw response whatever its status code.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete an instance of AgreementTypeWorkType by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">This is used for client segmentation when using a public api.  Each public api vendor will be assigned a clientId value.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteFinanceAgreementTypesByParentIdWorktypesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded, so failures surface only as exceptions from the
            // factory or the client.
            DeleteFinanceAgreementTypesByParentIdWorktypesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete an instance of AgreementTypeWorkType by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">This is used for client segmentation when using a public api.  Each public api vendor will be assigned a clientId value.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<object> DeleteFinanceAgreementTypesByParentIdWorktypesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkTypesApi->DeleteFinanceAgreementTypesByParentIdWorktypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No response media type is listed, because the call returns no model.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Sent only for a non-null selection, as with Content-Type.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the {id} placeholder in the path template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // parentId selects the agreement type whose work type is removed.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Sent as a header; clientId was already checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AgreementTypeWorkTypesApi.DeleteFinanceAgreementTypesByParentIdWorktypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/agreementTypes/{parentId}/worktypes/{id}", localVarRequestOptions, this.Configuration);
            // Each read of the property repeats the multicast check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceAgreementTypesByParentIdWorktypesById", localVarResponse);
                if (_exception != null)
                {
                    // The DELETE has already been sent and answered when this runs. An exception
                    // here means the factory rejected the response, not that the request never
                    // reached the server.
                    throw _exception;
                }
            }

            // Returned even for a non-success status whenever the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Delete an instance of AgreementTypeWorkType by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">This is used for client segmentation when using a public api.  Each public api vendor will be assigned a clientId value.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceAgreementTypesByParentIdWorktypesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation is not tied to the caller's synchronization context, so blocking on
            // the returned task does not deadlock here.
            await DeleteFinanceAgreementTypesByParentIdWorktypesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an instance of AgreementTypeWorkType by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">This is used for client segmentation when using a public api.  Each public api vendor will be assigned a clientId value.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceAgreementTypesByParentIdWorktypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkTypesApi->DeleteFinanceAgreementTypesByParentIdWorktypesById");

            // A null clientId throws ApiException 400 before this line, so no request is made.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same path keys as the blocking DELETE.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AgreementTypeWorkTypesApi.DeleteFinanceAgreementTypesByParentIdWorktypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/agreementTypes/{parentId}/worktypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An exception from DeleteAsync, including one from cancellation, propagates before
            // this check and skips the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceAgreementTypesByParentIdWorktypesById", localVarResponse);
                if (_exception != null)
                {
                    // The awaited DELETE has already completed by this point, so the server has
                    // received the request even though the call ends in an exception.
                    throw _exception;
                }
            }

            // Unchanged response when the factory raised nothing.
            return localVarResponse;
        }

        /// <summary>
        /// Get all instances of AgreementTypeWorkType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">This is used for client segmentation when using a public api.  Each public api vendor will be assigned a clientId value.</param>
        /// <param name="conditions">*OVERRIDES any other filters sent in* Accepts conditions that the returned objects must match. (optional)</param>
        /// <param name="childConditions">Accepts conditions that may affect the parent objects returned in the query. (optional)</param>
        /// <param name="customFieldConditions">Accepts conditions that may affect the parent objects returned in the query based on the parent customFields. (optional)</param>
        /// <param name="orderBy">Accepts comma separated param:direction properties that the returned objects will be sorted by.  Ex. orderBy&#x3D;name desc,id asc (optional)</param>
        /// <param name="fields">Accepts comma separated param names to only return the listed properties on each object. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize.  Determines which chunk of items to return.  Ex page&#x3D;2&amp;pageSize&#x3D;10 will return 11th-20th record of data. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page.  Determines the size of a chunk of items to return.  Ex page&#x3D;2&amp;pageSize&#x3D;10 will return 11th-20th record of data. (optional)</param>
        /// <param name="pageId">Paginates the record set based on the supplied ID. Added to the query will be a &#39;pageId _greaterThan&#x3D;&#39; variation to the conditions having the supplied pageId as the base. Only works with an orderBy&#x3D;id sort (ascending) and cannot be used with page index so be sure the record to not set page &lt;1 or undefined in conjunction with this parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AgreementTypeWorkType&gt;</returns>
        public List<AgreementTypeWorkType> GetFinanceAgreementTypesByParentIdWorktypes(int parentId, string clientId, string? conditions = default(string?), string? childConditions = default(string?), string? customFieldConditions = default(string?), string? orderBy = default(string?), string? fields = default(string?), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only Data; the status code and headers are dropped. The page, pageSize and
            // pageId rules described in the parameter docs apply unchanged.
            Velriren.Client.ApiResponse<List<AgreementTypeWorkType>> localVarResponse = GetFinanceAgreementTypesByParentIdWorktypesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all instances of AgreementTypeWorkType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">This is used for client segmentation when using a public api.  Each public api vendor will be assigned a clientId value.</param>
        /// <param name="conditions">*OVERRIDES any other filters sent in* Accepts conditions that the returned objects must match. (optional)</param>
        /// <param name="childConditions">Accepts conditions that may affect the parent objects returned in the query. (optional)</param>
        /// <param name="customFieldConditions">Accepts conditions that may affect the parent objects returned in the query based on the parent customFields. (optional)</param>
        /// <param name="orderBy">Accepts comma separated param:direction properties that the returned objects will be sorted by.  Ex. orderBy&#x3D;name desc,id asc (optional)</param>
        /// <param name="fields">Accepts comma separated param names to only return the listed properties on each object. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize.  Determines which chunk of items to return.  Ex page&#x3D;2&amp;pageSize&#x3D;10 will return 11th-20th record of data. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page.  Determines the size of a chunk of items to return.  Ex page&#x3D;2&amp;pageSize&#x3D;10 will return 11th-20th record of data. (optional)</param>
        /// <param name="pageId">Paginates the record set based on the supplied ID. Added to the query will be a &#39;pageId _greaterThan&#x3D;&#39; variation to the conditions having the supplied pageId as the base. Only works with an orderBy&#x3D;id sort (ascending) and cannot be used with page index so be sure the record to not set page &lt;1 or undefined in conjunction with this parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AgreementTypeWorkType&gt;</returns>
        public Velriren.Client.ApiResponse<List<AgreementTypeWorkType>> GetFinanceAgreementTypesByParentIdWorktypesWithHttpInfo(int parentId, string clientId, string? conditions = default(string?), string? childConditions = default(string?), string? customFieldConditions = default(string?), string? orderBy = default(string?), string? fields = default(string?), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkTypesApi->GetFinanceAgreementTypesByParentIdWorktypes");

            // Reached only with a non-null clientId. A null clientId throws ApiException with
            // status 400 before any request is built or sent. An empty string passes that check
            // and is sent as the header value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only for a non-null selection. What SelectHeaderContentType returns for an
            // empty list decides whether a Content-Type header is sent at all.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only the service's versioned JSON media type is offered. The response body is
            // deserialized into List<AgreementTypeWorkType>, so that model has to match the schema
            // of the version named here.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Sent only when a media type was selected from the list above.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Substituted into {parentId} in the path template. The key must match the placeholder
            // name exactly.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional query value is sent only when non-null, and leaving it null omits the
            // key entirely. The null test is the only filter applied: an empty string is not
            // skipped here. Per the parameter docs, conditions overrides any other filters.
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
            // page and pageSize work as a pair. For page=2 and pageSize=10 the server returns
            // records 11 to 20, since (2 − 1) × 10 + 1 = 11 and 2 × 10 = 20. Either one is still
            // sent if the other is null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is documented to need an ascending orderBy=id and not to be combined with
            // page. Nothing here enforces either rule, so both values go out if both are set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId travels as a request header, never as a query value, in every method of
            // this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Identifies the call to the client layer as "AgreementTypeWorkTypesApi.<method>".
            // Keep it in step if the method is renamed.
            localVarRequestOptions.Operation = "AgreementTypeWorkTypesApi.GetFinanceAgreementTypesByParentIdWorktypes";
            // Passed through unchanged; the default is 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AgreementTypeWorkType>>("/finance/agreementTypes/{parentId}/worktypes", localVarRequestOptions, this.Configuration);
            // The property is read here and again on the next line, and each read repeats the
            // multicast check.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response. It returns null
                // to let the response through.
                Exception _exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdWorktypes", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Reached only when the factory returned null for this response. The status code is
            // not checked here.
            return localVarResponse;
        }

        /// <summary>
        /// Get all instances of AgreementTypeWorkType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">This is used for client segmentation when using a public api.  Each public api vendor will be assigned a clientId value.</param>
        /// <param name="conditions">*OVERRIDES any other filters sent in* Accepts conditions that the returned objects must match. (optional)</param>
        /// <param name="childConditions">Accepts conditions that may affect the parent objects returned in the query. (optional)</param>
        /// <param name="customFieldConditions">Accepts conditions that may affect the parent objects returned in the query based on the parent customFields. (optional)</param>
        /// <param name="orderBy">Accepts comma separated param:direction properties that the returned objects will be sorted by.  Ex. orderBy&#x3D;name desc,id asc (optional)</param>
        /// <param name="fields">Accepts comma separated param names to only return the listed properties on each object. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize.  Determines which chunk of items to return.  Ex page&#x3D;2&amp;pageSize&#x3D;10 will return 11th-20th record of data. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page.  Determines the size of a chunk of items to return.  Ex page&#x3D;2&amp;pageSize&#x3D;10 will return 11th-20th record of data. (optional)</param>
        /// <param name="pageId">Paginates the record set based on the supplied ID. Added to the query will be a &#39;pageId _greaterThan&#x3D;&#39; variation to the conditions having the supplied pageId as the base. Only works with an orderBy&#x3D;id sort (ascending) and cannot be used with page index so be sure the record to not set page &lt;1 or undefined in conjunction with this parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AgreementTypeWorkType&gt;</returns>
        public async System.Threading.Tasks.Task<List<AgreementTypeWorkType>> GetFinanceAgreementTypesByParentIdWorktypesAsync(int parentId, string clientId, string? conditions = default(string?), string? childConditions = default(string?), string? customFieldConditions = default(string?), string? orderBy = default(string?), string? fields = default(string?), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. A
            // caller that blocks on this task from a UI or classic ASP.NET thread therefore does
            // not deadlock on this continuation.
            Velriren.Client.ApiResponse<List<AgreementTypeWorkType>> localVarResponse = await GetFinanceAgreementTypesByParentIdWorktypesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Unwraps Data. Callers who need status or headers use the WithHttpInfoAsync form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all instances of AgreementTypeWorkType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">This is used for client segmentation when using a public api.  Each public api vendor will be assigned a clientId value.</param>
        /// <param name="conditions">*OVERRIDES any other filters sent in* Accepts conditions that the returned objects must match. (optional)</param>
        /// <param name="childConditions">Accepts conditions that may affect the parent objects returned in the query. (optional)</param>
        /// <param name="customFieldConditions">Accepts conditions that may affect the parent objects returned in the query based on the parent customFields. (optional)</param>
        /// <param name="orderBy">Accepts comma separated param:direction properties that the returned objects will be sorted by.  Ex. orderBy&#x3D;name desc,id asc (optional)</param>
        /// <param name="fields">Accepts comma separated param names to only return the listed properties on each object. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize.  Determines which chunk of items to return.  Ex page&#x3D;2&amp;pageSize&#x3D;10 will return 11th-20th record of data. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page.  Determines the size of a chunk of items to return.  Ex page&#x3D;2&amp;pageSize&#x3D;10 will return 11th-20th record of data. (optional)</param>
        /// <param name="pageId">Paginates the record set based on the supplied ID. Added to the query will be a &#39;pageId _greaterThan&#x3D;&#39; variation to the conditions having the supplied pageId as the base. Only works with an orderBy&#x3D;id sort (ascending) and cannot be used with page index so be sure the record to not set page &lt;1 or undefined in conjunction with this parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AgreementTypeWorkType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<AgreementTypeWorkType>>> GetFinanceAgreementTypesByParentIdWorktypesWithHttpInfoAsync(int parentId, string clientId, string? conditions = default(string?), string? childConditions = default(string?), string? customFieldConditions = default(string?), string? orderBy = default(string?), string? fields = default(string?), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkTypesApi->GetFinanceAgreementTypesByParentIdWorktypes");

            // The same null rule as the blocking form: a null clientId raises ApiException with
            // status 400 before this line and before any network call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Must match the Accept value used by the blocking version so both forms deserialize
            // the same schema.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The same omit-on-null rule as the blocking version. An empty string is still added.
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
            // page=3 with pageSize=25 selects records 51 to 75, computed as (3 − 1) × 25 + 1 = 51
            // through 3 × 25 = 75.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is forwarded even when page is also set, exactly as the server receives it.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AgreementTypeWorkTypesApi.GetFinanceAgreementTypesByParentIdWorktypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AgreementTypeWorkType>>("/finance/agreementTypes/{parentId}/worktypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An exception from GetAsync, including one from cancellation, propagates before this
            // check, so the factory is skipped.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdWorktypes", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returned as is when the factory raised nothing, even for a non-success status.
            return localVarResponse;
        }

        /// <summary>
        /// Get an instance of AgreementTypeWorkType by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">This is used for client segmentation when using a public api.  Each public api vendor will be assigned a clientId value.</param>
        /// <param name="conditions">*OVERRIDES any other filters sent in* Accepts conditions that the returned objects must match. (optional)</param>
        /// <param name="childConditions">Accepts conditions that may affect the parent objects returned in the query. (optional)</param>
        /// <param name="customFieldConditions">Accepts conditions that may affect the parent objects returned in the query based on the parent customFields. (optional)</param>
        /// <param name="orderBy">Accepts comma separated param:direction properties that the returned objects will be sorted by.  Ex. orderBy&#x3D;name desc,id asc (optional)</param>
        /// <param name="fields">Accepts comma separated param names to only return the listed properties on each object. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize.  Determines which chunk of items to return.  Ex page&#x3D;2&amp;pageSize&#x3D;10 will return 11th-20th record of data. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page.  Determines the size of a chunk of items to return.  Ex page&#x3D;2&amp;pageSize&#x3D;10 will return 11th-20th record of data. (optional)</param>
        /// <param name="pageId">Paginates the record set based on the supplied ID. Added to the query will be a &#39;pageId _greaterThan&#x3D;&#39; variation to the conditions having the supplied pageId as the base. Only works with an orderBy&#x3D;id sort (ascending) and cannot be used with page index so be sure the record to not set page &lt;1 or undefined in conjunction with this parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementTypeWorkType</returns>
        public AgreementTypeWorkType GetFinanceAgreementTypesByParentIdWorktypesById(int id, int parentId, string clientId, string? conditions = default(string?), string? childConditions = default(string?), string? customFieldConditions = default(string?), string? orderBy = default(string?), string? fields = default(string?), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Unwraps Data only. The optional query values are forwarded in the same order as the
            // method's parameter list.
            Velriren.Client.ApiResponse<AgreementTypeWorkType> localVarResponse = GetFinanceAgreementTypesByParentIdWorktypesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an instance of AgreementTypeWorkType by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">This is used for client segmentation when using a public api.  Each public api vendor will be assigned a clientId value.</param>
        /// <param name="conditions">*OVERRIDES any other filters sent in* Accepts conditions that the returned objects must match. (optional)</param>
        /// <param name="childConditions">Accepts conditions that may affect the parent objects returned in the query. (optional)</param>
        /// <param name="customFieldConditions">Accepts conditions that may affect the parent objects returned in the query based on the parent customFields. (optional)</param>
        /// <param name="orderBy">Accepts comma separated param:direction properties that the returned objects will be sorted by.  Ex. orderBy&#x3D;name desc,id asc (optional)</param>
        /// <param name="fields">Accepts comma separated param names to only return the listed properties on each object. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize.  Determines which chunk of items to return.  Ex page&#x3D;2&amp;pageSize&#x3D;10 will return 11th-20th record of data. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page.  Determines the size of a chunk of items to return.  Ex page&#x3D;2&amp;pageSize&#x3D;10 will return 11th-20th record of data. (optional)</param>
        /// <param name="pageId">Paginates the record set based on the supplied ID. Added to the query will be a &#39;pageId _greaterThan&#x3D;&#39; variation to the conditions having the supplied pageId as the base. Only works with an orderBy&#x3D;id sort (ascending) and cannot be used with page index so be sure the record to not set page &lt;1 or undefined in conjunction with this parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementTypeWorkType</returns>
        public Velriren.Client.ApiResponse<AgreementTypeWorkType> GetFinanceAgreementTypesByParentIdWorktypesByIdWithHttpInfo(int id, int parentId, string clientId, string? conditions = default(string?), string? childConditions = default(string?), string? customFieldConditions = default(string?), string? orderBy = default(string?), string? fields = default(string?), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkTypesApi->GetFinanceAgreementTypesByParentIdWorktypesById");

            // Reached only with a non-null clientId. The id and parentId values are ints, so they
            // need no null check and any value, including 0 or a negative, is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The single item is deserialized into AgreementTypeWorkType, so the model must match
            // this versioned media type.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // id and parentId both fill placeholders in
            // "/finance/agreementTypes/{parentId}/worktypes/{id}". The keys must match those
            // names.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // A single-item read still forwards the list-style filters and paging values. They are
            // sent exactly as given, and the service decides how they apply to one record.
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
            // Header is added after the query values. The order in which parameters are added does
            // not change the path template.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Keep the operation name in step with the method name if either changes.
            localVarRequestOptions.Operation = "AgreementTypeWorkTypesApi.GetFinanceAgreementTypesByParentIdWorktypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<AgreementTypeWorkType>("/finance/agreementTypes/{parentId}/worktypes/{id}", localVarRequestOptions, this.Configuration);
            // Read twice per call; each read throws if a multicast delegate was assigned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdWorktypesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // With a factory that returns null, a missing record still comes back here as a
            // response.
            return localVarResponse;
        }

        /// <summary>
        /// Get an instance of AgreementTypeWorkType by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">This is used for client segmentation when using a public api.  Each public api vendor will be assigned a clientId value.</param>
        /// <param name="conditions">*OVERRIDES any other filters sent in* Accepts conditions that the returned objects must match. (optional)</param>
        /// <param name="childConditions">Accepts conditions that may affect the parent objects returned in the query. (optional)</param>
        /// <param name="customFieldConditions">Accepts conditions that may affect the parent objects returned in the query based on the parent customFields. (optional)</param>
        /// <param name="orderBy">Accepts comma separated param:direction properties that the returned objects will be sorted by.  Ex. orderBy&#x3D;name desc,id asc (optional)</param>
        /// <param name="fields">Accepts comma separated param names to only return the listed properties on each object. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize.  Determines which chunk of items to return.  Ex page&#x3D;2&amp;pageSize&#x3D;10 will return 11th-20th record of data. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page.  Determines the size of a chunk of items to return.  Ex page&#x3D;2&amp;pageSize&#x3D;10 will return 11th-20th record of data. (optional)</param>
        /// <param name="pageId">Paginates the record set based on the supplied ID. Added to the query will be a &#39;pageId _greaterThan&#x3D;&#39; variation to the conditions having the supplied pageId as the base. Only works with an orderBy&#x3D;id sort (ascending) and cannot be used with page index so be sure the record to not set page &lt;1 or undefined in conjunction with this parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementTypeWorkType</returns>
        public async System.Threading.Tasks.Task<AgreementTypeWorkType> GetFinanceAgreementTypesByParentIdWorktypesByIdAsync(int id, int parentId, string clientId, string? conditions = default(string?), string? childConditions = default(string?), string? customFieldConditions = default(string?), string? orderBy = default(string?), string? fields = default(string?), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without capturing the synchronization context, for the same blocking-caller
            // reason as the other async wrappers.
            Velriren.Client.ApiResponse<AgreementTypeWorkType> localVarResponse = await GetFinanceAgreementTypesByParentIdWorktypesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is returned without a null check, so callers see whatever the client
            // deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an instance of AgreementTypeWorkType by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">This is used for client segmentation when using a public api.  Each public api vendor will be assigned a clientId value.</param>
        /// <param name="conditions">*OVERRIDES any other filters sent in* Accepts conditions that the returned objects must match. (optional)</param>
        /// <param name="childConditions">Accepts conditions that may affect the parent objects returned in the query. (optional)</param>
        /// <param name="customFieldConditions">Accepts conditions that may affect the parent objects returned in the query based on the parent customFields. (optional)</param>
        /// <param name="orderBy">Accepts comma separated param:direction properties that the returned objects will be sorted by.  Ex. orderBy&#x3D;name desc,id asc (optional)</param>
        /// <param name="fields">Accepts comma separated param names to only return the listed properties on each object. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize.  Determines which chunk of items to return.  Ex page&#x3D;2&amp;pageSize&#x3D;10 will return 11th-20th record of data. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page.  Determines the size of a chunk of items to return.  Ex page&#x3D;2&amp;pageSize&#x3D;10 will return 11th-20th record of data. (optional)</param>
        /// <param name="pageId">Paginates the record set based on the supplied ID. Added to the query will be a &#39;pageId _greaterThan&#x3D;&#39; variation to the conditions having the supplied pageId as the base. Only works with an orderBy&#x3D;id sort (ascending) and cannot be used with page index so be sure the record to not set page &lt;1 or undefined in conjunction with this parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementTypeWorkType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementTypeWorkType>> GetFinanceAgreementTypesByParentIdWorktypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string? conditions = default(string?), string? childConditions = default(string?), string? customFieldConditions = default(string?), string? orderBy = default(string?), string? fields = default(string?), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkTypesApi->GetFinanceAgreementTypesByParentIdWorktypesById");

            // A null clientId stops the call here with ApiException 400. Cancellation is only
            // observed once the token reaches GetAsync.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both path values are converted through ParameterToString, using the same formatting
            // as the blocking version.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional values are sent only when non-null, matching the blocking form.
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

            localVarRequestOptions.Operation = "AgreementTypeWorkTypesApi.GetFinanceAgreementTypesByParentIdWorktypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AgreementTypeWorkType>("/finance/agreementTypes/{parentId}/worktypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after GetAsync completes without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdWorktypesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Unchanged response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of AgreementTypeWorkType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">This is used for client segmentation when using a public api.  Each public api vendor will be assigned a clientId value.</param>
        /// <param name="conditions">*OVERRIDES any other filters sent in* Accepts conditions that the returned objects must match. (optional)</param>
        /// <param name="childConditions">Accepts conditions that may affect the parent objects returned in the query. (optional)</param>
        /// <param name="customFieldConditions">Accepts conditions that may affect the parent objects returned in the query based on the parent customFields. (optional)</param>
        /// <param name="orderBy">Accepts comma separated param:direction properties that the returned objects will be sorted by.  Ex. orderBy&#x3D;name desc,id asc (optional)</param>
        /// <param name="fields">Accepts comma separated param names to only return the listed properties on each object. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize.  Determines which chunk of items to return.  Ex page&#x3D;2&amp;pageSize&#x3D;10 will return 11th-20th record of data. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page.  Determines the size of a chunk of items to return.  Ex page&#x3D;2&amp;pageSize&#x3D;10 will return 11th-20th record of data. (optional)</param>
        /// <param name="pageId">Paginates the record set based on the supplied ID. Added to the query will be a &#39;pageId _greaterThan&#x3D;&#39; variation to the conditions having the supplied pageId as the base. Only works with an orderBy&#x3D;id sort (ascending) and cannot be used with page index so be sure the record to not set page &lt;1 or undefined in conjunction with this parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceAgreementTypesByParentIdWorktypesCount(int parentId, string clientId, string? conditions = default(string?), string? childConditions = default(string?), string? customFieldConditions = default(string?), string? orderBy = default(string?), string? fields = default(string?), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the Count object, not a number. The value lives inside Data.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceAgreementTypesByParentIdWorktypesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of AgreementTypeWorkType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">This is used for client segmentation when using a public api.  Each public api vendor will be assigned a clientId value.</param>
        /// <param name="conditions">*OVERRIDES any other filters sent in* Accepts conditions that the returned objects must match. (optional)</param>
        /// <param name="childConditions">Accepts conditions that may affect the parent objects returned in the query. (optional)</param>
        /// <param name="customFieldConditions">Accepts conditions that may affect the parent objects returned in the query based on the parent customFields. (optional)</param>
        /// <param name="orderBy">Accepts comma separated param:direction properties that the returned objects will be sorted by.  Ex. orderBy&#x3D;name desc,id asc (optional)</param>
        /// <param name="fields">Accepts comma separated param names to only return the listed properties on each object. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize.  Determines which chunk of items to return.  Ex page&#x3D;2&amp;pageSize&#x3D;10 will return 11th-20th record of data. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page.  Determines the size of a chunk of items to return.  Ex page&#x3D;2&amp;pageSize&#x3D;10 will return 11th-20th record of data. (optional)</param>
        /// <param name="pageId">Paginates the record set based on the supplied ID. Added to the query will be a &#39;pageId _greaterThan&#x3D;&#39; variation to the conditions having the supplied pageId as the base. Only works with an orderBy&#x3D;id sort (ascending) and cannot be used with page index so be sure the record to not set page &lt;1 or undefined in conjunction with this parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceAgreementTypesByParentIdWorktypesCountWithHttpInfo(int parentId, string clientId, string? conditions = default(string?), string? childConditions = default(string?), string? customFieldConditions = default(string?), string? orderBy = default(string?), string? fields = default(string?), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkTypesApi->GetFinanceAgreementTypesByParentIdWorktypesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Count model is read from the same versioned media type as the list call.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only parentId is in the path. "/count" is a fixed segment, so no id is sent.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The count call accepts the same filter, sort, field and paging values as the list
            // call and sends each one that is non-null. Keep the two in step so a count matches
            // the filters of its list.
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
            // Paging values are forwarded to the count endpoint as given, for example page=2 and
            // pageSize=10.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name differs from the list call's, so the two can be told apart
            // downstream.
            localVarRequestOptions.Operation = "AgreementTypeWorkTypesApi.GetFinanceAgreementTypesByParentIdWorktypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/agreementTypes/{parentId}/worktypes/count", localVarRequestOptions, this.Configuration);
            // The factory sees the Count response before it is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdWorktypesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of AgreementTypeWorkType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">This is used for client segmentation when using a public api.  Each public api vendor will be assigned a clientId value.</param>
        /// <param name="conditions">*OVERRIDES any other filters sent in* Accepts conditions that the returned objects must match. (optional)</param>
        /// <param name="childConditions">Accepts conditions that may affect the parent objects returned in the query. (optional)</param>
        /// <param name="customFieldConditions">Accepts conditions that may affect the parent objects returned in the query based on the parent customFields. (optional)</param>
        /// <param name="orderBy">Accepts comma separated param:direction properties that the returned objects will be sorted by.  Ex. orderBy&#x3D;name desc,id asc (optional)</param>
        /// <param name="fields">Accepts comma separated param names to only return the listed properties on each object. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize.  Determines which chunk of items to return.  Ex page&#x3D;2&amp;pageSize&#x3D;10 will return 11th-20th record of data. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page.  Determines the size of a chunk of items to return.  Ex page&#x3D;2&amp;pageSize&#x3D;10 will return 11th-20th record of data. (optional)</param>
        /// <param name="pageId">Paginates the record set based on the supplied ID. Added to the query will be a &#39;pageId _greaterThan&#x3D;&#39; variation to the conditions having the supplied pageId as the base. Only works with an orderBy&#x3D;id sort (ascending) and cannot be used with page index so be sure the record to not set page &lt;1 or undefined in conjunction with this parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceAgreementTypesByParentIdWorktypesCountAsync(int parentId, string clientId, string? conditions = default(string?), string? childConditions = default(string?), string? customFieldConditions = default(string?), string? orderBy = default(string?), string? fields = default(string?), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not depend on the caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceAgreementTypesByParentIdWorktypesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of AgreementTypeWorkType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">This is used for client segmentation when using a public api.  Each public api vendor will be assigned a clientId value.</param>
        /// <param name="conditions">*OVERRIDES any other filters sent in* Accepts conditions that the returned objects must match. (optional)</param>
        /// <param name="childConditions">Accepts conditions that may affect the parent objects returned in the query. (optional)</param>
        /// <param name="customFieldConditions">Accepts conditions that may affect the parent objects returned in the query based on the parent customFields. (optional)</param>
        /// <param name="orderBy">Accepts comma separated param:direction properties that the returned objects will be sorted by.  Ex. orderBy&#x3D;name desc,id asc (optional)</param>
        /// <param name="fields">Accepts comma separated param names to only return the listed properties on each object. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize.  Determines which chunk of items to return.  Ex page&#x3D;2&amp;pageSize&#x3D;10 will return 11th-20th record of data. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page.  Determines the size of a chunk of items to return.  Ex page&#x3D;2&amp;pageSize&#x3D;10 will return 11th-20th record of data. (optional)</param>
        /// <param name="pageId">Paginates the record set based on the supplied ID. Added to the query will be a &#39;pageId _greaterThan&#x3D;&#39; variation to the conditions having the supplied pageId as the base. Only works with an orderBy&#x3D;id sort (ascending) and cannot be used with page index so be sure the record to not set page &lt;1 or undefined in conjunction with this parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceAgreementTypesByParentIdWorktypesCountWithHttpInfoAsync(int parentId, string clientId, string? conditions = default(string?), string? childConditions = default(string?), string? customFieldConditions = default(string?), string? orderBy = default(string?), string? fields = default(string?), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkTypesApi->GetFinanceAgreementTypesByParentIdWorktypesCount");

            // The same clientId precondition as the blocking count: null throws status 400 before
            // any request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // parentId is the only path value. It is added before any query value, but only the
            // name matters for substitution.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are left out of the query string; empty strings are not.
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

            localVarRequestOptions.Operation = "AgreementTypeWorkTypesApi.GetFinanceAgreementTypesByParentIdWorktypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/agreementTypes/{parentId}/worktypes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when CountAsync fails or is cancelled, because that exception propagates
            // first.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdWorktypesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Raw response, returned when the factory raises nothing.
            return localVarResponse;
        }

        /// <summary>
        /// Patch an instance of AgreementTypeWorkType by id. Only one object can be patched per request.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">This is used for client segmentation when using a public api.  Each public api vendor will be assigned a clientId value.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementTypeWorkType</returns>
        public AgreementTypeWorkType PatchFinanceAgreementTypesByParentIdWorktypesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns only the updated object in Data.
            Velriren.Client.ApiResponse<AgreementTypeWorkType> localVarResponse = PatchFinanceAgreementTypesByParentIdWorktypesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch an instance of AgreementTypeWorkType by id. Only one object can be patched per request.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">This is used for client segmentation when using a public api.  Each public api vendor will be assigned a clientId value.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementTypeWorkType</returns>
        public Velriren.Client.ApiResponse<AgreementTypeWorkType> PatchFinanceAgreementTypesByParentIdWorktypesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkTypesApi->PatchFinanceAgreementTypesByParentIdWorktypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AgreementTypeWorkTypesApi->PatchFinanceAgreementTypesByParentIdWorktypesById");

            // Reached only when both clientId and patchOperation are non-null. Each has its own
            // 400 check, clientId first.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PATCH sends a JSON body, so application/json is the only content type offered.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The patched object comes back in the versioned media type and is deserialized into
            // AgreementTypeWorkType.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // id selects the work type under parentId that the operations apply to.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is serialized as the body. Null was rejected above with status 400, but an
            // empty list passes and is sent as an empty array. Per the summary, only one object is
            // patched per request.
            localVarRequestOptions.Data = patchOperation;

            // The operation name keeps the method's name.
            localVarRequestOptions.Operation = "AgreementTypeWorkTypesApi.PatchFinanceAgreementTypesByParentIdWorktypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<AgreementTypeWorkType>("/finance/agreementTypes/{parentId}/worktypes/{id}", localVarRequestOptions, this.Configuration);
            // Read after Patch returns; any exception raised comes after the server has processed
            // the operations.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceAgreementTypesByParentIdWorktypesById", localVarResponse);
                if (_exception != null)
                {
                    // The PATCH has already been applied or refused by the server before this
                    // throws. Retrying after an exception sends the same operations again.
                    throw _exception;
                }
            }

            // Carries the object as returned by the server after the patch.
            return localVarResponse;
        }

        /// <summary>
        /// Patch an instance of AgreementTypeWorkType by id. Only one object can be patched per request.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">This is used for client segmentation when using a public api.  Each public api vendor will be assigned a clientId value.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementTypeWorkType</returns>
        public async System.Threading.Tasks.Task<AgreementTypeWorkType> PatchFinanceAgreementTypesByParentIdWorktypesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited with ConfigureAwait(false), like the other async wrappers.
            Velriren.Client.ApiResponse<AgreementTypeWorkType> localVarResponse = await PatchFinanceAgreementTypesByParentIdWorktypesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch an instance of AgreementTypeWorkType by id. Only one object can be patched per request.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">This is used for client segmentation when using a public api.  Each public api vendor will be assigned a clientId value.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementTypeWorkType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementTypeWorkType>> PatchFinanceAgreementTypesByParentIdWorktypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkTypesApi->PatchFinanceAgreementTypesByParentIdWorktypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AgreementTypeWorkTypesApi->PatchFinanceAgreementTypesByParentIdWorktypesById");

            // Both precondition checks run before any request state is created, so a null list
            // never produces a network call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same body rule as the blocking form: the list goes out as a JSON array, even
            // when empty.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "AgreementTypeWorkTypesApi.PatchFinanceAgreementTypesByParentIdWorktypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<AgreementTypeWorkType>("/finance/agreementTypes/{parentId}/worktypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A cancellation or transport exception from PatchAsync bypasses this check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceAgreementTypesByParentIdWorktypesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post an instance of AgreementTypeWorkType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">This is used for client segmentation when using a public api.  Each public api vendor will be assigned a clientId value.</param>
        /// <param name="agreementTypeWorkType">The instance of AgreementTypeWorkType to POST</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementTypeWorkType</returns>
        public AgreementTypeWorkType PostFinanceAgreementTypesByParentIdWorktypes(int parentId, string clientId, AgreementTypeWorkType agreementTypeWorkType, int operationIndex = 0)
        {
            // Returns only the created object, not the status.
            Velriren.Client.ApiResponse<AgreementTypeWorkType> localVarResponse = PostFinanceAgreementTypesByParentIdWorktypesWithHttpInfo(parentId, clientId, agreementTypeWorkType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post an instance of AgreementTypeWorkType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">This is used for client segmentation when using a public api.  Each public api vendor will be assigned a clientId value.</param>
        /// <param name="agreementTypeWorkType">The instance of AgreementTypeWorkType to POST</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementTypeWorkType</returns>
        public Velriren.Client.ApiResponse<AgreementTypeWorkType> PostFinanceAgreementTypesByParentIdWorktypesWithHttpInfo(int parentId, string clientId, AgreementTypeWorkType agreementTypeWorkType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkTypesApi->PostFinanceAgreementTypesByParentIdWorktypes");
            // verify the required parameter 'agreementTypeWorkType' is set
            if (agreementTypeWorkType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementTypeWorkType' when calling AgreementTypeWorkTypesApi->PostFinanceAgreementTypesByParentIdWorktypes");

            // Reached only when clientId and agreementTypeWorkType are both non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new object is sent as JSON, so application/json is the only content type
            // offered.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The created object is read back using the versioned media type.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only parentId is in the path; the new work type has no id segment.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object is serialized as the body. A null object was already rejected with status
            // 400.
            localVarRequestOptions.Data = agreementTypeWorkType;

            // The operation name is kept distinct from the Put name, although both send the same
            // model type.
            localVarRequestOptions.Operation = "AgreementTypeWorkTypesApi.PostFinanceAgreementTypesByParentIdWorktypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<AgreementTypeWorkType>("/finance/agreementTypes/{parentId}/worktypes", localVarRequestOptions, this.Configuration);
            // Runs after the POST has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceAgreementTypesByParentIdWorktypes", localVarResponse);
                if (_exception != null)
                {
                    // The POST was already sent when this throws. Repeating the call after an
                    // exception sends a second create request for the same object.
                    throw _exception;
                }
            }

            // Holds the object as the server returned it after the create.
            return localVarResponse;
        }

        /// <summary>
        /// Post an instance of AgreementTypeWorkType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">This is used for client segmentation when using a public api.  Each public api vendor will be assigned a clientId value.</param>
        /// <param name="agreementTypeWorkType">The instance of AgreementTypeWorkType to POST</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementTypeWorkType</returns>
        public async System.Threading.Tasks.Task<AgreementTypeWorkType> PostFinanceAgreementTypesByParentIdWorktypesAsync(int parentId, string clientId, AgreementTypeWorkType agreementTypeWorkType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without the caller's context.
            Velriren.Client.ApiResponse<AgreementTypeWorkType> localVarResponse = await PostFinanceAgreementTypesByParentIdWorktypesWithHttpInfoAsync(parentId, clientId, agreementTypeWorkType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post an instance of AgreementTypeWorkType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">This is used for client segmentation when using a public api.  Each public api vendor will be assigned a clientId value.</param>
        /// <param name="agreementTypeWorkType">The instance of AgreementTypeWorkType to POST</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementTypeWorkType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementTypeWorkType>> PostFinanceAgreementTypesByParentIdWorktypesWithHttpInfoAsync(int parentId, string clientId, AgreementTypeWorkType agreementTypeWorkType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkTypesApi->PostFinanceAgreementTypesByParentIdWorktypes");
            // verify the required parameter 'agreementTypeWorkType' is set
            if (agreementTypeWorkType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementTypeWorkType' when calling AgreementTypeWorkTypesApi->PostFinanceAgreementTypesByParentIdWorktypes");

            // The same preconditions as the blocking POST, checked before any request state
            // exists.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same object reference is placed in the request; it is not copied here.
            localVarRequestOptions.Data = agreementTypeWorkType;

            localVarRequestOptions.Operation = "AgreementTypeWorkTypesApi.PostFinanceAgreementTypesByParentIdWorktypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AgreementTypeWorkType>("/finance/agreementTypes/{parentId}/worktypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if PostAsync throws, for example on cancellation.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceAgreementTypesByParentIdWorktypes", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put an instance of AgreementTypeWorkType by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">This is used for client segmentation when using a public api.  Each public api vendor will be assigned a clientId value.</param>
        /// <param name="agreementTypeWorkType">The instance of AgreementTypeWorkType to PUT</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementTypeWorkType</returns>
        public AgreementTypeWorkType PutFinanceAgreementTypesByParentIdWorktypesById(int id, int parentId, string clientId, AgreementTypeWorkType agreementTypeWorkType, int operationIndex = 0)
        {
            // Returns only Data.
            Velriren.Client.ApiResponse<AgreementTypeWorkType> localVarResponse = PutFinanceAgreementTypesByParentIdWorktypesByIdWithHttpInfo(id, parentId, clientId, agreementTypeWorkType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put an instance of AgreementTypeWorkType by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">This is used for client segmentation when using a public api.  Each public api vendor will be assigned a clientId value.</param>
        /// <param name="agreementTypeWorkType">The instance of AgreementTypeWorkType to PUT</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementTypeWorkType</returns>
        public Velriren.Client.ApiResponse<AgreementTypeWorkType> PutFinanceAgreementTypesByParentIdWorktypesByIdWithHttpInfo(int id, int parentId, string clientId, AgreementTypeWorkType agreementTypeWorkType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkTypesApi->PutFinanceAgreementTypesByParentIdWorktypesById");
            // verify the required parameter 'agreementTypeWorkType' is set
            if (agreementTypeWorkType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementTypeWorkType' when calling AgreementTypeWorkTypesApi->PutFinanceAgreementTypesByParentIdWorktypesById");

            // Reached only when clientId and agreementTypeWorkType are non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PUT sends the full object as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The replaced object is deserialized from the versioned media type.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path id selects the target. This method never compares it with any id the object
            // carries.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is sent as the body. A null object was rejected above with status
            // 400.
            localVarRequestOptions.Data = agreementTypeWorkType;

            // The operation name tracks the method name.
            localVarRequestOptions.Operation = "AgreementTypeWorkTypesApi.PutFinanceAgreementTypesByParentIdWorktypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<AgreementTypeWorkType>("/finance/agreementTypes/{parentId}/worktypes/{id}", localVarRequestOptions, this.Configuration);
            // Read only after Put returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceAgreementTypesByParentIdWorktypesById", localVarResponse);
                if (_exception != null)
                {
                    // The PUT has already been sent, so an exception here does not show whether
                    // the server kept the old state.
                    throw _exception;
                }
            }

            // Holds the object as stored by the server after the replacement.
            return localVarResponse;
        }

        /// <summary>
        /// Put an instance of AgreementTypeWorkType by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">This is used for client segmentation when using a public api.  Each public api vendor will be assigned a clientId value.</param>
        /// <param name="agreementTypeWorkType">The instance of AgreementTypeWorkType to PUT</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementTypeWorkType</returns>
        public async System.Threading.Tasks.Task<AgreementTypeWorkType> PutFinanceAgreementTypesByParentIdWorktypesByIdAsync(int id, int parentId, string clientId, AgreementTypeWorkType agreementTypeWorkType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited with ConfigureAwait(false), like the other async wrappers.
            Velriren.Client.ApiResponse<AgreementTypeWorkType> localVarResponse = await PutFinanceAgreementTypesByParentIdWorktypesByIdWithHttpInfoAsync(id, parentId, clientId, agreementTypeWorkType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put an instance of AgreementTypeWorkType by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">This is used for client segmentation when using a public api.  Each public api vendor will be assigned a clientId value.</param>
        /// <param name="agreementTypeWorkType">The instance of AgreementTypeWorkType to PUT</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementTypeWorkType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementTypeWorkType>> PutFinanceAgreementTypesByParentIdWorktypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, AgreementTypeWorkType agreementTypeWorkType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkTypesApi->PutFinanceAgreementTypesByParentIdWorktypesById");
            // verify the required parameter 'agreementTypeWorkType' is set
            if (agreementTypeWorkType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementTypeWorkType' when calling AgreementTypeWorkTypesApi->PutFinanceAgreementTypesByParentIdWorktypesById");

            // The same two precondition checks as the blocking PUT.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path id and the body are not compared.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object reference is handed to the request as is.
            localVarRequestOptions.Data = agreementTypeWorkType;

            localVarRequestOptions.Operation = "AgreementTypeWorkTypesApi.PutFinanceAgreementTypesByParentIdWorktypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<AgreementTypeWorkType>("/finance/agreementTypes/{parentId}/worktypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when PutAsync throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceAgreementTypesByParentIdWorktypesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returned unchanged when no exception was produced.
            return localVarResponse;
        }

    }
}
