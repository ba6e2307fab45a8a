using System;
using System.Collections.Generic;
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
    public class ProjectContactsApi : IProjectContactsApi, IProjectContactsApiSync, Velriren.Client.IApiAccessor, IProjectContactsApiAsync
    {
        /// <summary>
        /// This fallback creates no exceptions. Every constructor replaces it with the default
        /// factory, so the fallback only applies if a caller later assigns it directly.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectContactsApi"/> class
        /// using Configuration object
        /// </summary>
        public ProjectContactsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectContactsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        public ProjectContactsApi(String basePath)
        {
            // The global settings are merged with one that sets only BasePath. From the
            // parameterless constructor that BasePath is null.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration {BasePath = basePath}
            );
            // The synchronous and asynchronous clients are separate instances built from the same
            // base path. Sync methods only use Client and async methods only use
            // AsynchronousClient, so replacing one property does not change the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectContactsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">A Configuration object</param>
        public ProjectContactsApi(Velriren.Client.Configuration configuration)
        {
            // This fails fast with ArgumentNullException, which differs from the ApiException used
            // for missing request parameters.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than used
            // alone.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectContactsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ApiClient</param>
        /// <param name="asyncClient">An asynchronous instance of ApiClient</param>
        /// <param name="configuration">A Configuration object</param>
        public ProjectContactsApi(
            Velriren.Client.ISynchronousClient client,
            Velriren.Client.IAsynchronousClient asyncClient,
            Velriren.Client.IReadableConfiguration configuration
        )
        {
            // Injected clients and configuration are all required. Each is checked before any is
            // assigned, so a failed constructor leaves nothing half set.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is stored as given and never
            // merged with the global instance.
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
            // This reads from Configuration, not from the clients. After Configuration is
            // reassigned it can differ from the path the clients were built with.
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
                // A delegate combined from several handlers returns only the last handler's
                // result, so an exception built by an earlier handler would be silently lost; any
                // multicast value is rejected here, on every read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes a project child
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the &#x60;id&#x60; of the project contact you wish to delete.</param>
        /// <param name="parentId">Enter the &#x60;parentId&#x60; of the project you wish to delete child records from.</param>
        /// <param name="clientId">Enter your unique GUID to identify your integration.  This <Link href=\"https://developer.velriren.com/Products/VelriRen_PSA/Authentication#API_Keys\" target=\"_blank\">guid</Link> can be generated at <Link href=\"https://developer.velriren.com/ClientID\" target=\"_blank\">My Developer Account</Link>.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProjectProjectsByParentIdContactsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response is discarded, but failures still surface, because the WithHttpInfo call
            // throws through the exception factory.
            DeleteProjectProjectsByParentIdContactsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes a project child
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the &#x60;id&#x60; of the project contact you wish to delete.</param>
        /// <param name="parentId">Enter the &#x60;parentId&#x60; of the project you wish to delete child records from.</param>
        /// <param name="clientId">Enter your unique GUID to identify your integration.  This <Link href=\"https://developer.velriren.com/Products/VelriRen_PSA/Authentication#API_Keys\" target=\"_blank\">guid</Link> can be generated at <Link href=\"https://developer.velriren.com/ClientID\" target=\"_blank\">My Developer Account</Link>.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProjectProjectsByParentIdContactsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectContactsApi->DeleteProjectProjectsByParentIdContactsById");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered. The header is added only if the
            // helper returns a non-null value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // With an empty accept list the header is added only when the helper yields a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders in the path template passed to Delete; a
            // mismatch leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The null check above guards only null. An empty string still passes and is sent as
            // an empty clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name has the form "Class.Method" and, with OperationIndex, travels
            // with the request options for the client to read.
            localVarRequestOptions.Operation = "ProjectContactsApi.DeleteProjectProjectsByParentIdContactsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/project/projects/{parentId}/contacts/{id}", localVarRequestOptions, this.Configuration);
            // This reads ExceptionFactory through the property, so a multicast delegate fails here
            // with InvalidOperationException before the response is inspected. A null factory
            // means the response is returned with no status check in this method.
            if (ExceptionFactory != null)
            {
                // The factory decides what counts as a failure. A null result lets the response
                // through, and a non-null exception is thrown instead of returning.
                Exception exception = ExceptionFactory("DeleteProjectProjectsByParentIdContactsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a project child
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the &#x60;id&#x60; of the project contact you wish to delete.</param>
        /// <param name="parentId">Enter the &#x60;parentId&#x60; of the project you wish to delete child records from.</param>
        /// <param name="clientId">Enter your unique GUID to identify your integration.  This <Link href=\"https://developer.velriren.com/Products/VelriRen_PSA/Authentication#API_Keys\" target=\"_blank\">guid</Link> can be generated at <Link href=\"https://developer.velriren.com/ClientID\" target=\"_blank\">My Developer Account</Link>.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProjectProjectsByParentIdContactsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes off the caller's synchronization context, which avoids
            // a deadlock when a caller blocks on the returned task.
            await DeleteProjectProjectsByParentIdContactsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a project child
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the &#x60;id&#x60; of the project contact you wish to delete.</param>
        /// <param name="parentId">Enter the &#x60;parentId&#x60; of the project you wish to delete child records from.</param>
        /// <param name="clientId">Enter your unique GUID to identify your integration.  This <Link href=\"https://developer.velriren.com/Products/VelriRen_PSA/Authentication#API_Keys\" target=\"_blank\">guid</Link> can be generated at <Link href=\"https://developer.velriren.com/ClientID\" target=\"_blank\">My Developer Account</Link>.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProjectProjectsByParentIdContactsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectContactsApi->DeleteProjectProjectsByParentIdContactsById");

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProjectContactsApi.DeleteProjectProjectsByParentIdContactsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/project/projects/{parentId}/contacts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteProjectProjectsByParentIdContactsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns an array of project children
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent id</param>
        /// <param name="clientId">Enter your unique GUID to identify your integration.  This <Link href=\"https://developer.velriren.com/Products/VelriRen_PSA/Authentication#API_Keys\" target=\"_blank\">guid</Link> can be generated at <Link href=\"https://developer.velriren.com/ClientID\" target=\"_blank\">My Developer Account</Link>.</param>
        /// <param name="conditions">You can refine the results by passing URL encoded conditions with this parameter.</param>
        /// <param name="childConditions">Some endpoints allow walking the child objects of the record and imposing conditions on those children. This is most commonly used when querying fields in multiple child objects and multiple conditions are imposed. View the Help documentation for specific child fields, which vary per endpoint</param>
        /// <param name="customFieldConditions">You can refine your results by passing URL-encoded conditions with this parameter on Custom Fields only. Acceptable fields include caption, type, entryMethod and numberOfDecimals.</param>
        /// <param name="orderBy">You can order your results by passing URL encoded fields along with 'asc' (ascending) and 'desc' (descending).  **Example orderBy&#x3D;id desc,name asc**</param>
        /// <param name="fields">You can reduce the fields that are returned by passing this parameter with a comma separated list of fields to include in the results.   **Example fields&#x3D;id,name,&#x60;customFields/MyDate&#x60;**  Please note: the system will always return id fields regardless if passed in the fields parameter or not.</param>
        /// <param name="page">**Default Value**: 1  The page determines the starting index for your returned results.   For example page&#x3D;1 yields results starting with the first record. By setting either page or pageSize you may offset your results by a specific amount. Most pagination ends when there is no more data to return.   Page property can be used with pageSize to manipulate the number of records returned in the results.  Please note: this parameter can be omitted KEYSET pagination with the &#x60;pageId&#x60; parameter.</param>
        /// <param name="pageSize">**Default Value**: 1_000  **Maximum (OFFSET/LIMIT)**: 1_000   **Maximum (KEYSET)**: 1_000   This value determines the number of results returned in the response from the API.    For example pageSize&#x3D;5 will return 5 results per page.  OFFSET/LIMIT (or standard) pagination allows for pageSize values between 1 and 1,000.  For OFFSET pagination, it is acceptable to use pageSize to increase the number of records past 1,000.  For KEYSET pagination, the maximum page size is 1,000 and can be increased using the &#x60;pageId&#x60; parameter.</param>
        /// <param name="pageId">This is a unique ID that is assigned to the first page. When a value is submitted in this field, pagination defaults to using &#x60;KEYSET&#x60; pagination as opposed to the default &#x60;OFFSET/LIMIT&#x60; pagination, which enhances performance. You will receive a pageId in the response header X-Pagination-PageId      **Default Value**: null</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProjectContact&gt;</returns>
        public List<ProjectContact> GetProjectProjectsByParentIdContacts(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<ProjectContact>> localVarResponse = GetProjectProjectsByParentIdContactsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is returned. Status code and headers, including the
            // X-Pagination-PageId value needed for the next keyset page, are only reachable
            // through the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an array of project children
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent id</param>
        /// <param name="clientId">Enter your unique GUID to identify your integration.  This <Link href=\"https://developer.velriren.com/Products/VelriRen_PSA/Authentication#API_Keys\" target=\"_blank\">guid</Link> can be generated at <Link href=\"https://developer.velriren.com/ClientID\" target=\"_blank\">My Developer Account</Link>.</param>
        /// <param name="conditions">You can refine the results by passing URL encoded conditions with this parameter.</param>
        /// <param name="childConditions">Some endpoints allow walking the child objects of the record and imposing conditions on those children. This is most commonly used when querying fields in multiple child objects and multiple conditions are imposed. View the Help documentation for specific child fields, which vary per endpoint</param>
        /// <param name="customFieldConditions">You can refine your results by passing URL-encoded conditions with this parameter on Custom Fields only. Acceptable fields include caption, type, entryMethod and numberOfDecimals.</param>
        /// <param name="orderBy">You can order your results by passing URL encoded fields along with 'asc' (ascending) and 'desc' (descending).  **Example orderBy&#x3D;id desc,name asc**</param>
        /// <param name="fields">You can reduce the fields that are returned by passing this parameter with a comma separated list of fields to include in the results.   **Example fields&#x3D;id,name,&#x60;customFields/MyDate&#x60;**  Please note: the system will always return id fields regardless if passed in the fields parameter or not.</param>
        /// <param name="page">**Default Value**: 1  The page determines the starting index for your returned results.   For example page&#x3D;1 yields results starting with the first record. By setting either page or pageSize you may offset your results by a specific amount. Most pagination ends when there is no more data to return.   Page property can be used with pageSize to manipulate the number of records returned in the results.  Please note: this parameter can be omitted KEYSET pagination with the &#x60;pageId&#x60; parameter.</param>
        /// <param name="pageSize">**Default Value**: 1_000  **Maximum (OFFSET/LIMIT)**: 1_000   **Maximum (KEYSET)**: 1_000   This value determines the number of results returned in the response from the API.    For example pageSize&#x3D;5 will return 5 results per page.  OFFSET/LIMIT (or standard) pagination allows for pageSize values between 1 and 1,000.  For OFFSET pagination, it is acceptable to use pageSize to increase the number of records past 1,000.  For KEYSET pagination, the maximum page size is 1,000 and can be increased using the &#x60;pageId&#x60; parameter.</param>
        /// <param name="pageId">This is a unique ID that is assigned to the first page. When a value is submitted in this field, pagination defaults to using &#x60;KEYSET&#x60; pagination as opposed to the default &#x60;OFFSET/LIMIT&#x60; pagination, which enhances performance. You will receive a pageId in the response header X-Pagination-PageId      **Default Value**: null</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProjectContact&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProjectContact>> GetProjectProjectsByParentIdContactsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectContactsApi->GetProjectProjectsByParentIdContacts");

            // This builds a GET with optional query filters; only arguments that are non-null are
            // sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept value pins the server's versioned media type. The ProjectContact model
            // must match the shape of that version, so changing it can change what deserializes.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path value for the {parentId} placeholder. The route takes no {id} here, so no id is
            // added.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // A null filter is omitted entirely, letting the server apply its own default. An
            // empty string is not null, so it is still sent as an empty value.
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
            // Nullable ints are sent only when set. Left null, the server defaults apply (page 1,
            // pageSize 1000 per the parameter docs).
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // Supplying pageId switches the server to keyset paging, so page is not needed
            // alongside it.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is added after the query parameters; order here does not affect
            // the request, since headers and query are kept apart.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProjectContactsApi.GetProjectProjectsByParentIdContacts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ProjectContact>>("/project/projects/{parentId}/contacts", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectProjectsByParentIdContacts", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns an array of project children
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent id</param>
        /// <param name="clientId">Enter your unique GUID to identify your integration.  This <Link href=\"https://developer.velriren.com/Products/VelriRen_PSA/Authentication#API_Keys\" target=\"_blank\">guid</Link> can be generated at <Link href=\"https://developer.velriren.com/ClientID\" target=\"_blank\">My Developer Account</Link>.</param>
        /// <param name="conditions">You can refine the results by passing URL encoded conditions with this parameter.</param>
        /// <param name="childConditions">Some endpoints allow walking the child objects of the record and imposing conditions on those children. This is most commonly used when querying fields in multiple child objects and multiple conditions are imposed. View the Help documentation for specific child fields, which vary per endpoint</param>
        /// <param name="customFieldConditions">You can refine your results by passing URL-encoded conditions with this parameter on Custom Fields only. Acceptable fields include caption, type, entryMethod and numberOfDecimals.</param>
        /// <param name="orderBy">You can order your results by passing URL encoded fields along with 'asc' (ascending) and 'desc' (descending).  **Example orderBy&#x3D;id desc,name asc**</param>
        /// <param name="fields">You can reduce the fields that are returned by passing this parameter with a comma separated list of fields to include in the results.   **Example fields&#x3D;id,name,&#x60;customFields/MyDate&#x60;**  Please note: the system will always return id fields regardless if passed in the fields parameter or not.</param>
        /// <param name="page">**Default Value**: 1  The page determines the starting index for your returned results.   For example page&#x3D;1 yields results starting with the first record. By setting either page or pageSize you may offset your results by a specific amount. Most pagination ends when there is no more data to return.   Page property can be used with pageSize to manipulate the number of records returned in the results.  Please note: this parameter can be omitted KEYSET pagination with the &#x60;pageId&#x60; parameter.</param>
        /// <param name="pageSize">**Default Value**: 1_000  **Maximum (OFFSET/LIMIT)**: 1_000   **Maximum (KEYSET)**: 1_000   This value determines the number of results returned in the response from the API.    For example pageSize&#x3D;5 will return 5 results per page.  OFFSET/LIMIT (or standard) pagination allows for pageSize values between 1 and 1,000.  For OFFSET pagination, it is acceptable to use pageSize to increase the number of records past 1,000.  For KEYSET pagination, the maximum page size is 1,000 and can be increased using the &#x60;pageId&#x60; parameter.</param>
        /// <param name="pageId">This is a unique ID that is assigned to the first page. When a value is submitted in this field, pagination defaults to using &#x60;KEYSET&#x60; pagination as opposed to the default &#x60;OFFSET/LIMIT&#x60; pagination, which enhances performance. You will receive a pageId in the response header X-Pagination-PageId      **Default Value**: null</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProjectContact&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProjectContact>> GetProjectProjectsByParentIdContactsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<List<ProjectContact>> localVarResponse = await GetProjectProjectsByParentIdContactsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Any HTTP detail is dropped here; use the WithHttpInfo form to read the paging
            // headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns an array of project children
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent id</param>
        /// <param name="clientId">Enter your unique GUID to identify your integration.  This <Link href=\"https://developer.velriren.com/Products/VelriRen_PSA/Authentication#API_Keys\" target=\"_blank\">guid</Link> can be generated at <Link href=\"https://developer.velriren.com/ClientID\" target=\"_blank\">My Developer Account</Link>.</param>
        /// <param name="conditions">You can refine the results by passing URL encoded conditions with this parameter.</param>
        /// <param name="childConditions">Some endpoints allow walking the child objects of the record and imposing conditions on those children. This is most commonly used when querying fields in multiple child objects and multiple conditions are imposed. View the Help documentation for specific child fields, which vary per endpoint</param>
        /// <param name="customFieldConditions">You can refine your results by passing URL-encoded conditions with this parameter on Custom Fields only. Acceptable fields include caption, type, entryMethod and numberOfDecimals.</param>
        /// <param name="orderBy">You can order your results by passing URL encoded fields along with 'asc' (ascending) and 'desc' (descending).  **Example orderBy&#x3D;id desc,name asc**</param>
        /// <param name="fields">You can reduce the fields that are returned by passing this parameter with a comma separated list of fields to include in the results.   **Example fields&#x3D;id,name,&#x60;customFields/MyDate&#x60;**  Please note: the system will always return id fields regardless if passed in the fields parameter or not.</param>
        /// <param name="page">**Default Value**: 1  The page determines the starting index for your returned results.   For example page&#x3D;1 yields results starting with the first record. By setting either page or pageSize you may offset your results by a specific amount. Most pagination ends when there is no more data to return.   Page property can be used with pageSize to manipulate the number of records returned in the results.  Please note: this parameter can be omitted KEYSET pagination with the &#x60;pageId&#x60; parameter.</param>
        /// <param name="pageSize">**Default Value**: 1_000  **Maximum (OFFSET/LIMIT)**: 1_000   **Maximum (KEYSET)**: 1_000   This value determines the number of results returned in the response from the API.    For example pageSize&#x3D;5 will return 5 results per page.  OFFSET/LIMIT (or standard) pagination allows for pageSize values between 1 and 1,000.  For OFFSET pagination, it is acceptable to use pageSize to increase the number of records past 1,000.  For KEYSET pagination, the maximum page size is 1,000 and can be increased using the &#x60;pageId&#x60; parameter.</param>
        /// <param name="pageId">This is a unique ID that is assigned to the first page. When a value is submitted in this field, pagination defaults to using &#x60;KEYSET&#x60; pagination as opposed to the default &#x60;OFFSET/LIMIT&#x60; pagination, which enhances performance. You will receive a pageId in the response header X-Pagination-PageId      **Default Value**: null</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProjectContact&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProjectContact>>> GetProjectProjectsByParentIdContactsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectContactsApi->GetProjectProjectsByParentIdContacts");

            // Same request shape as the synchronous variant. Keep the two in step when a parameter
            // changes.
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

            localVarRequestOptions.Operation = "ProjectContactsApi.GetProjectProjectsByParentIdContacts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ProjectContact>>("/project/projects/{parentId}/contacts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectProjectsByParentIdContacts", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific project child
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parent id</param>
        /// <param name="clientId">Enter your unique GUID to identify your integration.  This <Link href=\"https://developer.velriren.com/Products/VelriRen_PSA/Authentication#API_Keys\" target=\"_blank\">guid</Link> can be generated at <Link href=\"https://developer.velriren.com/ClientID\" target=\"_blank\">My Developer Account</Link>.</param>
        /// <param name="conditions">You can refine the results by passing URL encoded conditions with this parameter.</param>
        /// <param name="childConditions">Some endpoints allow walking the child objects of the record and imposing conditions on those children. This is most commonly used when querying fields in multiple child objects and multiple conditions are imposed. View the Help documentation for specific child fields, which vary per endpoint</param>
        /// <param name="customFieldConditions">You can refine your results by passing URL-encoded conditions with this parameter on Custom Fields only. Acceptable fields include caption, type, entryMethod and numberOfDecimals.</param>
        /// <param name="orderBy">You can order your results by passing URL encoded fields along with 'asc' (ascending) and 'desc' (descending).  **Example orderBy&#x3D;id desc,name asc**</param>
        /// <param name="fields">You can reduce the fields that are returned by passing this parameter with a comma separated list of fields to include in the results.   **Example fields&#x3D;id,name,&#x60;customFields/MyDate&#x60;**  Please note: the system will always return id fields regardless if passed in the fields parameter or not.</param>
        /// <param name="page">**Default Value**: 1  The page determines the starting index for your returned results.   For example page&#x3D;1 yields results starting with the first record. By setting either page or pageSize you may offset your results by a specific amount. Most pagination ends when there is no more data to return.   Page property can be used with pageSize to manipulate the number of records returned in the results.  Please note: this parameter can be omitted KEYSET pagination with the &#x60;pageId&#x60; parameter.</param>
        /// <param name="pageSize">**Default Value**: 1_000  **Maximum (OFFSET/LIMIT)**: 1_000   **Maximum (KEYSET)**: 1_000   This value determines the number of results returned in the response from the API.    For example pageSize&#x3D;5 will return 5 results per page.  OFFSET/LIMIT (or standard) pagination allows for pageSize values between 1 and 1,000.  For OFFSET pagination, it is acceptable to use pageSize to increase the number of records past 1,000.  For KEYSET pagination, the maximum page size is 1,000 and can be increased using the &#x60;pageId&#x60; parameter.</param>
        /// <param name="pageId">This is a unique ID that is assigned to the first page. When a value is submitted in this field, pagination defaults to using &#x60;KEYSET&#x60; pagination as opposed to the default &#x60;OFFSET/LIMIT&#x60; pagination, which enhances performance. You will receive a pageId in the response header X-Pagination-PageId      **Default Value**: null</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectContact</returns>
        public ProjectContact GetProjectProjectsByParentIdContactsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The query options are accepted for a single-record lookup and are forwarded
            // unchanged; only non-null ones reach the query string.
            Velriren.Client.ApiResponse<ProjectContact> localVarResponse = GetProjectProjectsByParentIdContactsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific project child
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parent id</param>
        /// <param name="clientId">Enter your unique GUID to identify your integration.  This <Link href=\"https://developer.velriren.com/Products/VelriRen_PSA/Authentication#API_Keys\" target=\"_blank\">guid</Link> can be generated at <Link href=\"https://developer.velriren.com/ClientID\" target=\"_blank\">My Developer Account</Link>.</param>
        /// <param name="conditions">You can refine the results by passing URL encoded conditions with this parameter.</param>
        /// <param name="childConditions">Some endpoints allow walking the child objects of the record and imposing conditions on those children. This is most commonly used when querying fields in multiple child objects and multiple conditions are imposed. View the Help documentation for specific child fields, which vary per endpoint</param>
        /// <param name="customFieldConditions">You can refine your results by passing URL-encoded conditions with this parameter on Custom Fields only. Acceptable fields include caption, type, entryMethod and numberOfDecimals.</param>
        /// <param name="orderBy">You can order your results by passing URL encoded fields along with 'asc' (ascending) and 'desc' (descending).  **Example orderBy&#x3D;id desc,name asc**</param>
        /// <param name="fields">You can reduce the fields that are returned by passing this parameter with a comma separated list of fields to include in the results.   **Example fields&#x3D;id,name,&#x60;customFields/MyDate&#x60;**  Please note: the system will always return id fields regardless if passed in the fields parameter or not.</param>
        /// <param name="page">**Default Value**: 1  The page determines the starting index for your returned results.   For example page&#x3D;1 yields results starting with the first record. By setting either page or pageSize you may offset your results by a specific amount. Most pagination ends when there is no more data to return.   Page property can be used with pageSize to manipulate the number of records returned in the results.  Please note: this parameter can be omitted KEYSET pagination with the &#x60;pageId&#x60; parameter.</param>
        /// <param name="pageSize">**Default Value**: 1_000  **Maximum (OFFSET/LIMIT)**: 1_000   **Maximum (KEYSET)**: 1_000   This value determines the number of results returned in the response from the API.    For example pageSize&#x3D;5 will return 5 results per page.  OFFSET/LIMIT (or standard) pagination allows for pageSize values between 1 and 1,000.  For OFFSET pagination, it is acceptable to use pageSize to increase the number of records past 1,000.  For KEYSET pagination, the maximum page size is 1,000 and can be increased using the &#x60;pageId&#x60; parameter.</param>
        /// <param name="pageId">This is a unique ID that is assigned to the first page. When a value is submitted in this field, pagination defaults to using &#x60;KEYSET&#x60; pagination as opposed to the default &#x60;OFFSET/LIMIT&#x60; pagination, which enhances performance. You will receive a pageId in the response header X-Pagination-PageId      **Default Value**: null</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectContact</returns>
        public Velriren.Client.ApiResponse<ProjectContact> GetProjectProjectsByParentIdContactsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectContactsApi->GetProjectProjectsByParentIdContactsById");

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

            // Both keys must be present because the route template contains both {parentId} and
            // {id}.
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

            localVarRequestOptions.Operation = "ProjectContactsApi.GetProjectProjectsByParentIdContactsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ProjectContact>("/project/projects/{parentId}/contacts/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectProjectsByParentIdContactsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific project child
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parent id</param>
        /// <param name="clientId">Enter your unique GUID to identify your integration.  This <Link href=\"https://developer.velriren.com/Products/VelriRen_PSA/Authentication#API_Keys\" target=\"_blank\">guid</Link> can be generated at <Link href=\"https://developer.velriren.com/ClientID\" target=\"_blank\">My Developer Account</Link>.</param>
        /// <param name="conditions">You can refine the results by passing URL encoded conditions with this parameter.</param>
        /// <param name="childConditions">Some endpoints allow walking the child objects of the record and imposing conditions on those children. This is most commonly used when querying fields in multiple child objects and multiple conditions are imposed. View the Help documentation for specific child fields, which vary per endpoint</param>
        /// <param name="customFieldConditions">You can refine your results by passing URL-encoded conditions with this parameter on Custom Fields only. Acceptable fields include caption, type, entryMethod and numberOfDecimals.</param>
        /// <param name="orderBy">You can order your results by passing URL encoded fields along with 'asc' (ascending) and 'desc' (descending).  **Example orderBy&#x3D;id desc,name asc**</param>
        /// <param name="fields">You can reduce the fields that are returned by passing this parameter with a comma separated list of fields to include in the results.   **Example fields&#x3D;id,name,&#x60;customFields/MyDate&#x60;**  Please note: the system will always return id fields regardless if passed in the fields parameter or not.</param>
        /// <param name="page">**Default Value**: 1  The page determines the starting index for your returned results.   For example page&#x3D;1 yields results starting with the first record. By setting either page or pageSize you may offset your results by a specific amount. Most pagination ends when there is no more data to return.   Page property can be used with pageSize to manipulate the number of records returned in the results.  Please note: this parameter can be omitted KEYSET pagination with the &#x60;pageId&#x60; parameter.</param>
        /// <param name="pageSize">**Default Value**: 1_000  **Maximum (OFFSET/LIMIT)**: 1_000   **Maximum (KEYSET)**: 1_000   This value determines the number of results returned in the response from the API.    For example pageSize&#x3D;5 will return 5 results per page.  OFFSET/LIMIT (or standard) pagination allows for pageSize values between 1 and 1,000.  For OFFSET pagination, it is acceptable to use pageSize to increase the number of records past 1,000.  For KEYSET pagination, the maximum page size is 1,000 and can be increased using the &#x60;pageId&#x60; parameter.</param>
        /// <param name="pageId">This is a unique ID that is assigned to the first page. When a value is submitted in this field, pagination defaults to using &#x60;KEYSET&#x60; pagination as opposed to the default &#x60;OFFSET/LIMIT&#x60; pagination, which enhances performance. You will receive a pageId in the response header X-Pagination-PageId      **Default Value**: null</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectContact</returns>
        public async System.Threading.Tasks.Task<ProjectContact> GetProjectProjectsByParentIdContactsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<ProjectContact> localVarResponse = await GetProjectProjectsByParentIdContactsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a specific project child
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parent id</param>
        /// <param name="clientId">Enter your unique GUID to identify your integration.  This <Link href=\"https://developer.velriren.com/Products/VelriRen_PSA/Authentication#API_Keys\" target=\"_blank\">guid</Link> can be generated at <Link href=\"https://developer.velriren.com/ClientID\" target=\"_blank\">My Developer Account</Link>.</param>
        /// <param name="conditions">You can refine the results by passing URL encoded conditions with this parameter.</param>
        /// <param name="childConditions">Some endpoints allow walking the child objects of the record and imposing conditions on those children. This is most commonly used when querying fields in multiple child objects and multiple conditions are imposed. View the Help documentation for specific child fields, which vary per endpoint</param>
        /// <param name="customFieldConditions">You can refine your results by passing URL-encoded conditions with this parameter on Custom Fields only. Acceptable fields include caption, type, entryMethod and numberOfDecimals.</param>
        /// <param name="orderBy">You can order your results by passing URL encoded fields along with 'asc' (ascending) and 'desc' (descending).  **Example orderBy&#x3D;id desc,name asc**</param>
        /// <param name="fields">You can reduce the fields that are returned by passing this parameter with a comma separated list of fields to include in the results.   **Example fields&#x3D;id,name,&#x60;customFields/MyDate&#x60;**  Please note: the system will always return id fields regardless if passed in the fields parameter or not.</param>
        /// <param name="page">**Default Value**: 1  The page determines the starting index for your returned results.   For example page&#x3D;1 yields results starting with the first record. By setting either page or pageSize you may offset your results by a specific amount. Most pagination ends when there is no more data to return.   Page property can be used with pageSize to manipulate the number of records returned in the results.  Please note: this parameter can be omitted KEYSET pagination with the &#x60;pageId&#x60; parameter.</param>
        /// <param name="pageSize">**Default Value**: 1_000  **Maximum (OFFSET/LIMIT)**: 1_000   **Maximum (KEYSET)**: 1_000   This value determines the number of results returned in the response from the API.    For example pageSize&#x3D;5 will return 5 results per page.  OFFSET/LIMIT (or standard) pagination allows for pageSize values between 1 and 1,000.  For OFFSET pagination, it is acceptable to use pageSize to increase the number of records past 1,000.  For KEYSET pagination, the maximum page size is 1,000 and can be increased using the &#x60;pageId&#x60; parameter.</param>
        /// <param name="pageId">This is a unique ID that is assigned to the first page. When a value is submitted in this field, pagination defaults to using &#x60;KEYSET&#x60; pagination as opposed to the default &#x60;OFFSET/LIMIT&#x60; pagination, which enhances performance. You will receive a pageId in the response header X-Pagination-PageId      **Default Value**: null</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectContact)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectContact>> GetProjectProjectsByParentIdContactsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectContactsApi->GetProjectProjectsByParentIdContactsById");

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

            localVarRequestOptions.Operation = "ProjectContactsApi.GetProjectProjectsByParentIdContactsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ProjectContact>("/project/projects/{parentId}/contacts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectProjectsByParentIdContactsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adds a new project contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Enter your unique GUID to identify your integration.  This <Link href=\"https://developer.velriren.com/Products/VelriRen_PSA/Authentication#API_Keys\" target=\"_blank\">guid</Link> can be generated at <Link href=\"https://developer.velriren.com/ClientID\" target=\"_blank\">My Developer Account</Link>.</param>
        /// <param name="projectContact">Add a new project contact object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectContact</returns>
        public ProjectContact PostProjectProjectsByParentIdContacts(int parentId, string clientId, ProjectContact projectContact, int operationIndex = 0)
        {
            // Returns the server's copy of the contact, which can carry values set by the server,
            // not the object passed in.
            Velriren.Client.ApiResponse<ProjectContact> localVarResponse = PostProjectProjectsByParentIdContactsWithHttpInfo(parentId, clientId, projectContact, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Adds a new project contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Enter your unique GUID to identify your integration.  This <Link href=\"https://developer.velriren.com/Products/VelriRen_PSA/Authentication#API_Keys\" target=\"_blank\">guid</Link> can be generated at <Link href=\"https://developer.velriren.com/ClientID\" target=\"_blank\">My Developer Account</Link>.</param>
        /// <param name="projectContact">Add a new project contact object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectContact</returns>
        public Velriren.Client.ApiResponse<ProjectContact> PostProjectProjectsByParentIdContactsWithHttpInfo(int parentId, string clientId, ProjectContact projectContact, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectContactsApi->PostProjectProjectsByParentIdContacts");
            // verify the required parameter 'projectContact' is set
            if (projectContact == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectContact' when calling ProjectContactsApi->PostProjectProjectsByParentIdContacts");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Only POST declares a request content type, because only it carries a body.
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
            // The contact becomes the request body and is serialized by the client using the JSON
            // content type chosen above.
            localVarRequestOptions.Data = projectContact;

            localVarRequestOptions.Operation = "ProjectContactsApi.PostProjectProjectsByParentIdContacts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ProjectContact>("/project/projects/{parentId}/contacts", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProjectProjectsByParentIdContacts", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adds a new project contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Enter your unique GUID to identify your integration.  This <Link href=\"https://developer.velriren.com/Products/VelriRen_PSA/Authentication#API_Keys\" target=\"_blank\">guid</Link> can be generated at <Link href=\"https://developer.velriren.com/ClientID\" target=\"_blank\">My Developer Account</Link>.</param>
        /// <param name="projectContact">Add a new project contact object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectContact</returns>
        public async System.Threading.Tasks.Task<ProjectContact> PostProjectProjectsByParentIdContactsAsync(int parentId, string clientId, ProjectContact projectContact, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<ProjectContact> localVarResponse = await PostProjectProjectsByParentIdContactsWithHttpInfoAsync(parentId, clientId, projectContact, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Adds a new project contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Enter your unique GUID to identify your integration.  This <Link href=\"https://developer.velriren.com/Products/VelriRen_PSA/Authentication#API_Keys\" target=\"_blank\">guid</Link> can be generated at <Link href=\"https://developer.velriren.com/ClientID\" target=\"_blank\">My Developer Account</Link>.</param>
        /// <param name="projectContact">Add a new project contact object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectContact)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectContact>> PostProjectProjectsByParentIdContactsWithHttpInfoAsync(int parentId, string clientId, ProjectContact projectContact, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectContactsApi->PostProjectProjectsByParentIdContacts");
            // verify the required parameter 'projectContact' is set
            if (projectContact == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectContact' when calling ProjectContactsApi->PostProjectProjectsByParentIdContacts");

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
            localVarRequestOptions.Data = projectContact;

            localVarRequestOptions.Operation = "ProjectContactsApi.PostProjectProjectsByParentIdContacts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ProjectContact>("/project/projects/{parentId}/contacts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProjectProjectsByParentIdContacts", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
