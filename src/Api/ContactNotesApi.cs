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
    public class ContactNotesApi : IContactNotesApi, IContactNotesApiSync, Velriren.Client.IApiAccessor, IContactNotesApiAsync
    {
        /// <summary>
        /// Starts as a non-null delegate that always returns null, so reading ExceptionFactory
        /// never yields null unless null is assigned. Every constructor replaces this with
        /// Configuration.DefaultExceptionFactory, so this initial value only lasts until a
        /// constructor body runs.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="ContactNotesApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public ContactNotesApi() : this((string)null)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ContactNotesApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint,
        /// and specifying a My Custom config that can be used in place of Configuration.Default.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public ContactNotesApi(String basePath)
        {
            // Per-instance settings are merged over GlobalConfiguration.Instance. basePath may be
            // null, because the parameterless constructor passes null, and MergeConfigurations
            // decides what the merged BasePath then becomes. Configuration must be assigned before
            // the two clients below, because both are built from its BasePath.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous client gets its own ApiClient and receives the base path once, here.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A second, separate ApiClient serves the Async methods. Replacing Client later leaves
            // this one unchanged, and the reverse, so the two can end up pointing at different
            // instances.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the field's always-null starting factory, so responses are inspected by the
            // shared default unless the caller assigns another.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactNotesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <exception cref="ArgumentNullException">Thrown when fails.</exception>
        public ContactNotesApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging, so a null argument fails here with ArgumentNullException
            // rather than somewhere inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the basePath constructor, the whole supplied configuration is layered over
            // the global instance, not only its BasePath.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built after the merge, so both clients use the merged BasePath rather than the
            // argument's own value.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactNotesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ContactNotesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Nothing is merged with GlobalConfiguration
            // here, so the configuration is used exactly as passed.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created and no base path is handed to the injected clients. Each
            // request still passes this.Configuration alongside its path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default factory is installed even when clients are injected, so error handling
            // matches the other two constructors.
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
            // Read from Configuration at call time, not from the clients. After Configuration is
            // replaced this reports the new value, while the clients built in the constructors
            // were given the earlier one.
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
                // Invoking a multicast delegate returns only the last handler's result, so an
                // exception built by an earlier handler would be lost. That is why a multicast
                // factory is refused. The check runs on every read, and each API method reads this
                // property only after its request has completed. A multicast value therefore makes
                // every call throw InvalidOperationException after the request was already sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter stores any delegate without checks, including null or a multicast one.
            // Null turns off the per-response inspection in every method. A multicast value is
            // only rejected later, when the getter is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete contact note Endpoint that allows you to delete a contact note for the specified company and contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteCompanyContactsByParentIdNotesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response is discarded, so failure reaches this caller only as an exception. When
            // ExceptionFactory is null or returns null, an unsuccessful delete returns normally.
            // Use the WithHttpInfo variant to see the status code.
            DeleteCompanyContactsByParentIdNotesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete contact note Endpoint that allows you to delete a contact note for the specified company and contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyContactsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactNotesApi->DeleteCompanyContactsByParentIdNotesById");

            // Reached only with a non-null clientId; a null one throws ApiException with status
            // 400 locally, before any request. An empty string is not rejected by that check.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            
            // A delete carries no body, so no content type is offered. The null check below
            // decides whether a Content-Type header is added at all.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selection yields a value, so HeaderParameters
            // never receives a null Content-Type.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept type is listed because this operation has no response model to
            // deserialize. As with Content-Type, the header is left out when the selection yields
            // null.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(new String[] {  });
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


                        // The keys "id" and "parentId" must match the {id} and {parentId}
                        // placeholders in the request path; a renamed key would leave its
                        // placeholder unfilled. The integers are not range-checked, so zero or
                        // negative ids reach the service unchanged.
                        localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
                        localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as an HTTP header named clientId, never in the query string or the
            // path.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation names the call as Class.Method, and OperationIndex carries the caller's
            // index with it. Both travel on the request options to the client.
            localVarRequestOptions.Operation = "ContactNotesApi.DeleteCompanyContactsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/contacts/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration);

            // The factory sees the completed response and decides whether it is an error. A null
            // return passes the response back to the caller whatever its status; a non-null
            // exception is thrown instead. The property is read twice here, so the getter's
            // multicast check also runs twice per call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCompanyContactsByParentIdNotesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned even for an error status when the factory produced no exception. Data is
            // typed Object because a delete has no response model.
            return localVarResponse;
        }

        /// <summary>
        /// Delete contact note Endpoint that allows you to delete a contact note for the specified company and contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyContactsByParentIdNotesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. That avoids a deadlock when a caller blocks on this Task from such a
            // context.
            await DeleteCompanyContactsByParentIdNotesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete contact note Endpoint that allows you to delete a contact note for the specified company and contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyContactsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactNotesApi->DeleteCompanyContactsByParentIdNotesById");

            // Because this is an async method, the ApiException for a null clientId is stored in
            // the returned Task and surfaces when it is awaited, not at the moment of the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            
            // Same empty list as the synchronous delete: no body, so no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(new String[] {  });
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


                        // Placeholder keys must stay in step with the path passed to DeleteAsync;
                        // ids are forwarded without validation.
                        localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
                        localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Header name and value handling mirror the synchronous delete, so both variants send
            // the same request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The same Operation name as the synchronous variant, so both report the operation
            // identically.
            localVarRequestOptions.Operation = "ContactNotesApi.DeleteCompanyContactsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/contacts/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // cancellationToken is passed only to DeleteAsync. The clientId check above never
            // looks at it, so a token that is already cancelled does not stop that check from
            // throwing first.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCompanyContactsByParentIdNotesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited response is returned unchanged when the factory yields no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Get contact notes Endpoint that allows you to retrieve notes for the specified company and contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses SQL-type syntax to search for and filter specific records (i.e. name contains ‘John’). Many endpoints and entities allow unique filters to be used. For more info, please visit the [Conditions](/CW_PSA/frhm2088.htm) topic. (optional, default to null)</param>
        /// <param name="childConditions">Used to query any supported child conditions in the request. Currently supported on the searchfrom, fromcompanies, and fromcontacts fields on the communication entity. */* are wildcards. For more info, please visit the [Child Conditions](/CW_PSA/fsbp2066.htm) topic. (optional, default to null)</param>
        /// <param name="customFieldConditions">Used to query values in any custom fields in the request. For more info, please visit the [Custom Field Conditions](/CW_PSA/Manage/rxgv2060.htm) topic. (optional, default to null)</param>
        /// <param name="orderBy">Sorts the result set by the specified field. For the target field, you can sort in ascending (asc) or descending (desc) order. Multiple comma-separated fields may be specified.  For more info, please visit the [Order By](/CW_PSA/fxge2034.htm) topic. (optional, default to null)</param>
        /// <param name="fields">Field(s) to include in the API response. (optional, default to null)</param>
        /// <param name="page">Specifies the page of records to include in the response. For more info, please visit the [Paging](/CW_PSA/ere82620.htm) topic. (optional, default to 1)</param>
        /// <param name="pageSize">Determines how many records to return at once. For more info, please visit the [Paging](/CW_PSA/ere82620.htm) topic. (optional, default to 25)</param>
        /// <param name="pageId">Parameter not yet implemented. (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ContactNote&gt;</returns>
        public System.Collections.Generic.List<ContactNote> GetCompanyContactsByParentIdNotes(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned; status code and headers are available from the WithHttpInfo
            // variant.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<ContactNote>> localVarResponse = GetCompanyContactsByParentIdNotesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get contact notes Endpoint that allows you to retrieve notes for the specified company and contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses SQL-type syntax to search for and filter specific records (i.e. name contains ‘John’). Many endpoints and entities allow unique filters to be used. For more info, please visit the [Conditions](/CW_PSA/frhm2088.htm) topic. (optional, default to null)</param>
        /// <param name="childConditions">Used to query any supported child conditions in the request. Currently supported on the searchfrom, fromcompanies, and fromcontacts fields on the communication entity. */* are wildcards. For more info, please visit the [Child Conditions](/CW_PSA/fsbp2066.htm) topic. (optional, default to null)</param>
        /// <param name="customFieldConditions">Used to query values in any custom fields in the request. For more info, please visit the [Custom Field Conditions](/CW_PSA/Manage/rxgv2060.htm) topic. (optional, default to null)</param>
        /// <param name="orderBy">Sorts the result set by the specified field. For the target field, you can sort in ascending (asc) or descending (desc) order. Multiple comma-separated fields may be specified.  For more info, please visit the [Order By](/CW_PSA/fxge2034.htm) topic. (optional, default to null)</param>
        /// <param name="fields">Field(s) to include in the API response. (optional, default to null)</param>
        /// <param name="page">Specifies the page of records to include in the response. For more info, please visit the [Paging](/CW_PSA/ere82620.htm) topic. (optional, default to 1)</param>
        /// <param name="pageSize">Determines how many records to return at once. For more info, please visit the [Paging](/CW_PSA/ere82620.htm) topic. (optional, default to 25)</param>
        /// <param name="pageId">Parameter not yet implemented. (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ContactNote&gt;</returns>
        public Velriren.Client.ApiResponse<List<ContactNote>> GetCompanyContactsByParentIdNotesWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactNotesApi->GetCompanyContactsByParentIdNotes");

            // Reached only with a non-null clientId. The list call has no body, so the
            // content-type list below is empty.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The only acceptable response type is this versioned JSON media type. Every operation
            // here that returns a body uses the same value, so a change belongs in all of them
            // together.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/vnd.velriren.com+json; version=2024.8" });
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Only parentId is in the path; the notes are listed under that contact.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when non-null. Null leaves the query key out
            // entirely and lets the service's default apply; an empty string is not null and is
            // still sent.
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
            // With the documented default page of 1, paging is 1-based. With pageSize 25, page 1
            // holds records 1 to 25 and page 3 holds records 51 to 75.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // pageSize and page are independent nullables; sending one without the other leaves
            // the missing one to the service default.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // Added after the query parameters, but the order has no effect, since headers and
            // query values fill separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation names the list call; it matches the name the factory receives below apart
            // from the class prefix.
            localVarRequestOptions.Operation = "ContactNotesApi.GetCompanyContactsByParentIdNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<ContactNote>>("/company/contacts/{parentId}/notes", localVarRequestOptions, this.Configuration);

            // The factory is consulted after the response has been deserialized into a list, so a
            // thrown exception discards that list.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsByParentIdNotes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers intact, unlike the plain variant, which keeps only
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get contact notes Endpoint that allows you to retrieve notes for the specified company and contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses SQL-type syntax to search for and filter specific records (i.e. name contains ‘John’). Many endpoints and entities allow unique filters to be used. For more info, please visit the [Conditions](/CW_PSA/frhm2088.htm) topic. (optional, default to null)</param>
        /// <param name="childConditions">Used to query any supported child conditions in the request. Currently supported on the searchfrom, fromcompanies, and fromcontacts fields on the communication entity. */* are wildcards. For more info, please visit the [Child Conditions](/CW_PSA/fsbp2066.htm) topic. (optional, default to null)</param>
        /// <param name="customFieldConditions">Used to query values in any custom fields in the request. For more info, please visit the [Custom Field Conditions](/CW_PSA/Manage/rxgv2060.htm) topic. (optional, default to null)</param>
        /// <param name="orderBy">Sorts the result set by the specified field. For the target field, you can sort in ascending (asc) or descending (desc) order. Multiple comma-separated fields may be specified.  For more info, please visit the [Order By](/CW_PSA/fxge2034.htm) topic. (optional, default to null)</param>
        /// <param name="fields">Field(s) to include in the API response. (optional, default to null)</param>
        /// <param name="page">Specifies the page of records to include in the response. For more info, please visit the [Paging](/CW_PSA/ere82620.htm) topic. (optional, default to 1)</param>
        /// <param name="pageSize">Determines how many records to return at once. For more info, please visit the [Paging](/CW_PSA/ere82620.htm) topic. (optional, default to 25)</param>
        /// <param name="pageId">Parameter not yet implemented. (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ContactNote&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<ContactNote>> GetCompanyContactsByParentIdNotesAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and operationIndex are both forwarded, and only Data is kept from the
            // response.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<ContactNote>> localVarResponse = await GetCompanyContactsByParentIdNotesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get contact notes Endpoint that allows you to retrieve notes for the specified company and contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses SQL-type syntax to search for and filter specific records (i.e. name contains ‘John’). Many endpoints and entities allow unique filters to be used. For more info, please visit the [Conditions](/CW_PSA/frhm2088.htm) topic. (optional, default to null)</param>
        /// <param name="childConditions">Used to query any supported child conditions in the request. Currently supported on the searchfrom, fromcompanies, and fromcontacts fields on the communication entity. */* are wildcards. For more info, please visit the [Child Conditions](/CW_PSA/fsbp2066.htm) topic. (optional, default to null)</param>
        /// <param name="customFieldConditions">Used to query values in any custom fields in the request. For more info, please visit the [Custom Field Conditions](/CW_PSA/Manage/rxgv2060.htm) topic. (optional, default to null)</param>
        /// <param name="orderBy">Sorts the result set by the specified field. For the target field, you can sort in ascending (asc) or descending (desc) order. Multiple comma-separated fields may be specified.  For more info, please visit the [Order By](/CW_PSA/fxge2034.htm) topic. (optional, default to null)</param>
        /// <param name="fields">Field(s) to include in the API response. (optional, default to null)</param>
        /// <param name="page">Specifies the page of records to include in the response. For more info, please visit the [Paging](/CW_PSA/ere82620.htm) topic. (optional, default to 1)</param>
        /// <param name="pageSize">Determines how many records to return at once. For more info, please visit the [Paging](/CW_PSA/ere82620.htm) topic. (optional, default to 25)</param>
        /// <param name="pageId">Parameter not yet implemented. (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ContactNote&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<ContactNote>>> GetCompanyContactsByParentIdNotesWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactNotesApi->GetCompanyContactsByParentIdNotes");

            // Reached only with a non-null clientId; in this async method a null one faults the
            // returned Task instead of throwing at the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Must stay identical to the synchronous list call so both variants ask for the same
            // representation.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/vnd.velriren.com+json; version=2024.8" });
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // parentId fills the single placeholder in the list path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are omitted from the query, the same rule as the synchronous list call.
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
            // Paging values are forwarded only when set; for example page 2 with pageSize 10
            // selects records 11 to 20.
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
            // The clientId header is required on every operation in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ContactNotesApi.GetCompanyContactsByParentIdNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<ContactNote>>("/company/contacts/{parentId}/notes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GetAsync; a thrown exception replaces the response as the
            // Task's outcome.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsByParentIdNotes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is the Task result.
            return localVarResponse;
        }

        /// <summary>
        /// Get contact note Endpoint that allows you to retrieve a note for the specified company and contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses SQL-type syntax to search for and filter specific records (i.e. name contains ‘John’). Many endpoints and entities allow unique filters to be used. For more info, please visit the [Conditions](/CW_PSA/frhm2088.htm) topic. (optional, default to null)</param>
        /// <param name="childConditions">Used to query any supported child conditions in the request. Currently supported on the searchfrom, fromcompanies, and fromcontacts fields on the communication entity. */* are wildcards. For more info, please visit the [Child Conditions](/CW_PSA/fsbp2066.htm) topic. (optional, default to null)</param>
        /// <param name="customFieldConditions">Used to query values in any custom fields in the request. For more info, please visit the [Custom Field Conditions](/CW_PSA/Manage/rxgv2060.htm) topic. (optional, default to null)</param>
        /// <param name="orderBy">Sorts the result set by the specified field. For the target field, you can sort in ascending (asc) or descending (desc) order. Multiple comma-separated fields may be specified.  For more info, please visit the [Order By](/CW_PSA/fxge2034.htm) topic. (optional, default to null)</param>
        /// <param name="fields">Field(s) to include in the API response. (optional, default to null)</param>
        /// <param name="page">Specifies the page of records to include in the response. For more info, please visit the [Paging](/CW_PSA/ere82620.htm) topic. (optional, default to 1)</param>
        /// <param name="pageSize">Determines how many records to return at once. For more info, please visit the [Paging](/CW_PSA/ere82620.htm) topic. (optional, default to 25)</param>
        /// <param name="pageId">Parameter not yet implemented. (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactNote</returns>
        public ContactNote GetCompanyContactsByParentIdNotesById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned; the ContactNote is whatever the response body deserialized
            // to.
            Velriren.Client.ApiResponse<ContactNote> localVarResponse = GetCompanyContactsByParentIdNotesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get contact note Endpoint that allows you to retrieve a note for the specified company and contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses SQL-type syntax to search for and filter specific records (i.e. name contains ‘John’). Many endpoints and entities allow unique filters to be used. For more info, please visit the [Conditions](/CW_PSA/frhm2088.htm) topic. (optional, default to null)</param>
        /// <param name="childConditions">Used to query any supported child conditions in the request. Currently supported on the searchfrom, fromcompanies, and fromcontacts fields on the communication entity. */* are wildcards. For more info, please visit the [Child Conditions](/CW_PSA/fsbp2066.htm) topic. (optional, default to null)</param>
        /// <param name="customFieldConditions">Used to query values in any custom fields in the request. For more info, please visit the [Custom Field Conditions](/CW_PSA/Manage/rxgv2060.htm) topic. (optional, default to null)</param>
        /// <param name="orderBy">Sorts the result set by the specified field. For the target field, you can sort in ascending (asc) or descending (desc) order. Multiple comma-separated fields may be specified.  For more info, please visit the [Order By](/CW_PSA/fxge2034.htm) topic. (optional, default to null)</param>
        /// <param name="fields">Field(s) to include in the API response. (optional, default to null)</param>
        /// <param name="page">Specifies the page of records to include in the response. For more info, please visit the [Paging](/CW_PSA/ere82620.htm) topic. (optional, default to 1)</param>
        /// <param name="pageSize">Determines how many records to return at once. For more info, please visit the [Paging](/CW_PSA/ere82620.htm) topic. (optional, default to 25)</param>
        /// <param name="pageId">Parameter not yet implemented. (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactNote</returns>
        public Velriren.Client.ApiResponse<ContactNote> GetCompanyContactsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactNotesApi->GetCompanyContactsByParentIdNotesById");

            // Reached only with a non-null clientId. A single-note fetch has no body, so no
            // content type is offered below.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same versioned media type as the other reads, so a single note and a listed note
            // come back in the same shape.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/vnd.velriren.com+json; version=2024.8" });
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


                        // The note is addressed by both ids: parentId selects the contact and id
                        // the note beneath it, so both must match for the path to name an existing
                        // note.
                        localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
                        localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The list filters are accepted and forwarded here too, although the path names one
            // note. Their effect on a single-item fetch is up to the service.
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
            // Paging values are forwarded unchanged when set, even though the response is a single
            // ContactNote.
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
            // The clientId header goes last, after all query parameters.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation names the single-note fetch, separate from the list call at the same base
            // path.
            localVarRequestOptions.Operation = "ContactNotesApi.GetCompanyContactsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ContactNote>("/company/contacts/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration);

            // A response that deserialized to a ContactNote can still be turned into an exception
            // here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsByParentIdNotesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with its status code, so a caller can tell an empty body from a failed
            // call.
            return localVarResponse;
        }

        /// <summary>
        /// Get contact note Endpoint that allows you to retrieve a note for the specified company and contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses SQL-type syntax to search for and filter specific records (i.e. name contains ‘John’). Many endpoints and entities allow unique filters to be used. For more info, please visit the [Conditions](/CW_PSA/frhm2088.htm) topic. (optional, default to null)</param>
        /// <param name="childConditions">Used to query any supported child conditions in the request. Currently supported on the searchfrom, fromcompanies, and fromcontacts fields on the communication entity. */* are wildcards. For more info, please visit the [Child Conditions](/CW_PSA/fsbp2066.htm) topic. (optional, default to null)</param>
        /// <param name="customFieldConditions">Used to query values in any custom fields in the request. For more info, please visit the [Custom Field Conditions](/CW_PSA/Manage/rxgv2060.htm) topic. (optional, default to null)</param>
        /// <param name="orderBy">Sorts the result set by the specified field. For the target field, you can sort in ascending (asc) or descending (desc) order. Multiple comma-separated fields may be specified.  For more info, please visit the [Order By](/CW_PSA/fxge2034.htm) topic. (optional, default to null)</param>
        /// <param name="fields">Field(s) to include in the API response. (optional, default to null)</param>
        /// <param name="page">Specifies the page of records to include in the response. For more info, please visit the [Paging](/CW_PSA/ere82620.htm) topic. (optional, default to 1)</param>
        /// <param name="pageSize">Determines how many records to return at once. For more info, please visit the [Paging](/CW_PSA/ere82620.htm) topic. (optional, default to 25)</param>
        /// <param name="pageId">Parameter not yet implemented. (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactNote</returns>
        public async System.Threading.Tasks.Task<ContactNote> GetCompanyContactsByParentIdNotesByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards every argument, including operationIndex and the token, and keeps only
            // Data.
            Velriren.Client.ApiResponse<ContactNote> localVarResponse = await GetCompanyContactsByParentIdNotesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get contact note Endpoint that allows you to retrieve a note for the specified company and contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses SQL-type syntax to search for and filter specific records (i.e. name contains ‘John’). Many endpoints and entities allow unique filters to be used. For more info, please visit the [Conditions](/CW_PSA/frhm2088.htm) topic. (optional, default to null)</param>
        /// <param name="childConditions">Used to query any supported child conditions in the request. Currently supported on the searchfrom, fromcompanies, and fromcontacts fields on the communication entity. */* are wildcards. For more info, please visit the [Child Conditions](/CW_PSA/fsbp2066.htm) topic. (optional, default to null)</param>
        /// <param name="customFieldConditions">Used to query values in any custom fields in the request. For more info, please visit the [Custom Field Conditions](/CW_PSA/Manage/rxgv2060.htm) topic. (optional, default to null)</param>
        /// <param name="orderBy">Sorts the result set by the specified field. For the target field, you can sort in ascending (asc) or descending (desc) order. Multiple comma-separated fields may be specified.  For more info, please visit the [Order By](/CW_PSA/fxge2034.htm) topic. (optional, default to null)</param>
        /// <param name="fields">Field(s) to include in the API response. (optional, default to null)</param>
        /// <param name="page">Specifies the page of records to include in the response. For more info, please visit the [Paging](/CW_PSA/ere82620.htm) topic. (optional, default to 1)</param>
        /// <param name="pageSize">Determines how many records to return at once. For more info, please visit the [Paging](/CW_PSA/ere82620.htm) topic. (optional, default to 25)</param>
        /// <param name="pageId">Parameter not yet implemented. (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ContactNote>> GetCompanyContactsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactNotesApi->GetCompanyContactsByParentIdNotesById");

            // Reached only with a non-null clientId; the ApiException for null surfaces when the
            // Task is awaited.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/vnd.velriren.com+json; version=2024.8" });
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


                        // Both placeholders must be filled for the path to resolve; the keys match
                        // the synchronous variant.
                        localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
                        localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters follow the same null-means-omitted rule as every read in this
            // class.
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
            // page is forwarded only when set; a value of 0 or below is not checked locally.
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

            localVarRequestOptions.Operation = "ContactNotesApi.GetCompanyContactsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ContactNote>("/company/contacts/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the await; the exception, if any, becomes the fault of the returned Task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsByParentIdNotesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited response is the Task result.
            return localVarResponse;
        }

        /// <summary>
        /// Get count of contact notes Endpoint that allows you to retrieve the number of notes for the specified company and contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses SQL-type syntax to search for and filter specific records (i.e. name contains ‘John’). Many endpoints and entities allow unique filters to be used. For more info, please visit the [Conditions](/CW_PSA/frhm2088.htm) topic. (optional, default to null)</param>
        /// <param name="childConditions">Used to query any supported child conditions in the request. Currently supported on the searchfrom, fromcompanies, and fromcontacts fields on the communication entity. */* are wildcards. For more info, please visit the [Child Conditions](/CW_PSA/fsbp2066.htm) topic. (optional, default to null)</param>
        /// <param name="customFieldConditions">Used to query values in any custom fields in the request. For more info, please visit the [Custom Field Conditions](/CW_PSA/Manage/rxgv2060.htm) topic. (optional, default to null)</param>
        /// <param name="orderBy">Sorts the result set by the specified field. For the target field, you can sort in ascending (asc) or descending (desc) order. Multiple comma-separated fields may be specified.  For more info, please visit the [Order By](/CW_PSA/fxge2034.htm) topic. (optional, default to null)</param>
        /// <param name="fields">Field(s) to include in the API response. (optional, default to null)</param>
        /// <param name="page">Specifies the page of records to include in the response. For more info, please visit the [Paging](/CW_PSA/ere82620.htm) topic. (optional, default to 1)</param>
        /// <param name="pageSize">Determines how many records to return at once. For more info, please visit the [Paging](/CW_PSA/ere82620.htm) topic. (optional, default to 25)</param>
        /// <param name="pageId">Parameter not yet implemented. (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyContactsByParentIdNotesCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The count comes back wrapped in a Count object, not as a bare integer.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyContactsByParentIdNotesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of contact notes Endpoint that allows you to retrieve the number of notes for the specified company and contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses SQL-type syntax to search for and filter specific records (i.e. name contains ‘John’). Many endpoints and entities allow unique filters to be used. For more info, please visit the [Conditions](/CW_PSA/frhm2088.htm) topic. (optional, default to null)</param>
        /// <param name="childConditions">Used to query any supported child conditions in the request. Currently supported on the searchfrom, fromcompanies, and fromcontacts fields on the communication entity. */* are wildcards. For more info, please visit the [Child Conditions](/CW_PSA/fsbp2066.htm) topic. (optional, default to null)</param>
        /// <param name="customFieldConditions">Used to query values in any custom fields in the request. For more info, please visit the [Custom Field Conditions](/CW_PSA/Manage/rxgv2060.htm) topic. (optional, default to null)</param>
        /// <param name="orderBy">Sorts the result set by the specified field. For the target field, you can sort in ascending (asc) or descending (desc) order. Multiple comma-separated fields may be specified.  For more info, please visit the [Order By](/CW_PSA/fxge2034.htm) topic. (optional, default to null)</param>
        /// <param name="fields">Field(s) to include in the API response. (optional, default to null)</param>
        /// <param name="page">Specifies the page of records to include in the response. For more info, please visit the [Paging](/CW_PSA/ere82620.htm) topic. (optional, default to 1)</param>
        /// <param name="pageSize">Determines how many records to return at once. For more info, please visit the [Paging](/CW_PSA/ere82620.htm) topic. (optional, default to 25)</param>
        /// <param name="pageId">Parameter not yet implemented. (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyContactsByParentIdNotesCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactNotesApi->GetCompanyContactsByParentIdNotesCount");

            // Reached only with a non-null clientId. The count request has no body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/vnd.velriren.com+json; version=2024.8" });
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The same parentId placeholder as the list call. The count segment in the path is
            // literal, not a parameter.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // For the count to describe the same set as a list call, give both the same
            // conditions. The sort and field options are forwarded as well, although the result is
            // a single count.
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
            // Paging works out from the count: a count of 60 with pageSize 25 means pages 1 to 3,
            // since 60 / 25 rounded up is 3, and page 3 holds the last 10 records.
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
            // The clientId header is sent with the count exactly as with the list call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation names the count call, distinct from the list call that shares its
            // parentId.
            localVarRequestOptions.Operation = "ContactNotesApi.GetCompanyContactsByParentIdNotesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/contacts/{parentId}/notes/count", localVarRequestOptions, this.Configuration);

            // The factory sees the Count response before it is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsByParentIdNotesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers for callers that need more than the number.
            return localVarResponse;
        }

        /// <summary>
        /// Get count of contact notes Endpoint that allows you to retrieve the number of notes for the specified company and contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses SQL-type syntax to search for and filter specific records (i.e. name contains ‘John’). Many endpoints and entities allow unique filters to be used. For more info, please visit the [Conditions](/CW_PSA/frhm2088.htm) topic. (optional, default to null)</param>
        /// <param name="childConditions">Used to query any supported child conditions in the request. Currently supported on the searchfrom, fromcompanies, and fromcontacts fields on the communication entity. */* are wildcards. For more info, please visit the [Child Conditions](/CW_PSA/fsbp2066.htm) topic. (optional, default to null)</param>
        /// <param name="customFieldConditions">Used to query values in any custom fields in the request. For more info, please visit the [Custom Field Conditions](/CW_PSA/Manage/rxgv2060.htm) topic. (optional, default to null)</param>
        /// <param name="orderBy">Sorts the result set by the specified field. For the target field, you can sort in ascending (asc) or descending (desc) order. Multiple comma-separated fields may be specified.  For more info, please visit the [Order By](/CW_PSA/fxge2034.htm) topic. (optional, default to null)</param>
        /// <param name="fields">Field(s) to include in the API response. (optional, default to null)</param>
        /// <param name="page">Specifies the page of records to include in the response. For more info, please visit the [Paging](/CW_PSA/ere82620.htm) topic. (optional, default to 1)</param>
        /// <param name="pageSize">Determines how many records to return at once. For more info, please visit the [Paging](/CW_PSA/ere82620.htm) topic. (optional, default to 25)</param>
        /// <param name="pageId">Parameter not yet implemented. (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyContactsByParentIdNotesCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards all arguments to the WithHttpInfo variant and keeps only Data.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyContactsByParentIdNotesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get count of contact notes Endpoint that allows you to retrieve the number of notes for the specified company and contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses SQL-type syntax to search for and filter specific records (i.e. name contains ‘John’). Many endpoints and entities allow unique filters to be used. For more info, please visit the [Conditions](/CW_PSA/frhm2088.htm) topic. (optional, default to null)</param>
        /// <param name="childConditions">Used to query any supported child conditions in the request. Currently supported on the searchfrom, fromcompanies, and fromcontacts fields on the communication entity. */* are wildcards. For more info, please visit the [Child Conditions](/CW_PSA/fsbp2066.htm) topic. (optional, default to null)</param>
        /// <param name="customFieldConditions">Used to query values in any custom fields in the request. For more info, please visit the [Custom Field Conditions](/CW_PSA/Manage/rxgv2060.htm) topic. (optional, default to null)</param>
        /// <param name="orderBy">Sorts the result set by the specified field. For the target field, you can sort in ascending (asc) or descending (desc) order. Multiple comma-separated fields may be specified.  For more info, please visit the [Order By](/CW_PSA/fxge2034.htm) topic. (optional, default to null)</param>
        /// <param name="fields">Field(s) to include in the API response. (optional, default to null)</param>
        /// <param name="page">Specifies the page of records to include in the response. For more info, please visit the [Paging](/CW_PSA/ere82620.htm) topic. (optional, default to 1)</param>
        /// <param name="pageSize">Determines how many records to return at once. For more info, please visit the [Paging](/CW_PSA/ere82620.htm) topic. (optional, default to 25)</param>
        /// <param name="pageId">Parameter not yet implemented. (optional, default to null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyContactsByParentIdNotesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactNotesApi->GetCompanyContactsByParentIdNotesCount");

            // Reached only with a non-null clientId; a null one faults the returned Task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/vnd.velriren.com+json; version=2024.8" });
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Only parentId is placed in the path; the count is taken under that contact.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters here should match those of the list call they accompany, or the count and
            // the pages will describe different sets.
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
            // Paging values are forwarded when set, as in the synchronous count.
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
            // The clientId header is required here as on every other operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ContactNotesApi.GetCompanyContactsByParentIdNotesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/contacts/{parentId}/notes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Inspected after the awaited request, as in the synchronous count.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsByParentIdNotesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited Count response is the Task result.
            return localVarResponse;
        }

        /// <summary>
        /// Update one or more fields in a contact note Endpoint that allows you to update the specified fields for a contact note.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactNote</returns>
        public ContactNote PatchCompanyContactsByParentIdNotesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the ContactNote deserialized from the response body.
            Velriren.Client.ApiResponse<ContactNote> localVarResponse = PatchCompanyContactsByParentIdNotesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update one or more fields in a contact note Endpoint that allows you to update the specified fields for a contact note.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactNote</returns>
        public Velriren.Client.ApiResponse<ContactNote> PatchCompanyContactsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactNotesApi->PatchCompanyContactsByParentIdNotesById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ContactNotesApi->PatchCompanyContactsByParentIdNotesById");

            // Reached only with a non-null clientId and patchOperation. An empty operation list
            // passes the null check and is sent as it is.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            
            // A patch carries a body, so application/json is offered as its content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With a non-empty list the selection should yield a value, so a Content-Type header
            // is expected here, unlike for the reads and the delete.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is a full ContactNote, so the same media type as the reads is
            // requested.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/vnd.velriren.com+json; version=2024.8" });
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


                        // The note to patch is chosen by these path values alone; the operations
                        // in the body do not name it.
                        localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
                        localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list becomes the body in the order given, and no operation in it is
            // checked locally.
            localVarRequestOptions.Data = patchOperation;

            // Operation names the partial update, separate from the full replace at the same path.
            localVarRequestOptions.Operation = "ContactNotesApi.PatchCompanyContactsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ContactNote>("/company/contacts/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the patch request has been sent, so a thrown exception does
            // not mean the service left the note unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyContactsByParentIdNotesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers, so the outcome can be checked without relying on
            // an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Update one or more fields in a contact note Endpoint that allows you to update the specified fields for a contact note.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactNote</returns>
        public async System.Threading.Tasks.Task<ContactNote> PatchCompanyContactsByParentIdNotesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards every argument, including the token, and returns only Data.
            Velriren.Client.ApiResponse<ContactNote> localVarResponse = await PatchCompanyContactsByParentIdNotesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update one or more fields in a contact note Endpoint that allows you to update the specified fields for a contact note.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ContactNote>> PatchCompanyContactsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactNotesApi->PatchCompanyContactsByParentIdNotesById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ContactNotesApi->PatchCompanyContactsByParentIdNotesById");

            // Reached only with non-null clientId and patchOperation; either null faults the
            // returned Task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            
            // A body is sent, so application/json is offered as in the synchronous patch.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/vnd.velriren.com+json; version=2024.8" });
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


                        // The same placeholder keys as the other single-note calls; ids are not
                        // validated.
                        localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
                        localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is the body, passed through unchanged.
            localVarRequestOptions.Data = patchOperation;

            // Operation name matches the synchronous patch.
            localVarRequestOptions.Operation = "ContactNotesApi.PatchCompanyContactsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ContactNote>("/company/contacts/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited request, which has already been sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyContactsByParentIdNotesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited response is the Task result.
            return localVarResponse;
        }

        /// <summary>
        /// Create contact note Endpoint that allows you to create a new note for the specified company and contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="contactNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactNote</returns>
        public ContactNote PostCompanyContactsByParentIdNotes(int parentId, string clientId, ContactNote contactNote, int operationIndex = 0)
        {
            // Returns the ContactNote deserialized from the response to the create.
            Velriren.Client.ApiResponse<ContactNote> localVarResponse = PostCompanyContactsByParentIdNotesWithHttpInfo(parentId, clientId, contactNote, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create contact note Endpoint that allows you to create a new note for the specified company and contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="contactNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactNote</returns>
        public Velriren.Client.ApiResponse<ContactNote> PostCompanyContactsByParentIdNotesWithHttpInfo(int parentId, string clientId, ContactNote contactNote, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactNotesApi->PostCompanyContactsByParentIdNotes");

            // verify the required parameter 'contactNote' is set
            if (contactNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactNote' when calling ContactNotesApi->PostCompanyContactsByParentIdNotes");

            // Reached only with non-null clientId and contactNote; a null note is rejected locally
            // with ApiException 400.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            
            // The note is sent as JSON, so application/json is the content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/vnd.velriren.com+json; version=2024.8" });
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // No id in the path: a create addresses the contact's notes collection, the same path
            // the list call reads with GET.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // contactNote is the body as given; any id it carries is not used to build the path.
            localVarRequestOptions.Data = contactNote;

            // Operation names the create, distinct from the list call at the same path.
            localVarRequestOptions.Operation = "ContactNotesApi.PostCompanyContactsByParentIdNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ContactNote>("/company/contacts/{parentId}/notes", localVarRequestOptions, this.Configuration);

            // Consulted after the create request is sent; an exception here does not show whether
            // a note was stored.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyContactsByParentIdNotes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with its status code for callers that need to confirm the create.
            return localVarResponse;
        }

        /// <summary>
        /// Create contact note Endpoint that allows you to create a new note for the specified company and contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="contactNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactNote</returns>
        public async System.Threading.Tasks.Task<ContactNote> PostCompanyContactsByParentIdNotesAsync(int parentId, string clientId, ContactNote contactNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards every argument, including the token, and keeps only Data.
            Velriren.Client.ApiResponse<ContactNote> localVarResponse = await PostCompanyContactsByParentIdNotesWithHttpInfoAsync(parentId, clientId, contactNote, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create contact note Endpoint that allows you to create a new note for the specified company and contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="contactNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ContactNote>> PostCompanyContactsByParentIdNotesWithHttpInfoAsync(int parentId, string clientId, ContactNote contactNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactNotesApi->PostCompanyContactsByParentIdNotes");

            // verify the required parameter 'contactNote' is set
            if (contactNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactNote' when calling ContactNotesApi->PostCompanyContactsByParentIdNotes");

            // Reached only with non-null clientId and contactNote; either null faults the returned
            // Task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/vnd.velriren.com+json; version=2024.8" });
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Only parentId is placed in the path, as in the synchronous create.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The note object is the body, passed through unchanged.
            localVarRequestOptions.Data = contactNote;

            localVarRequestOptions.Operation = "ContactNotesApi.PostCompanyContactsByParentIdNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ContactNote>("/company/contacts/{parentId}/notes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited create request has been sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyContactsByParentIdNotes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited response is the Task result.
            return localVarResponse;
        }

        /// <summary>
        /// Update contact note Endpoint that allows you to update a new note for the specified company and contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="contactNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactNote</returns>
        public ContactNote PutCompanyContactsByParentIdNotesById(int id, int parentId, string clientId, ContactNote contactNote, int operationIndex = 0)
        {
            // Returns the ContactNote deserialized from the response to the replace.
            Velriren.Client.ApiResponse<ContactNote> localVarResponse = PutCompanyContactsByParentIdNotesByIdWithHttpInfo(id, parentId, clientId, contactNote, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update contact note Endpoint that allows you to update a new note for the specified company and contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="contactNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactNote</returns>
        public Velriren.Client.ApiResponse<ContactNote> PutCompanyContactsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, ContactNote contactNote, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactNotesApi->PutCompanyContactsByParentIdNotesById");

            // verify the required parameter 'contactNote' is set
            if (contactNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactNote' when calling ContactNotesApi->PutCompanyContactsByParentIdNotesById");

            // Reached only with non-null clientId and contactNote; a null note is rejected locally
            // with ApiException 400.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            
            // The whole note is sent as JSON, so application/json is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/vnd.velriren.com+json; version=2024.8" });
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


                        // Same path as the single-note fetch and the patch. The target note is
                        // chosen by the path, not by any id inside contactNote.
                        localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
                        localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Unlike the patch, the full note object is the body; it replaces the note rather than
            // listing changes.
            localVarRequestOptions.Data = contactNote;

            // Operation names the full replace, separate from the partial update at the same path.
            localVarRequestOptions.Operation = "ContactNotesApi.PutCompanyContactsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ContactNote>("/company/contacts/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration);

            // Consulted after the replace request has been sent, so an exception here does not
            // prove the note is unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyContactsByParentIdNotesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers for callers that check the outcome directly.
            return localVarResponse;
        }

        /// <summary>
        /// Update contact note Endpoint that allows you to update a new note for the specified company and contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="contactNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactNote</returns>
        public async System.Threading.Tasks.Task<ContactNote> PutCompanyContactsByParentIdNotesByIdAsync(int id, int parentId, string clientId, ContactNote contactNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards every argument, including the token, and returns only Data.
            Velriren.Client.ApiResponse<ContactNote> localVarResponse = await PutCompanyContactsByParentIdNotesByIdWithHttpInfoAsync(id, parentId, clientId, contactNote, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update contact note Endpoint that allows you to update a new note for the specified company and contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="contactNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ContactNote>> PutCompanyContactsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, ContactNote contactNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactNotesApi->PutCompanyContactsByParentIdNotesById");

            // verify the required parameter 'contactNote' is set
            if (contactNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactNote' when calling ContactNotesApi->PutCompanyContactsByParentIdNotesById");

            // Reached only with non-null clientId and contactNote; either null faults the returned
            // Task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/vnd.velriren.com+json; version=2024.8" });
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


                        // Path keys and ids are handled exactly as in the synchronous replace.
                        localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
                        localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full note is the body, as in the synchronous replace.
            localVarRequestOptions.Data = contactNote;

            localVarRequestOptions.Operation = "ContactNotesApi.PutCompanyContactsByParentIdNotesById";
            // Operation name matches the synchronous replace.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ContactNote>("/company/contacts/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited request, which has already reached the service.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyContactsByParentIdNotesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited response is the Task result.
            return localVarResponse;
        }

    }
}
