using System;
using System.Collections.Generic;
using RestSharp;
using Polly;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ProjectBillingRatesApi : IProjectBillingRatesApi, IProjectBillingRatesApiSync, Velriren.Client.IApiAccessor, IProjectBillingRatesApiAsync
    {
        /// <summary>
        /// This placeholder returns null for every call, so it never raises anything. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory before any request
        /// can be made, so it only matters if a subclass or reflection reads the field first.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectBillingRatesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public ProjectBillingRatesApi() : this((string) null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectBillingRatesApi"/> class
        /// using basePath URL as the host of the API endpoint
        /// </summary>
        /// <returns></returns>
        public ProjectBillingRatesApi(string basePath)
        {
            // The parameterless constructor arrives here with basePath null. The explicit base
            // path is merged over GlobalConfiguration.Instance, so every setting not given here
            // comes from that process-wide instance as it stands at construction time.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(Velriren.Client.GlobalConfiguration.Instance, new Velriren.Client.Configuration { BasePath = basePath });
            // The synchronous and asynchronous clients are two separate objects built from the
            // same merged BasePath. Replacing one through its property later does not affect the
            // other, and each operation uses only one of them.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            // This replaces the null-returning placeholder from the field initializer, so failed
            // responses are turned into exceptions by default.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectBillingRatesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ProjectBillingRatesApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected before merging, so the merge below always receives
            // a caller-supplied object.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The result of the merge is what is stored and passed to every request. Both clients
            // below are built from its BasePath, not directly from the argument.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(Velriren.Client.GlobalConfiguration.Instance, configuration);
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            // This is set in every constructor, so no instance is ever left with the placeholder
            // factory from the field initializer.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectBillingRatesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ProjectBillingRatesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. The checks run before any property is assigned,
            // so a rejected call never leaves a partly initialised instance behind.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other two constructors, this one stores the configuration exactly as
            // given and does not merge it with GlobalConfiguration.Instance. The injected clients
            // are also used as they are, whatever base path they were built with.
            this.Configuration = configuration;
            // This is set here too, so injected clients still get failed responses converted to
            // exceptions unless the caller replaces or clears ExceptionFactory afterwards.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the base path from Configuration only, not from either client. With the
            // injecting constructor, the two are supplied independently.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets an instance of the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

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
                // A multicast delegate returns only the last target's result, so an exception
                // built by an earlier target would be silently dropped. Combined factories are
                // refused here instead. The check runs on every read, not on assignment, so it
                // fires at the first request made after such a delegate is stored.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off the response check in every operation of this class.
            // No exception is then raised here for any response, and the *WithHttpInfo methods
            // hand back whatever the client returned.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete ByParent // IntegrationLink Delete /{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteProjectByParentIdBillingRatesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response is discarded. A failure reaches the caller only as the exception thrown
            // from the call below, never as a return value.
            DeleteProjectByParentIdBillingRatesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete ByParent // IntegrationLink Delete /{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProjectByParentIdBillingRatesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBillingRatesApi->DeleteProjectByParentIdBillingRatesById");

            // The null check above is the only validation of clientId, so an empty string passes
            // and is sent as an empty header value. A fresh RequestOptions is built on every call,
            // so no header or parameter carries over between calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no request content type is listed.
            string[] _contentTypes = new string[] {
            };
            // This operation also lists no Accept type, unlike every read and write below. Any
            // Accept header therefore depends only on what SelectHeaderAccept returns for an empty
            // array.
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A header is added only when a non-null value was selected. An empty candidate list
            // therefore adds a Content-Type only if the selector returns something for it.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the {id} and {parentId} placeholders in the route template
            // passed to the client below. Both ints are sent as given, including zero or negative
            // values.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // clientId travels as an HTTP header named "clientId", not in the path or query
            // string.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation label is the class name and method name joined by a dot.
            // OperationIndex is passed through from the caller unchanged and is 0 when omitted.
            localVarRequestOptions.Operation = "ProjectBillingRatesApi.DeleteProjectByParentIdBillingRatesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/project/{parentId}/billingRates/{id}", localVarRequestOptions, this.Configuration);
            // The property is read twice, here and in the next statement, so the multicast check
            // in its getter runs both times. A null factory skips the check entirely and the
            // response is returned without inspection.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the class prefix, plus the raw
                // response. It decides whether the response is a failure. A null result means the
                // response is accepted and returned.
                Exception exception = ExceptionFactory("DeleteProjectByParentIdBillingRatesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // This is reached only when no exception was produced, so callers of this method get
            // the full response, with its status and headers, and not just the data.
            return localVarResponse;
        }

        /// <summary>
        /// Delete ByParent // IntegrationLink Delete /{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProjectByParentIdBillingRatesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context. As in the synchronous delete, the response is dropped and failures arrive
            // only as exceptions.
            await DeleteProjectByParentIdBillingRatesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete ByParent // IntegrationLink Delete /{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProjectByParentIdBillingRatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBillingRatesApi->DeleteProjectByParentIdBillingRatesById");

            // The request has the same shape as the synchronous delete, but neither method calls
            // the other. A change to validation, headers or route must be made in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProjectBillingRatesApi.DeleteProjectByParentIdBillingRatesById";
            localVarRequestOptions.OperationIndex = operationIndex;



            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/project/{parentId}/billingRates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token goes only to the asynchronous client. Once the await
            // completes, the response check below runs whatever the token's state.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteProjectByParentIdBillingRatesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetProjectByParentIdBillingRates Billing rates for an entire project.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">  (optional)</param>
        /// <param name="childConditions">  (optional)</param>
        /// <param name="customFieldConditions">  (optional)</param>
        /// <param name="orderBy">  (optional)</param>
        /// <param name="fields">  (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results per page (defaults to 25) (optional)</param>
        /// <param name="pageId">The unique primary identifier of the last record returned on the previous page of results. On the first page, pageID should be set to null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProjectBillingRate&gt;</returns>
        public List<ProjectBillingRate> GetProjectByParentIdBillingRates(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Data is read only after the exception factory has accepted the response, or after
            // the check was skipped because the factory is null.
            Velriren.Client.ApiResponse<List<ProjectBillingRate>> localVarResponse = GetProjectByParentIdBillingRatesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetProjectByParentIdBillingRates Billing rates for an entire project.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">  (optional)</param>
        /// <param name="childConditions">  (optional)</param>
        /// <param name="customFieldConditions">  (optional)</param>
        /// <param name="orderBy">  (optional)</param>
        /// <param name="fields">  (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results per page (defaults to 25) (optional)</param>
        /// <param name="pageId">The unique primary identifier of the last record returned on the previous page of results. On the first page, pageID should be set to null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProjectBillingRate&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProjectBillingRate>> GetProjectByParentIdBillingRatesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBillingRatesApi->GetProjectByParentIdBillingRates");

            // Only clientId is validated. parentId is an int and is sent unchecked.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no request content type is listed.
            string[] _contentTypes = new string[] {
            };
            // This is a vendor JSON media type with a version parameter. Every read and write
            // operation in this class asks for the same value, so changing it in one place alone
            // would make operations request different response formats.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the parent id goes in the path, because the list route has no {id} placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Each optional filter is added only when non-null, so an omitted value is left out of
            // the query string entirely. An empty string is not null and is sent as an empty
            // value.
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
            // page, pageSize and pageId are tested for null only, so 0 or a negative number is
            // still sent to the server.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // page and pageId are independent here. If both are set, both are sent, and nothing on
            // this side chooses between them.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProjectBillingRatesApi.GetProjectByParentIdBillingRates";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ProjectBillingRate>>("/project/{parentId}/billingRates", localVarRequestOptions, this.Configuration);
            // The response check runs before Data is touched, so the list wrapper above never sees
            // a response the factory rejected.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectByParentIdBillingRates", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetProjectByParentIdBillingRates Billing rates for an entire project.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">  (optional)</param>
        /// <param name="childConditions">  (optional)</param>
        /// <param name="customFieldConditions">  (optional)</param>
        /// <param name="orderBy">  (optional)</param>
        /// <param name="fields">  (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results per page (defaults to 25) (optional)</param>
        /// <param name="pageId">The unique primary identifier of the last record returned on the previous page of results. On the first page, pageID should be set to null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProjectBillingRate&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProjectBillingRate>> GetProjectByParentIdBillingRatesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // As with the synchronous list, the caller gets only Data. Status and headers are
            // available only through the WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<ProjectBillingRate>> localVarResponse = await GetProjectByParentIdBillingRatesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetProjectByParentIdBillingRates Billing rates for an entire project.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">  (optional)</param>
        /// <param name="childConditions">  (optional)</param>
        /// <param name="customFieldConditions">  (optional)</param>
        /// <param name="orderBy">  (optional)</param>
        /// <param name="fields">  (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results per page (defaults to 25) (optional)</param>
        /// <param name="pageId">The unique primary identifier of the last record returned on the previous page of results. On the first page, pageID should be set to null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProjectBillingRate&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProjectBillingRate>>> GetProjectByParentIdBillingRatesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBillingRatesApi->GetProjectByParentIdBillingRates");

            // This request is built independently of the synchronous list, with the same rules:
            // only clientId is checked, and optional values are added only when non-null.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Omitting a filter leaves it out of the query string entirely, whereas an empty
            // string is still sent.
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
            // Zero and negative paging values are not filtered out, since only null is tested.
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

            localVarRequestOptions.Operation = "ProjectBillingRatesApi.GetProjectByParentIdBillingRates";
            localVarRequestOptions.OperationIndex = operationIndex;



            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ProjectBillingRate>>("/project/{parentId}/billingRates", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token has already done its work by this point. Only the exception factory
            // decides whether the completed response is thrown or returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectByParentIdBillingRates", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetProjectByParentIdBillingRatesById Get an existing project billing rate(s) by a project parent record id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">  (optional)</param>
        /// <param name="childConditions">  (optional)</param>
        /// <param name="customFieldConditions">  (optional)</param>
        /// <param name="orderBy">  (optional)</param>
        /// <param name="fields">  (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results per page (defaults to 25) (optional)</param>
        /// <param name="pageId">The unique primary identifier of the last record returned on the previous page of results. On the first page, pageID should be set to null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectBillingRate</returns>
        public ProjectBillingRate GetProjectByParentIdBillingRatesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Data is returned only when the factory accepted the response. The caller cannot see
            // the status code from this method.
            Velriren.Client.ApiResponse<ProjectBillingRate> localVarResponse = GetProjectByParentIdBillingRatesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetProjectByParentIdBillingRatesById Get an existing project billing rate(s) by a project parent record id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">  (optional)</param>
        /// <param name="childConditions">  (optional)</param>
        /// <param name="customFieldConditions">  (optional)</param>
        /// <param name="orderBy">  (optional)</param>
        /// <param name="fields">  (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results per page (defaults to 25) (optional)</param>
        /// <param name="pageId">The unique primary identifier of the last record returned on the previous page of results. On the first page, pageID should be set to null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectBillingRate</returns>
        public Velriren.Client.ApiResponse<ProjectBillingRate> GetProjectByParentIdBillingRatesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBillingRatesApi->GetProjectByParentIdBillingRatesById");

            // Only clientId is validated. Both ids are ints and are sent as given.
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

            // Both path keys must match the placeholders in the by-id route template used below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Although this reads a single record by id, it still accepts the list-style filters
            // and paging values, and forwards each one only when it is non-null.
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
            // The clientId header is added last, after the path and query entries, like in every
            // operation of this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProjectBillingRatesApi.GetProjectByParentIdBillingRatesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<ProjectBillingRate>("/project/{parentId}/billingRates/{id}", localVarRequestOptions, this.Configuration);
            // A rejected response is thrown here, so the single-record wrapper never reads Data
            // from it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectByParentIdBillingRatesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetProjectByParentIdBillingRatesById Get an existing project billing rate(s) by a project parent record id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">  (optional)</param>
        /// <param name="childConditions">  (optional)</param>
        /// <param name="customFieldConditions">  (optional)</param>
        /// <param name="orderBy">  (optional)</param>
        /// <param name="fields">  (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results per page (defaults to 25) (optional)</param>
        /// <param name="pageId">The unique primary identifier of the last record returned on the previous page of results. On the first page, pageID should be set to null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectBillingRate</returns>
        public async System.Threading.Tasks.Task<ProjectBillingRate> GetProjectByParentIdBillingRatesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) applies to this wrapper as well as to the inner call, so
            // neither continuation returns to a captured context.
            Velriren.Client.ApiResponse<ProjectBillingRate> localVarResponse = await GetProjectByParentIdBillingRatesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetProjectByParentIdBillingRatesById Get an existing project billing rate(s) by a project parent record id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">  (optional)</param>
        /// <param name="childConditions">  (optional)</param>
        /// <param name="customFieldConditions">  (optional)</param>
        /// <param name="orderBy">  (optional)</param>
        /// <param name="fields">  (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results per page (defaults to 25) (optional)</param>
        /// <param name="pageId">The unique primary identifier of the last record returned on the previous page of results. On the first page, pageID should be set to null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectBillingRate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectBillingRate>> GetProjectByParentIdBillingRatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBillingRatesApi->GetProjectByParentIdBillingRatesById");

            // This path is separate from the synchronous by-id read. Keep route, headers and
            // parameter names identical in both.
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

            // These keys must match the placeholders in the by-id route template below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Filters and paging values are forwarded only when non-null. Empty strings are still
            // sent.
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

            localVarRequestOptions.Operation = "ProjectBillingRatesApi.GetProjectByParentIdBillingRatesById";
            localVarRequestOptions.OperationIndex = operationIndex;



            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ProjectBillingRate>("/project/{parentId}/billingRates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response check happens after the await, so cancellation affects only the request
            // itself, not this decision.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectByParentIdBillingRatesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetProjectByParentIdBillingRatesCount Billing rates for an entire project.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">  (optional)</param>
        /// <param name="childConditions">  (optional)</param>
        /// <param name="customFieldConditions">  (optional)</param>
        /// <param name="orderBy">  (optional)</param>
        /// <param name="fields">  (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results per page (defaults to 25) (optional)</param>
        /// <param name="pageId">The unique primary identifier of the last record returned on the previous page of results. On the first page, pageID should be set to null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProjectByParentIdBillingRatesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The result is a Count object rather than a bare number, and it is returned only
            // after the factory accepted the response.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProjectByParentIdBillingRatesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetProjectByParentIdBillingRatesCount Billing rates for an entire project.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">  (optional)</param>
        /// <param name="childConditions">  (optional)</param>
        /// <param name="customFieldConditions">  (optional)</param>
        /// <param name="orderBy">  (optional)</param>
        /// <param name="fields">  (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results per page (defaults to 25) (optional)</param>
        /// <param name="pageId">The unique primary identifier of the last record returned on the previous page of results. On the first page, pageID should be set to null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProjectByParentIdBillingRatesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBillingRatesApi->GetProjectByParentIdBillingRatesCount");

            // Only clientId is validated. The count route takes the same optional parameters as
            // the list route.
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

            // The count route appends a literal "count" segment after the parent id and has no
            // {id} placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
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
            // Paging values are forwarded to the count route too when they are set. Nothing here
            // drops them for a count.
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

            localVarRequestOptions.Operation = "ProjectBillingRatesApi.GetProjectByParentIdBillingRatesCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/project/{parentId}/billingRates/count", localVarRequestOptions, this.Configuration);
            // A rejected count response is thrown here, so Data is never read from it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectByParentIdBillingRatesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetProjectByParentIdBillingRatesCount Billing rates for an entire project.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">  (optional)</param>
        /// <param name="childConditions">  (optional)</param>
        /// <param name="customFieldConditions">  (optional)</param>
        /// <param name="orderBy">  (optional)</param>
        /// <param name="fields">  (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results per page (defaults to 25) (optional)</param>
        /// <param name="pageId">The unique primary identifier of the last record returned on the previous page of results. On the first page, pageID should be set to null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProjectByParentIdBillingRatesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Only Data is returned. The count's status and headers are available only through the
            // WithHttpInfo variant.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProjectByParentIdBillingRatesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetProjectByParentIdBillingRatesCount Billing rates for an entire project.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">  (optional)</param>
        /// <param name="childConditions">  (optional)</param>
        /// <param name="customFieldConditions">  (optional)</param>
        /// <param name="orderBy">  (optional)</param>
        /// <param name="fields">  (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results per page (defaults to 25) (optional)</param>
        /// <param name="pageId">The unique primary identifier of the last record returned on the previous page of results. On the first page, pageID should be set to null. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProjectByParentIdBillingRatesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBillingRatesApi->GetProjectByParentIdBillingRatesCount");

            // The request is built the same way as the synchronous count, but separately. Keep the
            // two in step.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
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
            // Zero and negative paging values are sent, since only null is filtered out.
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

            localVarRequestOptions.Operation = "ProjectBillingRatesApi.GetProjectByParentIdBillingRatesCount";
            localVarRequestOptions.OperationIndex = operationIndex;



            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/project/{parentId}/billingRates/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response check runs after the await, whatever the state of the cancellation
            // token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectByParentIdBillingRatesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PatchProjectBillingRatesByParentIdBillingRatesById Patch for Project Billing Rates.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectBillingRate</returns>
        public ProjectBillingRate PatchProjectBillingRatesByParentIdBillingRatesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The returned record is the response Data, which is read only after the factory
            // accepts the response.
            Velriren.Client.ApiResponse<ProjectBillingRate> localVarResponse = PatchProjectBillingRatesByParentIdBillingRatesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PatchProjectBillingRatesByParentIdBillingRatesById Patch for Project Billing Rates.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectBillingRate</returns>
        public Velriren.Client.ApiResponse<ProjectBillingRate> PatchProjectBillingRatesByParentIdBillingRatesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBillingRatesApi->PatchProjectBillingRatesByParentIdBillingRatesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProjectBillingRatesApi->PatchProjectBillingRatesByParentIdBillingRatesById");

            // Both clientId and patchOperation must be non-null. An empty operation list passes
            // the check and is sent as the body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This operation carries a JSON body, so it lists a request content type, unlike the
            // reads and the delete.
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

            // These keys must match the placeholders in the patch route template passed to the
            // client below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole operation list becomes the request body, in the order the caller built it.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ProjectBillingRatesApi.PatchProjectBillingRatesByParentIdBillingRatesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Patch<ProjectBillingRate>("/project/billingRates/{parentId}/billingRates/{id}", localVarRequestOptions, this.Configuration);
            // The factory is consulted before the patched record is handed back, so a failed patch
            // reaches the caller as an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProjectBillingRatesByParentIdBillingRatesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PatchProjectBillingRatesByParentIdBillingRatesById Patch for Project Billing Rates.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectBillingRate</returns>
        public async System.Threading.Tasks.Task<ProjectBillingRate> PatchProjectBillingRatesByParentIdBillingRatesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured context. Only the
            // patched record's Data is returned.
            Velriren.Client.ApiResponse<ProjectBillingRate> localVarResponse = await PatchProjectBillingRatesByParentIdBillingRatesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PatchProjectBillingRatesByParentIdBillingRatesById Patch for Project Billing Rates.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectBillingRate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectBillingRate>> PatchProjectBillingRatesByParentIdBillingRatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBillingRatesApi->PatchProjectBillingRatesByParentIdBillingRatesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProjectBillingRatesApi->PatchProjectBillingRatesByParentIdBillingRatesById");

            // The validation matches the synchronous patch: a null list is rejected here with
            // status 400 before any request is built, while an empty list is sent.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is the entire body, just as in the synchronous patch.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ProjectBillingRatesApi.PatchProjectBillingRatesByParentIdBillingRatesById";
            localVarRequestOptions.OperationIndex = operationIndex;



            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<ProjectBillingRate>("/project/billingRates/{parentId}/billingRates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response check runs after the await and decides on its own whether the patch
            // result is thrown or returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProjectBillingRatesByParentIdBillingRatesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PostProjectByParentIdBillingRates ProjectBillingRates For a Project
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="projectBillingRate">projectBillingRate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectBillingRate</returns>
        public ProjectBillingRate PostProjectByParentIdBillingRates(int parentId, string clientId, ProjectBillingRate projectBillingRate, int operationIndex = 0)
        {
            // The returned object is read from the response Data after the factory accepts the
            // response.
            Velriren.Client.ApiResponse<ProjectBillingRate> localVarResponse = PostProjectByParentIdBillingRatesWithHttpInfo(parentId, clientId, projectBillingRate, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PostProjectByParentIdBillingRates ProjectBillingRates For a Project
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="projectBillingRate">projectBillingRate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectBillingRate</returns>
        public Velriren.Client.ApiResponse<ProjectBillingRate> PostProjectByParentIdBillingRatesWithHttpInfo(int parentId, string clientId, ProjectBillingRate projectBillingRate, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBillingRatesApi->PostProjectByParentIdBillingRates");
            // verify the required parameter 'projectBillingRate' is set
            if (projectBillingRate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectBillingRate' when calling ProjectBillingRatesApi->PostProjectByParentIdBillingRates");

            // Both clientId and projectBillingRate must be non-null. No field of the rate object
            // is checked here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new rate is sent as JSON, so a request content type is listed.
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

            // Only the parent id goes in the path, because the create route has no {id}
            // placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The rate object becomes the whole request body.
            localVarRequestOptions.Data = projectBillingRate;

            localVarRequestOptions.Operation = "ProjectBillingRatesApi.PostProjectByParentIdBillingRates";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Post<ProjectBillingRate>("/project/{parentId}/billingRates", localVarRequestOptions, this.Configuration);
            // A rejected create is thrown here, before the wrapper reads Data.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProjectByParentIdBillingRates", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PostProjectByParentIdBillingRates ProjectBillingRates For a Project
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="projectBillingRate">projectBillingRate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectBillingRate</returns>
        public async System.Threading.Tasks.Task<ProjectBillingRate> PostProjectByParentIdBillingRatesAsync(int parentId, string clientId, ProjectBillingRate projectBillingRate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) applies here too. Only the created record's Data reaches the
            // caller.
            Velriren.Client.ApiResponse<ProjectBillingRate> localVarResponse = await PostProjectByParentIdBillingRatesWithHttpInfoAsync(parentId, clientId, projectBillingRate, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PostProjectByParentIdBillingRates ProjectBillingRates For a Project
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="projectBillingRate">projectBillingRate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectBillingRate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectBillingRate>> PostProjectByParentIdBillingRatesWithHttpInfoAsync(int parentId, string clientId, ProjectBillingRate projectBillingRate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBillingRatesApi->PostProjectByParentIdBillingRates");
            // verify the required parameter 'projectBillingRate' is set
            if (projectBillingRate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectBillingRate' when calling ProjectBillingRatesApi->PostProjectByParentIdBillingRates");

            // The validation matches the synchronous create: both clientId and the body object are
            // required.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The rate object is the entire request body, as in the synchronous create.
            localVarRequestOptions.Data = projectBillingRate;

            localVarRequestOptions.Operation = "ProjectBillingRatesApi.PostProjectByParentIdBillingRates";
            localVarRequestOptions.OperationIndex = operationIndex;



            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<ProjectBillingRate>("/project/{parentId}/billingRates", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response check runs after the await and decides whether the create result is
            // thrown or returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProjectByParentIdBillingRates", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PutProjectByParentIdBillingRatesById Put for Project Billing Rates.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="projectBillingRate">projectBillingRate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectBillingRate</returns>
        public ProjectBillingRate PutProjectByParentIdBillingRatesById(int id, int parentId, string clientId, ProjectBillingRate projectBillingRate, int operationIndex = 0)
        {
            // Data is read only after the factory has accepted the response.
            Velriren.Client.ApiResponse<ProjectBillingRate> localVarResponse = PutProjectByParentIdBillingRatesByIdWithHttpInfo(id, parentId, clientId, projectBillingRate, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PutProjectByParentIdBillingRatesById Put for Project Billing Rates.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="projectBillingRate">projectBillingRate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectBillingRate</returns>
        public Velriren.Client.ApiResponse<ProjectBillingRate> PutProjectByParentIdBillingRatesByIdWithHttpInfo(int id, int parentId, string clientId, ProjectBillingRate projectBillingRate, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBillingRatesApi->PutProjectByParentIdBillingRatesById");
            // verify the required parameter 'projectBillingRate' is set
            if (projectBillingRate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectBillingRate' when calling ProjectBillingRatesApi->PutProjectByParentIdBillingRatesById");

            // Both clientId and projectBillingRate must be non-null. No field of the object,
            // including any id it carries, is compared with the id argument.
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

            // The path id comes from the id argument alone, not from the object being sent.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Unlike the patch, which sends a list of operations, this sends the full
            // ProjectBillingRate as the body.
            localVarRequestOptions.Data = projectBillingRate;

            localVarRequestOptions.Operation = "ProjectBillingRatesApi.PutProjectByParentIdBillingRatesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Put<ProjectBillingRate>("/project/{parentId}/billingRates/{id}", localVarRequestOptions, this.Configuration);
            // A rejected replace is thrown here, so the wrapper never reads Data from it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProjectByParentIdBillingRatesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PutProjectByParentIdBillingRatesById Put for Project Billing Rates.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="projectBillingRate">projectBillingRate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectBillingRate</returns>
        public async System.Threading.Tasks.Task<ProjectBillingRate> PutProjectByParentIdBillingRatesByIdAsync(int id, int parentId, string clientId, ProjectBillingRate projectBillingRate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured context. Only Data is
            // returned.
            Velriren.Client.ApiResponse<ProjectBillingRate> localVarResponse = await PutProjectByParentIdBillingRatesByIdWithHttpInfoAsync(id, parentId, clientId, projectBillingRate, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PutProjectByParentIdBillingRatesById Put for Project Billing Rates.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="projectBillingRate">projectBillingRate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectBillingRate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectBillingRate>> PutProjectByParentIdBillingRatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, ProjectBillingRate projectBillingRate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBillingRatesApi->PutProjectByParentIdBillingRatesById");
            // verify the required parameter 'projectBillingRate' is set
            if (projectBillingRate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectBillingRate' when calling ProjectBillingRatesApi->PutProjectByParentIdBillingRatesById");

            // The validation matches the synchronous replace, and the path id is likewise taken
            // only from the id argument.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object is sent as the body, as in the synchronous replace.
            localVarRequestOptions.Data = projectBillingRate;

            localVarRequestOptions.Operation = "ProjectBillingRatesApi.PutProjectByParentIdBillingRatesById";
            localVarRequestOptions.OperationIndex = operationIndex;



            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<ProjectBillingRate>("/project/{parentId}/billingRates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response check runs after the await and decides whether the replace result is
            // thrown or returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProjectByParentIdBillingRatesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
