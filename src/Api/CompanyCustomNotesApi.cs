using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Polly;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CompanyCustomNotesApi : ICompanyCustomNotesApi
    {
        /// <summary>
        /// Every constructor overwrites this with Configuration.DefaultExceptionFactory. The
        /// null-returning lambda, which accepts every response, is therefore never the factory of a
        /// constructed instance unless it is assigned back.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyCustomNotesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public CompanyCustomNotesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyCustomNotesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public CompanyCustomNotesApi(String basePath)
        {
            // The clients below take their base path from the merged Configuration, not from the
            // basePath argument, so the path used is whatever the merge produces. The
            // parameterless constructor reaches here with basePath null, and the merge still runs.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances.
            // Replacing one through its property leaves the other untouched, and each operation
            // uses only the client that matches its form.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Assigned last in every constructor so that every instance starts with the same
            // exception policy, whichever arguments were supplied.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyCustomNotesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public CompanyCustomNotesApi(Velriren.Client.Configuration configuration)
        {
            // Checked before the merge so that a null configuration fails at construction with
            // ArgumentNullException rather than during a later request.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The instance keeps the merged result, not the object passed in, and both clients are
            // built from the merged BasePath.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyCustomNotesApi"/> class
        /// using a Configuration object with a client
        /// </summary>
        /// <param name="client">the client interface for synchronous API access.</param>
        /// <param name="asyncClient">the client interface for asynchronous API access.</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public CompanyCustomNotesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three are required because every operation dereferences Client or
            // AsynchronousClient, plus Configuration, without further checks. Rejecting null here
            // keeps the failure out of the middle of a request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is stored as given, without
            // merging GlobalConfiguration.Instance. The supplied clients are used as they are and
            // are not rebuilt from its BasePath.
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
            // Reads the current Configuration property. Every request also passes that property to
            // its client, so assigning a new Configuration changes both what this returns and what
            // later requests receive.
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
            // Operations always read the property, never the field, so the multicast check applies
            // to every request.
            get
            {
                // Invoking a multicast delegate yields only the last handler's return value, so
                // exceptions built by earlier handlers would be silently lost. The getter refuses
                // such a delegate instead. It re-counts the invocation list on every read, and
                // each operation reads the property twice: once in the null test and once to
                // invoke it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Thrown from the getter rather than the setter, so assigning a multicast
                    // delegate succeeds and the failure shows up at the next operation's factory
                    // check. That check runs after the HTTP request has been sent. For Delete,
                    // Post, Put and Patch, the change has therefore already reached the server
                    // when this InvalidOperationException is raised.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May return null if null was assigned; callers test for that before invoking.
                return _exceptionFactory;
            }
            // Null is accepted here. With a null factory every operation skips the error check and
            // hands back the response whatever its status, so failures are no longer raised as
            // exceptions.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete company custom status note Delete a company custom status note for the specified ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">note identifier</param>
        /// <param name="parentId">company identifier</param>
        /// <param name="clientId">The client ID associated with the API being executed.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteCompanyCompaniesByParentIdCustomStatusNotesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded. With a null ExceptionFactory, a failed delete
            // therefore returns normally and gives no sign of the failure.
            DeleteCompanyCompaniesByParentIdCustomStatusNotesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete company custom status note Delete a company custom status note for the specified ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">note identifier</param>
        /// <param name="parentId">company identifier</param>
        /// <param name="clientId">The client ID associated with the API being executed.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyCompaniesByParentIdCustomStatusNotesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyCustomNotesApi->DeleteCompanyCompaniesByParentIdCustomStatusNotesById");

            // A new RequestOptions is built per call, so headers, path and query parameters never
            // carry over from one operation to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty because a delete sends no body, so there is no content type to offer.
            String[] _contentTypes = new String[] {
        };
            // Empty because no response media type is declared for delete; the call yields no
            // model.
            String[] _accepts = new String[] {
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selection is non-null. With an empty list,
            // whether the header is sent rests entirely on SelectHeaderContentType.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same rule for Accept: a null selection leaves the header out.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the {id} and {parentId} placeholders in the path template.
            // Example: id 7 and parentId 42 give /company/companies/42/customStatusNotes/7. Both
            // are ints, so no null check is needed; 0 and negative values are formatted and sent
            // as well.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId is sent as a request header named clientId, not in the path or query. The
            // null check above guarantees it is present, but an empty string passes and is sent as
            // an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation holds the class-qualified name and OperationIndex holds the caller's
            // index, 0 by default. Both travel with the request options for the client's use and
            // do not change the URL.
            localVarRequestOptions.Operation = "CompanyCustomNotesApi.DeleteCompanyCompaniesByParentIdCustomStatusNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/companies/{parentId}/customStatusNotes/{id}", localVarRequestOptions, this.Configuration);

            // Failure detection happens only here, after the response is complete. When the
            // factory is null, a failing response is returned to the caller instead of raising.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, while
                // localVarRequestOptions.Operation carries the "CompanyCustomNotesApi." prefix. A
                // factory that switches on the name must match this bare form.
                Exception _exception = ExceptionFactory("DeleteCompanyCompaniesByParentIdCustomStatusNotesById", localVarResponse);
                // A null result means the response is accepted. Any non-null exception is thrown
                // unchanged, so the factory alone decides which statuses count as failures.
                if (_exception != null) throw _exception;
            }

            // Returned even for a failing status when the factory returned null. Data is typed
            // Object because delete has no response model.
            return localVarResponse;
        }

        /// <summary>
        /// Delete company custom status note Delete a company custom status note for the specified ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">note identifier</param>
        /// <param name="parentId">company identifier</param>
        /// <param name="clientId">The client ID associated with the API being executed.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyCompaniesByParentIdCustomStatusNotesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller that blocks on this task from a UI or classic ASP.NET context
            // therefore does not deadlock.
            await DeleteCompanyCompaniesByParentIdCustomStatusNotesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete company custom status note Delete a company custom status note for the specified ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">note identifier</param>
        /// <param name="parentId">company identifier</param>
        /// <param name="clientId">The client ID associated with the API being executed.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyCompaniesByParentIdCustomStatusNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyCustomNotesApi->DeleteCompanyCompaniesByParentIdCustomStatusNotesById");

            // Request assembly mirrors the synchronous delete. The two must stay in step so both
            // forms send the same method, path, headers and parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
        };
            String[] _accepts = new String[] {
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same placeholder rule as the synchronous form: id 7 and parentId 42 give
            // /company/companies/42/customStatusNotes/7.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The header name must stay clientId in both forms of every operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CompanyCustomNotesApi.DeleteCompanyCompaniesByParentIdCustomStatusNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/companies/{parentId}/customStatusNotes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same post-response check as the synchronous delete. A multicast factory throws here,
            // after the delete has already been sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCompanyCompaniesByParentIdCustomStatusNotesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get company custom status notes. Returns a specific company&#39;s company custom status notes based on the request URL structure.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">company identifier</param>
        /// <param name="clientId">The client ID associated with the API being executed.</param>
        /// <param name="conditions">Is used to enter a variety of possible filter settings. Certain fields should not be visible as a condition since they are not supported on this particular endpoint. To see the individual field descriptions, please visit: [Conditions](/Technical-Articles/Try-Our-Developer-Guides/VelriRen-Manage/API-Development/Developer-Reference/Misc/Conditions) (optional)</param>
        /// <param name="childConditions">Is used to enter conditions for arrays or reference objects that are part of the responseapi_custom.aspx. It is based on the fields that are entered in the “fields” parameter. (optional)</param>
        /// <param name="customFieldConditions">Is used to filter all other filtered records based on relevant custom field value. Required Authorization Header with Access to Company -&gt; System module.! Please read more on Custom Field Conditions here  [Custom Field Conditions](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Using-JSON-PATCH) (optional)</param>
        /// <param name="orderBy">Comma-Separated field name for order filtering. Example : orderBy&#x3D;name desc or orderBy&#x3D;name, date (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. Example : fields &#x3D; name, date.Filters the response to return only the specified fields, unless another field is required to support the request. (optional)</param>
        /// <param name="page">[Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) index for the results to return.  (optional)</param>
        /// <param name="pageSize">[Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) size limits the number of results per page. Fewer results may be returned than your pageSize due to security settings or filters. (optional)</param>
        /// <param name="pageId">Use of [Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) ID allows for GUID based paging for high availability state. [Pagination ID](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging)  Using this parameter, the first call would use any desired values for pageSize and conditions, but not use the page parameter. The response header would have a value for Link to the next set of results, using the nextPageId in order to generate the value specified.  Multiple values in the ID are separated by commas, but all be single quoted MySet. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CompanyCustomNote&gt;</returns>
        public List<CompanyCustomNote> GetCompanyCompaniesByParentIdCustomStatusNotes(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned, so status and headers are dropped. This includes any Link
            // header the server sends for pageId paging, so callers paging by pageId need the
            // WithHttpInfo form.
            Velriren.Client.ApiResponse<List<CompanyCustomNote>> localVarResponse = GetCompanyCompaniesByParentIdCustomStatusNotesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get company custom status notes. Returns a specific company&#39;s company custom status notes based on the request URL structure.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">company identifier</param>
        /// <param name="clientId">The client ID associated with the API being executed.</param>
        /// <param name="conditions">Is used to enter a variety of possible filter settings. Certain fields should not be visible as a condition since they are not supported on this particular endpoint. To see the individual field descriptions, please visit: [Conditions](/Technical-Articles/Try-Our-Developer-Guides/VelriRen-Manage/API-Development/Developer-Reference/Misc/Conditions) (optional)</param>
        /// <param name="childConditions">Is used to enter conditions for arrays or reference objects that are part of the response apiCustom.aspx. It is based on the fields that are entered in the “fields” parameter. (optional)</param>
        /// <param name="customFieldConditions">Is used to filter all other filtered records based on relevant custom field value. Required Authorization Header with Access to Company -&gt; System module.! Please read more on Custom Field Conditions here  [Custom Field Conditions](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Using-JSON-PATCH) (optional)</param>
        /// <param name="orderBy">Comma-Separated field name for order filtering. Example : orderBy&#x3D;name desc or orderBy&#x3D;name, date (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. Example : fields &#x3D; name, date.Filters the response to return only the specified fields, unless another field is required to support the request. (optional)</param>
        /// <param name="page">[Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) index for the results to return.  (optional)</param>
        /// <param name="pageSize">[Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) size limits the number of results per page. Fewer results may be returned than your pageSize due to security settings or filters. (optional)</param>
        /// <param name="pageId">Use of [Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) ID allows for GUID based paging for high availability state. [Pagination ID](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging)  Using this parameter, the first call would use any desired values for pageSize and conditions, but not use the page parameter. The response header would have a value for Link to the next set of results, using the nextPageId in order to generate the value specified.  Multiple values in the ID are separated by commas, but all be single quoted MySet. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CompanyCustomNote&gt;</returns>
        public Velriren.Client.ApiResponse<List<CompanyCustomNote>> GetCompanyCompaniesByParentIdCustomStatusNotesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyCustomNotesApi->GetCompanyCompaniesByParentIdCustomStatusNotes");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
        };
            // Only this vendor media type is requested. The synchronous and asynchronous forms of
            // each operation list the same string and must change together so both deserialize the
            // same representation.
            String[] _accepts = new String[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Formatted by ParameterToString into the {parentId} segment. Example: 42 gives
            // /company/companies/42/customStatusNotes.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when non-null, so null leaves the parameter out
            // entirely. An empty string is not null and is sent as an empty value, which the
            // server may treat differently from an absent one.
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
            // The paging values are nullable so that "not given" differs from 0. A value of 0 is
            // non-null and is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Example: page 2 with pageSize 25 adds page=2 and pageSize=25 to the query. Leaving
            // both null lets the server apply its own defaults.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is added independently of page, and nothing here prevents both from being
            // sent in the same request.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Added after the query parameters; the order of additions does not affect the URL
            // because headers and query are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CompanyCustomNotesApi.GetCompanyCompaniesByParentIdCustomStatusNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CompanyCustomNote>>("/company/companies/{parentId}/customStatusNotes", localVarRequestOptions, this.Configuration);

            // A multicast factory or a failing status is detected here, after the list has already
            // been fetched.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdCustomStatusNotes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, including headers, is returned. This is what a caller following
            // the Link header for pageId paging needs.
            return localVarResponse;
        }

        /// <summary>
        /// Get company custom status notes. Returns a specific company&#39;s company custom status notes based on the request URL structure.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">company identifier</param>
        /// <param name="clientId">The client ID associated with the API being executed.</param>
        /// <param name="conditions">Is used to enter a variety of possible filter settings. Certain fields should not be visible as a condition since they are not supported on this particular endpoint. To see the individual field descriptions, please visit: [Conditions](/Technical-Articles/Try-Our-Developer-Guides/VelriRen-Manage/API-Development/Developer-Reference/Misc/Conditions) (optional)</param>
        /// <param name="childConditions">Is used to enter conditions for arrays or reference objects that are part of the response apiCustom.aspx. It is based on the fields that are entered in the “fields” parameter. (optional)</param>
        /// <param name="customFieldConditions">Is used to filter all other filtered records based on relevant custom field value. Required Authorization Header with Access to Company -&gt; System module.! Please read more on Custom Field Conditions here  [Custom Field Conditions](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Using-JSON-PATCH) (optional)</param>
        /// <param name="orderBy">Comma-Separated field name for order filtering. Example : orderBy&#x3D;name desc or orderBy&#x3D;name, date (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. Example : fields &#x3D; name, date.Filters the response to return only the specified fields, unless another field is required to support the request. (optional)</param>
        /// <param name="page">[Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) index for the results to return.  (optional)</param>
        /// <param name="pageSize">[Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) size limits the number of results per page. Fewer results may be returned than your pageSize due to security settings or filters. (optional)</param>
        /// <param name="pageId">Use of [Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) ID allows for GUID based paging for high availability state. [Pagination ID](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging)  Using this parameter, the first call would use any desired values for pageSize and conditions, but not use the page parameter. The response header would have a value for Link to the next set of results, using the nextPageId in order to generate the value specified.  Multiple values in the ID are separated by commas, but all be single quoted MySet. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;CompanyCustomNote&gt;</returns>
        public async System.Threading.Tasks.Task<List<CompanyCustomNote>> GetCompanyCompaniesByParentIdCustomStatusNotesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only Data, as the synchronous wrapper does. ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            Velriren.Client.ApiResponse<List<CompanyCustomNote>> localVarResponse = await GetCompanyCompaniesByParentIdCustomStatusNotesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get company custom status notes. Returns a specific company&#39;s company custom status notes based on the request URL structure.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">company identifier</param>
        /// <param name="clientId">The client ID associated with the API being executed.</param>
        /// <param name="conditions">Is used to enter a variety of possible filter settings. Certain fields should not be visible as a condition since they are not supported on this particular endpoint. To see the individual field descriptions, please visit: [Conditions](/Technical-Articles/Try-Our-Developer-Guides/VelriRen-Manage/API-Development/Developer-Reference/Misc/Conditions) (optional)</param>
        /// <param name="childConditions">Is used to enter conditions for arrays or reference objects that are part of the response apiCustom.aspx. It is based on the fields that are entered in the “fields” parameter. (optional)</param>
        /// <param name="customFieldConditions">Is used to filter all other filtered records based on relevant custom field value. Required Authorization Header with Access to Company -&gt; System module.! Please read more on Custom Field Conditions here  [Custom Field Conditions](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Using-JSON-PATCH) (optional)</param>
        /// <param name="orderBy">Comma-Separated field name for order filtering. Example : orderBy&#x3D;name desc or orderBy&#x3D;name, date (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. Example : fields &#x3D; name, date.Filters the response to return only the specified fields, unless another field is required to support the request. (optional)</param>
        /// <param name="page">[Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) index for the results to return.  (optional)</param>
        /// <param name="pageSize">[Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) size limits the number of results per page. Fewer results may be returned than your pageSize due to security settings or filters. (optional)</param>
        /// <param name="pageId">Use of [Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) ID allows for GUID based paging for high availability state. [Pagination ID](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging)  Using this parameter, the first call would use any desired values for pageSize and conditions, but not use the page parameter. The response header would have a value for Link to the next set of results, using the nextPageId in order to generate the value specified.  Multiple values in the ID are separated by commas, but all be single quoted MySet. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CompanyCustomNote&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CompanyCustomNote>>> GetCompanyCompaniesByParentIdCustomStatusNotesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyCustomNotesApi->GetCompanyCompaniesByParentIdCustomStatusNotes");

            // Mirrors the synchronous list request. Any change to the path, headers or query
            // handling must be made in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
        };
            // Must match the Accept string of the synchronous list call.
            String[] _accepts = new String[] {
        "application/vnd.velriren.com+json; version=2024.8"
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path rule as the synchronous list: parentId 42 gives
            // /company/companies/42/customStatusNotes.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null omits the parameter, while an empty string is still sent, as in the synchronous
            // form.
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
            // As in the synchronous form, pageId and page can both be sent; neither excludes the
            // other here.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is sent as a header, never as a query parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CompanyCustomNotesApi.GetCompanyCompaniesByParentIdCustomStatusNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CompanyCustomNote>>("/company/companies/{parentId}/customStatusNotes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited response; the factory sees the same response object that
            // is returned below.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdCustomStatusNotes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned, so callers can read headers such as Link.
            return localVarResponse;
        }

        /// <summary>
        /// Get company custom status note Returns a specific company custom status note based on the note ID specified. The URL also requires the ID of the company that owns the note.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">note identifier</param>
        /// <param name="parentId">company identifier</param>
        /// <param name="clientId">The client ID associated with the API being executed.</param>
        /// <param name="conditions">Is used to enter a variety of possible filter settings. Certain fields should not be visible as a condition since they are not supported on this particular endpoint. To see the individual field descriptions, please visit: [Conditions](/Technical-Articles/Try-Our-Developer-Guides/VelriRen-Manage/API-Development/Developer-Reference/Misc/Conditions) (optional)</param>
        /// <param name="childConditions">Is used to enter conditions for arrays or reference objects that are part of the response apiCustom.aspx. It is based on the fields that are entered in the “fields” parameter. (optional)</param>
        /// <param name="customFieldConditions">Is used to filter all other filtered records based on relevant custom field value. Required Authorization Header with Access to Company -&gt; System module.! Please read more on Custom Field Conditions here  [Custom Field Conditions](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Using-JSON-PATCH) (optional)</param>
        /// <param name="orderBy">Comma-Separated field name for order filtering. Example : orderBy&#x3D;name desc or orderBy&#x3D;name, date (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. Example : fields &#x3D; name, date.Filters the response to return only the specified fields, unless another field is required to support the request. (optional)</param>
        /// <param name="page">[Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) index for the results to return.  (optional)</param>
        /// <param name="pageSize">[Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) size limits the number of results per page. Fewer results may be returned than your pageSize due to security settings or filters. (optional)</param>
        /// <param name="pageId">Use of [Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) ID allows for GUID based paging for high availability state. [Pagination ID](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging)  Using this parameter, the first call would use any desired values for pageSize and conditions, but not use the page parameter. The response header would have a value for Link to the next set of results, using the nextPageId in order to generate the value specified.  Multiple values in the ID are separated by commas, but all be single quoted MySet. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyCustomNote</returns>
        public CompanyCustomNote GetCompanyCompaniesByParentIdCustomStatusNotesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the deserialized note. Headers and status are dropped, and with a null
            // factory a failing status can yield whatever Data the client produced for that
            // response.
            Velriren.Client.ApiResponse<CompanyCustomNote> localVarResponse = GetCompanyCompaniesByParentIdCustomStatusNotesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get company custom status note Returns a specific company custom status note based on the note ID specified. The URL also requires the ID of the company that owns the note.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">note identifier</param>
        /// <param name="parentId">company identifier</param>
        /// <param name="clientId">The client ID associated with the API being executed.</param>
        /// <param name="conditions">Is used to enter a variety of possible filter settings. Certain fields should not be visible as a condition since they are not supported on this particular endpoint. To see the individual field descriptions, please visit: [Conditions](/Technical-Articles/Try-Our-Developer-Guides/VelriRen-Manage/API-Development/Developer-Reference/Misc/Conditions) (optional)</param>
        /// <param name="childConditions">Is used to enter conditions for arrays or reference objects that are part of the response apiCustom.aspx. It is based on the fields that are entered in the “fields” parameter. (optional)</param>
        /// <param name="customFieldConditions">Is used to filter all other filtered records based on relevant custom field value. Required Authorization Header with Access to Company -&gt; System module.! Please read more on Custom Field Conditions here  [Custom Field Conditions](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Using-JSON-PATCH) (optional)</param>
        /// <param name="orderBy">Comma-Separated field name for order filtering. Example : orderBy&#x3D;name desc or orderBy&#x3D;name, date (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. Example : fields &#x3D; name, date.Filters the response to return only the specified fields, unless another field is required to support the request. (optional)</param>
        /// <param name="page">[Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) index for the results to return.  (optional)</param>
        /// <param name="pageSize">[Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) size limits the number of results per page. Fewer results may be returned than your pageSize due to security settings or filters. (optional)</param>
        /// <param name="pageId">Use of [Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) ID allows for GUID based paging for high availability state. [Pagination ID](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging)  Using this parameter, the first call would use any desired values for pageSize and conditions, but not use the page parameter. The response header would have a value for Link to the next set of results, using the nextPageId in order to generate the value specified.  Multiple values in the ID are separated by commas, but all be single quoted MySet. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyCustomNote</returns>
        public Velriren.Client.ApiResponse<CompanyCustomNote> GetCompanyCompaniesByParentIdCustomStatusNotesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyCustomNotesApi->GetCompanyCompaniesByParentIdCustomStatusNotesById");

            // Built per call, like every other operation, so options never leak between a list
            // call and a by-id call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
        };
            // Same vendor media type as the list and count calls, so a note fetched by id and a
            // note from a list share one representation.
            String[] _accepts = new String[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both keys are required by the template. Example: id 7 and parentId 42 give
            // /company/companies/42/customStatusNotes/7. A note id paired with the wrong company
            // id is still sent as given.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // This single-note call accepts the same optional filters, sorting, field and paging
            // values as the list. They are forwarded only when non-null and do not alter the path.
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
            // Same clientId header rule as every other operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CompanyCustomNotesApi.GetCompanyCompaniesByParentIdCustomStatusNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<CompanyCustomNote>("/company/companies/{parentId}/customStatusNotes/{id}", localVarRequestOptions, this.Configuration);

            // Runs after the fetch; a factory that returns null for a not-found status lets the
            // response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdCustomStatusNotesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response with its status, so callers can tell a missing note from an
            // empty one.
            return localVarResponse;
        }

        /// <summary>
        /// Get company custom status note Returns a specific company custom status note based on the note ID specified. The URL also requires the ID of the company that owns the note.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">note identifier</param>
        /// <param name="parentId">company identifier</param>
        /// <param name="clientId">The client ID associated with the API being executed.</param>
        /// <param name="conditions">Is used to enter a variety of possible filter settings. Certain fields should not be visible as a condition since they are not supported on this particular endpoint. To see the individual field descriptions, please visit: [Conditions](/Technical-Articles/Try-Our-Developer-Guides/VelriRen-Manage/API-Development/Developer-Reference/Misc/Conditions) (optional)</param>
        /// <param name="childConditions">Is used to enter conditions for arrays or reference objects that are part of the response apiCustom.aspx. It is based on the fields that are entered in the “fields” parameter. (optional)</param>
        /// <param name="customFieldConditions">Is used to filter all other filtered records based on relevant custom field value. Required Authorization Header with Access to Company -&gt; System module.! Please read more on Custom Field Conditions here  [Custom Field Conditions](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Using-JSON-PATCH) (optional)</param>
        /// <param name="orderBy">Comma-Separated field name for order filtering. Example : orderBy&#x3D;name desc or orderBy&#x3D;name, date (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. Example : fields &#x3D; name, date.Filters the response to return only the specified fields, unless another field is required to support the request. (optional)</param>
        /// <param name="page">[Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) index for the results to return.  (optional)</param>
        /// <param name="pageSize">[Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) size limits the number of results per page. Fewer results may be returned than your pageSize due to security settings or filters. (optional)</param>
        /// <param name="pageId">Use of [Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) ID allows for GUID based paging for high availability state. [Pagination ID](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging)  Using this parameter, the first call would use any desired values for pageSize and conditions, but not use the page parameter. The response header would have a value for Link to the next set of results, using the nextPageId in order to generate the value specified.  Multiple values in the ID are separated by commas, but all be single quoted MySet. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of CompanyCustomNote</returns>
        public async System.Threading.Tasks.Task<CompanyCustomNote> GetCompanyCompaniesByParentIdCustomStatusNotesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper returning only Data; ConfigureAwait(false) avoids resuming on the
            // caller's context.
            Velriren.Client.ApiResponse<CompanyCustomNote> localVarResponse = await GetCompanyCompaniesByParentIdCustomStatusNotesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get company custom status note Returns a specific company custom status note based on the note ID specified. The URL also requires the ID of the company that owns the note.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">note identifier</param>
        /// <param name="parentId">company identifier</param>
        /// <param name="clientId">The client ID associated with the API being executed.</param>
        /// <param name="conditions">Is used to enter a variety of possible filter settings. Certain fields should not be visible as a condition since they are not supported on this particular endpoint. To see the individual field descriptions, please visit: [Conditions](/Technical-Articles/Try-Our-Developer-Guides/VelriRen-Manage/API-Development/Developer-Reference/Misc/Conditions) (optional)</param>
        /// <param name="childConditions">Is used to enter conditions for arrays or reference objects that are part of the response apiCustom.aspx. It is based on the fields that are entered in the “fields” parameter. (optional)</param>
        /// <param name="customFieldConditions">Is used to filter all other filtered records based on relevant custom field value. Required Authorization Header with Access to Company -&gt; System module.! Please read more on Custom Field Conditions here  [Custom Field Conditions](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Using-JSON-PATCH) (optional)</param>
        /// <param name="orderBy">Comma-Separated field name for order filtering. Example : orderBy&#x3D;name desc or orderBy&#x3D;name, date (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. Example : fields &#x3D; name, date.Filters the response to return only the specified fields, unless another field is required to support the request. (optional)</param>
        /// <param name="page">[Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) index for the results to return.  (optional)</param>
        /// <param name="pageSize">[Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) size limits the number of results per page. Fewer results may be returned than your pageSize due to security settings or filters. (optional)</param>
        /// <param name="pageId">Use of [Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) ID allows for GUID based paging for high availability state. [Pagination ID](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging)  Using this parameter, the first call would use any desired values for pageSize and conditions, but not use the page parameter. The response header would have a value for Link to the next set of results, using the nextPageId in order to generate the value specified.  Multiple values in the ID are separated by commas, but all be single quoted MySet. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyCustomNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyCustomNote>> GetCompanyCompaniesByParentIdCustomStatusNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyCustomNotesApi->GetCompanyCompaniesByParentIdCustomStatusNotesById");

            // Mirrors the synchronous by-id request, and the two must stay identical.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
        };
            // Must match the Accept string of the synchronous by-id call.
            String[] _accepts = new String[] {
        "application/vnd.velriren.com+json; version=2024.8"
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Example: id 7 and parentId 42 give /company/companies/42/customStatusNotes/7.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional values are forwarded only when non-null, exactly as in the synchronous
            // form.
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
            // The clientId header must be present because the null check above has already
            // rejected a missing value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CompanyCustomNotesApi.GetCompanyCompaniesByParentIdCustomStatusNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CompanyCustomNote>("/company/companies/{parentId}/customStatusNotes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same after-response check as the synchronous by-id call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdCustomStatusNotesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned for callers that need the status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get company custom status notes. Returns a specific company&#39;s company custom status notes based on the request URL structure.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">company identifier</param>
        /// <param name="clientId">The client ID associated with the API being executed.</param>
        /// <param name="conditions">Is used to enter a variety of possible filter settings. Certain fields should not be visible as a condition since they are not supported on this particular endpoint. To see the individual field descriptions, please visit: [Conditions](/Technical-Articles/Try-Our-Developer-Guides/VelriRen-Manage/API-Development/Developer-Reference/Misc/Conditions) (optional)</param>
        /// <param name="childConditions">Is used to enter conditions for arrays or reference objects that are part of the response apiCustom.aspx. It is based on the fields that are entered in the “fields” parameter. (optional)</param>
        /// <param name="customFieldConditions">Is used to filter all other filtered records based on relevant custom field value. Required Authorization Header with Access to Company -&gt; System module.! Please read more on Custom Field Conditions here  [Custom Field Conditions](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Using-JSON-PATCH) (optional)</param>
        /// <param name="orderBy">Comma-Separated field name for order filtering. Example : orderBy&#x3D;name desc or orderBy&#x3D;name, date (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. Example : fields &#x3D; name, date.Filters the response to return only the specified fields, unless another field is required to support the request. (optional)</param>
        /// <param name="page">[Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) index for the results to return.  (optional)</param>
        /// <param name="pageSize">[Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) size limits the number of results per page. Fewer results may be returned than your pageSize due to security settings or filters. (optional)</param>
        /// <param name="pageId">Use of [Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) ID allows for GUID based paging for high availability state. [Pagination ID](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging)  Using this parameter, the first call would use any desired values for pageSize and conditions, but not use the page parameter. The response header would have a value for Link to the next set of results, using the nextPageId in order to generate the value specified.  Multiple values in the ID are separated by commas, but all be single quoted MySet. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyCompaniesByParentIdCustomStatusNotesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns the Count model only. The list filters apply to what is counted, while
            // orderBy and fields are forwarded even though a count has no row order or field set.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyCompaniesByParentIdCustomStatusNotesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get company custom status notes. Returns a specific company&#39;s company custom status notes based on the request URL structure.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">company identifier</param>
        /// <param name="clientId">The client ID associated with the API being executed.</param>
        /// <param name="conditions">Is used to enter a variety of possible filter settings. Certain fields should not be visible as a condition since they are not supported on this particular endpoint. To see the individual field descriptions, please visit: [Conditions](/Technical-Articles/Try-Our-Developer-Guides/VelriRen-Manage/API-Development/Developer-Reference/Misc/Conditions) (optional)</param>
        /// <param name="childConditions">Is used to enter conditions for arrays or reference objects that are part of the response apiCustom.aspx. It is based on the fields that are entered in the “fields” parameter. (optional)</param>
        /// <param name="customFieldConditions">Is used to filter all other filtered records based on relevant custom field value. Required Authorization Header with Access to Company -&gt; System module.! Please read more on Custom Field Conditions here  [Custom Field Conditions](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Using-JSON-PATCH) (optional)</param>
        /// <param name="orderBy">Comma-Separated field name for order filtering. Example : orderBy&#x3D;name desc or orderBy&#x3D;name, date (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. Example : fields &#x3D; name, date.Filters the response to return only the specified fields, unless another field is required to support the request. (optional)</param>
        /// <param name="page">[Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) index for the results to return.  (optional)</param>
        /// <param name="pageSize">[Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) size limits the number of results per page. Fewer results may be returned than your pageSize due to security settings or filters. (optional)</param>
        /// <param name="pageId">Use of [Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) ID allows for GUID based paging for high availability state. [Pagination ID](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging)  Using this parameter, the first call would use any desired values for pageSize and conditions, but not use the page parameter. The response header would have a value for Link to the next set of results, using the nextPageId in order to generate the value specified.  Multiple values in the ID are separated by commas, but all be single quoted MySet. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyCompaniesByParentIdCustomStatusNotesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyCustomNotesApi->GetCompanyCompaniesByParentIdCustomStatusNotesCount");

            // Built per call like the others.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
        };
            // The count response is requested in the same vendor media type as the list.
            String[] _accepts = new String[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "count" is a literal path segment after customStatusNotes. Example: parentId 42
            // gives /company/companies/42/customStatusNotes/count, which sits where the by-id path
            // would take an id.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Same conditions as the list call, so passing the same filter to both gives a count
            // and a list that describe the same set of notes.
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
            // page and pageSize are forwarded to the count endpoint just as to the list endpoint
            // when non-null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Same clientId header as every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CompanyCustomNotesApi.GetCompanyCompaniesByParentIdCustomStatusNotesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/companies/{parentId}/customStatusNotes/count", localVarRequestOptions, this.Configuration);

            // Runs after the count has been fetched; null factory means the response is returned
            // whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdCustomStatusNotesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with headers and status, as every WithHttpInfo method does.
            return localVarResponse;
        }

        /// <summary>
        /// Get company custom status notes. Returns a specific company&#39;s company custom status notes based on the request URL structure.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">company identifier</param>
        /// <param name="clientId">The client ID associated with the API being executed.</param>
        /// <param name="conditions">Is used to enter a variety of possible filter settings. Certain fields should not be visible as a condition since they are not supported on this particular endpoint. To see the individual field descriptions, please visit: [Conditions](/Technical-Articles/Try-Our-Developer-Guides/VelriRen-Manage/API-Development/Developer-Reference/Misc/Conditions) (optional)</param>
        /// <param name="childConditions">Is used to enter conditions for arrays or reference objects that are part of the response apiCustom.aspx. It is based on the fields that are entered in the “fields” parameter. (optional)</param>
        /// <param name="customFieldConditions">Is used to filter all other filtered records based on relevant custom field value. Required Authorization Header with Access to Company -&gt; System module.! Please read more on Custom Field Conditions here  [Custom Field Conditions](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Using-JSON-PATCH) (optional)</param>
        /// <param name="orderBy">Comma-Separated field name for order filtering. Example : orderBy&#x3D;name desc or orderBy&#x3D;name, date (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. Example : fields &#x3D; name, date.Filters the response to return only the specified fields, unless another field is required to support the request. (optional)</param>
        /// <param name="page">[Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) index for the results to return.  (optional)</param>
        /// <param name="pageSize">[Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) size limits the number of results per page. Fewer results may be returned than your pageSize due to security settings or filters. (optional)</param>
        /// <param name="pageId">Use of [Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) ID allows for GUID based paging for high availability state. [Pagination ID](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging)  Using this parameter, the first call would use any desired values for pageSize and conditions, but not use the page parameter. The response header would have a value for Link to the next set of results, using the nextPageId in order to generate the value specified.  Multiple values in the ID are separated by commas, but all be single quoted MySet. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyCompaniesByParentIdCustomStatusNotesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only the Count model; ConfigureAwait(false) keeps the continuation off the
            // caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyCompaniesByParentIdCustomStatusNotesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get company custom status notes. Returns a specific company&#39;s company custom status notes based on the request URL structure.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">company identifier</param>
        /// <param name="clientId">The client ID associated with the API being executed.</param>
        /// <param name="conditions">Is used to enter a variety of possible filter settings. Certain fields should not be visible as a condition since they are not supported on this particular endpoint. To see the individual field descriptions, please visit: [Conditions](/Technical-Articles/Try-Our-Developer-Guides/VelriRen-Manage/API-Development/Developer-Reference/Misc/Conditions) (optional)</param>
        /// <param name="childConditions">Is used to enter conditions for arrays or reference objects that are part of the response apiCustom.aspx. It is based on the fields that are entered in the “fields” parameter. (optional)</param>
        /// <param name="customFieldConditions">Is used to filter all other filtered records based on relevant custom field value. Required Authorization Header with Access to Company -&gt; System module.! Please read more on Custom Field Conditions here  [Custom Field Conditions](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Using-JSON-PATCH) (optional)</param>
        /// <param name="orderBy">Comma-Separated field name for order filtering. Example : orderBy&#x3D;name desc or orderBy&#x3D;name, date (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. Example : fields &#x3D; name, date.Filters the response to return only the specified fields, unless another field is required to support the request. (optional)</param>
        /// <param name="page">[Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) index for the results to return.  (optional)</param>
        /// <param name="pageSize">[Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) size limits the number of results per page. Fewer results may be returned than your pageSize due to security settings or filters. (optional)</param>
        /// <param name="pageId">Use of [Pagination](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging) ID allows for GUID based paging for high availability state. [Pagination ID](/Technical-Articles/Developer-Guides/VelriRen-Manage-API-Guide/API-Usage/Paging)  Using this parameter, the first call would use any desired values for pageSize and conditions, but not use the page parameter. The response header would have a value for Link to the next set of results, using the nextPageId in order to generate the value specified.  Multiple values in the ID are separated by commas, but all be single quoted MySet. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyCompaniesByParentIdCustomStatusNotesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyCustomNotesApi->GetCompanyCompaniesByParentIdCustomStatusNotesCount");

            // Mirrors the synchronous count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
        };
            String[] _accepts = new String[] {
        "application/vnd.velriren.com+json; version=2024.8"
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same literal count segment: parentId 42 gives
            // /company/companies/42/customStatusNotes/count.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are forwarded only when non-null, exactly as in the synchronous count call.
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
            // The header is named clientId in every operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CompanyCustomNotesApi.GetCompanyCompaniesByParentIdCustomStatusNotesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/companies/{parentId}/customStatusNotes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same post-response check as the synchronous count call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdCustomStatusNotesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Partially update a company custom status note Use this endpoint to update certain fields on existing company custom status notes.  This endpoint accepts an array of operations and can perform them all in a single transaction.  Due to the overhead incurred by the transaction, it would be advisable to group any sequential patch updates together into a single call. If any of the operations fail, the entire transaction will be cancelled, and an error returned.  A successful response will contain the updated company custom status note.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">note identifier</param>
        /// <param name="parentId">company identifier</param>
        /// <param name="clientId">The client ID associated with the API being executed.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyCustomNote</returns>
        public CompanyCustomNote PatchCompanyCompaniesByParentIdCustomStatusNotesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns only the updated note from the response body; status and headers are
            // dropped.
            Velriren.Client.ApiResponse<CompanyCustomNote> localVarResponse = PatchCompanyCompaniesByParentIdCustomStatusNotesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially update a company custom status note Use this endpoint to update certain fields on existing company custom status notes.  This endpoint accepts an array of operations and can perform them all in a single transaction.  Due to the overhead incurred by the transaction, it would be advisable to group any sequential patch updates together into a single call. If any of the operations fail, the entire transaction will be cancelled, and an error returned.  A successful response will contain the updated company custom status note.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">note identifier</param>
        /// <param name="parentId">company identifier</param>
        /// <param name="clientId">The client ID associated with the API being executed.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyCustomNote</returns>
        public Velriren.Client.ApiResponse<CompanyCustomNote> PatchCompanyCompaniesByParentIdCustomStatusNotesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyCustomNotesApi->PatchCompanyCompaniesByParentIdCustomStatusNotesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CompanyCustomNotesApi->PatchCompanyCompaniesByParentIdCustomStatusNotesById");

            // Built per call; the patch list is attached as Data below.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is declared as application/json, unlike the list and delete calls,
            // which declare no content type.
            String[] _contentTypes = new String[] {
            "application/json"
        };
            String[] _accepts = new String[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The patch target is identified only by the path. Example: id 7 and parentId 42 patch
            // /company/companies/42/customStatusNotes/7.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list itself is the request body. Null was rejected above, but an empty list
            // passes and is sent as-is. The operations are sent in list order, so order matters
            // when later operations depend on earlier ones.
            localVarRequestOptions.Data = patchOperation;
            // The class-qualified name sent with the options, distinct from the bare name the
            // factory receives.
            localVarRequestOptions.Operation = "CompanyCustomNotesApi.PatchCompanyCompaniesByParentIdCustomStatusNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<CompanyCustomNote>("/company/companies/{parentId}/customStatusNotes/{id}", localVarRequestOptions, this.Configuration);

            // Runs only after the patch has been sent. If this throws, the server may already have
            // applied the whole operation list.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyCompaniesByParentIdCustomStatusNotesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with its status, so callers can confirm the update when the factory is
            // null.
            return localVarResponse;
        }

        /// <summary>
        /// Partially update a company custom status note Use this endpoint to update certain fields on existing company custom status notes.  This endpoint accepts an array of operations and can perform them all in a single transaction.  Due to the overhead incurred by the transaction, it would be advisable to group any sequential patch updates together into a single call. If any of the operations fail, the entire transaction will be cancelled, and an error returned.  A successful response will contain the updated company custom status note.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">note identifier</param>
        /// <param name="parentId">company identifier</param>
        /// <param name="clientId">The client ID associated with the API being executed.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of CompanyCustomNote</returns>
        public async System.Threading.Tasks.Task<CompanyCustomNote> PatchCompanyCompaniesByParentIdCustomStatusNotesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper returning only the updated note.
            Velriren.Client.ApiResponse<CompanyCustomNote> localVarResponse = await PatchCompanyCompaniesByParentIdCustomStatusNotesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partially update a company custom status note Use this endpoint to update certain fields on existing company custom status notes.  This endpoint accepts an array of operations and can perform them all in a single transaction.  Due to the overhead incurred by the transaction, it would be advisable to group any sequential patch updates together into a single call. If any of the operations fail, the entire transaction will be cancelled, and an error returned.  A successful response will contain the updated company custom status note.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">note identifier</param>
        /// <param name="parentId">company identifier</param>
        /// <param name="clientId">The client ID associated with the API being executed.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyCustomNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyCustomNote>> PatchCompanyCompaniesByParentIdCustomStatusNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyCustomNotesApi->PatchCompanyCompaniesByParentIdCustomStatusNotesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CompanyCustomNotesApi->PatchCompanyCompaniesByParentIdCustomStatusNotesById");

            // Mirrors the synchronous patch request; the two must send the same body and headers.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The JSON content type must match the synchronous patch call.
            String[] _contentTypes = new String[] {
            "application/json"
        };
            String[] _accepts = new String[] {
        "application/vnd.velriren.com+json; version=2024.8"
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Example: id 7 and parentId 42 patch /company/companies/42/customStatusNotes/7.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body rule as the synchronous form: null is rejected above, but an empty list is
            // sent.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "CompanyCustomNotesApi.PatchCompanyCompaniesByParentIdCustomStatusNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<CompanyCustomNote>("/company/companies/{parentId}/customStatusNotes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited patch; a thrown exception does not undo a change the
            // server already applied.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyCompaniesByParentIdCustomStatusNotesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create a new company custom status note.  READ-ONLY: softDeletedFlag created updated createdBy updatedBy
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">company identifier</param>
        /// <param name="clientId">The client ID associated with the API being executed.</param>
        /// <param name="companyCustomNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyCustomNote</returns>
        public CompanyCustomNote PostCompanyCompaniesByParentIdCustomStatusNotes(int parentId, string clientId, CompanyCustomNote companyCustomNote, int operationIndex = 0)
        {
            // Returns only the created note, including any values assigned by the server in the
            // response; status and headers are dropped.
            Velriren.Client.ApiResponse<CompanyCustomNote> localVarResponse = PostCompanyCompaniesByParentIdCustomStatusNotesWithHttpInfo(parentId, clientId, companyCustomNote, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new company custom status note.  READ-ONLY: softDeletedFlag created updated createdBy updatedBy
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">company identifier</param>
        /// <param name="clientId">The client ID associated with the API being executed.</param>
        /// <param name="companyCustomNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyCustomNote</returns>
        public Velriren.Client.ApiResponse<CompanyCustomNote> PostCompanyCompaniesByParentIdCustomStatusNotesWithHttpInfo(int parentId, string clientId, CompanyCustomNote companyCustomNote, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyCustomNotesApi->PostCompanyCompaniesByParentIdCustomStatusNotes");
            // verify the required parameter 'companyCustomNote' is set
            if (companyCustomNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyCustomNote' when calling CompanyCustomNotesApi->PostCompanyCompaniesByParentIdCustomStatusNotes");

            // Built per call; the note is attached as Data below.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new note is sent as a JSON body.
            String[] _contentTypes = new String[] {
            "application/json"
        };
            String[] _accepts = new String[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is in the path, because the note does not exist yet. Example: parentId
            // 42 posts to /company/companies/42/customStatusNotes.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object is sent as given. Nothing here clears the fields the summary lists as
            // read-only, so any values set on them go out with the request.
            localVarRequestOptions.Data = companyCustomNote;
            localVarRequestOptions.Operation = "CompanyCustomNotesApi.PostCompanyCompaniesByParentIdCustomStatusNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<CompanyCustomNote>("/company/companies/{parentId}/customStatusNotes", localVarRequestOptions, this.Configuration);

            // Runs after the create has been sent. An exception here does not mean the note was
            // not created.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyCompaniesByParentIdCustomStatusNotes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers, so the caller can read the created note alongside
            // the response metadata.
            return localVarResponse;
        }

        /// <summary>
        /// Create a new company custom status note.  READ-ONLY: softDeletedFlag created updated createdBy updatedBy
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">company identifier</param>
        /// <param name="clientId">The client ID associated with the API being executed.</param>
        /// <param name="companyCustomNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of CompanyCustomNote</returns>
        public async System.Threading.Tasks.Task<CompanyCustomNote> PostCompanyCompaniesByParentIdCustomStatusNotesAsync(int parentId, string clientId, CompanyCustomNote companyCustomNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper returning only the created note.
            Velriren.Client.ApiResponse<CompanyCustomNote> localVarResponse = await PostCompanyCompaniesByParentIdCustomStatusNotesWithHttpInfoAsync(parentId, clientId, companyCustomNote, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new company custom status note.  READ-ONLY: softDeletedFlag created updated createdBy updatedBy
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">company identifier</param>
        /// <param name="clientId">The client ID associated with the API being executed.</param>
        /// <param name="companyCustomNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyCustomNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyCustomNote>> PostCompanyCompaniesByParentIdCustomStatusNotesWithHttpInfoAsync(int parentId, string clientId, CompanyCustomNote companyCustomNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyCustomNotesApi->PostCompanyCompaniesByParentIdCustomStatusNotes");
            // verify the required parameter 'companyCustomNote' is set
            if (companyCustomNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyCustomNote' when calling CompanyCustomNotesApi->PostCompanyCompaniesByParentIdCustomStatusNotes");

            // Mirrors the synchronous create request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Must match the synchronous create's JSON content type.
            String[] _contentTypes = new String[] {
            "application/json"
        };
            String[] _accepts = new String[] {
        "application/vnd.velriren.com+json; version=2024.8"
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Example: parentId 42 posts to /company/companies/42/customStatusNotes.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The note is sent as given, read-only fields included if set.
            localVarRequestOptions.Data = companyCustomNote;
            localVarRequestOptions.Operation = "CompanyCustomNotesApi.PostCompanyCompaniesByParentIdCustomStatusNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CompanyCustomNote>("/company/companies/{parentId}/customStatusNotes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited create has already reached the server.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyCompaniesByParentIdCustomStatusNotes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing company custom status note using the specified ID to identify it.  READ-ONLY: softDeletedFlag created updated createdBy updatedBy
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">note identifier</param>
        /// <param name="parentId">company identifier</param>
        /// <param name="clientId">The client ID associated with the API being executed.</param>
        /// <param name="companyCustomNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyCustomNote</returns>
        public CompanyCustomNote PutCompanyCompaniesByParentIdCustomStatusNotesById(int id, int parentId, string clientId, CompanyCustomNote companyCustomNote, int operationIndex = 0)
        {
            // Returns only the replaced note from the response body.
            Velriren.Client.ApiResponse<CompanyCustomNote> localVarResponse = PutCompanyCompaniesByParentIdCustomStatusNotesByIdWithHttpInfo(id, parentId, clientId, companyCustomNote, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing company custom status note using the specified ID to identify it.  READ-ONLY: softDeletedFlag created updated createdBy updatedBy
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">note identifier</param>
        /// <param name="parentId">company identifier</param>
        /// <param name="clientId">The client ID associated with the API being executed.</param>
        /// <param name="companyCustomNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyCustomNote</returns>
        public Velriren.Client.ApiResponse<CompanyCustomNote> PutCompanyCompaniesByParentIdCustomStatusNotesByIdWithHttpInfo(int id, int parentId, string clientId, CompanyCustomNote companyCustomNote, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyCustomNotesApi->PutCompanyCompaniesByParentIdCustomStatusNotesById");
            // verify the required parameter 'companyCustomNote' is set
            if (companyCustomNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyCustomNote' when calling CompanyCustomNotesApi->PutCompanyCompaniesByParentIdCustomStatusNotesById");

            // Built per call; the whole note is attached as Data below.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The full replacement note is sent as a JSON body.
            String[] _contentTypes = new String[] {
            "application/json"
        };
            String[] _accepts = new String[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The target note is chosen by the path id and parentId. Example: id 7 and parentId 42
            // put to /company/companies/42/customStatusNotes/7. Any id carried inside the note
            // object is not consulted here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is sent, unlike Patch, which sends only operations. Fields left
            // unset on the object go out in whatever state the object holds.
            localVarRequestOptions.Data = companyCustomNote;
            // The class-qualified name travels with the options; the factory receives the bare
            // name.
            localVarRequestOptions.Operation = "CompanyCustomNotesApi.PutCompanyCompaniesByParentIdCustomStatusNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<CompanyCustomNote>("/company/companies/{parentId}/customStatusNotes/{id}", localVarRequestOptions, this.Configuration);

            // Runs after the replacement has been sent, so an exception here does not undo it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyCompaniesByParentIdCustomStatusNotesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with its status for callers that need to confirm the replacement.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing company custom status note using the specified ID to identify it.  READ-ONLY: softDeletedFlag created updated createdBy updatedBy
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">note identifier</param>
        /// <param name="parentId">company identifier</param>
        /// <param name="clientId">The client ID associated with the API being executed.</param>
        /// <param name="companyCustomNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of CompanyCustomNote</returns>
        public async System.Threading.Tasks.Task<CompanyCustomNote> PutCompanyCompaniesByParentIdCustomStatusNotesByIdAsync(int id, int parentId, string clientId, CompanyCustomNote companyCustomNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper returning only the replaced note.
            Velriren.Client.ApiResponse<CompanyCustomNote> localVarResponse = await PutCompanyCompaniesByParentIdCustomStatusNotesByIdWithHttpInfoAsync(id, parentId, clientId, companyCustomNote, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing company custom status note using the specified ID to identify it.  READ-ONLY: softDeletedFlag created updated createdBy updatedBy
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">note identifier</param>
        /// <param name="parentId">company identifier</param>
        /// <param name="clientId">The client ID associated with the API being executed.</param>
        /// <param name="companyCustomNote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyCustomNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyCustomNote>> PutCompanyCompaniesByParentIdCustomStatusNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, CompanyCustomNote companyCustomNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyCustomNotesApi->PutCompanyCompaniesByParentIdCustomStatusNotesById");
            // verify the required parameter 'companyCustomNote' is set
            if (companyCustomNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyCustomNote' when calling CompanyCustomNotesApi->PutCompanyCompaniesByParentIdCustomStatusNotesById");

            // Mirrors the synchronous replace request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Must match the synchronous replace's JSON content type.
            String[] _contentTypes = new String[] {
            "application/json"
        };
            String[] _accepts = new String[] {
        "application/vnd.velriren.com+json; version=2024.8"
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Example: id 7 and parentId 42 put to /company/companies/42/customStatusNotes/7.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole note is the body, as in the synchronous form.
            localVarRequestOptions.Data = companyCustomNote;
            localVarRequestOptions.Operation = "CompanyCustomNotesApi.PutCompanyCompaniesByParentIdCustomStatusNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<CompanyCustomNote>("/company/companies/{parentId}/customStatusNotes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited replacement has reached the server.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyCompaniesByParentIdCustomStatusNotesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

    }
}
