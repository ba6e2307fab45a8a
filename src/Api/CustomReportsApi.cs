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
    public class CustomReportsApi : ICustomReportsApi, ICustomReportsApiSync, Velriren.Client.IApiAccessor, ICustomReportsApiAsync
    {
        /// <summary>
        /// This initial delegate returns null for every response, so by itself it never raises an
        /// exception. Every constructor replaces it with the configuration's default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomReportsApi"/> class
        /// using Configuration object
        /// </summary>
        public CustomReportsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomReportsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path of the service.</param>
        public CustomReportsApi(String basePath)
        {
            // The per-instance configuration sets nothing but BasePath, which is null when reached
            // through the parameterless constructor. The result of merging it with
            // GlobalConfiguration.Instance, as that instance stands at this moment, becomes this
            // object's configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Synchronous and asynchronous calls go through two separate client objects. Both are
            // built from the merged BasePath rather than from the argument.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            // This replaces the field's null-returning initializer. Responses go through
            // DefaultExceptionFactory unless a caller assigns ExceptionFactory after construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomReportsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public CustomReportsApi(Velriren.Client.Configuration configuration)
        {
            // The null check runs before the merge, so a missing argument fails with
            // ArgumentNullException naming "configuration" rather than failing inside
            // MergeConfigurations.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // This is the same merge as in the base-path constructor, but with the caller's whole
            // configuration. The property holds the merge result, not the caller's object.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients receive only the merged BasePath. Every request also passes
            // this.Configuration to the client, so the other settings travel with each call.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomReportsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CustomReportsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Unlike the other constructors, this one does no
            // merge with GlobalConfiguration.Instance, so the supplied configuration is used
            // exactly as given.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Only references are stored. The caller keeps and shares the same client objects with
            // this instance, and changes made through either side are seen by both.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default factory is installed even when the clients are supplied. Callers who
            // want other error handling must assign ExceptionFactory after construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads through the Configuration property, which has a public setter. If that
            // property has been set to null, this call throws NullReferenceException.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the configuration object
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
                // Reading this property rejects a delegate built by combining handlers with +=.
                // Invoking a combined delegate returns only the last handler's result, so
                // exceptions produced by earlier handlers would be silently dropped. The setter
                // accepts such a delegate without complaint, so the error appears only at the next
                // read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off all response checks in this class. Each API method
            // tests the property for null before invoking it.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a custom report file.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Custom report id</param>
        /// <param name="clientId">The client ID of the calling application.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemCustomReportsById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded. A failed delete reaches the caller only as an exception;
            // there is no return value to inspect.
            DeleteSystemCustomReportsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a custom report file.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Custom report id</param>
        /// <param name="clientId">The client ID of the calling application.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemCustomReportsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CustomReportsApi->DeleteSystemCustomReportsById");

            // A new options object is created for every call, so headers and parameters from one
            // request never carry over into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The delete sends no body, so this list is empty. When the selection returns null, no
            // Content-Type header is added.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is read as Object, and no media type is listed. Whether an Accept
            // header goes out depends entirely on what SelectHeaderAccept returns for an empty
            // list.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The int id fills the {id} segment of the path. Zero and negative values are not
            // rejected here and reach the service as they are.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header, not as a query value. Only null is refused
            // above, so an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Operation name takes the "ClassName.MethodName" form and matches the async
            // variant. Anything keyed on it treats both variants as one operation.
            localVarRequestOptions.Operation = "CustomReportsApi.DeleteSystemCustomReportsById";
            // operationIndex defaults to 0 and is passed through unchanged. No range is enforced
            // on it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/customReports/{id}", localVarRequestOptions, this.Configuration);

            // The factory is read only after the HTTP call has returned. A multicast factory
            // therefore throws InvalidOperationException after the delete has already been sent. A
            // null factory skips this block and returns the raw response whatever its status.
            if (ExceptionFactory != null)
            {
                // The name passed here has no Async suffix and is the same string the async
                // variant passes. A custom factory that switches on the name sees a single name
                // for both.
                Exception exception = ExceptionFactory("DeleteSystemCustomReportsById", localVarResponse);
                // A null result means the factory accepts the response. Any other exception is
                // thrown in place of the return, so the caller never receives the response object.
                if (exception != null) throw exception;
            }

            // The full response is returned, including a response whose status the factory allowed
            // through.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a custom report file.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Custom report id</param>
        /// <param name="clientId">The client ID of the calling application.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemCustomReportsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task therefore does not deadlock on that
            // context.
            await DeleteSystemCustomReportsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a custom report file.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Custom report id</param>
        /// <param name="clientId">The client ID of the calling application.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemCustomReportsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CustomReportsApi->DeleteSystemCustomReportsById");

            // Options are created per call here as well, so concurrent async deletes on one
            // instance do not share request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path and header setup matches the synchronous delete line for line. A change to
            // one must be mirrored in the other, or the two variants will send different requests.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CustomReportsApi.DeleteSystemCustomReportsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/customReports/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only the HTTP call. The clientId check before it and
            // the factory check here run regardless of the token's state.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSystemCustomReportsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Browse available custom reports.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID of the calling application.</param>
        /// <param name="conditions">A list of conditions to apply on this query. See developer guide for more details on this filter. (optional)</param>
        /// <param name="childConditions">Conditions to apply on child items. See developer guide for more details on this filter. (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply on custom fields. See developer guide for more details on this filter. (optional)</param>
        /// <param name="orderBy">A list of fields and their direction to sort on, comma separated. (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response. (optional)</param>
        /// <param name="page">The page number to use when paginating (optional)</param>
        /// <param name="pageSize">The number of results to return in each page (optional)</param>
        /// <param name="pageId">The pagination ID to use (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CustomReport&gt;</returns>
        public List<CustomReport> GetSystemCustomReports(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the deserialized list is returned. Callers who need the status code or headers
            // should call the WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<CustomReport>> localVarResponse = GetSystemCustomReportsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Browse available custom reports.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID of the calling application.</param>
        /// <param name="conditions">A list of conditions to apply on this query. See developer guide for more details on this filter. (optional)</param>
        /// <param name="childConditions">Conditions to apply on child items. See developer guide for more details on this filter. (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply on custom fields. See developer guide for more details on this filter. (optional)</param>
        /// <param name="orderBy">A list of fields and their direction to sort on, comma separated. (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response. (optional)</param>
        /// <param name="page">The page number to use when paginating (optional)</param>
        /// <param name="pageSize">The number of results to return in each page (optional)</param>
        /// <param name="pageId">The pagination ID to use (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CustomReport&gt;</returns>
        public Velriren.Client.ApiResponse<List<CustomReport>> GetSystemCustomReportsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CustomReportsApi->GetSystemCustomReports");

            // Each list request builds its own options, so filters from an earlier browse never
            // leak into a later one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This requests a single vendor JSON media type that carries a version parameter.
            // Every call except delete uses this same string, so changing the version means
            // editing each of them.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when it is not null. An empty string is still added, so
            // passing "" is not the same as leaving the argument out.
            if (conditions != null)
            {
                // conditions, childConditions and customFieldConditions are passed through as raw
                // strings. Their syntax is not checked on the client side.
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
                // orderBy and fields are single comma-separated strings, forwarded exactly as the
                // caller builds them.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // page, pageSize and pageId are nullable so that leaving one out omits the parameter
            // entirely, rather than sending 0. No bounds are checked, so zero or negative values
            // are sent.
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
            // The header lives in a separate collection from the query values, so adding it after
            // them does not change the URL.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CustomReportsApi.GetSystemCustomReports";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CustomReport>>("/system/customReports", localVarRequestOptions, this.Configuration);

            // The factory check runs after the list has already been fetched. A failure reported
            // here is the factory's verdict on the received response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemCustomReports", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Browse available custom reports.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID of the calling application.</param>
        /// <param name="conditions">A list of conditions to apply on this query. See developer guide for more details on this filter. (optional)</param>
        /// <param name="childConditions">Conditions to apply on child items. See developer guide for more details on this filter. (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply on custom fields. See developer guide for more details on this filter. (optional)</param>
        /// <param name="orderBy">A list of fields and their direction to sort on, comma separated. (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response. (optional)</param>
        /// <param name="page">The page number to use when paginating (optional)</param>
        /// <param name="pageSize">The number of results to return in each page (optional)</param>
        /// <param name="pageId">The pagination ID to use (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CustomReport&gt;</returns>
        public async System.Threading.Tasks.Task<List<CustomReport>> GetSystemCustomReportsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded so that a canceled browse stops at the HTTP
            // call. Only the list is handed back.
            Velriren.Client.ApiResponse<List<CustomReport>> localVarResponse = await GetSystemCustomReportsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Browse available custom reports.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID of the calling application.</param>
        /// <param name="conditions">A list of conditions to apply on this query. See developer guide for more details on this filter. (optional)</param>
        /// <param name="childConditions">Conditions to apply on child items. See developer guide for more details on this filter. (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply on custom fields. See developer guide for more details on this filter. (optional)</param>
        /// <param name="orderBy">A list of fields and their direction to sort on, comma separated. (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response. (optional)</param>
        /// <param name="page">The page number to use when paginating (optional)</param>
        /// <param name="pageSize">The number of results to return in each page (optional)</param>
        /// <param name="pageId">The pagination ID to use (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CustomReport&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CustomReport>>> GetSystemCustomReportsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CustomReportsApi->GetSystemCustomReports");

            // Async calls build their options independently too, so the same instance can run
            // overlapping browses.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The null-only filter checks match the synchronous browse. Both variants must keep
            // the same parameter names, or results will differ between them.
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
            localVarRequestOptions.Operation = "CustomReportsApi.GetSystemCustomReports";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CustomReport>>("/system/customReports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives the same "GetSystemCustomReports" name as the synchronous call,
            // so one factory handles both variants the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemCustomReports", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a specific custom report by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Custom report id</param>
        /// <param name="clientId">The client ID of the calling application.</param>
        /// <param name="conditions">A list of conditions to apply on this query. See developer guide for more details on this filter. (optional)</param>
        /// <param name="childConditions">Conditions to apply on child items. See developer guide for more details on this filter. (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply on custom fields. See developer guide for more details on this filter. (optional)</param>
        /// <param name="orderBy">A list of fields and their direction to sort on, comma separated. (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response. (optional)</param>
        /// <param name="page">The page number to use when paginating (optional)</param>
        /// <param name="pageSize">The number of results to return in each page (optional)</param>
        /// <param name="pageId">The pagination ID to use (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CustomReport</returns>
        public CustomReport GetSystemCustomReportsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // This returns only the report body. For the status code and headers, use the
            // WithHttpInfo variant.
            Velriren.Client.ApiResponse<CustomReport> localVarResponse = GetSystemCustomReportsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a specific custom report by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Custom report id</param>
        /// <param name="clientId">The client ID of the calling application.</param>
        /// <param name="conditions">A list of conditions to apply on this query. See developer guide for more details on this filter. (optional)</param>
        /// <param name="childConditions">Conditions to apply on child items. See developer guide for more details on this filter. (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply on custom fields. See developer guide for more details on this filter. (optional)</param>
        /// <param name="orderBy">A list of fields and their direction to sort on, comma separated. (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response. (optional)</param>
        /// <param name="page">The page number to use when paginating (optional)</param>
        /// <param name="pageSize">The number of results to return in each page (optional)</param>
        /// <param name="pageId">The pagination ID to use (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CustomReport</returns>
        public Velriren.Client.ApiResponse<CustomReport> GetSystemCustomReportsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CustomReportsApi->GetSystemCustomReportsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the path while the same optional filters as the list call are appended
            // as query values. All of them are forwarded unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            // clientId is still a header here, as in every call in this class. Only null is caught
            // before sending.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CustomReportsApi.GetSystemCustomReportsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<CustomReport>("/system/customReports/{id}", localVarRequestOptions, this.Configuration);

            // The factory is read after the fetch, so a multicast factory fails only after the
            // report has been requested.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemCustomReportsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a specific custom report by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Custom report id</param>
        /// <param name="clientId">The client ID of the calling application.</param>
        /// <param name="conditions">A list of conditions to apply on this query. See developer guide for more details on this filter. (optional)</param>
        /// <param name="childConditions">Conditions to apply on child items. See developer guide for more details on this filter. (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply on custom fields. See developer guide for more details on this filter. (optional)</param>
        /// <param name="orderBy">A list of fields and their direction to sort on, comma separated. (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response. (optional)</param>
        /// <param name="page">The page number to use when paginating (optional)</param>
        /// <param name="pageSize">The number of results to return in each page (optional)</param>
        /// <param name="pageId">The pagination ID to use (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CustomReport</returns>
        public async System.Threading.Tasks.Task<CustomReport> GetSystemCustomReportsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so callers that block
            // on this task do not deadlock on that context.
            Velriren.Client.ApiResponse<CustomReport> localVarResponse = await GetSystemCustomReportsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a specific custom report by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Custom report id</param>
        /// <param name="clientId">The client ID of the calling application.</param>
        /// <param name="conditions">A list of conditions to apply on this query. See developer guide for more details on this filter. (optional)</param>
        /// <param name="childConditions">Conditions to apply on child items. See developer guide for more details on this filter. (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply on custom fields. See developer guide for more details on this filter. (optional)</param>
        /// <param name="orderBy">A list of fields and their direction to sort on, comma separated. (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response. (optional)</param>
        /// <param name="page">The page number to use when paginating (optional)</param>
        /// <param name="pageSize">The number of results to return in each page (optional)</param>
        /// <param name="pageId">The pagination ID to use (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CustomReport)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CustomReport>> GetSystemCustomReportsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CustomReportsApi->GetSystemCustomReportsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is formatted the same way as in the synchronous variant, so both variants
            // address the same report for a given value.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            localVarRequestOptions.Operation = "CustomReportsApi.GetSystemCustomReportsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CustomReport>("/system/customReports/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory here returns the response whatever its status, exactly as in the
            // synchronous variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemCustomReportsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count available custom reports.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID of the calling application.</param>
        /// <param name="conditions">A list of conditions to apply on this query. See developer guide for more details on this filter. (optional)</param>
        /// <param name="childConditions">Conditions to apply on child items. See developer guide for more details on this filter. (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply on custom fields. See developer guide for more details on this filter. (optional)</param>
        /// <param name="orderBy">A list of fields and their direction to sort on, comma separated. (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response. (optional)</param>
        /// <param name="page">The page number to use when paginating (optional)</param>
        /// <param name="pageSize">The number of results to return in each page (optional)</param>
        /// <param name="pageId">The pagination ID to use (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemCustomReportsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // This returns the Count model rather than a bare number.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemCustomReportsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count available custom reports.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID of the calling application.</param>
        /// <param name="conditions">A list of conditions to apply on this query. See developer guide for more details on this filter. (optional)</param>
        /// <param name="childConditions">Conditions to apply on child items. See developer guide for more details on this filter. (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply on custom fields. See developer guide for more details on this filter. (optional)</param>
        /// <param name="orderBy">A list of fields and their direction to sort on, comma separated. (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response. (optional)</param>
        /// <param name="page">The page number to use when paginating (optional)</param>
        /// <param name="pageSize">The number of results to return in each page (optional)</param>
        /// <param name="pageId">The pagination ID to use (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemCustomReportsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CustomReportsApi->GetSystemCustomReportsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count takes the same filter and paging arguments as the list call, so a caller
            // can count with exactly the conditions used for browsing.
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
            // The operation name carries the Count suffix, so it stays distinct from the list call
            // even though the paths share a prefix.
            localVarRequestOptions.Operation = "CustomReportsApi.GetSystemCustomReportsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/customReports/count", localVarRequestOptions, this.Configuration);

            // The factory sees "GetSystemCustomReportsCount", which is the same name the async
            // count passes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemCustomReportsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count available custom reports.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID of the calling application.</param>
        /// <param name="conditions">A list of conditions to apply on this query. See developer guide for more details on this filter. (optional)</param>
        /// <param name="childConditions">Conditions to apply on child items. See developer guide for more details on this filter. (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply on custom fields. See developer guide for more details on this filter. (optional)</param>
        /// <param name="orderBy">A list of fields and their direction to sort on, comma separated. (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response. (optional)</param>
        /// <param name="page">The page number to use when paginating (optional)</param>
        /// <param name="pageSize">The number of results to return in each page (optional)</param>
        /// <param name="pageId">The pagination ID to use (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemCustomReportsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the Count body is returned. The WithHttpInfo variant exposes the full response.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemCustomReportsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Count available custom reports.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID of the calling application.</param>
        /// <param name="conditions">A list of conditions to apply on this query. See developer guide for more details on this filter. (optional)</param>
        /// <param name="childConditions">Conditions to apply on child items. See developer guide for more details on this filter. (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply on custom fields. See developer guide for more details on this filter. (optional)</param>
        /// <param name="orderBy">A list of fields and their direction to sort on, comma separated. (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response. (optional)</param>
        /// <param name="page">The page number to use when paginating (optional)</param>
        /// <param name="pageSize">The number of results to return in each page (optional)</param>
        /// <param name="pageId">The pagination ID to use (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemCustomReportsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CustomReportsApi->GetSystemCustomReportsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filter handling is identical to the synchronous count. Parameter names must stay
            // in step between the variants.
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
            localVarRequestOptions.Operation = "CustomReportsApi.GetSystemCustomReportsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/customReports/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs after the count request has completed. The cancellation token does
            // not affect it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemCustomReportsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Apply partial updates to custom reports.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Custom report id</param>
        /// <param name="clientId">The client ID of the calling application.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CustomReport</returns>
        public CustomReport PatchSystemCustomReportsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // This returns the report as read back from the patch response, not the list of
            // operations that was sent.
            Velriren.Client.ApiResponse<CustomReport> localVarResponse = PatchSystemCustomReportsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Apply partial updates to custom reports.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Custom report id</param>
        /// <param name="clientId">The client ID of the calling application.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CustomReport</returns>
        public Velriren.Client.ApiResponse<CustomReport> PatchSystemCustomReportsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CustomReportsApi->PatchSystemCustomReportsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CustomReportsApi->PatchSystemCustomReportsById");

            // The body and the id are both required. A null list is refused before any options are
            // built or anything is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON is the only body type offered, so the patch list goes out as JSON whenever the
            // selection returns that type.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id picks the report to change. Nothing in the patch body is checked against
            // it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is the entire body, and JSON arrays keep the list's order. An empty list
            // passes the null check above and is still sent.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "CustomReportsApi.PatchSystemCustomReportsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<CustomReport>("/system/customReports/{id}", localVarRequestOptions, this.Configuration);

            // This check runs after the patch request has been sent. An InvalidOperationException
            // from a multicast factory does not mean the patch was withheld. Setting
            // ExceptionFactory to null returns every response unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemCustomReportsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Apply partial updates to custom reports.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Custom report id</param>
        /// <param name="clientId">The client ID of the calling application.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CustomReport</returns>
        public async System.Threading.Tasks.Task<CustomReport> PatchSystemCustomReportsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token reaches the HTTP call, but a patch that the service has already applied is
            // not undone by cancellation.
            Velriren.Client.ApiResponse<CustomReport> localVarResponse = await PatchSystemCustomReportsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Apply partial updates to custom reports.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Custom report id</param>
        /// <param name="clientId">The client ID of the calling application.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CustomReport)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CustomReport>> PatchSystemCustomReportsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CustomReportsApi->PatchSystemCustomReportsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CustomReportsApi->PatchSystemCustomReportsById");

            // A fresh options object per patch keeps the body of one call out of another.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is the same list object the caller passed in. Changing that list before the
            // request is serialized would change what is sent.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "CustomReportsApi.PatchSystemCustomReportsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<CustomReport>("/system/customReports/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This factory check follows the patch request, as in the synchronous variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemCustomReportsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post a new custom report
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID of the calling application.</param>
        /// <param name="customReport">The custom report to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CustomReport</returns>
        public CustomReport PostSystemCustomReports(string clientId, CustomReport customReport, int operationIndex = 0)
        {
            // Only the deserialized report from the response is returned.
            Velriren.Client.ApiResponse<CustomReport> localVarResponse = PostSystemCustomReportsWithHttpInfo(clientId, customReport, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post a new custom report
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID of the calling application.</param>
        /// <param name="customReport">The custom report to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CustomReport</returns>
        public Velriren.Client.ApiResponse<CustomReport> PostSystemCustomReportsWithHttpInfo(string clientId, CustomReport customReport, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CustomReportsApi->PostSystemCustomReports");
            // verify the required parameter 'customReport' is set
            if (customReport == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'customReport' when calling CustomReportsApi->PostSystemCustomReports");

            // The report body is required. A null report is refused before any options are built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Unlike the id-based calls, the create path has no {id} segment. The request carries
            // only the header and the body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole report object becomes the JSON body, and the response is read back as a
            // CustomReport.
            localVarRequestOptions.Data = customReport;
            localVarRequestOptions.Operation = "CustomReportsApi.PostSystemCustomReports";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<CustomReport>("/system/customReports", localVarRequestOptions, this.Configuration);

            // This check runs after the create request has gone out. An exception here, whether
            // from a multicast factory or from the factory's verdict, can leave a report created
            // on the service while the caller sees a failure.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemCustomReports", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post a new custom report
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID of the calling application.</param>
        /// <param name="customReport">The custom report to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CustomReport</returns>
        public async System.Threading.Tasks.Task<CustomReport> PostSystemCustomReportsAsync(string clientId, CustomReport customReport, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is forwarded to the HTTP call. Once the request has been sent, a creation
            // may already have happened.
            Velriren.Client.ApiResponse<CustomReport> localVarResponse = await PostSystemCustomReportsWithHttpInfoAsync(clientId, customReport, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post a new custom report
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID of the calling application.</param>
        /// <param name="customReport">The custom report to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CustomReport)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CustomReport>> PostSystemCustomReportsWithHttpInfoAsync(string clientId, CustomReport customReport, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CustomReportsApi->PostSystemCustomReports");
            // verify the required parameter 'customReport' is set
            if (customReport == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'customReport' when calling CustomReportsApi->PostSystemCustomReports");

            // Each create builds its own options, so overlapping async creates do not share a
            // body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's report object is set as the body as is. Changing it while the call is
            // in flight would change what gets serialized.
            localVarRequestOptions.Data = customReport;
            localVarRequestOptions.Operation = "CustomReportsApi.PostSystemCustomReports";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CustomReport>("/system/customReports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the create request has returned, which matches the
            // synchronous variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemCustomReports", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a custom report
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Custom report id</param>
        /// <param name="clientId">The client ID of the calling application.</param>
        /// <param name="customReport">The replacement custom report.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CustomReport</returns>
        public CustomReport PutSystemCustomReportsById(int id, string clientId, CustomReport customReport, int operationIndex = 0)
        {
            // This returns the report as the service returns it after the replacement.
            Velriren.Client.ApiResponse<CustomReport> localVarResponse = PutSystemCustomReportsByIdWithHttpInfo(id, clientId, customReport, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a custom report
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Custom report id</param>
        /// <param name="clientId">The client ID of the calling application.</param>
        /// <param name="customReport">The replacement custom report.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CustomReport</returns>
        public Velriren.Client.ApiResponse<CustomReport> PutSystemCustomReportsByIdWithHttpInfo(int id, string clientId, CustomReport customReport, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CustomReportsApi->PutSystemCustomReportsById");
            // verify the required parameter 'customReport' is set
            if (customReport == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'customReport' when calling CustomReportsApi->PutSystemCustomReportsById");

            // Both the replacement report and clientId must be non-null before anything is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id and the body are set independently. Nothing here checks that they refer
            // to the same report.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole report is sent as the body, unlike the patch call, which sends a list of
            // operations.
            localVarRequestOptions.Data = customReport;
            localVarRequestOptions.Operation = "CustomReportsApi.PutSystemCustomReportsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<CustomReport>("/system/customReports/{id}", localVarRequestOptions, this.Configuration);

            // This check runs after the replacement has been sent. A thrown exception therefore
            // does not prove that the stored report was left untouched.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemCustomReportsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a custom report
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Custom report id</param>
        /// <param name="clientId">The client ID of the calling application.</param>
        /// <param name="customReport">The replacement custom report.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CustomReport</returns>
        public async System.Threading.Tasks.Task<CustomReport> PutSystemCustomReportsByIdAsync(int id, string clientId, CustomReport customReport, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is forwarded to the HTTP call. A replacement the service has already
            // applied stays applied after cancellation.
            Velriren.Client.ApiResponse<CustomReport> localVarResponse = await PutSystemCustomReportsByIdWithHttpInfoAsync(id, clientId, customReport, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a custom report
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Custom report id</param>
        /// <param name="clientId">The client ID of the calling application.</param>
        /// <param name="customReport">The replacement custom report.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CustomReport)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CustomReport>> PutSystemCustomReportsByIdWithHttpInfoAsync(int id, string clientId, CustomReport customReport, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CustomReportsApi->PutSystemCustomReportsById");
            // verify the required parameter 'customReport' is set
            if (customReport == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'customReport' when calling CustomReportsApi->PutSystemCustomReportsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id and body are handled the same way as in the synchronous replace, so both
            // variants send the same request.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = customReport;
            localVarRequestOptions.Operation = "CustomReportsApi.PutSystemCustomReportsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<CustomReport>("/system/customReports/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the replacement request and sees the same operation name
            // as the synchronous variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemCustomReportsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
