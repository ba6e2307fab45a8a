using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CompanyManagementSummarysApi : ICompanyManagementSummarysApi, ICompanyManagementSummarysApiSync, Velriren.Client.IApiAccessor, ICompanyManagementSummarysApiAsync
    {
        /// <summary>
        /// The field starts as a factory that returns null for every response, which raises
        /// nothing. All three constructors replace it with Configuration.DefaultExceptionFactory,
        /// so this starting value is seen only if a constructor stops assigning it.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyManagementSummarysApi"/> class
        /// using GlobalConfiguration.Instance
        /// </summary>
        public CompanyManagementSummarysApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyManagementSummarysApi"/> class
        /// using GlobalConfiguration.Instance
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public CompanyManagementSummarysApi(String basePath)
        {
            // The parameterless constructor arrives here with basePath null. How a null path is
            // combined with the global settings is left to MergeConfigurations, and the result
            // becomes this instance's Configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Blocking and asynchronous calls go through two separate ApiClient instances built
            // from the same base path. Replacing Client later changes only the blocking methods,
            // and replacing AsynchronousClient changes only the async ones.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replacing the null-returning starting factory means each response is passed through
            // the shared default factory unless the caller assigns another one.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyManagementSummarysApi"/> class
        /// </summary>
        public CompanyManagementSummarysApi(Velriren.Client.Configuration configuration)
        {
            // The null check comes first so that a missing configuration is reported by name
            // before any merging or client creation takes place.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyManagementSummarysApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CompanyManagementSummarysApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // This constructor checks all three arguments before assigning anything, so a
            // half-built instance never exists. Each null is reported under its own parameter
            // name.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used exactly as given and no ApiClient is created, which
            // lets callers share one client between several API classes or substitute their own
            // implementation.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other two constructors, this one stores the configuration as it is,
            // without merging it with GlobalConfiguration.Instance, so global settings reach
            // instances built this way only if the caller merged them in first.
            this.Configuration = configuration;
            // Even when the caller supplies its own clients and configuration, the default
            // exception factory is still installed, so responses are checked the same way as with
            // the other constructors.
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
            // The base path is read from Configuration, not from the clients. The ApiClient
            // instances were handed the path once at construction, while Configuration itself is
            // passed again with every request.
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
                // The getter refuses a delegate made by combining several handlers, because a call
                // can return only one exception and the other handlers' results would be lost. The
                // check runs on every read, not in the setter, so a combined delegate is stored
                // without complaint and the error appears at the next request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This InvalidOperationException is thrown from inside whichever API method
                    // read the property, so it reaches the caller in place of that operation's own
                    // result or ApiException.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. With a null factory every method skips its exception step and
            // returns the response as the client produced it, without passing it through any
            // factory.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteCompanyCompaniesByParentIdManagementSummaryReportsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            DeleteCompanyCompaniesByParentIdManagementSummaryReportsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyCompaniesByParentIdManagementSummaryReportsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyManagementSummarysApi->DeleteCompanyCompaniesByParentIdManagementSummaryReportsById");

            // A new RequestOptions is built for each call, so headers, path values and query
            // values from one request never carry into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No content types are listed because this DELETE sends no body. Whatever
            // SelectHeaderContentType returns for an empty list decides the header, and a null
            // result leaves Content-Type out.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept list is empty as well, since the response is read as a plain Object and
            // no body format is requested. The null test below then decides whether an Accept
            // header is sent.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the {id} and {parentId} placeholders in the route passed to
            // Delete below; a renamed key would leave its placeholder unfilled. Both ids are plain
            // ints, so zero and negative values pass through unchecked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // clientId travels as a request header, not in the path or query. Only null is
            // rejected above; an empty or blank string is sent as it stands.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name takes the form class name, dot, method name, and operationIndex
            // is stored beside it so the client and configuration can tell which operation a
            // request belongs to.
            localVarRequestOptions.Operation = "CompanyManagementSummarysApi.DeleteCompanyCompaniesByParentIdManagementSummaryReportsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/companies/{parentId}/managementSummaryReports/{id}", localVarRequestOptions, this.Configuration);
            // Each call reads ExceptionFactory twice, here and in the next statement, so the
            // multicast check in the getter runs twice per request. The name passed to the factory
            // omits the class prefix that RequestOptions.Operation carries, so a factory that
            // switches on the name must match this shorter form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCompanyCompaniesByParentIdManagementSummaryReportsById", localVarResponse);
                // A null result means the factory accepted the response, and it is returned
                // unchanged. Any exception it returns is thrown only after the request has
                // finished, so the server has already carried out the delete.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can inspect more than the body; the void
            // wrapper above discards it.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyCompaniesByParentIdManagementSummaryReportsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, which avoids a deadlock when a caller blocks on the returned task from a
            // thread that owns such a context. Every await in this class follows the same rule.
            await DeleteCompanyCompaniesByParentIdManagementSummaryReportsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyCompaniesByParentIdManagementSummaryReportsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyManagementSummarysApi->DeleteCompanyCompaniesByParentIdManagementSummaryReportsById");

            // In an async method the ApiException from the checks above is not thrown at the call
            // site. It is stored in the returned task and surfaces when the task is awaited,
            // unlike the blocking variant, which throws before returning.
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

            // Same placeholder rule as the blocking delete: the keys id and parentId must match
            // the braces in the route string below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The async delete reports the same operation name as the blocking one, so code keyed
            // on the name treats both alike.
            localVarRequestOptions.Operation = "CompanyManagementSummarysApi.DeleteCompanyCompaniesByParentIdManagementSummaryReportsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/companies/{parentId}/managementSummaryReports/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only after the awaited request has completed; a cancelled token ends the
            // call before this point, and no factory is consulted.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCompanyCompaniesByParentIdManagementSummaryReportsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Uses Microsoft OData.  Call GET /company/companies to see available fields. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">comma separated list of [field name] [asc | desc] (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">used in conjunction with pageSize to support paging in Response Header results. If pageSize is not supplied, the default is 25. (optional)</param>
        /// <param name="pageSize">used in conjunction with page to support paging in Response Header results. If pageSize is not supplied, the default is 25. (optional)</param>
        /// <param name="pageId">24 your first GET request, set pageId=true.  For each response (JSON body), check the Response Header variable &#39;Link&#39; for a URI to the next page of data. For the next request, take the URI provided in the aforementioned &#39;Link&#39; variable **without** the host portion, and supply this as the query string for the next request.  IMPORTANT!  Do not add any other parameters to the request except pageSize.  Leave the authorization variables alone.  While valid values for pageSize are between 5 and 1,000, we highly recommend setting the pageSize to the maximum allowed number or ‘1000’.  Note that once you start paging using the pageId approach, you MUST continue using that methodology, and should not mix the paging approaches as needed. If you use any other query parameters or modify the URI or pageSize, you will get an error.  Continue making requests in this manner until your response body has no data, and your response will also be missing the response header link variable. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CompanyManagementSummary&gt;</returns>
        public List<CompanyManagementSummary> GetCompanyCompaniesByParentIdManagementSummaryReports(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the deserialized body is kept. Anything else on the response, such as the
            // headers the pageId approach described above depends on, is not returned here, so
            // callers paging that way need the WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<CompanyManagementSummary>> localVarResponse = GetCompanyCompaniesByParentIdManagementSummaryReportsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Nothing here replaces a null Data with an empty list, so callers should test for
            // null before enumerating the result.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Uses Microsoft OData.  Call GET /company/companies to see available fields. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">comma separated list of [field name] [asc | desc] (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">used in conjunction with pageSize to support paging in Response Header results. If pageSize is not supplied, the default is 25. (optional)</param>
        /// <param name="pageSize">used in conjunction with page to support paging in Response Header results. If pageSize is not supplied, the default is 25. (optional)</param>
        /// <param name="pageId">24 your first GET request, set pageId=true.  For each response (JSON body), check the Response Header variable &#39;Link&#39; for a URI to the next page of data. For the next request, take the URI provided in the aforementioned &#39;Link&#39; variable **without** the host portion, and supply this as the query string for the next request.  IMPORTANT!  Do not add any other parameters to the request except pageSize.  Leave the authorization variables alone.  While valid values for pageSize are between 5 and 1,000, we highly recommend setting the pageSize to the maximum allowed number or ‘1000’.  Note that once you start paging using the pageId approach, you MUST continue using that methodology, and should not mix the paging approaches as needed. If you use any other query parameters or modify the URI or pageSize, you will get an error.  Continue making requests in this manner until your response body has no data, and your response will also be missing the response header link variable. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CompanyManagementSummary&gt;</returns>
        public Velriren.Client.ApiResponse<List<CompanyManagementSummary>> GetCompanyCompaniesByParentIdManagementSummaryReportsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyManagementSummarysApi->GetCompanyCompaniesByParentIdManagementSummaryReports");

            // Fresh options per call, as in every method here; the list request shares nothing
            // with earlier requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so the content-type list is empty and the header depends on
            // what the selector returns for no candidates.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value names a vendor media type with a version parameter. Every method
            // here that reads a body sends the same string, so a version change has to be made in
            // all of them together or different operations will ask for different formats.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is the only path value for the list route; no id is added because the route
            // has no {id} placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Each optional filter is added only when it is non-null. An empty string is not null,
            // so it is still sent as a parameter with an empty value; pass null to leave a filter
            // out entirely.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // orderBy is passed through as one string. A comma-separated list of field names with
            // asc or desc stays a single query value and is not split here.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // fields is forwarded as one comma-separated string; the response may then hold only
            // those fields, and the rest of each CompanyManagementSummary is left at its default
            // values after deserialization.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page and pageSize are nullable so that leaving them out differs from sending zero. A
            // zero is non-null and is sent as written; nothing here checks the 5 to 1,000 range
            // given for pageSize in the note above.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // pageSize is sent whenever it is set, including together with pageId, which is the
            // one combination the pageId note allows.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // The pageId note above says a request paged by pageId should carry no parameters
            // except pageSize. This method adds every non-null argument it is given, so the caller
            // has to leave conditions, orderBy, page and the rest null in that mode.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The list operation's name differs from the by-id and count names only in its suffix,
            // so code matching on it must compare the whole string.
            localVarRequestOptions.Operation = "CompanyManagementSummarysApi.GetCompanyCompaniesByParentIdManagementSummaryReports";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CompanyManagementSummary>>("/company/companies/{parentId}/managementSummaryReports", localVarRequestOptions, this.Configuration);
            // The factory sees the list response before the caller does; if it returns null the
            // response, including a null body, goes back unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdManagementSummaryReports", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Uses Microsoft OData.  Call GET /company/companies to see available fields. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">comma separated list of [field name] [asc | desc] (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">used in conjunction with pageSize to support paging in Response Header results. If pageSize is not supplied, the default is 25. (optional)</param>
        /// <param name="pageSize">used in conjunction with page to support paging in Response Header results. If pageSize is not supplied, the default is 25. (optional)</param>
        /// <param name="pageId">24 your first GET request, set pageId=true.  For each response (JSON body), check the Response Header variable &#39;Link&#39; for a URI to the next page of data. For the next request, take the URI provided in the aforementioned &#39;Link&#39; variable **without** the host portion, and supply this as the query string for the next request.  IMPORTANT!  Do not add any other parameters to the request except pageSize.  Leave the authorization variables alone.  While valid values for pageSize are between 5 and 1,000, we highly recommend setting the pageSize to the maximum allowed number or ‘1000’.  Note that once you start paging using the pageId approach, you MUST continue using that methodology, and should not mix the paging approaches as needed. If you use any other query parameters or modify the URI or pageSize, you will get an error.  Continue making requests in this manner until your response body has no data, and your response will also be missing the response header link variable. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CompanyManagementSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<CompanyManagementSummary>> GetCompanyCompaniesByParentIdManagementSummaryReportsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper forwards operationIndex and the token, then keeps only the body,
            // so response headers are lost here just as in the blocking wrapper.
            Velriren.Client.ApiResponse<List<CompanyManagementSummary>> localVarResponse = await GetCompanyCompaniesByParentIdManagementSummaryReportsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As with the blocking list call, a null Data is returned as null rather than an empty
            // list.
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Uses Microsoft OData.  Call GET /company/companies to see available fields. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">comma separated list of [field name] [asc | desc] (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">used in conjunction with pageSize to support paging in Response Header results. If pageSize is not supplied, the default is 25. (optional)</param>
        /// <param name="pageSize">used in conjunction with page to support paging in Response Header results. If pageSize is not supplied, the default is 25. (optional)</param>
        /// <param name="pageId">24 your first GET request, set pageId=true.  For each response (JSON body), check the Response Header variable &#39;Link&#39; for a URI to the next page of data. For the next request, take the URI provided in the aforementioned &#39;Link&#39; variable **without** the host portion, and supply this as the query string for the next request.  IMPORTANT!  Do not add any other parameters to the request except pageSize.  Leave the authorization variables alone.  While valid values for pageSize are between 5 and 1,000, we highly recommend setting the pageSize to the maximum allowed number or ‘1000’.  Note that once you start paging using the pageId approach, you MUST continue using that methodology, and should not mix the paging approaches as needed. If you use any other query parameters or modify the URI or pageSize, you will get an error.  Continue making requests in this manner until your response body has no data, and your response will also be missing the response header link variable. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CompanyManagementSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CompanyManagementSummary>>> GetCompanyCompaniesByParentIdManagementSummaryReportsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyManagementSummarysApi->GetCompanyCompaniesByParentIdManagementSummaryReports");

            // Missing clientId surfaces through the returned task, not at the call site, because
            // this method is async.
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

            // The async list builds the same query string as its blocking twin; the two must be
            // kept in step when a parameter is added or renamed.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CompanyManagementSummarysApi.GetCompanyCompaniesByParentIdManagementSummaryReports";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CompanyManagementSummary>>("/company/companies/{parentId}/managementSummaryReports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception check comes after the awaited GET, so the request has already
            // completed when the factory decides whether to throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdManagementSummaryReports", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Uses Microsoft OData.  Call GET /company/companies to see available fields. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">comma separated list of [field name] [asc | desc] (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">used in conjunction with pageSize to support paging in Response Header results. If pageSize is not supplied, the default is 25. (optional)</param>
        /// <param name="pageSize">used in conjunction with page to support paging in Response Header results. If pageSize is not supplied, the default is 25. (optional)</param>
        /// <param name="pageId">24 your first GET request, set pageId=true.  For each response (JSON body), check the Response Header variable &#39;Link&#39; for a URI to the next page of data. For the next request, take the URI provided in the aforementioned &#39;Link&#39; variable **without** the host portion, and supply this as the query string for the next request.  IMPORTANT!  Do not add any other parameters to the request except pageSize.  Leave the authorization variables alone.  While valid values for pageSize are between 5 and 1,000, we highly recommend setting the pageSize to the maximum allowed number or ‘1000’.  Note that once you start paging using the pageId approach, you MUST continue using that methodology, and should not mix the paging approaches as needed. If you use any other query parameters or modify the URI or pageSize, you will get an error.  Continue making requests in this manner until your response body has no data, and your response will also be missing the response header link variable. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyManagementSummary</returns>
        public CompanyManagementSummary GetCompanyCompaniesByParentIdManagementSummaryReportsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The single-record read shares the list call's optional parameters, but only the
            // body, one CompanyManagementSummary, is returned here.
            Velriren.Client.ApiResponse<CompanyManagementSummary> localVarResponse = GetCompanyCompaniesByParentIdManagementSummaryReportsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Uses Microsoft OData.  Call GET /company/companies to see available fields. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">comma separated list of [field name] [asc | desc] (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">used in conjunction with pageSize to support paging in Response Header results. If pageSize is not supplied, the default is 25. (optional)</param>
        /// <param name="pageSize">used in conjunction with page to support paging in Response Header results. If pageSize is not supplied, the default is 25. (optional)</param>
        /// <param name="pageId">24 your first GET request, set pageId=true.  For each response (JSON body), check the Response Header variable &#39;Link&#39; for a URI to the next page of data. For the next request, take the URI provided in the aforementioned &#39;Link&#39; variable **without** the host portion, and supply this as the query string for the next request.  IMPORTANT!  Do not add any other parameters to the request except pageSize.  Leave the authorization variables alone.  While valid values for pageSize are between 5 and 1,000, we highly recommend setting the pageSize to the maximum allowed number or ‘1000’.  Note that once you start paging using the pageId approach, you MUST continue using that methodology, and should not mix the paging approaches as needed. If you use any other query parameters or modify the URI or pageSize, you will get an error.  Continue making requests in this manner until your response body has no data, and your response will also be missing the response header link variable. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyManagementSummary</returns>
        public Velriren.Client.ApiResponse<CompanyManagementSummary> GetCompanyCompaniesByParentIdManagementSummaryReportsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyManagementSummarysApi->GetCompanyCompaniesByParentIdManagementSummaryReportsById");

            // Fresh options again; the path gets both ids and the query may still carry the
            // list-style filters.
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

            // Both placeholders in the by-id route are filled by name, so the order of these two
            // Add calls does not matter.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // The optional query parameters are forwarded for a single-record read exactly as for
            // the list; nothing here checks whether they make sense for one record.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The by-id read reports its own operation name, distinct from the list name that
            // shares the route prefix.
            localVarRequestOptions.Operation = "CompanyManagementSummarysApi.GetCompanyCompaniesByParentIdManagementSummaryReportsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<CompanyManagementSummary>("/company/companies/{parentId}/managementSummaryReports/{id}", localVarRequestOptions, this.Configuration);
            // A missing record reaches the caller only through the factory; if the factory returns
            // null the caller gets the response with whatever body it held.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdManagementSummaryReportsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Uses Microsoft OData.  Call GET /company/companies to see available fields. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">comma separated list of [field name] [asc | desc] (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">used in conjunction with pageSize to support paging in Response Header results. If pageSize is not supplied, the default is 25. (optional)</param>
        /// <param name="pageSize">used in conjunction with page to support paging in Response Header results. If pageSize is not supplied, the default is 25. (optional)</param>
        /// <param name="pageId">24 your first GET request, set pageId=true.  For each response (JSON body), check the Response Header variable &#39;Link&#39; for a URI to the next page of data. For the next request, take the URI provided in the aforementioned &#39;Link&#39; variable **without** the host portion, and supply this as the query string for the next request.  IMPORTANT!  Do not add any other parameters to the request except pageSize.  Leave the authorization variables alone.  While valid values for pageSize are between 5 and 1,000, we highly recommend setting the pageSize to the maximum allowed number or ‘1000’.  Note that once you start paging using the pageId approach, you MUST continue using that methodology, and should not mix the paging approaches as needed. If you use any other query parameters or modify the URI or pageSize, you will get an error.  Continue making requests in this manner until your response body has no data, and your response will also be missing the response header link variable. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyManagementSummary</returns>
        public async System.Threading.Tasks.Task<CompanyManagementSummary> GetCompanyCompaniesByParentIdManagementSummaryReportsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the body is returned; a caller that needs the status code must use the
            // WithHttpInfo variant.
            Velriren.Client.ApiResponse<CompanyManagementSummary> localVarResponse = await GetCompanyCompaniesByParentIdManagementSummaryReportsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Uses Microsoft OData.  Call GET /company/companies to see available fields. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">comma separated list of [field name] [asc | desc] (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">used in conjunction with pageSize to support paging in Response Header results. If pageSize is not supplied, the default is 25. (optional)</param>
        /// <param name="pageSize">used in conjunction with page to support paging in Response Header results. If pageSize is not supplied, the default is 25. (optional)</param>
        /// <param name="pageId">24 your first GET request, set pageId=true.  For each response (JSON body), check the Response Header variable &#39;Link&#39; for a URI to the next page of data. For the next request, take the URI provided in the aforementioned &#39;Link&#39; variable **without** the host portion, and supply this as the query string for the next request.  IMPORTANT!  Do not add any other parameters to the request except pageSize.  Leave the authorization variables alone.  While valid values for pageSize are between 5 and 1,000, we highly recommend setting the pageSize to the maximum allowed number or ‘1000’.  Note that once you start paging using the pageId approach, you MUST continue using that methodology, and should not mix the paging approaches as needed. If you use any other query parameters or modify the URI or pageSize, you will get an error.  Continue making requests in this manner until your response body has no data, and your response will also be missing the response header link variable. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyManagementSummary)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyManagementSummary>> GetCompanyCompaniesByParentIdManagementSummaryReportsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyManagementSummarysApi->GetCompanyCompaniesByParentIdManagementSummaryReportsById");

            // The clientId check above raises inside the task for this async by-id read.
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

            // Same path values as the blocking by-id read; both must change together if the route
            // changes.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CompanyManagementSummarysApi.GetCompanyCompaniesByParentIdManagementSummaryReportsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CompanyManagementSummary>("/company/companies/{parentId}/managementSummaryReports/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives the async response under the same operation name as the
            // blocking one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdManagementSummaryReportsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Uses Microsoft OData.  Call GET /company/companies to see available fields. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">comma separated list of [field name] [asc | desc] (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">used in conjunction with pageSize to support paging in Response Header results. If pageSize is not supplied, the default is 25. (optional)</param>
        /// <param name="pageSize">used in conjunction with page to support paging in Response Header results. If pageSize is not supplied, the default is 25. (optional)</param>
        /// <param name="pageId">24 your first GET request, set pageId=true.  For each response (JSON body), check the Response Header variable &#39;Link&#39; for a URI to the next page of data. For the next request, take the URI provided in the aforementioned &#39;Link&#39; variable **without** the host portion, and supply this as the query string for the next request.  IMPORTANT!  Do not add any other parameters to the request except pageSize.  Leave the authorization variables alone.  While valid values for pageSize are between 5 and 1,000, we highly recommend setting the pageSize to the maximum allowed number or ‘1000’.  Note that once you start paging using the pageId approach, you MUST continue using that methodology, and should not mix the paging approaches as needed. If you use any other query parameters or modify the URI or pageSize, you will get an error.  Continue making requests in this manner until your response body has no data, and your response will also be missing the response header link variable. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyCompaniesByParentIdManagementSummaryReportsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count wrapper returns a Count object rather than a bare number, and takes the
            // same optional parameters as the list call.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyCompaniesByParentIdManagementSummaryReportsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Uses Microsoft OData.  Call GET /company/companies to see available fields. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">comma separated list of [field name] [asc | desc] (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">used in conjunction with pageSize to support paging in Response Header results. If pageSize is not supplied, the default is 25. (optional)</param>
        /// <param name="pageSize">used in conjunction with page to support paging in Response Header results. If pageSize is not supplied, the default is 25. (optional)</param>
        /// <param name="pageId">24 your first GET request, set pageId=true.  For each response (JSON body), check the Response Header variable &#39;Link&#39; for a URI to the next page of data. For the next request, take the URI provided in the aforementioned &#39;Link&#39; variable **without** the host portion, and supply this as the query string for the next request.  IMPORTANT!  Do not add any other parameters to the request except pageSize.  Leave the authorization variables alone.  While valid values for pageSize are between 5 and 1,000, we highly recommend setting the pageSize to the maximum allowed number or ‘1000’.  Note that once you start paging using the pageId approach, you MUST continue using that methodology, and should not mix the paging approaches as needed. If you use any other query parameters or modify the URI or pageSize, you will get an error.  Continue making requests in this manner until your response body has no data, and your response will also be missing the response header link variable. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyCompaniesByParentIdManagementSummaryReportsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyManagementSummarysApi->GetCompanyCompaniesByParentIdManagementSummaryReportsCount");

            // The count request builds its own options; nothing is reused from a list request made
            // with the same filters.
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

            // The count route ends in the literal segment count with parentId as its only
            // placeholder, so no id is added here.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The count operation's name ends in Count, which sets it apart from the list name for
            // code that matches on names.
            localVarRequestOptions.Operation = "CompanyManagementSummarysApi.GetCompanyCompaniesByParentIdManagementSummaryReportsCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/companies/{parentId}/managementSummaryReports/count", localVarRequestOptions, this.Configuration);
            // As elsewhere, a null from the factory passes the count response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdManagementSummaryReportsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Uses Microsoft OData.  Call GET /company/companies to see available fields. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">comma separated list of [field name] [asc | desc] (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">used in conjunction with pageSize to support paging in Response Header results. If pageSize is not supplied, the default is 25. (optional)</param>
        /// <param name="pageSize">used in conjunction with page to support paging in Response Header results. If pageSize is not supplied, the default is 25. (optional)</param>
        /// <param name="pageId">24 your first GET request, set pageId=true.  For each response (JSON body), check the Response Header variable &#39;Link&#39; for a URI to the next page of data. For the next request, take the URI provided in the aforementioned &#39;Link&#39; variable **without** the host portion, and supply this as the query string for the next request.  IMPORTANT!  Do not add any other parameters to the request except pageSize.  Leave the authorization variables alone.  While valid values for pageSize are between 5 and 1,000, we highly recommend setting the pageSize to the maximum allowed number or ‘1000’.  Note that once you start paging using the pageId approach, you MUST continue using that methodology, and should not mix the paging approaches as needed. If you use any other query parameters or modify the URI or pageSize, you will get an error.  Continue making requests in this manner until your response body has no data, and your response will also be missing the response header link variable. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyCompaniesByParentIdManagementSummaryReportsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async count forwards operationIndex and the token and keeps only the body.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyCompaniesByParentIdManagementSummaryReportsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Uses Microsoft OData.  Call GET /company/companies to see available fields. (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">comma separated list of [field name] [asc | desc] (optional)</param>
        /// <param name="fields">comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">used in conjunction with pageSize to support paging in Response Header results. If pageSize is not supplied, the default is 25. (optional)</param>
        /// <param name="pageSize">used in conjunction with page to support paging in Response Header results. If pageSize is not supplied, the default is 25. (optional)</param>
        /// <param name="pageId">24 your first GET request, set pageId=true.  For each response (JSON body), check the Response Header variable &#39;Link&#39; for a URI to the next page of data. For the next request, take the URI provided in the aforementioned &#39;Link&#39; variable **without** the host portion, and supply this as the query string for the next request.  IMPORTANT!  Do not add any other parameters to the request except pageSize.  Leave the authorization variables alone.  While valid values for pageSize are between 5 and 1,000, we highly recommend setting the pageSize to the maximum allowed number or ‘1000’.  Note that once you start paging using the pageId approach, you MUST continue using that methodology, and should not mix the paging approaches as needed. If you use any other query parameters or modify the URI or pageSize, you will get an error.  Continue making requests in this manner until your response body has no data, and your response will also be missing the response header link variable. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyCompaniesByParentIdManagementSummaryReportsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyManagementSummarysApi->GetCompanyCompaniesByParentIdManagementSummaryReportsCount");

            // For the async count, the clientId check raises inside the task rather than at the
            // call site.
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

            // Async count: same single placeholder as the blocking count, so no id is added.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CompanyManagementSummarysApi.GetCompanyCompaniesByParentIdManagementSummaryReportsCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/companies/{parentId}/managementSummaryReports/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async count's exception check runs after the awaited GET has returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesByParentIdManagementSummaryReportsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyManagementSummary</returns>
        public CompanyManagementSummary PatchCompanyCompaniesByParentIdManagementSummaryReportsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch wrapper returns only the updated summary from the body; headers and status
            // are dropped.
            Velriren.Client.ApiResponse<CompanyManagementSummary> localVarResponse = PatchCompanyCompaniesByParentIdManagementSummaryReportsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyManagementSummary</returns>
        public Velriren.Client.ApiResponse<CompanyManagementSummary> PatchCompanyCompaniesByParentIdManagementSummaryReportsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyManagementSummarysApi->PatchCompanyCompaniesByParentIdManagementSummaryReportsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CompanyManagementSummarysApi->PatchCompanyCompaniesByParentIdManagementSummaryReportsById");

            // Only a null patch list is rejected above. An empty list passes the check and is
            // still sent as the request body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PATCH carries a JSON body, so application/json is the one content type offered. The
            // body is the list of patch operations, not a CompanyManagementSummary.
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

            // The patch route is the same as the by-id read, so the id and parentId keys must
            // match the same placeholders.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // As in every method, clientId is a header; only null is rejected, so an empty string
            // is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The patch list itself becomes the request data; turning it into JSON is left to the
            // client when the request is sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "CompanyManagementSummarysApi.PatchCompanyCompaniesByParentIdManagementSummaryReportsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Patch<CompanyManagementSummary>("/company/companies/{parentId}/managementSummaryReports/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyCompaniesByParentIdManagementSummaryReportsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyManagementSummary</returns>
        public async System.Threading.Tasks.Task<CompanyManagementSummary> PatchCompanyCompaniesByParentIdManagementSummaryReportsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async patch: the wrapper keeps only the body of the response.
            Velriren.Client.ApiResponse<CompanyManagementSummary> localVarResponse = await PatchCompanyCompaniesByParentIdManagementSummaryReportsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyManagementSummary)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyManagementSummary>> PatchCompanyCompaniesByParentIdManagementSummaryReportsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyManagementSummarysApi->PatchCompanyCompaniesByParentIdManagementSummaryReportsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CompanyManagementSummarysApi->PatchCompanyCompaniesByParentIdManagementSummaryReportsById");

            // Both checks above, for clientId and for the patch list, raise inside the task
            // because this method is async.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The async patch offers the same single JSON content type as the blocking patch.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same list object becomes the body of the async patch; it is serialized by the
            // client, so it should not be changed while the request is in flight.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "CompanyManagementSummarysApi.PatchCompanyCompaniesByParentIdManagementSummaryReportsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<CompanyManagementSummary>("/company/companies/{parentId}/managementSummaryReports/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the patch response only after the server has received the patch, so
            // a thrown exception does not mean nothing was changed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyCompaniesByParentIdManagementSummaryReportsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyManagementSummary</returns>
        public CompanyManagementSummary PostCompanyCompaniesByParentIdManagementSummaryReports(int parentId, string clientId, CompanyManagementSummary companyManagementSummary, int operationIndex = 0)
        {
            // The create wrapper returns the summary from the response body, not the object the
            // caller passed in.
            Velriren.Client.ApiResponse<CompanyManagementSummary> localVarResponse = PostCompanyCompaniesByParentIdManagementSummaryReportsWithHttpInfo(parentId, clientId, companyManagementSummary, operationIndex);
            // The returned Data and the argument passed in are separate references as far as this
            // method goes; read any values the server filled in from the result.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyManagementSummary</returns>
        public Velriren.Client.ApiResponse<CompanyManagementSummary> PostCompanyCompaniesByParentIdManagementSummaryReportsWithHttpInfo(int parentId, string clientId, CompanyManagementSummary companyManagementSummary, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyManagementSummarysApi->PostCompanyCompaniesByParentIdManagementSummaryReports");
            // verify the required parameter 'companyManagementSummary' is set
            if (companyManagementSummary == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyManagementSummary' when calling CompanyManagementSummarysApi->PostCompanyCompaniesByParentIdManagementSummaryReports");

            // A create puts no id in the path. Only parentId locates the company, and the new
            // record travels in the body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A create sends JSON, so application/json is the only content type offered.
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

            // parentId is the only path value for a create; the route has no {id} placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Only a null summary was rejected above; none of its fields are checked before it is
            // sent.
            localVarRequestOptions.Data = companyManagementSummary;

            localVarRequestOptions.Operation = "CompanyManagementSummarysApi.PostCompanyCompaniesByParentIdManagementSummaryReports";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Post<CompanyManagementSummary>("/company/companies/{parentId}/managementSummaryReports", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyCompaniesByParentIdManagementSummaryReports", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyManagementSummary</returns>
        public async System.Threading.Tasks.Task<CompanyManagementSummary> PostCompanyCompaniesByParentIdManagementSummaryReportsAsync(int parentId, string clientId, CompanyManagementSummary companyManagementSummary, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async create keeps only the body of the response.
            Velriren.Client.ApiResponse<CompanyManagementSummary> localVarResponse = await PostCompanyCompaniesByParentIdManagementSummaryReportsWithHttpInfoAsync(parentId, clientId, companyManagementSummary, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyManagementSummary)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyManagementSummary>> PostCompanyCompaniesByParentIdManagementSummaryReportsWithHttpInfoAsync(int parentId, string clientId, CompanyManagementSummary companyManagementSummary, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyManagementSummarysApi->PostCompanyCompaniesByParentIdManagementSummaryReports");
            // verify the required parameter 'companyManagementSummary' is set
            if (companyManagementSummary == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyManagementSummary' when calling CompanyManagementSummarysApi->PostCompanyCompaniesByParentIdManagementSummaryReports");

            // Both required-argument checks in the async create raise inside the task, not at the
            // call site.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The summary object becomes the body of the async create as it stands when the client
            // serializes it.
            localVarRequestOptions.Data = companyManagementSummary;

            localVarRequestOptions.Operation = "CompanyManagementSummarysApi.PostCompanyCompaniesByParentIdManagementSummaryReports";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CompanyManagementSummary>("/company/companies/{parentId}/managementSummaryReports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyCompaniesByParentIdManagementSummaryReports", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyManagementSummary</returns>
        public CompanyManagementSummary PutCompanyCompaniesByParentIdManagementSummaryReportsById(int id, int parentId, string clientId, CompanyManagementSummary companyManagementSummary, int operationIndex = 0)
        {
            // The replace wrapper returns the summary from the body, which may differ from the
            // object that was sent.
            Velriren.Client.ApiResponse<CompanyManagementSummary> localVarResponse = PutCompanyCompaniesByParentIdManagementSummaryReportsByIdWithHttpInfo(id, parentId, clientId, companyManagementSummary, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyManagementSummary</returns>
        public Velriren.Client.ApiResponse<CompanyManagementSummary> PutCompanyCompaniesByParentIdManagementSummaryReportsByIdWithHttpInfo(int id, int parentId, string clientId, CompanyManagementSummary companyManagementSummary, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyManagementSummarysApi->PutCompanyCompaniesByParentIdManagementSummaryReportsById");
            // verify the required parameter 'companyManagementSummary' is set
            if (companyManagementSummary == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyManagementSummary' when calling CompanyManagementSummarysApi->PutCompanyCompaniesByParentIdManagementSummaryReportsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A replace sends JSON, so application/json is the only content type offered.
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

            // PUT sends the full object to the route with both ids, so the record is replaced
            // rather than patched. The id in the path selects the record, and nothing here
            // compares it with any id the body may carry.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole summary is the body; fields left at their defaults are sent as well, which
            // is what sets PUT apart from the partial PATCH above.
            localVarRequestOptions.Data = companyManagementSummary;

            localVarRequestOptions.Operation = "CompanyManagementSummarysApi.PutCompanyCompaniesByParentIdManagementSummaryReportsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Put<CompanyManagementSummary>("/company/companies/{parentId}/managementSummaryReports/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyCompaniesByParentIdManagementSummaryReportsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyManagementSummary</returns>
        public async System.Threading.Tasks.Task<CompanyManagementSummary> PutCompanyCompaniesByParentIdManagementSummaryReportsByIdAsync(int id, int parentId, string clientId, CompanyManagementSummary companyManagementSummary, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async replace: the wrapper keeps only the body of the response.
            Velriren.Client.ApiResponse<CompanyManagementSummary> localVarResponse = await PutCompanyCompaniesByParentIdManagementSummaryReportsByIdWithHttpInfoAsync(id, parentId, clientId, companyManagementSummary, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyManagementSummary)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyManagementSummary>> PutCompanyCompaniesByParentIdManagementSummaryReportsByIdWithHttpInfoAsync(int id, int parentId, string clientId, CompanyManagementSummary companyManagementSummary, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyManagementSummarysApi->PutCompanyCompaniesByParentIdManagementSummaryReportsById");
            // verify the required parameter 'companyManagementSummary' is set
            if (companyManagementSummary == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyManagementSummary' when calling CompanyManagementSummarysApi->PutCompanyCompaniesByParentIdManagementSummaryReportsById");

            // The clientId and companyManagementSummary checks above raise inside the task for
            // this async replace.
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

            // The id in the path, not any value inside the body, picks which record the async
            // replace targets.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The summary object becomes the body of the async replace and should not be changed
            // until the task completes.
            localVarRequestOptions.Data = companyManagementSummary;

            localVarRequestOptions.Operation = "CompanyManagementSummarysApi.PutCompanyCompaniesByParentIdManagementSummaryReportsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<CompanyManagementSummary>("/company/companies/{parentId}/managementSummaryReports/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The replace has already reached the server by the time the factory decides whether
            // to throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyCompaniesByParentIdManagementSummaryReportsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
