using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CompanyGroupsApi : ICompanyGroupsApi
    {
        /// <summary>
        /// Until a constructor body runs, this holds a factory that returns null for every
        /// response, so no exception would ever be raised. Every constructor replaces it with the
        /// default factory from Configuration.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyGroupsApi"/> class
        /// using Configuration object
        /// </summary>
        public CompanyGroupsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyGroupsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        public CompanyGroupsApi(String basePath)
        {
            // The global configuration and a configuration holding only the given base path are
            // merged, and this instance keeps the merged result. A null basePath is passed into
            // the merge as well, and the parameterless constructor relies on that.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged BasePath, not from the raw argument, so at
            // construction they point at the same base address as Configuration. Replacing
            // Configuration later does not rebuild either client.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The synchronous and asynchronous paths use two separate ApiClient instances. The
            // only thing they have in common is the base path string they were created with.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning field initializer. Without it, the class would
            // never turn a response into an exception.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyGroupsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public CompanyGroupsApi(Velriren.Client.Configuration configuration)
        {
            // Only a null configuration is rejected. An otherwise empty Configuration object is
            // accepted and merged with the global one.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The stored Configuration is the merged result, not the argument itself. Code that
            // later inspects Configuration sees the merge output.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, each client gets its own ApiClient built from the
            // merged base path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Each constructor must set the factory, because the field initializer alone would
            // never raise an exception.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyGroupsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        public CompanyGroupsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies must be non-null. The checks run before any property is
            // assigned, so a null argument fails before the instance holds anything.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as given, without merging it with GlobalConfiguration.
            // Nothing checks that its BasePath matches the address the injected clients were built
            // for.
            this.Configuration = configuration;
            // Injected clients still get the default exception factory. Assign ExceptionFactory
            // afterwards to change how responses become exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the Asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads Configuration, not the clients. After Configuration is reassigned, the
            // value returned here can differ from the address the clients were created with.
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
            // Each API method reads this getter twice per call: once for the null test and once to
            // invoke it. Both reads repeat the multicast check.
            get
            {
                // Reading the property throws when more than one delegate is attached. Invoking a
                // multicast delegate yields only the last delegate's return value, so the other
                // factories' exceptions would be silently lost. Every API method reads this
                // property only after its HTTP call has completed. A multicast factory therefore
                // makes each call fail with InvalidOperationException after the request has
                // already reached the server.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Throwing here, rather than in the setter, means a bad assignment is only
                    // noticed on first use.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checking. Null makes every
            // method skip error translation and return the raw response. A multicast value is only
            // rejected on the next read, which happens after the next request has been sent.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete company/companies/{parentId}/groups/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Validated clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteCompanyCompaniesByParentIdGroupsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response is discarded, so failures surface only through the exception factory.
            // With a factory that returns null, this method completes normally even when the
            // server refuses the delete.
            DeleteCompanyCompaniesByParentIdGroupsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete company/companies/{parentId}/groups/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Validated clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyCompaniesByParentIdGroupsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyGroupsApi->DeleteCompanyCompaniesByParentIdGroupsById");

            // Reaching this line means the argument checks passed. Those checks throw ApiException
            // with status 400 locally, before any request is built or sent. An empty clientId is
            // not null, so it passes and is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request or response media types are listed for a delete. The Content-Type and
            // Accept headers below are added only if the selection helpers return non-null for an
            // empty list.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A header is added only for a non-null selection, so no Content-Type entry with a
            // null value is ever placed in the options.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The dictionary keys must match the placeholders in the path template passed to
            // Delete, or the placeholder is not filled. id and parentId are plain ints, so they
            // are always sent, including zero or negative values.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a header, not in the path or query. The null check above
            // guarantees a value is present at this point.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation uses the name prefixed with "CompanyGroupsApi.", while the exception
            // factory receives the bare method name. Keep both strings in step if the method is
            // renamed.
            localVarRequestOptions.Operation = "CompanyGroupsApi.DeleteCompanyCompaniesByParentIdGroupsById";
            // operationIndex is passed through untouched. It defaults to 0 and is not validated
            // here.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/companies/{parentId}/groups/{id}", localVarRequestOptions, this.Configuration);
            // The factory is consulted only after the request has gone out. By the time an
            // exception is thrown here, the server may already have deleted the group. Retrying
            // after such an exception can therefore target a group that no longer exists.
            if (ExceptionFactory != null)
            {
                // The getter runs again here, so the multicast check is repeated immediately
                // before the delegate is invoked.
                Exception exception = ExceptionFactory("DeleteCompanyCompaniesByParentIdGroupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // When the factory produces no exception, the response is returned whatever its status
            // code. Callers of the WithHttpInfo form must then inspect the status themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Delete company/companies/{parentId}/groups/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Validated clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyCompaniesByParentIdGroupsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. The inner method awaits the same way, so neither await in this chain
            // resumes on that context.
            await DeleteCompanyCompaniesByParentIdGroupsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete company/companies/{parentId}/groups/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Validated clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyCompaniesByParentIdGroupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyGroupsApi->DeleteCompanyCompaniesByParentIdGroupsById");

            // This body repeats the synchronous delete step for step. Any change to headers,
            // parameters or path must be made in both, so the two forms keep sending the same
            // request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };


            // The same empty media type lists as the synchronous delete, so header presence again
            // depends only on what the helpers return.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId must be set here in the async form too; the server sees no difference
            // between the two paths.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CompanyGroupsApi.DeleteCompanyCompaniesByParentIdGroupsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/companies/{parentId}/groups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the synchronous form, the factory runs after the request completes. An
            // exception here does not undo a delete the server already performed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCompanyCompaniesByParentIdGroupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned without a status check when the factory yields nothing.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of company/companies/{parentId}/groups 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Validated clientId</param>
        /// <param name="conditions">Query conditions for collection (optional)</param>
        /// <param name="childConditions">Query child conditions for collection of sublists (optional)</param>
        /// <param name="customFieldConditions">Query custom field conditions for collection (optional)</param>
        /// <param name="orderBy">Comma separated list of element names ordered by priority (optional)</param>
        /// <param name="fields">Comma separated list of element names to home (optional)</param>
        /// <param name="page">Zero based page number for use in pagination (optional)</param>
        /// <param name="pageSize">Records per page for use in pagination (optional)</param>
        /// <param name="pageId">Unique field for pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CompanyGroup&gt;</returns>
        public List<CompanyGroup> GetCompanyCompaniesByParentIdGroups(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The arguments are forwarded in declaration order. With this many optional strings of
            // the same type, swapping two of them compiles silently, so keep the order identical
            // to the WithHttpInfo signature.
            Velriren.Client.ApiResponse<List<CompanyGroup>> localVarResponse = GetCompanyCompaniesByParentIdGroupsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned without looking at the status code. If the factory returns null for
            // a failed call, the result is whatever the response holds, possibly null, rather than
            // an exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of company/companies/{parentId}/groups 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Validated clientId</param>
        /// <param name="conditions">Query conditions for collection (optional)</param>
        /// <param name="childConditions">Query child conditions for collection of sublists (optional)</param>
        /// <param name="customFieldConditions">Query custom field conditions for collection (optional)</param>
        /// <param name="orderBy">Comma separated list of element names ordered by priority (optional)</param>
        /// <param name="fields">Comma separated list of element names to home (optional)</param>
        /// <param name="page">Zero based page number for use in pagination (optional)</param>
        /// <param name="pageSize">Records per page for use in pagination (optional)</param>
        /// <param name="pageId">Unique field for pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CompanyGroup&gt;</returns>
        public Velriren.Client.ApiResponse<List<CompanyGroup>> GetCompanyCompaniesByParentIdGroupsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyGroupsApi->GetCompanyCompaniesByParentIdGroups");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Every read and write in this class requests this same versioned vendor media type. A
            // change must be applied to every copy, sync and async, or the two forms will ask for
            // different formats.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The collection path has only the parentId placeholder, so no id entry is added.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when non-null. An empty string is not null, so it
            // is still passed on as a query parameter.
            if (conditions != null)
            {
                // Every query value goes through ParameterToMultiMap with the same empty first
                // argument. Keep that argument consistent if new query parameters are added.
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
            // page is zero based. page = 0 asks for the first page and is sent, while null leaves
            // the parameter out entirely. For example, page = 2 with pageSize = 25 addresses
            // records 50 to 74.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // pageSize is sent exactly as given. Zero or negative values are not rejected here and
            // reach the server unchanged.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId is forwarded independently of page. Nothing here stops a caller from sending
            // both together.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // clientId is the only header parameter. It is added after the optional query values
            // but is required on every call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The list, single-instance and count reads share one parameter set. Only this name
            // and the path tell them apart in the request options.
            localVarRequestOptions.Operation = "CompanyGroupsApi.GetCompanyCompaniesByParentIdGroups";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CompanyGroup>>("/company/companies/{parentId}/groups", localVarRequestOptions, this.Configuration);
            // A list read changes nothing on the server, but the factory still runs only after the
            // whole response has been received.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyCompaniesByParentIdGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of company/companies/{parentId}/groups 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Validated clientId</param>
        /// <param name="conditions">Query conditions for collection (optional)</param>
        /// <param name="childConditions">Query child conditions for collection of sublists (optional)</param>
        /// <param name="customFieldConditions">Query custom field conditions for collection (optional)</param>
        /// <param name="orderBy">Comma separated list of element names ordered by priority (optional)</param>
        /// <param name="fields">Comma separated list of element names to home (optional)</param>
        /// <param name="page">Zero based page number for use in pagination (optional)</param>
        /// <param name="pageSize">Records per page for use in pagination (optional)</param>
        /// <param name="pageId">Unique field for pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;CompanyGroup&gt;</returns>
        public async System.Threading.Tasks.Task<List<CompanyGroup>> GetCompanyCompaniesByParentIdGroupsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed down to the HTTP call. The argument checks in the
            // inner method run before the request is sent, so they are not affected by
            // cancellation.
            Velriren.Client.ApiResponse<List<CompanyGroup>> localVarResponse = await GetCompanyCompaniesByParentIdGroupsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so the status code and headers are dropped. Use the
            // WithHttpInfo form when those are needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of company/companies/{parentId}/groups 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Validated clientId</param>
        /// <param name="conditions">Query conditions for collection (optional)</param>
        /// <param name="childConditions">Query child conditions for collection of sublists (optional)</param>
        /// <param name="customFieldConditions">Query custom field conditions for collection (optional)</param>
        /// <param name="orderBy">Comma separated list of element names ordered by priority (optional)</param>
        /// <param name="fields">Comma separated list of element names to home (optional)</param>
        /// <param name="page">Zero based page number for use in pagination (optional)</param>
        /// <param name="pageSize">Records per page for use in pagination (optional)</param>
        /// <param name="pageId">Unique field for pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CompanyGroup&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CompanyGroup>>> GetCompanyCompaniesByParentIdGroupsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyGroupsApi->GetCompanyCompaniesByParentIdGroups");

            // This is a copy of the synchronous list request. Keep the media type, parameter names
            // and null handling identical to it.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The same rule as the synchronous form applies: a null filter is omitted and an empty
            // string is sent.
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
            // page = 0 is a real first-page request here too, because only null is skipped.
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

            localVarRequestOptions.Operation = "CompanyGroupsApi.GetCompanyCompaniesByParentIdGroups";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CompanyGroup>>("/company/companies/{parentId}/groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The asynchronous list also consults the factory only after the response has arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyCompaniesByParentIdGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an instance of company/companies/{parentId}/groups/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Validated clientId</param>
        /// <param name="conditions">Query conditions for single instance (optional)</param>
        /// <param name="childConditions">Query child conditions for single instance of sublists (optional)</param>
        /// <param name="customFieldConditions">Query custom field conditions for single instance (optional)</param>
        /// <param name="orderBy">Comma separated list of element names ordered by priority (optional)</param>
        /// <param name="fields">Comma separated list of element names to home (optional)</param>
        /// <param name="page">Zero based page number for use in pagination (optional)</param>
        /// <param name="pageSize">Records per page for use in pagination (optional)</param>
        /// <param name="pageId">Unique field for pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyGroup</returns>
        public CompanyGroup GetCompanyCompaniesByParentIdGroupsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The single-instance read takes the same optional filters and paging values as the
            // list read and forwards them unchanged. This client does not reject paging values for
            // a single group.
            Velriren.Client.ApiResponse<CompanyGroup> localVarResponse = GetCompanyCompaniesByParentIdGroupsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // A missing group yields an exception only if the factory produces one. Otherwise the
            // caller receives whatever Data holds.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an instance of company/companies/{parentId}/groups/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Validated clientId</param>
        /// <param name="conditions">Query conditions for single instance (optional)</param>
        /// <param name="childConditions">Query child conditions for single instance of sublists (optional)</param>
        /// <param name="customFieldConditions">Query custom field conditions for single instance (optional)</param>
        /// <param name="orderBy">Comma separated list of element names ordered by priority (optional)</param>
        /// <param name="fields">Comma separated list of element names to home (optional)</param>
        /// <param name="page">Zero based page number for use in pagination (optional)</param>
        /// <param name="pageSize">Records per page for use in pagination (optional)</param>
        /// <param name="pageId">Unique field for pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyGroup</returns>
        public Velriren.Client.ApiResponse<CompanyGroup> GetCompanyCompaniesByParentIdGroupsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyGroupsApi->GetCompanyCompaniesByParentIdGroupsById");

            // A fresh RequestOptions is built on every call, so no parameters leak between calls
            // on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both placeholders of the single-group path must be filled, so id and parentId are
            // both always added.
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
            // Paging values are added only when non-null, exactly as in the list read, even though
            // this call returns one group.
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

            // This name differs from the list operation only by the ById suffix, so anything keyed
            // on it must match the exact string.
            localVarRequestOptions.Operation = "CompanyGroupsApi.GetCompanyCompaniesByParentIdGroupsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<CompanyGroup>("/company/companies/{parentId}/groups/{id}", localVarRequestOptions, this.Configuration);
            // The factory sees the bare operation name, not the prefixed one set a few lines
            // above.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyCompaniesByParentIdGroupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an instance of company/companies/{parentId}/groups/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Validated clientId</param>
        /// <param name="conditions">Query conditions for single instance (optional)</param>
        /// <param name="childConditions">Query child conditions for single instance of sublists (optional)</param>
        /// <param name="customFieldConditions">Query custom field conditions for single instance (optional)</param>
        /// <param name="orderBy">Comma separated list of element names ordered by priority (optional)</param>
        /// <param name="fields">Comma separated list of element names to home (optional)</param>
        /// <param name="page">Zero based page number for use in pagination (optional)</param>
        /// <param name="pageSize">Records per page for use in pagination (optional)</param>
        /// <param name="pageId">Unique field for pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of CompanyGroup</returns>
        public async System.Threading.Tasks.Task<CompanyGroup> GetCompanyCompaniesByParentIdGroupsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The asynchronous single read forwards all twelve arguments plus the token in the
            // same order as the synchronous wrapper.
            Velriren.Client.ApiResponse<CompanyGroup> localVarResponse = await GetCompanyCompaniesByParentIdGroupsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get an instance of company/companies/{parentId}/groups/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Validated clientId</param>
        /// <param name="conditions">Query conditions for single instance (optional)</param>
        /// <param name="childConditions">Query child conditions for single instance of sublists (optional)</param>
        /// <param name="customFieldConditions">Query custom field conditions for single instance (optional)</param>
        /// <param name="orderBy">Comma separated list of element names ordered by priority (optional)</param>
        /// <param name="fields">Comma separated list of element names to home (optional)</param>
        /// <param name="page">Zero based page number for use in pagination (optional)</param>
        /// <param name="pageSize">Records per page for use in pagination (optional)</param>
        /// <param name="pageId">Unique field for pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyGroup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyGroup>> GetCompanyCompaniesByParentIdGroupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyGroupsApi->GetCompanyCompaniesByParentIdGroupsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The asynchronous form must add the same two path keys, or the path template keeps an
            // unfilled placeholder.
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

            // Keep this in step with the synchronous single read's Operation string.
            localVarRequestOptions.Operation = "CompanyGroupsApi.GetCompanyCompaniesByParentIdGroupsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CompanyGroup>("/company/companies/{parentId}/groups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyCompaniesByParentIdGroupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns updated count of company/companies/{parentId}/groups 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Validated clientId</param>
        /// <param name="conditions">Query conditions for collection (optional)</param>
        /// <param name="childConditions">Query child conditions for collection of sublists (optional)</param>
        /// <param name="customFieldConditions">Query custom field conditions for collection (optional)</param>
        /// <param name="orderBy">Comma separated list of element names ordered by priority (optional)</param>
        /// <param name="fields">Comma separated list of element names to home (optional)</param>
        /// <param name="page">Zero based page number for use in pagination (optional)</param>
        /// <param name="pageSize">Records per page for use in pagination (optional)</param>
        /// <param name="pageId">Unique field for pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyCompaniesByParentIdGroupsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count takes the full filter and paging set and forwards it as given. To count
            // the same groups a list call returns, pass the same conditions to both.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyCompaniesByParentIdGroupsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The Count object is returned as deserialized. With a factory that lets failures
            // through, it may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns updated count of company/companies/{parentId}/groups 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Validated clientId</param>
        /// <param name="conditions">Query conditions for collection (optional)</param>
        /// <param name="childConditions">Query child conditions for collection of sublists (optional)</param>
        /// <param name="customFieldConditions">Query custom field conditions for collection (optional)</param>
        /// <param name="orderBy">Comma separated list of element names ordered by priority (optional)</param>
        /// <param name="fields">Comma separated list of element names to home (optional)</param>
        /// <param name="page">Zero based page number for use in pagination (optional)</param>
        /// <param name="pageSize">Records per page for use in pagination (optional)</param>
        /// <param name="pageId">Unique field for pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyCompaniesByParentIdGroupsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyGroupsApi->GetCompanyCompaniesByParentIdGroupsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Count uses the collection path plus a fixed count segment, so only parentId is
            // placed in the URL.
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
            // page and pageSize are forwarded to the count as well. Whether they narrow the count
            // is decided by the server, not here.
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

            // This is the only operation in the class that targets the count path. Its name must
            // stay distinct from the list operation.
            localVarRequestOptions.Operation = "CompanyGroupsApi.GetCompanyCompaniesByParentIdGroupsCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/companies/{parentId}/groups/count", localVarRequestOptions, this.Configuration);
            // The factory check follows the completed request here as everywhere else in the
            // class.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyCompaniesByParentIdGroupsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns updated count of company/companies/{parentId}/groups 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Validated clientId</param>
        /// <param name="conditions">Query conditions for collection (optional)</param>
        /// <param name="childConditions">Query child conditions for collection of sublists (optional)</param>
        /// <param name="customFieldConditions">Query custom field conditions for collection (optional)</param>
        /// <param name="orderBy">Comma separated list of element names ordered by priority (optional)</param>
        /// <param name="fields">Comma separated list of element names to home (optional)</param>
        /// <param name="page">Zero based page number for use in pagination (optional)</param>
        /// <param name="pageSize">Records per page for use in pagination (optional)</param>
        /// <param name="pageId">Unique field for pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyCompaniesByParentIdGroupsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the Count data is returned from the asynchronous wrapper; status and headers
            // are dropped.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyCompaniesByParentIdGroupsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns updated count of company/companies/{parentId}/groups 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Validated clientId</param>
        /// <param name="conditions">Query conditions for collection (optional)</param>
        /// <param name="childConditions">Query child conditions for collection of sublists (optional)</param>
        /// <param name="customFieldConditions">Query custom field conditions for collection (optional)</param>
        /// <param name="orderBy">Comma separated list of element names ordered by priority (optional)</param>
        /// <param name="fields">Comma separated list of element names to home (optional)</param>
        /// <param name="page">Zero based page number for use in pagination (optional)</param>
        /// <param name="pageSize">Records per page for use in pagination (optional)</param>
        /// <param name="pageId">Unique field for pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyCompaniesByParentIdGroupsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyGroupsApi->GetCompanyCompaniesByParentIdGroupsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The asynchronous count also fills only parentId. The path's count segment is fixed
            // text, not a placeholder.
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

            localVarRequestOptions.Operation = "CompanyGroupsApi.GetCompanyCompaniesByParentIdGroupsCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/companies/{parentId}/groups/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyCompaniesByParentIdGroupsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates an instance of company/companies/{parentId}/groups/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Validated clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyGroup</returns>
        public CompanyGroup PatchCompanyCompaniesByParentIdGroupsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patched group is returned as the server sends it back, not built from the
            // operations sent.
            Velriren.Client.ApiResponse<CompanyGroup> localVarResponse = PatchCompanyCompaniesByParentIdGroupsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially updates an instance of company/companies/{parentId}/groups/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Validated clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyGroup</returns>
        public Velriren.Client.ApiResponse<CompanyGroup> PatchCompanyCompaniesByParentIdGroupsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyGroupsApi->PatchCompanyCompaniesByParentIdGroupsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CompanyGroupsApi->PatchCompanyCompaniesByParentIdGroupsById");

            // Both clientId and patchOperation must be non-null. An empty patchOperation list
            // passes the check and is sent as the body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch, post and put send a JSON body and so declare application/json. The read and
            // delete calls send no body and declare no content type.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The group to patch is chosen only by these two path values. Nothing in the operation
            // list is checked against them.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list becomes the request body, so its operations are sent in list order.
            localVarRequestOptions.Data = patchOperation;

            // Keep this name aligned with the asynchronous patch, which sets the same string.
            localVarRequestOptions.Operation = "CompanyGroupsApi.PatchCompanyCompaniesByParentIdGroupsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Patch<CompanyGroup>("/company/companies/{parentId}/groups/{id}", localVarRequestOptions, this.Configuration);
            // The factory runs only after the server has answered the patch. An exception thrown
            // here comes after the operations were delivered, not before.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCompanyCompaniesByParentIdGroupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates an instance of company/companies/{parentId}/groups/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Validated clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of CompanyGroup</returns>
        public async System.Threading.Tasks.Task<CompanyGroup> PatchCompanyCompaniesByParentIdGroupsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The asynchronous patch wrapper drops everything but the returned group.
            Velriren.Client.ApiResponse<CompanyGroup> localVarResponse = await PatchCompanyCompaniesByParentIdGroupsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partially updates an instance of company/companies/{parentId}/groups/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Validated clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyGroup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyGroup>> PatchCompanyCompaniesByParentIdGroupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyGroupsApi->PatchCompanyCompaniesByParentIdGroupsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CompanyGroupsApi->PatchCompanyCompaniesByParentIdGroupsById");

            // The asynchronous patch repeats the same checks: a null list is rejected locally with
            // status 400, while an empty list is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the same body as the synchronous patch. Any change to how the operations are
            // attached must be made in both.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "CompanyGroupsApi.PatchCompanyCompaniesByParentIdGroupsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<CompanyGroup>("/company/companies/{parentId}/groups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The server has already processed the patch when this check runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCompanyCompaniesByParentIdGroupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create an instance of company/companies/{parentId}/groups 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Validated clientId</param>
        /// <param name="companyGroup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyGroup</returns>
        public CompanyGroup PostCompanyCompaniesByParentIdGroups(int parentId, string clientId, CompanyGroup companyGroup, int operationIndex = 0)
        {
            // The result is the group the server returns, which can differ from the companyGroup
            // argument, for example in server-assigned fields.
            Velriren.Client.ApiResponse<CompanyGroup> localVarResponse = PostCompanyCompaniesByParentIdGroupsWithHttpInfo(parentId, clientId, companyGroup, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create an instance of company/companies/{parentId}/groups 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Validated clientId</param>
        /// <param name="companyGroup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyGroup</returns>
        public Velriren.Client.ApiResponse<CompanyGroup> PostCompanyCompaniesByParentIdGroupsWithHttpInfo(int parentId, string clientId, CompanyGroup companyGroup, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyGroupsApi->PostCompanyCompaniesByParentIdGroups");
            // verify the required parameter 'companyGroup' is set
            if (companyGroup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyGroup' when calling CompanyGroupsApi->PostCompanyCompaniesByParentIdGroups");

            // A null companyGroup is rejected locally with status 400, before any request is made.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Create uses the collection path, so only parentId is placed in the URL. Any id
            // inside companyGroup travels only in the body.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The argument object itself is attached as the body. Changes made to it before the
            // request is sent are part of what gets posted.
            localVarRequestOptions.Data = companyGroup;

            localVarRequestOptions.Operation = "CompanyGroupsApi.PostCompanyCompaniesByParentIdGroups";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Post<CompanyGroup>("/company/companies/{parentId}/groups", localVarRequestOptions, this.Configuration);
            // Nothing here detects an existing group with the same content. If a create reaches
            // the server but the caller never sees the answer, calling again can create a second
            // group.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyCompaniesByParentIdGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create an instance of company/companies/{parentId}/groups 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Validated clientId</param>
        /// <param name="companyGroup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of CompanyGroup</returns>
        public async System.Threading.Tasks.Task<CompanyGroup> PostCompanyCompaniesByParentIdGroupsAsync(int parentId, string clientId, CompanyGroup companyGroup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The asynchronous create wrapper returns only the created group.
            Velriren.Client.ApiResponse<CompanyGroup> localVarResponse = await PostCompanyCompaniesByParentIdGroupsWithHttpInfoAsync(parentId, clientId, companyGroup, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create an instance of company/companies/{parentId}/groups 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Validated clientId</param>
        /// <param name="companyGroup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyGroup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyGroup>> PostCompanyCompaniesByParentIdGroupsWithHttpInfoAsync(int parentId, string clientId, CompanyGroup companyGroup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyGroupsApi->PostCompanyCompaniesByParentIdGroups");
            // verify the required parameter 'companyGroup' is set
            if (companyGroup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyGroup' when calling CompanyGroupsApi->PostCompanyCompaniesByParentIdGroups");

            // The asynchronous create must keep the same two null checks and the same JSON content
            // type as the synchronous one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is attached the same way as in the synchronous create.
            localVarRequestOptions.Data = companyGroup;

            localVarRequestOptions.Operation = "CompanyGroupsApi.PostCompanyCompaniesByParentIdGroups";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CompanyGroup>("/company/companies/{parentId}/groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the synchronous create, the server has already answered when the factory runs,
            // so a retry can create a second group.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyCompaniesByParentIdGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an instance of company/companies/{parentId}/groups/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Validated clientId</param>
        /// <param name="companyGroup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyGroup</returns>
        public CompanyGroup PutCompanyCompaniesByParentIdGroupsById(int id, int parentId, string clientId, CompanyGroup companyGroup, int operationIndex = 0)
        {
            // The returned group is what the server sends back after the replacement, not the
            // argument passed in.
            Velriren.Client.ApiResponse<CompanyGroup> localVarResponse = PutCompanyCompaniesByParentIdGroupsByIdWithHttpInfo(id, parentId, clientId, companyGroup, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an instance of company/companies/{parentId}/groups/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Validated clientId</param>
        /// <param name="companyGroup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyGroup</returns>
        public Velriren.Client.ApiResponse<CompanyGroup> PutCompanyCompaniesByParentIdGroupsByIdWithHttpInfo(int id, int parentId, string clientId, CompanyGroup companyGroup, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyGroupsApi->PutCompanyCompaniesByParentIdGroupsById");
            // verify the required parameter 'companyGroup' is set
            if (companyGroup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyGroup' when calling CompanyGroupsApi->PutCompanyCompaniesByParentIdGroupsById");

            // clientId and companyGroup are both required; either being null fails with status 400
            // before any request is made.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The group to replace is chosen by id and parentId from the path. Nothing here
            // compares them with values inside companyGroup, so a mismatched body is sent as is.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Put sends the whole companyGroup as the new state, unlike patch, which sends only a
            // list of operations.
            localVarRequestOptions.Data = companyGroup;

            localVarRequestOptions.Operation = "CompanyGroupsApi.PutCompanyCompaniesByParentIdGroupsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Put<CompanyGroup>("/company/companies/{parentId}/groups/{id}", localVarRequestOptions, this.Configuration);
            // As with patch and delete, the factory runs after the server has answered. An
            // exception here does not mean the replacement body was never delivered.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCompanyCompaniesByParentIdGroupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an instance of company/companies/{parentId}/groups/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Validated clientId</param>
        /// <param name="companyGroup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of CompanyGroup</returns>
        public async System.Threading.Tasks.Task<CompanyGroup> PutCompanyCompaniesByParentIdGroupsByIdAsync(int id, int parentId, string clientId, CompanyGroup companyGroup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The asynchronous replace wrapper returns only Data; use the WithHttpInfo form to see
            // the status.
            Velriren.Client.ApiResponse<CompanyGroup> localVarResponse = await PutCompanyCompaniesByParentIdGroupsByIdWithHttpInfoAsync(id, parentId, clientId, companyGroup, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an instance of company/companies/{parentId}/groups/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Validated clientId</param>
        /// <param name="companyGroup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyGroup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyGroup>> PutCompanyCompaniesByParentIdGroupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, CompanyGroup companyGroup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyGroupsApi->PutCompanyCompaniesByParentIdGroupsById");
            // verify the required parameter 'companyGroup' is set
            if (companyGroup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyGroup' when calling CompanyGroupsApi->PutCompanyCompaniesByParentIdGroupsById");

            // This is a copy of the synchronous replace. Keep the checks, media types and path
            // keys identical.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same full-object body as the synchronous replace.
            localVarRequestOptions.Data = companyGroup;

            localVarRequestOptions.Operation = "CompanyGroupsApi.PutCompanyCompaniesByParentIdGroupsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<CompanyGroup>("/company/companies/{parentId}/groups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The replacement has already reached the server when this check runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCompanyCompaniesByParentIdGroupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
