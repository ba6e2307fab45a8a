using System;
using System.Collections.Generic;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ContactDepartmentInfosApi : IContactDepartmentInfosApi, IContactDepartmentInfosApiSync, Velriren.Client.IApiAccessor, IContactDepartmentInfosApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised until a
        /// constructor or caller replaces it. All the constructors shown replace it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactDepartmentInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public ContactDepartmentInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactDepartmentInfosApi"/> class
        /// using basePath path to API server.
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public ContactDepartmentInfosApi(String basePath)
        {
            // The instance settings are layered over the global configuration rather than
            // replacing it. With the parameterless constructor basePath is null, so the resulting
            // base path depends on how MergeConfigurations treats a null value.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are two separate ApiClient objects built from
            // the same merged base path. Changing one later through the Client or
            // AsynchronousClient setter does not change the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is set after Configuration and the clients, but nothing in this constructor
            // reads it, so the order of these assignments is not load-bearing.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactDepartmentInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ContactDepartmentInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any property is assigned, so a failed call
            // never leaves a partly built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used exactly as given. Unlike the other
            // constructors, this one does not merge with GlobalConfiguration.Instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactDepartmentInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ContactDepartmentInfosApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here rather than passed into MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global one, so settings the caller
            // leaves unset can still come from GlobalConfiguration.Instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the base path from Configuration, not from the clients. If Configuration
            // or Client is reassigned afterwards, the two can disagree.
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
            // The getter runs on every request path, so a multicast delegate set earlier only
            // fails when the next call reads it, not when it is assigned.
            get
            {
                // Only one exception can be returned per response. A delegate with more than one
                // target would have all but its last result discarded, so it is refused outright.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including null or a multicast one. Null turns off
            // response checking entirely, because every call skips the factory when it is null.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>The API client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the asynchronous API client.
        /// </summary>
        /// <value>The API client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Get contact department by ID Info Returns specified contact information
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Department ID</param>
        /// <param name="clientId">Required client ID to identify partner application; See [clientId Details](/#/Security/clientId)</param>
        /// <param name="conditions">Performs data filtering using an SQL-like condition syntax. Up to 500 characters in length. [Click here](/#/SearchFilters) for full condition syntax and examples. (optional)</param>
        /// <param name="childConditions">Refine child resources returned using conditions on the child level. [Click here](/#/ChildConditionPrimaryResponse) for more information. (optional)</param>
        /// <param name="customFieldConditions">Refine results on any defined custom fields using condition syntax. [Click here](/#/CustomFieldsFilters) for more information. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field (in ascending order by default). [Click here](/#/PrimaryResponseOrderBy) for more information. (optional)</param>
        /// <param name="fields">Limits the fields returned in the response. The fields specified here are returned in addition to the record ID and \&quot;_info\&quot;. [Click here](/#/FieldSelection) for more discussion on how to use. (optional)</param>
        /// <param name="page">Default: 1 Specifies the page of results to return using paged queries. [Click here](/#/PagedQueryResponse) for more information. (optional)</param>
        /// <param name="pageSize">Default: 25 Used in conjunction with the \&quot;page\&quot; parameter to define how many results to return and the maximum number of records returned per page of data. [Click here](/#/MaxPerPage) for more information. (optional)</param>
        /// <param name="pageId">Default: null Works in conjunction with the \&quot;pageSize\&quot; parameter. When passed a general link to a different page of data is returned. Please note that this parameter will not work with \&quot;orderBy\&quot;, conditions must stay the same in order to retrieve the next page. [Click here](/#/ConcurrentPagingResponse) for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactDepartmentInfo</returns>
        public ContactDepartmentInfo GetCompanyContactsDepartmentsByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the deserialized body is returned; status code and headers are dropped. Use the
            // WithHttpInfo variant when those are needed.
            Velriren.Client.ApiResponse<ContactDepartmentInfo> localVarResponse = GetCompanyContactsDepartmentsByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get contact department by ID Info Returns specified contact information
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Department ID</param>
        /// <param name="clientId">Required client ID to identify partner application; See [clientId Details](/#/Security/clientId)</param>
        /// <param name="conditions">Performs data filtering using an SQL-like condition syntax. Up to 500 characters in length. [Click here](/#/SearchFilters) for full condition syntax and examples. (optional)</param>
        /// <param name="childConditions">Refine child resources returned using conditions on the child level. [Click here](/#/ChildConditionPrimaryResponse) for more information. (optional)</param>
        /// <param name="customFieldConditions">Refine results on any defined custom fields using condition syntax. [Click here](/#/CustomFieldsFilters) for more information. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field (in ascending order by default). [Click here](/#/PrimaryResponseOrderBy) for more information. (optional)</param>
        /// <param name="fields">Limits the fields returned in the response. The fields specified here are returned in addition to the record ID and \&quot;_info\&quot;. [Click here](/#/FieldSelection) for more discussion on how to use. (optional)</param>
        /// <param name="page">Default: 1 Specifies the page of results to return using paged queries. [Click here](/#/PagedQueryResponse) for more information. (optional)</param>
        /// <param name="pageSize">Default: 25 Used in conjunction with the \&quot;page\&quot; parameter to define how many results to return and the maximum number of records returned per page of data. [Click here](/#/MaxPerPage) for more information. (optional)</param>
        /// <param name="pageId">Default: null Works in conjunction with the \&quot;pageSize\&quot; parameter. When passed a general link to a different page of data is returned. Please note that this parameter will not work with \&quot;orderBy\&quot;, conditions must stay the same in order to retrieve the next page. [Click here](/#/ConcurrentPagingResponse) for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactDepartmentInfo</returns>
        public Velriren.Client.ApiResponse<ContactDepartmentInfo> GetCompanyContactsDepartmentsByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactDepartmentInfosApi->GetCompanyContactsDepartmentsByIdInfo");

            // A new options object is built for each call, so headers and query values never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No content types are listed because this GET request sends no body. The null check
            // below keeps Content-Type off the request when none is selected.
            String[] _contentTypes = new String[] {
            };
            // The Accept media type carries a version parameter. Responses are deserialized into
            // ContactDepartmentInfo on the assumption that they follow the shape for this version.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id is a non-nullable int, so it is always sent. It fills the {id} placeholder in the
            // request path, and 0 or negative values are not rejected here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is added only when it is non-null. An empty string is still
            // sent as an empty query value, which is not the same as leaving it out.
            if (conditions != null)
            {
                // The first argument is the collection format. It is passed as an empty string
                // because these values are single strings or numbers, not lists.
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
            // Only null is skipped for the paging values. 0 or a negative page or pageSize is sent
            // as is, and the server decides what it means.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is passed along with orderBy and the other values without any check that they
            // are compatible. The parameter notes say pageId does not work with orderBy.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId travels as a request header, not a query value. The null check above lets
            // an empty string through, and that empty value is sent unchanged.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name is prefixed with the class name. The blocking and asynchronous
            // variants use the same name, so anything keyed on it treats them as one operation.
            localVarRequestOptions.Operation = "ContactDepartmentInfosApi.GetCompanyContactsDepartmentsByIdInfo";
            // operationIndex is recorded on the request options for the client to use. Its default
            // is 0 when the caller does not set it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ContactDepartmentInfo>("/company/contacts/departments/{id}/info", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory here can itself throw InvalidOperationException if a
            // multicast delegate was assigned.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name without the class prefix used in
                // Operation above.
                Exception exception = ExceptionFactory("GetCompanyContactsDepartmentsByIdInfo", localVarResponse);
                // An exception is thrown only when the factory returns one. Otherwise the response
                // goes back to the caller whatever its status code.
                if (exception != null) throw exception;
            }

            // The whole response is returned, so callers can inspect the status code and headers
            // as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get contact department by ID Info Returns specified contact information
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Department ID</param>
        /// <param name="clientId">Required client ID to identify partner application; See [clientId Details](/#/Security/clientId)</param>
        /// <param name="conditions">Performs data filtering using an SQL-like condition syntax. Up to 500 characters in length. [Click here](/#/SearchFilters) for full condition syntax and examples. (optional)</param>
        /// <param name="childConditions">Refine child resources returned using conditions on the child level. [Click here](/#/ChildConditionPrimaryResponse) for more information. (optional)</param>
        /// <param name="customFieldConditions">Refine results on any defined custom fields using condition syntax. [Click here](/#/CustomFieldsFilters) for more information. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field (in ascending order by default). [Click here](/#/PrimaryResponseOrderBy) for more information. (optional)</param>
        /// <param name="fields">Limits the fields returned in the response. The fields specified here are returned in addition to the record ID and \&quot;_info\&quot;. [Click here](/#/FieldSelection) for more discussion on how to use. (optional)</param>
        /// <param name="page">Default: 1 Specifies the page of results to return using paged queries. [Click here](/#/PagedQueryResponse) for more information. (optional)</param>
        /// <param name="pageSize">Default: 25 Used in conjunction with the \&quot;page\&quot; parameter to define how many results to return and the maximum number of records returned per page of data. [Click here](/#/MaxPerPage) for more information. (optional)</param>
        /// <param name="pageId">Default: null Works in conjunction with the \&quot;pageSize\&quot; parameter. When passed a general link to a different page of data is returned. Please note that this parameter will not work with \&quot;orderBy\&quot;, conditions must stay the same in order to retrieve the next page. [Click here](/#/ConcurrentPagingResponse) for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactDepartmentInfo</returns>
        public async System.Threading.Tasks.Task<ContactDepartmentInfo> GetCompanyContactsDepartmentsByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. That avoids deadlocks when a caller blocks on the returned task.
            Velriren.Client.ApiResponse<ContactDepartmentInfo> localVarResponse = await GetCompanyContactsDepartmentsByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get contact department by ID Info Returns specified contact information
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Department ID</param>
        /// <param name="clientId">Required client ID to identify partner application; See [clientId Details](/#/Security/clientId)</param>
        /// <param name="conditions">Performs data filtering using an SQL-like condition syntax. Up to 500 characters in length. [Click here](/#/SearchFilters) for full condition syntax and examples. (optional)</param>
        /// <param name="childConditions">Refine child resources returned using conditions on the child level. [Click here](/#/ChildConditionPrimaryResponse) for more information. (optional)</param>
        /// <param name="customFieldConditions">Refine results on any defined custom fields using condition syntax. [Click here](/#/CustomFieldsFilters) for more information. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field (in ascending order by default). [Click here](/#/PrimaryResponseOrderBy) for more information. (optional)</param>
        /// <param name="fields">Limits the fields returned in the response. The fields specified here are returned in addition to the record ID and \&quot;_info\&quot;. [Click here](/#/FieldSelection) for more discussion on how to use. (optional)</param>
        /// <param name="page">Default: 1 Specifies the page of results to return using paged queries. [Click here](/#/PagedQueryResponse) for more information. (optional)</param>
        /// <param name="pageSize">Default: 25 Used in conjunction with the \&quot;page\&quot; parameter to define how many results to return and the maximum number of records returned per page of data. [Click here](/#/MaxPerPage) for more information. (optional)</param>
        /// <param name="pageId">Default: null Works in conjunction with the \&quot;pageSize\&quot; parameter. When passed a general link to a different page of data is returned. Please note that this parameter will not work with \&quot;orderBy\&quot;, conditions must stay the same in order to retrieve the next page. [Click here](/#/ConcurrentPagingResponse) for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactDepartmentInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ContactDepartmentInfo>> GetCompanyContactsDepartmentsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactDepartmentInfosApi->GetCompanyContactsDepartmentsByIdInfo");

            // A new options object is built for each asynchronous call too, so concurrent calls on
            // one instance do not share headers or query values.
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

            // The record number is always sent in the path, as in the blocking variant.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null optional values are left out; empty strings are sent.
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
            // clientId is sent as a header here too. Only null is refused; an empty string is
            // still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ContactDepartmentInfosApi.GetCompanyContactsDepartmentsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ContactDepartmentInfo>("/company/contacts/departments/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check matches the blocking path, so both variants treat a response the
            // same way once it arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsDepartmentsByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can inspect the status code and headers as
            // well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get a set of contact departments Info Fetches contact information for all companies available based on the applied conditions and returns only the record ID and \&quot;_info\&quot; for each contact department. Conditions can be applied on records the user does not have permission to view, impacting the starting point of the result set. In this scenario, the response returns a smaller than expected data set. Eg. A user is restricted to viewing all contacts where firstName starts with \&quot;A\&quot;. The condition applied includes OR payroll &lt; 2000. The result set contains only those with a payroll between 1000 and 2000, but not others as the user is not authorized to view those records. This operation is best used only with an entity, which may be viewable to that user. Entities which are restricted differ between users.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required client ID to identify partner application; See [clientId Details](/#/Security/clientId)</param>
        /// <param name="conditions">Performs data filtering using an SQL-like condition syntax. Up to 500 characters in length. [Click here](/#/SearchFilters) for full condition syntax and examples. (optional)</param>
        /// <param name="childConditions">Refine child resources returned using conditions on the child level. [Click here](/#/ChildConditionPrimaryResponse) for more information. (optional)</param>
        /// <param name="customFieldConditions">Refine results on any defined custom fields using condition syntax. [Click here](/#/CustomFieldsFilters) for more information. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field (in ascending order by default). [Click here](/#/PrimaryResponseOrderBy) for more information. (optional)</param>
        /// <param name="fields">Limits the fields returned in the response. The fields specified here are returned in addition to the record ID and \&quot;_info\&quot;. [Click here](/#/FieldSelection) for more discussion on how to use. (optional)</param>
        /// <param name="page">Default: 1 Specifies the page of results to return using paged queries. [Click here](/#/PagedQueryResponse) for more information. (optional)</param>
        /// <param name="pageSize">Default: 25 Used in conjunction with the \&quot;page\&quot; parameter to define how many results to return and the maximum number of records returned per page of data. [Click here](/#/MaxPerPage) for more information. (optional)</param>
        /// <param name="pageId">Default: null Works in conjunction with the \&quot;pageSize\&quot; parameter. When passed a general link to a different page of data is returned. Please note that this parameter will not work with \&quot;orderBy\&quot;, conditions must stay the same in order to retrieve the next page. [Click here](/#/ConcurrentPagingResponse) for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ContactDepartmentInfo&gt;</returns>
        public List<ContactDepartmentInfo> GetCompanyContactsDepartmentsInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned. When the server sends an empty array, this is an empty list,
            // not an error.
            Velriren.Client.ApiResponse<List<ContactDepartmentInfo>> localVarResponse = GetCompanyContactsDepartmentsInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a set of contact departments Info Fetches contact information for all companies available based on the applied conditions and returns only the record ID and \&quot;_info\&quot; for each contact department. Conditions can be applied on records the user does not have permission to view, impacting the starting point of the result set. In this scenario, the response returns a smaller than expected data set. Eg. A user is restricted to viewing all contacts where firstName starts with \&quot;A\&quot;. The condition applied includes OR payroll &lt; 2000. The result set contains only those with a payroll between 1000 and 2000, but not others as the user is not authorized to view those records. This operation is best used only with an entity, which may be viewable to that user. Entities which are restricted differ between users.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required client ID to identify partner application; See [clientId Details](/#/Security/clientId)</param>
        /// <param name="conditions">Performs data filtering using an SQL-like condition syntax. Up to 500 characters in length. [Click here](/#/SearchFilters) for full condition syntax and examples. (optional)</param>
        /// <param name="childConditions">Refine child resources returned using conditions on the child level. [Click here](/#/ChildConditionPrimaryResponse) for more information. (optional)</param>
        /// <param name="customFieldConditions">Refine results on any defined custom fields using condition syntax. [Click here](/#/CustomFieldsFilters) for more information. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field (in ascending order by default). [Click here](/#/PrimaryResponseOrderBy) for more information. (optional)</param>
        /// <param name="fields">Limits the fields returned in the response. The fields specified here are returned in addition to the record ID and \&quot;_info\&quot;. [Click here](/#/FieldSelection) for more discussion on how to use. (optional)</param>
        /// <param name="page">Default: 1 Specifies the page of results to return using paged queries. [Click here](/#/PagedQueryResponse) for more information. (optional)</param>
        /// <param name="pageSize">Default: 25 Used in conjunction with the \&quot;page\&quot; parameter to define how many results to return and the maximum number of records returned per page of data. [Click here](/#/MaxPerPage) for more information. (optional)</param>
        /// <param name="pageId">Default: null Works in conjunction with the \&quot;pageSize\&quot; parameter. When passed a general link to a different page of data is returned. Please note that this parameter will not work with \&quot;orderBy\&quot;, conditions must stay the same in order to retrieve the next page. [Click here](/#/ConcurrentPagingResponse) for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List<ContactDepartmentInfo></returns>
        public Velriren.Client.ApiResponse<List<ContactDepartmentInfo>> GetCompanyContactsDepartmentsInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactDepartmentInfosApi->GetCompanyContactsDepartmentsInfo");

            // The list request has no path parameters; every filter and paging value travels in
            // the query string.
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

            // Each optional value is added only when non-null. Conditions that refer to records
            // the user cannot view shrink the result set without raising an error.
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
            // Paging values are forwarded unchecked. Whatever default page and size apply when
            // they are left out comes from the server.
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
            // The partner identifier is required on every request, so it is added after all the
            // optional values regardless of which ones were set.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This operation name differs from the by-number call, so handling keyed on operation
            // names can tell list requests apart.
            localVarRequestOptions.Operation = "ContactDepartmentInfosApi.GetCompanyContactsDepartmentsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ContactDepartmentInfo>>("/company/contacts/departments/info", localVarRequestOptions, this.Configuration);
            // The factory is consulted only after the request completes, so a failure status is
            // reported as the factory's exception rather than as an empty list.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyContactsDepartmentsInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so paging details in headers, if any, stay available
            // to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get a set of contact departments Info Fetches contact information for all companies available based on the applied conditions and returns only the record ID and \&quot;_info\&quot; for each contact department. Conditions can be applied on records the user does not have permission to view, impacting the starting point of the result set. In this scenario, the response returns a smaller than expected data set. Eg. A user is restricted to viewing all contacts where firstName starts with \&quot;A\&quot;. The condition applied includes OR payroll &lt; 2000. The result set contains only those with a payroll between 1000 and 2000, but not others as the user is not authorized to view those records. This operation is best used only with an entity, which may be viewable to that user. Entities which are restricted differ between users.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required client ID to identify partner application; See [clientId Details](/#/Security/clientId)</param>
        /// <param name="conditions">Performs data filtering using an SQL-like condition syntax. Up to 500 characters in length. [Click here](/#/SearchFilters) for full condition syntax and examples. (optional)</param>
        /// <param name="childConditions">Refine child resources returned using conditions on the child level. [Click here](/#/ChildConditionPrimaryResponse) for more information. (optional)</param>
        /// <param name="customFieldConditions">Refine results on any defined custom fields using condition syntax. [Click here](/#/CustomFieldsFilters) for more information. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field (in ascending order by default). [Click here](/#/PrimaryResponseOrderBy) for more information. (optional)</param>
        /// <param name="fields">Limits the fields returned in the response. The fields specified here are returned in addition to the record ID and \&quot;_info\&quot;. [Click here](/#/FieldSelection) for more discussion on how to use. (optional)</param>
        /// <param name="page">Default: 1 Specifies the page of results to return using paged queries. [Click here](/#/PagedQueryResponse) for more information. (optional)</param>
        /// <param name="pageSize">Default: 25 Used in conjunction with the \&quot;page\&quot; parameter to define how many results to return and the maximum number of records returned per page of data. [Click here](/#/MaxPerPage) for more information. (optional)</param>
        /// <param name="pageId">Default: null Works in conjunction with the \&quot;pageSize\&quot; parameter. When passed a general link to a different page of data is returned. Please note that this parameter will not work with \&quot;orderBy\&quot;, conditions must stay the same in order to retrieve the next page. [Click here](/#/ConcurrentPagingResponse) for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ContactDepartmentInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ContactDepartmentInfo>> GetCompanyContactsDepartmentsInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<List<ContactDepartmentInfo>> localVarResponse = await GetCompanyContactsDepartmentsInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a set of contact departments Info Fetches contact information for all companies available based on the applied conditions and returns only the record ID and \&quot;_info\&quot; for each contact department. Conditions can be applied on records the user does not have permission to view, impacting the starting point of the result set. In this scenario, the response returns a smaller than expected data set. Eg. A user is restricted to viewing all contacts where firstName starts with \&quot;A\&quot;. The condition applied includes OR payroll &lt; 2000. The result set contains only those with a payroll between 1000 and 2000, but not others as the user is not authorized to view those records. This operation is best used only with an entity, which may be viewable to that user. Entities which are restricted differ between users.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required client ID to identify partner application; See [clientId Details](/#/Security/clientId)</param>
        /// <param name="conditions">Performs data filtering using an SQL-like condition syntax. Up to 500 characters in length. [Click here](/#/SearchFilters) for full condition syntax and examples. (optional)</param>
        /// <param name="childConditions">Refine child resources returned using conditions on the child level. [Click here](/#/ChildConditionPrimaryResponse) for more information. (optional)</param>
        /// <param name="customFieldConditions">Refine results on any defined custom fields using condition syntax. [Click here](/#/CustomFieldsFilters) for more information. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field (in ascending order by default). [Click here](/#/PrimaryResponseOrderBy) for more information. (optional)</param>
        /// <param name="fields">Limits the fields returned in the response. The fields specified here are returned in addition to the record ID and \&quot;_info\&quot;. [Click here](/#/FieldSelection) for more discussion on how to use. (optional)</param>
        /// <param name="page">Default: 1 Specifies the page of results to return using paged queries. [Click here](/#/PagedQueryResponse) for more information. (optional)</param>
        /// <param name="pageSize">Default: 25 Used in conjunction with the \&quot;page\&quot; parameter to define how many results to return and the maximum number of records returned per page of data. [Click here](/#/MaxPerPage) for more information. (optional)</param>
        /// <param name="pageId">Default: null Works in conjunction with the \&quot;pageSize\&quot; parameter. When passed a general link to a different page of data is returned. Please note that this parameter will not work with \&quot;orderBy\&quot;, conditions must stay the same in order to retrieve the next page. [Click here](/#/ConcurrentPagingResponse) for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ContactDepartmentInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ContactDepartmentInfo>>> GetCompanyContactsDepartmentsInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactDepartmentInfosApi->GetCompanyContactsDepartmentsInfo");

            // Fresh options per call; nothing is shared between concurrent list requests.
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

            // As in the blocking list call, null values are omitted and empty strings are sent.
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
            // The header is added on every call, after the null check above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ContactDepartmentInfosApi.GetCompanyContactsDepartmentsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ContactDepartmentInfo>>("/company/contacts/departments/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response before it reaches the caller; a null result lets any
            // status through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsDepartmentsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so paging details in headers, if any, stay available
            // to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get the number of contact departments Info Summarize a list of contact departments. Returns the summarized count of objects based on the applied conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required client ID to identify partner application; See [clientId Details](/#/Security/clientId)</param>
        /// <param name="conditions">Performs data filtering using an SQL-like condition syntax. Up to 500 characters in length. [Click here](/#/SearchFilters) for full condition syntax and examples. (optional)</param>
        /// <param name="childConditions">Refine child resources returned using conditions on the child level. [Click here](/#/ChildConditionPrimaryResponse) for more information. (optional)</param>
        /// <param name="customFieldConditions">Refine results on any defined custom fields using condition syntax. [Click here](/#/CustomFieldsFilters) for more information. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field (in ascending order by default). [Click here](/#/PrimaryResponseOrderBy) for more information. (optional)</param>
        /// <param name="fields">Limits the fields returned in the response. The fields specified here are returned in addition to the record ID and \&quot;_info\&quot;. [Click here](/#/FieldSelection) for more discussion on how to use. (optional)</param>
        /// <param name="page">Default: 1 Specifies the page of results to return using paged queries. [Click here](/#/PagedQueryResponse) for more information. (optional)</param>
        /// <param name="pageSize">Default: 25 Used in conjunction with the \&quot;page\&quot; parameter to define how many results to return and the maximum number of records returned per page of data. [Click here](/#/MaxPerPage) for more information. (optional)</param>
        /// <param name="pageId">Default: null Works in conjunction with the \&quot;pageSize\&quot; parameter. When passed a general link to a different page of data is returned. Please note that this parameter will not work with \&quot;orderBy\&quot;, conditions must stay the same in order to retrieve the next page. [Click here](/#/ConcurrentPagingResponse) for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyContactsDepartmentsInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count comes back wrapped in a Count object, not a bare number.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyContactsDepartmentsInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the number of contact departments Info Summarize a list of contact departments. Returns the summarized count of objects based on the applied conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required client ID to identify partner application; See [clientId Details](/#/Security/clientId)</param>
        /// <param name="conditions">Performs data filtering using an SQL-like condition syntax. Up to 500 characters in length. [Click here](/#/SearchFilters) for full condition syntax and examples. (optional)</param>
        /// <param name="childConditions">Refine child resources returned using conditions on the child level. [Click here](/#/ChildConditionPrimaryResponse) for more information. (optional)</param>
        /// <param name="customFieldConditions">Refine results on any defined custom fields using condition syntax. [Click here](/#/CustomFieldsFilters) for more information. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field (in ascending order by default). [Click here](/#/PrimaryResponseOrderBy) for more information. (optional)</param>
        /// <param name="fields">Limits the fields returned in the response. The fields specified here are returned in addition to the record ID and \&quot;_info\&quot;. [Click here](/#/FieldSelection) for more discussion on how to use. (optional)</param>
        /// <param name="page">Default: 1 Specifies the page of results to return using paged queries. [Click here](/#/PagedQueryResponse) for more information. (optional)</param>
        /// <param name="pageSize">Default: 25 Used in conjunction with the \&quot;page\&quot; parameter to define how many results to return and the maximum number of records returned per page of data. [Click here](/#/MaxPerPage) for more information. (optional)</param>
        /// <param name="pageId">Default: null Works in conjunction with the \&quot;pageSize\&quot; parameter. When passed a general link to a different page of data is returned. Please note that this parameter will not work with \&quot;orderBy\&quot;, conditions must stay the same in order to retrieve the next page. [Click here](/#/ConcurrentPagingResponse) for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyContactsDepartmentsInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactDepartmentInfosApi->GetCompanyContactsDepartmentsInfoCount");

            // The count request accepts the same optional values as the list request, paging
            // included, and forwards whichever are non-null.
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

            // Filters narrow what is counted. Sorting and paging values are still sent, but the
            // count call does not depend on them.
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
            // The partner identifier header is required here just as for the list and by-number
            // calls.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name for the count is distinct from the list name, although both share
            // the info path prefix.
            localVarRequestOptions.Operation = "ContactDepartmentInfosApi.GetCompanyContactsDepartmentsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/contacts/departments/info/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyContactsDepartmentsInfoCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so the status code and headers stay available
            // alongside the Count.
            return localVarResponse;
        }

        /// <summary>
        /// Get the number of contact departments Info Summarize a list of contact departments. Returns the summarized count of objects based on the applied conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required client ID to identify partner application; See [clientId Details](/#/Security/clientId)</param>
        /// <param name="conditions">Performs data filtering using an SQL-like condition syntax. Up to 500 characters in length. [Click here](/#/SearchFilters) for full condition syntax and examples. (optional)</param>
        /// <param name="childConditions">Refine child resources returned using conditions on the child level. [Click here](/#/ChildConditionPrimaryResponse) for more information. (optional)</param>
        /// <param name="customFieldConditions">Refine results on any defined custom fields using condition syntax. [Click here](/#/CustomFieldsFilters) for more information. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field (in ascending order by default). [Click here](/#/PrimaryResponseOrderBy) for more information. (optional)</param>
        /// <param name="fields">Limits the fields returned in the response. The fields specified here are returned in addition to the record ID and \&quot;_info\&quot;. [Click here](/#/FieldSelection) for more discussion on how to use. (optional)</param>
        /// <param name="page">Default: 1 Specifies the page of results to return using paged queries. [Click here](/#/PagedQueryResponse) for more information. (optional)</param>
        /// <param name="pageSize">Default: 25 Used in conjunction with the \&quot;page\&quot; parameter to define how many results to return and the maximum number of records returned per page of data. [Click here](/#/MaxPerPage) for more information. (optional)</param>
        /// <param name="pageId">Default: null Works in conjunction with the \&quot;pageSize\&quot; parameter. When passed a general link to a different page of data is returned. Please note that this parameter will not work with \&quot;orderBy\&quot;, conditions must stay the same in order to retrieve the next page. [Click here](/#/ConcurrentPagingResponse) for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyContactsDepartmentsInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyContactsDepartmentsInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the number of contact departments Info Summarize a list of contact departments. Returns the summarized count of objects based on the applied conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required client ID to identify partner application; See [clientId Details](/#/Security/clientId)</param>
        /// <param name="conditions">Performs data filtering using an SQL-like condition syntax. Up to 500 characters in length. [Click here](/#/SearchFilters) for full condition syntax and examples. (optional)</param>
        /// <param name="childConditions">Refine child resources returned using conditions on the child level. [Click here](/#/ChildConditionPrimaryResponse) for more information. (optional)</param>
        /// <param name="customFieldConditions">Refine results on any defined custom fields using condition syntax. [Click here](/#/CustomFieldsFilters) for more information. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field (in ascending order by default). [Click here](/#/PrimaryResponseOrderBy) for more information. (optional)</param>
        /// <param name="fields">Limits the fields returned in the response. The fields specified here are returned in addition to the record ID and \&quot;_info\&quot;. [Click here](/#/FieldSelection) for more discussion on how to use. (optional)</param>
        /// <param name="page">Default: 1 Specifies the page of results to return using paged queries. [Click here](/#/PagedQueryResponse) for more information. (optional)</param>
        /// <param name="pageSize">Default: 25 Used in conjunction with the \&quot;page\&quot; parameter to define how many results to return and the maximum number of records returned per page of data. [Click here](/#/MaxPerPage) for more information. (optional)</param>
        /// <param name="pageId">Default: null Works in conjunction with the \&quot;pageSize\&quot; parameter. When passed a general link to a different page of data is returned. Please note that this parameter will not work with \&quot;orderBy\&quot;, conditions must stay the same in order to retrieve the next page. [Click here](/#/ConcurrentPagingResponse) for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyContactsDepartmentsInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactDepartmentInfosApi->GetCompanyContactsDepartmentsInfoCount");

            // Fresh options per call, as in the other asynchronous methods.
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
            // The header value is sent exactly as passed; only null is refused.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ContactDepartmentInfosApi.GetCompanyContactsDepartmentsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/contacts/departments/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check matches the blocking count call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsDepartmentsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so the status code and headers stay available
            // alongside the Count.
            return localVarResponse;
        }

    }
}
