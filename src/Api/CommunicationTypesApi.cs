using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CommunicationTypesApi : ICommunicationTypesApi, ICommunicationTypesApiSync, Velriren.Client.IApiAccessor, ICommunicationTypesApiAsync
    {
        /// <summary>
        /// The field starts as a factory that returns null for every response, so on its own it
        /// never raises. Every constructor replaces it with Configuration.DefaultExceptionFactory.
        /// Setting the property to null later turns raising off entirely, because every request
        /// skips the check when the factory is null.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CommunicationTypesApi"/> class
        /// using Configuration object
        /// </summary>
        public CommunicationTypesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CommunicationTypesApi"/> class
        /// using basePath parameter
        /// </summary>
        /// <param name="basePath">The base path</param>
        public CommunicationTypesApi(String basePath)
        {
            // Values from GlobalConfiguration.Instance are combined with a configuration that
            // carries only this base path. The merged result, not either input, becomes
            // Configuration and feeds both clients below.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Blocking calls go through Client and asynchronous calls through AsynchronousClient.
            // These are two separate ApiClient instances built from the same merged base path, so
            // replacing one property leaves the other path unchanged.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this assignment, the field's initial factory would return error responses to
            // callers as ordinary results instead of throwing.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CommunicationTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public CommunicationTypesApi(Velriren.Client.Configuration configuration)
        {
            // Null is rejected before the merge, so the failure names the argument instead of
            // appearing later inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This is the same merge as in the base-path constructor, except the caller's whole
            // configuration is layered over the global one rather than only a base path.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients receive only the merged BasePath. The remaining settings reach them on
            // each request, because every call passes this.Configuration along with its request
            // options.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same default as the other constructors: failed responses become exceptions unless
            // ExceptionFactory is reassigned after construction.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CommunicationTypesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CommunicationTypesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Unlike the other constructors, nothing is merged
            // with GlobalConfiguration.Instance here, so the given configuration is used exactly
            // as passed. The injected clients may also point somewhere other than its BasePath.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Caller-supplied clients are stored as given, so one client instance can serve
            // several API classes.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients the default factory applies. Assign ExceptionFactory
            // afterwards to change how responses become exceptions.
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
            // This reads from Configuration, not from the clients. With clients injected through
            // the third constructor, the two need not agree.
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
                // Each request method reads this property only after its response has arrived. A
                // combined factory therefore surfaces as this InvalidOperationException only after
                // the server has already handled the call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Invoking a combined delegate returns only the last target's result, so any
                    // exception built by an earlier target would be silently lost. Rejecting
                    // multicast keeps exactly one factory deciding the outcome for each response.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Nothing is checked on assignment. A combined delegate is accepted here and rejected
            // only on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// This API endpoint allows for the deletion of a specific communication type including email, fax, mobile, and phone number, based on its unique identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the CommTypes to delete</param>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteCompanyCommunicationTypesById(int id, string clientId, int operationIndex = 0)
        {
            // Blocking delete. The ApiResponse is discarded, so status and headers are reachable
            // only through the WithHttpInfo form. A failure arrives as an exception from the
            // factory, never as a return value.
            DeleteCompanyCommunicationTypesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// This API endpoint allows for the deletion of a specific communication type including email, fax, mobile, and phone number, based on its unique identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the CommTypes to delete</param>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyCommunicationTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommunicationTypesApi->DeleteCompanyCommunicationTypesById");

            // Only a non-null clientId gets here. The check above throws ApiException with status
            // 400 locally, before any request is built or sent. A fresh RequestOptions on every
            // call keeps headers and parameters from carrying over between calls, including
            // concurrent calls on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no request media type is declared.
            string[] _contentTypes = new string[] {
            };
            // No response media type is declared either, because the result is treated as Object
            // and only the status matters to callers.
            string[] _accepts = new string[] {
            };

            // When the selector returns null, no Content-Type header is added. The same null test
            // guards Accept below.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The int id is formatted into the {id} segment of the path. Zero and negative values
            // are not rejected on this side and reach the server as written.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header, not as a query parameter. The null test at the
            // top is the only check made on it here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request options to the client. Keep the
            // name in step with the method name if the method is renamed, so anything keyed on it
            // still identifies this call.
            localVarRequestOptions.Operation = "CommunicationTypesApi.DeleteCompanyCommunicationTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/communicationTypes/{id}", localVarRequestOptions, this.Configuration);
            // Status codes are not inspected in this method. The factory alone decides whether
            // this response becomes an exception, and a null result lets the response through
            // unchanged.
            if (ExceptionFactory != null)
            {
                // The name passed carries no Async suffix, so a factory sees the same name from
                // the blocking and asynchronous forms of this call.
                Exception _exception = ExceptionFactory("DeleteCompanyCommunicationTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reached only when the factory is null or returned null for this response.
            return localVarResponse;
        }

        /// <summary>
        /// This API endpoint allows for the deletion of a specific communication type including email, fax, mobile, and phone number, based on its unique identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the CommTypes to delete</param>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyCommunicationTypesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) means the continuation does not resume on the caller's
            // synchronisation context. A caller that blocks on the returned task from a UI thread
            // therefore does not deadlock on this await.
            await DeleteCompanyCommunicationTypesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This API endpoint allows for the deletion of a specific communication type including email, fax, mobile, and phone number, based on its unique identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the CommTypes to delete</param>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyCommunicationTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommunicationTypesApi->DeleteCompanyCommunicationTypesById");

            // As in the blocking form, a null clientId has already thrown a local 400
            // ApiException, and nothing has been sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body and no declared media types, the same as the blocking delete. The two copies
            // must be kept identical when either one changes.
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

            // The id goes into the path exactly as in the blocking form. The path template below
            // must keep the {id} placeholder, or the value is never substituted.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The header name must match the one the blocking form uses, or the two forms
            // authenticate differently.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is identical to the blocking form's. Only the client that carries
            // the request differs.
            localVarRequestOptions.Operation = "CommunicationTypesApi.DeleteCompanyCommunicationTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/communicationTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the await completes. An exception thrown by
            // DeleteAsync itself bypasses the factory and reaches the caller directly.
            if (ExceptionFactory != null)
            {
                // The name passed is the same as the blocking form's, so one factory handles both
                // forms alike.
                Exception _exception = ExceptionFactory("DeleteCompanyCommunicationTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper above awaits this result and drops it, keeping only the fact that
            // nothing was thrown.
            return localVarResponse;
        }

        /// <summary>
        /// This API endpoint allows retrieval of communication type records, including email, fax, mobile, and phone number, with optional filters tailored to specific criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="conditions">* conditions: Conditions to implement when retrieving data.  Follows standard API conditions syntax:  key operator &lt;value&gt;.  Join multiple conditions using the AND/OR keywords. (optional)</param>
        /// <param name="childConditions">* childConditions: The conditions to be applied to any child collections. (optional)</param>
        /// <param name="customFieldConditions">* customfieldconditions: If the object has custom fields and this parameter is specified, custom fields in the response will be reduced to those in the conditions. This is a boolean value. Default is false. (optional)</param>
        /// <param name="orderBy">* orderBy: Attributes used to sort the data returned.  Follows standard API syntax.  Example (orderBy=name asc, date desc) (optional)</param>
        /// <param name="fields">* fields: Designate specific fields to be retrieved in API call response as a comma-separated list. (optional)</param>
        /// <param name="page">* page: The number of the page of information to return  - Default: 1 - Syntax: page=1 (optional)</param>
        /// <param name="pageSize">* pageSize: The number of items to return in a page   -   Default: 25 - Syntax: pageSize=100 (optional)</param>
        /// <param name="pageId">Some GET operations are too data intensive to perform traditional pagination.  When you execute one of these operations that support this parameter, you will find a pageId field in the response which will be a reference to the next page.  Simply plug this value into the next request.  This eliminates the need to specify orderBy or page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CommunicationType&gt;</returns>
        public List<CommunicationType> GetCompanyCommunicationTypes(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns only the deserialised list. The wrapper holding status and headers is
            // dropped, so callers that need paging information from headers must use the
            // WithHttpInfo form.
            Velriren.Client.ApiResponse<List<Velriren.Model.CommunicationType>> localVarResponse = GetCompanyCommunicationTypesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // If the factory let a failed response through, the caller gets whatever Data holds
            // for that response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API endpoint allows retrieval of communication type records, including email, fax, mobile, and phone number, with optional filters tailored to specific criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="conditions">* conditions: Conditions to implement when retrieving data.  Follows standard API conditions syntax:  key operator &lt;value&gt;.  Join multiple conditions using the AND/OR keywords. (optional)</param>
        /// <param name="childConditions">* childConditions: The conditions to be applied to any child collections. (optional)</param>
        /// <param name="customFieldConditions">* customfieldconditions: If the object has custom fields and this parameter is specified, custom fields in the response will be reduced to those in the conditions. This is a boolean value. Default is false. (optional)</param>
        /// <param name="orderBy">* orderBy: Attributes used to sort the data returned.  Follows standard API syntax.  Example (orderBy=name asc, date desc) (optional)</param>
        /// <param name="fields">* fields: Designate specific fields to be retrieved in API call response as a comma-separated list. (optional)</param>
        /// <param name="page">* page: The number of the page of information to return  - Default: 1 - Syntax: page=1 (optional)</param>
        /// <param name="pageSize">* pageSize: The number of items to return in a page   -   Default: 25 - Syntax: pageSize=100 (optional)</param>
        /// <param name="pageId">Some GET operations are too data intensive to perform traditional pagination.  When you execute one of these operations that support this parameter, you will find a pageId field in the response which will be a reference to the next page.  Simply plug this value into the next request.  This eliminates the need to specify orderBy or page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CommunicationType&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.CommunicationType>> GetCompanyCommunicationTypesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommunicationTypesApi->GetCompanyCommunicationTypes");

            // clientId has passed its null check by this point, and every other argument is
            // optional.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no request media type is declared.
            string[] _contentTypes = new string[] {
            };
            // The Accept value asks for the vendor JSON media type with a version parameter, which
            // selects the representation the server returns. The CommunicationType model has to
            // match that representation, so change the two together.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional argument is added only when it is non-null. An omitted argument is
            // therefore left out of the query, and the server's default applies instead of an
            // empty value being sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions filters the child collections of each returned record, not which
            // records come back.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Although the parameter docs describe this as a boolean, it is typed as a string
            // here, so the caller supplies its text form.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Ordering matters for offset paging. Without a stable orderBy, consecutive pages can
            // overlap or skip records.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields narrows the properties returned. Properties not listed stay at their model
            // defaults after deserialisation.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page and pageSize define offset pages. For example, page=3 with pageSize=50 returns
            // items 101 to 150 of the filtered set, and leaving both out gives page 1 of 25
            // according to the parameter docs.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize alone, for example 100 with no page, returns the first 100 matching
            // records.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is the alternative to page. Feed in the value from the previous response; the
            // parameter docs say orderBy and page are then unnecessary.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header goes into a separate collection from the query parameters, so adding it
            // after them changes nothing in the request line.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name must be unique per endpoint method. The by-id, usages and count
            // calls each carry their own.
            localVarRequestOptions.Operation = "CommunicationTypesApi.GetCompanyCommunicationTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.CommunicationType>>("/company/communicationTypes", localVarRequestOptions, this.Configuration);
            // The factory runs on the deserialised response. A list that fails to deserialise is
            // judged the same way as any other response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCommunicationTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the full wrapper here, including status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// This API endpoint allows retrieval of communication type records, including email, fax, mobile, and phone number, with optional filters tailored to specific criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="conditions">* conditions: Conditions to implement when retrieving data.  Follows standard API conditions syntax:  key operator &lt;value&gt;.  Join multiple conditions using the AND/OR keywords. (optional)</param>
        /// <param name="childConditions">* childConditions: The conditions to be applied to any child collections. (optional)</param>
        /// <param name="customFieldConditions">* customfieldconditions: If the object has custom fields and this parameter is specified, custom fields in the response will be reduced to those in the conditions. This is a boolean value. Default is false. (optional)</param>
        /// <param name="orderBy">* orderBy: Attributes used to sort the data returned.  Follows standard API syntax.  Example (orderBy=name asc, date desc) (optional)</param>
        /// <param name="fields">* fields: Designate specific fields to be retrieved in API call response as a comma-separated list. (optional)</param>
        /// <param name="page">* page: The number of the page of information to return  - Default: 1 - Syntax: page=1 (optional)</param>
        /// <param name="pageSize">* pageSize: The number of items to return in a page   -   Default: 25 - Syntax: pageSize=100 (optional)</param>
        /// <param name="pageId">Some GET operations are too data intensive to perform traditional pagination.  When you execute one of these operations that support this parameter, you will find a pageId field in the response which will be a reference to the next page.  Simply plug this value into the next request.  This eliminates the need to specify orderBy or page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CommunicationType&gt;</returns>
        public async System.Threading.Tasks.Task<List<CommunicationType>> GetCompanyCommunicationTypesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous list wrapper forwards every argument, including operationIndex and
            // the token, then keeps only Data.
            Velriren.Client.ApiResponse<List<Velriren.Model.CommunicationType>> localVarResponse = await GetCompanyCommunicationTypesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, a response the factory accepted is returned even if its
            // body did not yield a list.
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API endpoint allows retrieval of communication type records, including email, fax, mobile, and phone number, with optional filters tailored to specific criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="conditions">* conditions: Conditions to implement when retrieving data.  Follows standard API conditions syntax:  key operator &lt;value&gt;.  Join multiple conditions using the AND/OR keywords. (optional)</param>
        /// <param name="childConditions">* childConditions: The conditions to be applied to any child collections. (optional)</param>
        /// <param name="customFieldConditions">* customfieldconditions: If the object has custom fields and this parameter is specified, custom fields in the response will be reduced to those in the conditions. This is a boolean value. Default is false. (optional)</param>
        /// <param name="orderBy">* orderBy: Attributes used to sort the data returned.  Follows standard API syntax.  Example (orderBy=name asc, date desc) (optional)</param>
        /// <param name="fields">* fields: Designate specific fields to be retrieved in API call response as a comma-separated list. (optional)</param>
        /// <param name="page">* page: The number of the page of information to return  - Default: 1 - Syntax: page=1 (optional)</param>
        /// <param name="pageSize">* pageSize: The number of items to return in a page   -   Default: 25 - Syntax: pageSize=100 (optional)</param>
        /// <param name="pageId">Some GET operations are too data intensive to perform traditional pagination.  When you execute one of these operations that support this parameter, you will find a pageId field in the response which will be a reference to the next page.  Simply plug this value into the next request.  This eliminates the need to specify orderBy or page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CommunicationType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.CommunicationType>>> GetCompanyCommunicationTypesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommunicationTypesApi->GetCompanyCommunicationTypes");

            // Reached only with a non-null clientId. The local 400 above means nothing is sent on
            // that path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Same Accept value as the blocking list. Keep the copies aligned so both forms
            // deserialise the same shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Query parameters follow the same rule as the blocking form: null means the parameter
            // is omitted, never sent as empty.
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
            // Page arithmetic works the same way: page=2 with pageSize=25 covers items 26 to 50.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId replaces offset paging for data-heavy listings. Mixing it with page is left
            // to the server.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is still sent as a header, never as part of the query.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the blocking list, so both forms are identified alike.
            localVarRequestOptions.Operation = "CommunicationTypesApi.GetCompanyCommunicationTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.CommunicationType>>("/company/communicationTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the await. Cancellation or transport errors raised by GetAsync
            // never reach the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCommunicationTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper above unwraps Data from this result.
            return localVarResponse;
        }

        /// <summary>
        /// This API endpoint allows for the retrieval of a specific communication type, including email, fax, mobile, and phone number, based on its unique identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the CommTypes to retrieve</param>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="conditions">* conditions: Conditions to implement when retrieving data.  Follows standard API conditions syntax:  key operator &lt;value&gt;.  Join multiple conditions using the AND/OR keywords. (optional)</param>
        /// <param name="childConditions">* childConditions: The conditions to be applied to any child collections. (optional)</param>
        /// <param name="customFieldConditions">* customfieldconditions: If the object has custom fields and this parameter is specified, custom fields in the response will be reduced to those in the conditions. This is a boolean value. Default is false. (optional)</param>
        /// <param name="orderBy">* orderBy: Attributes used to sort the data returned.  Follows standard API syntax.  Example (orderBy=name asc, date desc) (optional)</param>
        /// <param name="fields">* fields: Designate specific fields to be retrieved in API call response as a comma-separated list. (optional)</param>
        /// <param name="page">* page: The number of the page of information to return  - Default: 1 - Syntax: page=1 (optional)</param>
        /// <param name="pageSize">* pageSize: The number of items to return in a page   -   Default: 25 - Syntax: pageSize=100 (optional)</param>
        /// <param name="pageId">Some GET operations are too data intensive to perform traditional pagination.  When you execute one of these operations that support this parameter, you will find a pageId field in the response which will be a reference to the next page.  Simply plug this value into the next request.  This eliminates the need to specify orderBy or page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CommunicationType</returns>
        public CommunicationType GetCompanyCommunicationTypesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Blocking fetch of one record. Only the deserialised CommunicationType is returned.
            Velriren.Client.ApiResponse<Velriren.Model.CommunicationType> localVarResponse = GetCompanyCommunicationTypesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API endpoint allows for the retrieval of a specific communication type, including email, fax, mobile, and phone number, based on its unique identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the CommTypes to retrieve</param>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="conditions">* conditions: Conditions to implement when retrieving data.  Follows standard API conditions syntax:  key operator &lt;value&gt;.  Join multiple conditions using the AND/OR keywords. (optional)</param>
        /// <param name="childConditions">* childConditions: The conditions to be applied to any child collections. (optional)</param>
        /// <param name="customFieldConditions">* customfieldconditions: If the object has custom fields and this parameter is specified, custom fields in the response will be reduced to those in the conditions. This is a boolean value. Default is false. (optional)</param>
        /// <param name="orderBy">* orderBy: Attributes used to sort the data returned.  Follows standard API syntax.  Example (orderBy=name asc, date desc) (optional)</param>
        /// <param name="fields">* fields: Designate specific fields to be retrieved in API call response as a comma-separated list. (optional)</param>
        /// <param name="page">* page: The number of the page of information to return  - Default: 1 - Syntax: page=1 (optional)</param>
        /// <param name="pageSize">* pageSize: The number of items to return in a page   -   Default: 25 - Syntax: pageSize=100 (optional)</param>
        /// <param name="pageId">Some GET operations are too data intensive to perform traditional pagination.  When you execute one of these operations that support this parameter, you will find a pageId field in the response which will be a reference to the next page.  Simply plug this value into the next request.  This eliminates the need to specify orderBy or page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CommunicationType</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.CommunicationType> GetCompanyCommunicationTypesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommunicationTypesApi->GetCompanyCommunicationTypesById");

            // A single-record GET still accepts the full filter and paging set, and forwards
            // whatever is given.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The Accept value is shared with the list call because both return the same model.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id fills the {id} path segment. An id with no matching record is handled by the
            // server and the factory, not here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Conditions are forwarded even though the path already names one record. The server
            // decides what they mean for a single item.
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
            // page and pageSize are forwarded only when set. For a single record they do not
            // change which record the path selects.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is added after the query parameters. This order has no effect, because
            // headers and query parameters are kept apart.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The name differs from the list call's, so a factory or client keyed on it can treat
            // by-id failures separately.
            localVarRequestOptions.Operation = "CommunicationTypesApi.GetCompanyCommunicationTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.CommunicationType>("/company/communicationTypes/{id}", localVarRequestOptions, this.Configuration);
            // Whether a missing record raises or returns is up to the factory. The default factory
            // is assigned in every constructor.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCommunicationTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returning the wrapper lets callers tell a successful empty body from a populated one
            // by inspecting the status.
            return localVarResponse;
        }

        /// <summary>
        /// This API endpoint allows for the retrieval of a specific communication type, including email, fax, mobile, and phone number, based on its unique identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the CommTypes to retrieve</param>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="conditions">* conditions: Conditions to implement when retrieving data.  Follows standard API conditions syntax:  key operator &lt;value&gt;.  Join multiple conditions using the AND/OR keywords. (optional)</param>
        /// <param name="childConditions">* childConditions: The conditions to be applied to any child collections. (optional)</param>
        /// <param name="customFieldConditions">* customfieldconditions: If the object has custom fields and this parameter is specified, custom fields in the response will be reduced to those in the conditions. This is a boolean value. Default is false. (optional)</param>
        /// <param name="orderBy">* orderBy: Attributes used to sort the data returned.  Follows standard API syntax.  Example (orderBy=name asc, date desc) (optional)</param>
        /// <param name="fields">* fields: Designate specific fields to be retrieved in API call response as a comma-separated list. (optional)</param>
        /// <param name="page">* page: The number of the page of information to return  - Default: 1 - Syntax: page=1 (optional)</param>
        /// <param name="pageSize">* pageSize: The number of items to return in a page   -   Default: 25 - Syntax: pageSize=100 (optional)</param>
        /// <param name="pageId">Some GET operations are too data intensive to perform traditional pagination.  When you execute one of these operations that support this parameter, you will find a pageId field in the response which will be a reference to the next page.  Simply plug this value into the next request.  This eliminates the need to specify orderBy or page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationType</returns>
        public async System.Threading.Tasks.Task<CommunicationType> GetCompanyCommunicationTypesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards every argument including the cancellation token. Cancelling ends the wait
            // on the HTTP call made below.
            Velriren.Client.ApiResponse<Velriren.Model.CommunicationType> localVarResponse = await GetCompanyCommunicationTypesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the record is handed back. The wrapper is discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API endpoint allows for the retrieval of a specific communication type, including email, fax, mobile, and phone number, based on its unique identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the CommTypes to retrieve</param>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="conditions">* conditions: Conditions to implement when retrieving data.  Follows standard API conditions syntax:  key operator &lt;value&gt;.  Join multiple conditions using the AND/OR keywords. (optional)</param>
        /// <param name="childConditions">* childConditions: The conditions to be applied to any child collections. (optional)</param>
        /// <param name="customFieldConditions">* customfieldconditions: If the object has custom fields and this parameter is specified, custom fields in the response will be reduced to those in the conditions. This is a boolean value. Default is false. (optional)</param>
        /// <param name="orderBy">* orderBy: Attributes used to sort the data returned.  Follows standard API syntax.  Example (orderBy=name asc, date desc) (optional)</param>
        /// <param name="fields">* fields: Designate specific fields to be retrieved in API call response as a comma-separated list. (optional)</param>
        /// <param name="page">* page: The number of the page of information to return  - Default: 1 - Syntax: page=1 (optional)</param>
        /// <param name="pageSize">* pageSize: The number of items to return in a page   -   Default: 25 - Syntax: pageSize=100 (optional)</param>
        /// <param name="pageId">Some GET operations are too data intensive to perform traditional pagination.  When you execute one of these operations that support this parameter, you will find a pageId field in the response which will be a reference to the next page.  Simply plug this value into the next request.  This eliminates the need to specify orderBy or page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.CommunicationType>> GetCompanyCommunicationTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommunicationTypesApi->GetCompanyCommunicationTypesById");

            // clientId is verified above, so the header added below is never null.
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

            // The same path formatting as the blocking by-id call. Both must target
            // /company/communicationTypes/{id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional query parameters are added only when non-null, matching the blocking form
            // one for one.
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
            // clientId goes in as a header, just as in every other call in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CommunicationTypesApi.GetCompanyCommunicationTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.CommunicationType>("/company/communicationTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only once GetAsync has completed without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCommunicationTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The unwrapping wrapper returns Data from this result.
            return localVarResponse;
        }

        /// <summary>
        /// This API endpoint allows users to retrieve a list of objects that have specific communication types associated with them.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the communicationType.  The id and name fields are interchangeable.</param>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="conditions">* conditions: Conditions to implement when retrieving data.  Follows standard API conditions syntax:  key operator &lt;value&gt;.  Join multiple conditions using the AND/OR keywords. (optional)</param>
        /// <param name="childConditions">* childConditions: The conditions to be applied to any child collections. (optional)</param>
        /// <param name="customFieldConditions">* customfieldconditions: If the object has custom fields and this parameter is specified, custom fields in the response will be reduced to those in the conditions. This is a boolean value. Default is false. (optional)</param>
        /// <param name="orderBy">* orderBy: Attributes used to sort the data returned.  Follows standard API syntax.  Example (orderBy=name asc, date desc) (optional)</param>
        /// <param name="fields">* fields: Designate specific fields to be retrieved in API call response as a comma-separated list. (optional)</param>
        /// <param name="page">* page: The number of the page of information to return  - Default: 1 - Syntax: page=1 (optional)</param>
        /// <param name="pageSize">* pageSize: The number of items to return in a page   -   Default: 25 - Syntax: pageSize=100 (optional)</param>
        /// <param name="pageId">Some GET operations are too data intensive to perform traditional pagination.  When you execute one of these operations that support this parameter, you will find a pageId field in the response which will be a reference to the next page.  Simply plug this value into the next request.  This eliminates the need to specify orderBy or page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetCompanyCommunicationTypesByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Lists the objects that use the given communication type. The result is a list of
            // Usage records, not CommunicationType records.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = GetCompanyCommunicationTypesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API endpoint allows users to retrieve a list of objects that have specific communication types associated with them.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the communicationType.  The id and name fields are interchangeable.</param>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="conditions">* conditions: Conditions to implement when retrieving data.  Follows standard API conditions syntax:  key operator &lt;value&gt;.  Join multiple conditions using the AND/OR keywords. (optional)</param>
        /// <param name="childConditions">* childConditions: The conditions to be applied to any child collections. (optional)</param>
        /// <param name="customFieldConditions">* customfieldconditions: If the object has custom fields and this parameter is specified, custom fields in the response will be reduced to those in the conditions. This is a boolean value. Default is false. (optional)</param>
        /// <param name="orderBy">* orderBy: Attributes used to sort the data returned.  Follows standard API syntax.  Example (orderBy=name asc, date desc) (optional)</param>
        /// <param name="fields">* fields: Designate specific fields to be retrieved in API call response as a comma-separated list. (optional)</param>
        /// <param name="page">* page: The number of the page of information to return  - Default: 1 - Syntax: page=1 (optional)</param>
        /// <param name="pageSize">* pageSize: The number of items to return in a page   -   Default: 25 - Syntax: pageSize=100 (optional)</param>
        /// <param name="pageId">Some GET operations are too data intensive to perform traditional pagination.  When you execute one of these operations that support this parameter, you will find a pageId field in the response which will be a reference to the next page.  Simply plug this value into the next request.  This eliminates the need to specify orderBy or page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> GetCompanyCommunicationTypesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommunicationTypesApi->GetCompanyCommunicationTypesByIdUsages");

            // Paging applies to the usage list, so page=2 with pageSize=25 returns usages 26 to
            // 50.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Same Accept value as the other reads. The Usage model has to match that
            // representation.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id names the communication type whose usages are listed. The parameter docs call
            // id and name interchangeable, but only an int is accepted here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters apply to the returned usages. Omitted ones are not sent.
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
            // Header placement and name are identical across every method in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Distinct from the /usages/list variant, which has its own name and path.
            localVarRequestOptions.Operation = "CommunicationTypesApi.GetCompanyCommunicationTypesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.Usage>>("/company/communicationTypes/{id}/usages", localVarRequestOptions, this.Configuration);
            // A communication type with no usages produces whatever response the server sends. The
            // factory decides whether that response raises.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCommunicationTypesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full wrapper is returned, so status and headers stay visible.
            return localVarResponse;
        }

        /// <summary>
        /// This API endpoint allows users to retrieve a list of objects that have specific communication types associated with them.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the communicationType.  The id and name fields are interchangeable.</param>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="conditions">* conditions: Conditions to implement when retrieving data.  Follows standard API conditions syntax:  key operator &lt;value&gt;.  Join multiple conditions using the AND/OR keywords. (optional)</param>
        /// <param name="childConditions">* childConditions: The conditions to be applied to any child collections. (optional)</param>
        /// <param name="customFieldConditions">* customfieldconditions: If the object has custom fields and this parameter is specified, custom fields in the response will be reduced to those in the conditions. This is a boolean value. Default is false. (optional)</param>
        /// <param name="orderBy">* orderBy: Attributes used to sort the data returned.  Follows standard API syntax.  Example (orderBy=name asc, date desc) (optional)</param>
        /// <param name="fields">* fields: Designate specific fields to be retrieved in API call response as a comma-separated list. (optional)</param>
        /// <param name="page">* page: The number of the page of information to return  - Default: 1 - Syntax: page=1 (optional)</param>
        /// <param name="pageSize">* pageSize: The number of items to return in a page   -   Default: 25 - Syntax: pageSize=100 (optional)</param>
        /// <param name="pageId">Some GET operations are too data intensive to perform traditional pagination.  When you execute one of these operations that support this parameter, you will find a pageId field in the response which will be a reference to the next page.  Simply plug this value into the next request.  This eliminates the need to specify orderBy or page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetCompanyCommunicationTypesByIdUsagesAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards everything to the WithHttpInfoAsync form and returns only the Usage list.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = await GetCompanyCommunicationTypesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API endpoint allows users to retrieve a list of objects that have specific communication types associated with them.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the communicationType.  The id and name fields are interchangeable.</param>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="conditions">* conditions: Conditions to implement when retrieving data.  Follows standard API conditions syntax:  key operator &lt;value&gt;.  Join multiple conditions using the AND/OR keywords. (optional)</param>
        /// <param name="childConditions">* childConditions: The conditions to be applied to any child collections. (optional)</param>
        /// <param name="customFieldConditions">* customfieldconditions: If the object has custom fields and this parameter is specified, custom fields in the response will be reduced to those in the conditions. This is a boolean value. Default is false. (optional)</param>
        /// <param name="orderBy">* orderBy: Attributes used to sort the data returned.  Follows standard API syntax.  Example (orderBy=name asc, date desc) (optional)</param>
        /// <param name="fields">* fields: Designate specific fields to be retrieved in API call response as a comma-separated list. (optional)</param>
        /// <param name="page">* page: The number of the page of information to return  - Default: 1 - Syntax: page=1 (optional)</param>
        /// <param name="pageSize">* pageSize: The number of items to return in a page   -   Default: 25 - Syntax: pageSize=100 (optional)</param>
        /// <param name="pageId">Some GET operations are too data intensive to perform traditional pagination.  When you execute one of these operations that support this parameter, you will find a pageId field in the response which will be a reference to the next page.  Simply plug this value into the next request.  This eliminates the need to specify orderBy or page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.Usage>>> GetCompanyCommunicationTypesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommunicationTypesApi->GetCompanyCommunicationTypesByIdUsages");

            // Reached only after clientId passes its null check, so no request is sent for a null
            // clientId.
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

            // The path id is the communication type whose usages are requested.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            // clientId is a header here, just as in the blocking usages call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the blocking usages call.
            localVarRequestOptions.Operation = "CommunicationTypesApi.GetCompanyCommunicationTypesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.Usage>>("/company/communicationTypes/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors thrown by GetAsync skip the factory and reach the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCommunicationTypesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper above keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// This API endpoint allows users to retrieve a list of objects that have specific communication types associated with them.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the communicationdescription.  The id and name fields are interchangeable.</param>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="conditions">* conditions: Conditions to implement when retrieving data.  Follows standard API conditions syntax:  key operator &lt;value&gt;.  Join multiple conditions using the AND/OR keywords. (optional)</param>
        /// <param name="childConditions">* childConditions: The conditions to be applied to any child collections. (optional)</param>
        /// <param name="customFieldConditions">* customfieldconditions: If the object has custom fields and this parameter is specified, custom fields in the response will be reduced to those in the conditions. This is a boolean value. Default is false. (optional)</param>
        /// <param name="orderBy">* orderBy: Attributes used to sort the data returned.  Follows standard API syntax.  Example (orderBy=name asc, date desc) (optional)</param>
        /// <param name="fields">* fields: Designate specific fields to be retrieved in API call response as a comma-separated list. (optional)</param>
        /// <param name="page">* page: The number of the page of information to return  - Default: 1 - Syntax: page=1 (optional)</param>
        /// <param name="pageSize">* pageSize: The number of items to return in a page   -   Default: 25 - Syntax: pageSize=100 (optional)</param>
        /// <param name="pageId">Some GET operations are too data intensive to perform traditional pagination.  When you execute one of these operations that support this parameter, you will find a pageId field in the response which will be a reference to the next page.  Simply plug this value into the next request.  This eliminates the need to specify orderBy or page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetCompanyCommunicationTypesByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Calls /usages/list rather than /usages. Both return List<Usage>, so the path is the
            // only difference callers can see.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = GetCompanyCommunicationTypesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API endpoint allows users to retrieve a list of objects that have specific communication types associated with them.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the communicationdescription.  The id and name fields are interchangeable.</param>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="conditions">* conditions: Conditions to implement when retrieving data.  Follows standard API conditions syntax:  key operator &lt;value&gt;.  Join multiple conditions using the AND/OR keywords. (optional)</param>
        /// <param name="childConditions">* childConditions: The conditions to be applied to any child collections. (optional)</param>
        /// <param name="customFieldConditions">* customfieldconditions: If the object has custom fields and this parameter is specified, custom fields in the response will be reduced to those in the conditions. This is a boolean value. Default is false. (optional)</param>
        /// <param name="orderBy">* orderBy: Attributes used to sort the data returned.  Follows standard API syntax.  Example (orderBy=name asc, date desc) (optional)</param>
        /// <param name="fields">* fields: Designate specific fields to be retrieved in API call response as a comma-separated list. (optional)</param>
        /// <param name="page">* page: The number of the page of information to return  - Default: 1 - Syntax: page=1 (optional)</param>
        /// <param name="pageSize">* pageSize: The number of items to return in a page   -   Default: 25 - Syntax: pageSize=100 (optional)</param>
        /// <param name="pageId">Some GET operations are too data intensive to perform traditional pagination.  When you execute one of these operations that support this parameter, you will find a pageId field in the response which will be a reference to the next page.  Simply plug this value into the next request.  This eliminates the need to specify orderBy or page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> GetCompanyCommunicationTypesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommunicationTypesApi->GetCompanyCommunicationTypesByIdUsagesList");

            // Same argument handling as the usages call. Only the path and the operation name
            // differ.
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

            // The parameter docs describe this id as the communication description's id. Only the
            // int form is accepted by this signature.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional filters are sent only when non-null, the same as on every read in this
            // class.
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
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Keep this name distinct from the /usages name so the two endpoints can be told
            // apart.
            localVarRequestOptions.Operation = "CommunicationTypesApi.GetCompanyCommunicationTypesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.Usage>>("/company/communicationTypes/{id}/usages/list", localVarRequestOptions, this.Configuration);
            // The factory decides failure for this endpoint in the same way as for all the others.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCommunicationTypesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The status and headers of the list call are returned here.
            return localVarResponse;
        }

        /// <summary>
        /// This API endpoint allows users to retrieve a list of objects that have specific communication types associated with them.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the communicationdescription.  The id and name fields are interchangeable.</param>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="conditions">* conditions: Conditions to implement when retrieving data.  Follows standard API conditions syntax:  key operator &lt;value&gt;.  Join multiple conditions using the AND/OR keywords. (optional)</param>
        /// <param name="childConditions">* childConditions: The conditions to be applied to any child collections. (optional)</param>
        /// <param name="customFieldConditions">* customfieldconditions: If the object has custom fields and this parameter is specified, custom fields in the response will be reduced to those in the conditions. This is a boolean value. Default is false. (optional)</param>
        /// <param name="orderBy">* orderBy: Attributes used to sort the data returned.  Follows standard API syntax.  Example (orderBy=name asc, date desc) (optional)</param>
        /// <param name="fields">* fields: Designate specific fields to be retrieved in API call response as a comma-separated list. (optional)</param>
        /// <param name="page">* page: The number of the page of information to return  - Default: 1 - Syntax: page=1 (optional)</param>
        /// <param name="pageSize">* pageSize: The number of items to return in a page   -   Default: 25 - Syntax: pageSize=100 (optional)</param>
        /// <param name="pageId">Some GET operations are too data intensive to perform traditional pagination.  When you execute one of these operations that support this parameter, you will find a pageId field in the response which will be a reference to the next page.  Simply plug this value into the next request.  This eliminates the need to specify orderBy or page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetCompanyCommunicationTypesByIdUsagesListAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Asynchronous form of the /usages/list call. Cancellation goes to the underlying
            // GetAsync.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = await GetCompanyCommunicationTypesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API endpoint allows users to retrieve a list of objects that have specific communication types associated with them.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the communicationdescription.  The id and name fields are interchangeable.</param>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="conditions">* conditions: Conditions to implement when retrieving data.  Follows standard API conditions syntax:  key operator &lt;value&gt;.  Join multiple conditions using the AND/OR keywords. (optional)</param>
        /// <param name="childConditions">* childConditions: The conditions to be applied to any child collections. (optional)</param>
        /// <param name="customFieldConditions">* customfieldconditions: If the object has custom fields and this parameter is specified, custom fields in the response will be reduced to those in the conditions. This is a boolean value. Default is false. (optional)</param>
        /// <param name="orderBy">* orderBy: Attributes used to sort the data returned.  Follows standard API syntax.  Example (orderBy=name asc, date desc) (optional)</param>
        /// <param name="fields">* fields: Designate specific fields to be retrieved in API call response as a comma-separated list. (optional)</param>
        /// <param name="page">* page: The number of the page of information to return  - Default: 1 - Syntax: page=1 (optional)</param>
        /// <param name="pageSize">* pageSize: The number of items to return in a page   -   Default: 25 - Syntax: pageSize=100 (optional)</param>
        /// <param name="pageId">Some GET operations are too data intensive to perform traditional pagination.  When you execute one of these operations that support this parameter, you will find a pageId field in the response which will be a reference to the next page.  Simply plug this value into the next request.  This eliminates the need to specify orderBy or page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.Usage>>> GetCompanyCommunicationTypesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommunicationTypesApi->GetCompanyCommunicationTypesByIdUsagesList");

            // A null clientId has already produced a local 400 ApiException by this point.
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

            // The path id is formatted the same way as in the blocking /usages/list call.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Matches the blocking /usages/list operation name.
            localVarRequestOptions.Operation = "CommunicationTypesApi.GetCompanyCommunicationTypesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.Usage>>("/company/communicationTypes/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the await. Transport exceptions do not pass through here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCommunicationTypesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The unwrapping wrapper takes Data from this result.
            return localVarResponse;
        }

        /// <summary>
        /// This API endpoint allows the retrieval of the total count of communication type records, including email, fax, mobile, and phone number, total count of records that meet specific criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="conditions">* conditions: Conditions to implement when retrieving data.  Follows standard API conditions syntax:  key operator &lt;value&gt;.  Join multiple conditions using the AND/OR keywords. (optional)</param>
        /// <param name="childConditions">* childConditions: The conditions to be applied to any child collections. (optional)</param>
        /// <param name="customFieldConditions">* customfieldconditions: If the object has custom fields and this parameter is specified, custom fields in the response will be reduced to those in the conditions. This is a boolean value. Default is false. (optional)</param>
        /// <param name="orderBy">* orderBy: Attributes used to sort the data returned.  Follows standard API syntax.  Example (orderBy=name asc, date desc) (optional)</param>
        /// <param name="fields">* fields: Designate specific fields to be retrieved in API call response as a comma-separated list. (optional)</param>
        /// <param name="page">* page: The number of the page of information to return  - Default: 1 - Syntax: page=1 (optional)</param>
        /// <param name="pageSize">* pageSize: The number of items to return in a page   -   Default: 25 - Syntax: pageSize=100 (optional)</param>
        /// <param name="pageId">Some GET operations are too data intensive to perform traditional pagination.  When you execute one of these operations that support this parameter, you will find a pageId field in the response which will be a reference to the next page.  Simply plug this value into the next request.  This eliminates the need to specify orderBy or page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyCommunicationTypesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns the Count model from /count. The same conditions that filter the list narrow
            // the count.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetCompanyCommunicationTypesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API endpoint allows the retrieval of the total count of communication type records, including email, fax, mobile, and phone number, total count of records that meet specific criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="conditions">* conditions: Conditions to implement when retrieving data.  Follows standard API conditions syntax:  key operator &lt;value&gt;.  Join multiple conditions using the AND/OR keywords. (optional)</param>
        /// <param name="childConditions">* childConditions: The conditions to be applied to any child collections. (optional)</param>
        /// <param name="customFieldConditions">* customfieldconditions: If the object has custom fields and this parameter is specified, custom fields in the response will be reduced to those in the conditions. This is a boolean value. Default is false. (optional)</param>
        /// <param name="orderBy">* orderBy: Attributes used to sort the data returned.  Follows standard API syntax.  Example (orderBy=name asc, date desc) (optional)</param>
        /// <param name="fields">* fields: Designate specific fields to be retrieved in API call response as a comma-separated list. (optional)</param>
        /// <param name="page">* page: The number of the page of information to return  - Default: 1 - Syntax: page=1 (optional)</param>
        /// <param name="pageSize">* pageSize: The number of items to return in a page   -   Default: 25 - Syntax: pageSize=100 (optional)</param>
        /// <param name="pageId">Some GET operations are too data intensive to perform traditional pagination.  When you execute one of these operations that support this parameter, you will find a pageId field in the response which will be a reference to the next page.  Simply plug this value into the next request.  This eliminates the need to specify orderBy or page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetCompanyCommunicationTypesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommunicationTypesApi->GetCompanyCommunicationTypesCount");

            // The count call accepts the same optional set as the list call and forwards whatever
            // is given.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The Count model is requested with the same versioned Accept value as the other
            // reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Conditions here should match those used for the list, so a count lines up with the
            // records a listing returns.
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
            // Paging arguments are forwarded even though the result is a single count. Their
            // effect on it is left to the server.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The count call has its own operation name, separate from the list call's.
            localVarRequestOptions.Operation = "CommunicationTypesApi.GetCompanyCommunicationTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/company/communicationTypes/count", localVarRequestOptions, this.Configuration);
            // A count response goes through the same factory as every other response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCommunicationTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper with status and headers is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// This API endpoint allows the retrieval of the total count of communication type records, including email, fax, mobile, and phone number, total count of records that meet specific criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="conditions">* conditions: Conditions to implement when retrieving data.  Follows standard API conditions syntax:  key operator &lt;value&gt;.  Join multiple conditions using the AND/OR keywords. (optional)</param>
        /// <param name="childConditions">* childConditions: The conditions to be applied to any child collections. (optional)</param>
        /// <param name="customFieldConditions">* customfieldconditions: If the object has custom fields and this parameter is specified, custom fields in the response will be reduced to those in the conditions. This is a boolean value. Default is false. (optional)</param>
        /// <param name="orderBy">* orderBy: Attributes used to sort the data returned.  Follows standard API syntax.  Example (orderBy=name asc, date desc) (optional)</param>
        /// <param name="fields">* fields: Designate specific fields to be retrieved in API call response as a comma-separated list. (optional)</param>
        /// <param name="page">* page: The number of the page of information to return  - Default: 1 - Syntax: page=1 (optional)</param>
        /// <param name="pageSize">* pageSize: The number of items to return in a page   -   Default: 25 - Syntax: pageSize=100 (optional)</param>
        /// <param name="pageId">Some GET operations are too data intensive to perform traditional pagination.  When you execute one of these operations that support this parameter, you will find a pageId field in the response which will be a reference to the next page.  Simply plug this value into the next request.  This eliminates the need to specify orderBy or page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyCommunicationTypesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Asynchronous count. Only the Count model is returned.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetCompanyCommunicationTypesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API endpoint allows the retrieval of the total count of communication type records, including email, fax, mobile, and phone number, total count of records that meet specific criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="conditions">* conditions: Conditions to implement when retrieving data.  Follows standard API conditions syntax:  key operator &lt;value&gt;.  Join multiple conditions using the AND/OR keywords. (optional)</param>
        /// <param name="childConditions">* childConditions: The conditions to be applied to any child collections. (optional)</param>
        /// <param name="customFieldConditions">* customfieldconditions: If the object has custom fields and this parameter is specified, custom fields in the response will be reduced to those in the conditions. This is a boolean value. Default is false. (optional)</param>
        /// <param name="orderBy">* orderBy: Attributes used to sort the data returned.  Follows standard API syntax.  Example (orderBy=name asc, date desc) (optional)</param>
        /// <param name="fields">* fields: Designate specific fields to be retrieved in API call response as a comma-separated list. (optional)</param>
        /// <param name="page">* page: The number of the page of information to return  - Default: 1 - Syntax: page=1 (optional)</param>
        /// <param name="pageSize">* pageSize: The number of items to return in a page   -   Default: 25 - Syntax: pageSize=100 (optional)</param>
        /// <param name="pageId">Some GET operations are too data intensive to perform traditional pagination.  When you execute one of these operations that support this parameter, you will find a pageId field in the response which will be a reference to the next page.  Simply plug this value into the next request.  This eliminates the need to specify orderBy or page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetCompanyCommunicationTypesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommunicationTypesApi->GetCompanyCommunicationTypesCount");

            // Reached with a non-null clientId only.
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

            // Filters are forwarded only when set, as in the blocking count.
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
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the blocking count.
            localVarRequestOptions.Operation = "CommunicationTypesApi.GetCompanyCommunicationTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/company/communicationTypes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCommunicationTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper above unwraps Data.
            return localVarResponse;
        }

        /// <summary>
        /// This API endpoint allows for the partial update of a specific communication type record including email, fax, mobile, and phone number, using patch operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the CommTypes to update</param>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CommunicationType</returns>
        public CommunicationType PatchCompanyCommunicationTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Partial update. Only the listed patch operations are sent, not a whole record, and
            // the server's resulting record is returned.
            Velriren.Client.ApiResponse<Velriren.Model.CommunicationType> localVarResponse = PatchCompanyCommunicationTypesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // The caller gets the record as the server returns it after the patch.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API endpoint allows for the partial update of a specific communication type record including email, fax, mobile, and phone number, using patch operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the CommTypes to update</param>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CommunicationType</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.CommunicationType> PatchCompanyCommunicationTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommunicationTypesApi->PatchCompanyCommunicationTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CommunicationTypesApi->PatchCompanyCommunicationTypesById");

            // Both clientId and the operation list have passed their null checks. A null list
            // throws a local 400 before anything is sent, but an empty list is not rejected.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch list is sent as a JSON body, so Content-Type is application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response carries the updated record in the versioned representation.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id selects the record to patch. The operations themselves do not name the
            // record.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is sent as a header, as in every call in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is the request body as given. Its order is the order the operations appear
            // in the JSON array.
            localVarRequestOptions.Data = patchOperation;

            // The patch operation name is distinct from the put name, although both target
            // /company/communicationTypes/{id}.
            localVarRequestOptions.Operation = "CommunicationTypesApi.PatchCompanyCommunicationTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.CommunicationType>("/company/communicationTypes/{id}", localVarRequestOptions, this.Configuration);
            // A rejected patch becomes an exception only if the factory returns one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyCommunicationTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full wrapper is returned, including status.
            return localVarResponse;
        }

        /// <summary>
        /// This API endpoint allows for the partial update of a specific communication type record including email, fax, mobile, and phone number, using patch operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the CommTypes to update</param>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationType</returns>
        public async System.Threading.Tasks.Task<CommunicationType> PatchCompanyCommunicationTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Asynchronous patch. The list, index and token are forwarded unchanged.
            Velriren.Client.ApiResponse<Velriren.Model.CommunicationType> localVarResponse = await PatchCompanyCommunicationTypesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API endpoint allows for the partial update of a specific communication type record including email, fax, mobile, and phone number, using patch operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the CommTypes to update</param>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.CommunicationType>> PatchCompanyCommunicationTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommunicationTypesApi->PatchCompanyCommunicationTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CommunicationTypesApi->PatchCompanyCommunicationTypesById");

            // A null patch list has already thrown a local 400. An empty one goes through.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The JSON body type matches the blocking patch.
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

            // The path id names the record, the same as in the blocking patch.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the JSON body.
            localVarRequestOptions.Data = patchOperation;

            // Same name as the blocking patch.
            localVarRequestOptions.Operation = "CommunicationTypesApi.PatchCompanyCommunicationTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.CommunicationType>("/company/communicationTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after PatchAsync completes. Its own exceptions bypass the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyCommunicationTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper above keeps only the updated record.
            return localVarResponse;
        }

        /// <summary>
        /// This API endpoint allows for the creation of a new communication types record, including types such as email, fax, mobile, and phone number.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CommunicationType</returns>
        public CommunicationType PostCompanyCommunicationTypes(string clientId, CommunicationType communicationType, int operationIndex = 0)
        {
            // Creates a record. The path has no id segment, and the body carries the whole
            // CommunicationType.
            Velriren.Client.ApiResponse<Velriren.Model.CommunicationType> localVarResponse = PostCompanyCommunicationTypesWithHttpInfo(clientId, communicationType, operationIndex);
            // The record is returned as the server sends it back after creation.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API endpoint allows for the creation of a new communication types record, including types such as email, fax, mobile, and phone number.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CommunicationType</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.CommunicationType> PostCompanyCommunicationTypesWithHttpInfo(string clientId, CommunicationType communicationType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommunicationTypesApi->PostCompanyCommunicationTypes");
            // verify the required parameter 'communicationType' is set
            if (communicationType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'communicationType' when calling CommunicationTypesApi->PostCompanyCommunicationTypes");

            // A null communicationType throws a local 400 before any request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new record is sent as a JSON body.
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

            // With no path id, clientId in the header and the body are the only inputs.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model object is the body. Its serialisation decides what the server receives.
            localVarRequestOptions.Data = communicationType;

            // The post name is separate from the put and patch names.
            localVarRequestOptions.Operation = "CommunicationTypesApi.PostCompanyCommunicationTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.CommunicationType>("/company/communicationTypes", localVarRequestOptions, this.Configuration);
            // The factory decides whether a rejected create raises.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyCommunicationTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// This API endpoint allows for the creation of a new communication types record, including types such as email, fax, mobile, and phone number.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationType</returns>
        public async System.Threading.Tasks.Task<CommunicationType> PostCompanyCommunicationTypesAsync(string clientId, CommunicationType communicationType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Asynchronous create. Only the created record is returned.
            Velriren.Client.ApiResponse<Velriren.Model.CommunicationType> localVarResponse = await PostCompanyCommunicationTypesWithHttpInfoAsync(clientId, communicationType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API endpoint allows for the creation of a new communication types record, including types such as email, fax, mobile, and phone number.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.CommunicationType>> PostCompanyCommunicationTypesWithHttpInfoAsync(string clientId, CommunicationType communicationType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommunicationTypesApi->PostCompanyCommunicationTypes");
            // verify the required parameter 'communicationType' is set
            if (communicationType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'communicationType' when calling CommunicationTypesApi->PostCompanyCommunicationTypes");

            // Both required arguments are non-null by this point.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body, matching the blocking create.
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

            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model goes in the body, as in the blocking create.
            localVarRequestOptions.Data = communicationType;

            // Same name as the blocking create.
            localVarRequestOptions.Operation = "CommunicationTypesApi.PostCompanyCommunicationTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.CommunicationType>("/company/communicationTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the await. PostAsync's own exceptions skip the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyCommunicationTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper above unwraps Data.
            return localVarResponse;
        }

        /// <summary>
        /// This API endpoint allows for updating an existing communication type record including email, fax, mobile, and phone number, identified by its ID, with new communication type information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the CommTypes to update</param>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CommunicationType</returns>
        public CommunicationType PutCompanyCommunicationTypesById(int id, string clientId, CommunicationType communicationType, int operationIndex = 0)
        {
            // Full update. The whole CommunicationType is sent to /{id}, unlike patch, which sends
            // only the listed operations.
            Velriren.Client.ApiResponse<Velriren.Model.CommunicationType> localVarResponse = PutCompanyCommunicationTypesByIdWithHttpInfo(id, clientId, communicationType, operationIndex);
            // The record is returned as the server stores it after the update.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API endpoint allows for updating an existing communication type record including email, fax, mobile, and phone number, identified by its ID, with new communication type information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the CommTypes to update</param>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CommunicationType</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.CommunicationType> PutCompanyCommunicationTypesByIdWithHttpInfo(int id, string clientId, CommunicationType communicationType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommunicationTypesApi->PutCompanyCommunicationTypesById");
            // verify the required parameter 'communicationType' is set
            if (communicationType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'communicationType' when calling CommunicationTypesApi->PutCompanyCommunicationTypesById");

            // A null communicationType throws a local 400, and nothing is sent.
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

            // The path id addresses the record. The body is sent as a whole object alongside it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The entire model is the body, not a diff.
            localVarRequestOptions.Data = communicationType;

            // The put name is distinct from patch's, although the path is shared.
            localVarRequestOptions.Operation = "CommunicationTypesApi.PutCompanyCommunicationTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.CommunicationType>("/company/communicationTypes/{id}", localVarRequestOptions, this.Configuration);
            // A rejected update raises only if the factory returns an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyCommunicationTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full wrapper is returned, including status.
            return localVarResponse;
        }

        /// <summary>
        /// This API endpoint allows for updating an existing communication type record including email, fax, mobile, and phone number, identified by its ID, with new communication type information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the CommTypes to update</param>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationType</returns>
        public async System.Threading.Tasks.Task<CommunicationType> PutCompanyCommunicationTypesByIdAsync(int id, string clientId, CommunicationType communicationType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Asynchronous full update. The token is forwarded to PutAsync.
            Velriren.Client.ApiResponse<Velriren.Model.CommunicationType> localVarResponse = await PutCompanyCommunicationTypesByIdWithHttpInfoAsync(id, clientId, communicationType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API endpoint allows for updating an existing communication type record including email, fax, mobile, and phone number, identified by its ID, with new communication type information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the CommTypes to update</param>
        /// <param name="clientId">VelriRen generated Client ID GUID.  Include to bypass Basic Authentication.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.CommunicationType>> PutCompanyCommunicationTypesByIdWithHttpInfoAsync(int id, string clientId, CommunicationType communicationType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CommunicationTypesApi->PutCompanyCommunicationTypesById");
            // verify the required parameter 'communicationType' is set
            if (communicationType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'communicationType' when calling CommunicationTypesApi->PutCompanyCommunicationTypesById");

            // Both required arguments have passed their null checks.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body, as in the blocking put.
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

            // The path id addresses the record, as in the blocking put.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model is the body.
            localVarRequestOptions.Data = communicationType;

            // Same name as the blocking put.
            localVarRequestOptions.Operation = "CommunicationTypesApi.PutCompanyCommunicationTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.CommunicationType>("/company/communicationTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after PutAsync completes. Its own exceptions bypass the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyCommunicationTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper above keeps only the updated record.
            return localVarResponse;
        }
    }
}
