using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api {

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AgreementTypesApi : IAgreementTypesApi
    {
        /// <summary>
        /// This initializer returns null for every response, which means no call would ever throw
        /// on its own account. It runs before each constructor body, and all four constructors
        /// replace it with DefaultExceptionFactory, so it only holds between field initialization
        /// and the end of construction.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementTypesApi"/> class
        /// </summary>
        public AgreementTypesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementTypesApi"/> class
        /// </summary>
        public AgreementTypesApi(String basePath)
        {
            // The per-instance configuration carries only BasePath. Everything else comes from
            // GlobalConfiguration.Instance through the merge, and MergeConfigurations alone
            // decides how a value present in both is resolved.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built once, from the merged BasePath, at construction. Replacing
            // Configuration later changes what GetBasePath returns and what is passed with each
            // request, but it does not rebuild these client instances with a new path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The blocking and asynchronous paths get separate ApiClient instances built from the
            // same path. Replacing one through its property leaves the other in place, so a
            // blocking call and its Async twin can end up going through different clients.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public AgreementTypesApi(Velriren.Client.Configuration configuration)
        {
            // The check runs before the merge so that a null argument fails with
            // ArgumentNullException naming the parameter, instead of failing somewhere inside
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global one, so settings left unset on
            // it can still be supplied from GlobalConfiguration.Instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, the clients take the path from the merged result,
            // not directly from the argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory is assigned only after the clients exist, so a constructor that
            // throws earlier never leaves a half-built instance with a factory set.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementTypesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AgreementTypesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
          // This overload takes the clients and the configuration exactly as passed. It does no
          // merge with GlobalConfiguration.Instance and creates no new ApiClient, which makes it
          // the overload for supplying prepared or substitute clients.
          if (client == null) throw new ArgumentNullException("client");
          if (asyncClient == null) throw new ArgumentNullException("asyncClient");
          if (configuration == null) throw new ArgumentNullException("configuration");

          // The caller keeps ownership: these are the same references that were passed in, so the
          // clients and the configuration object may be shared with other API classes, and changes
          // made to them elsewhere are seen here.
          this.Client = client;
          this.AsynchronousClient = asyncClient;
          this.Configuration = configuration;
          // This leaves the same default factory in place as the other three constructors, so the
          // null-returning initializer is never the value in effect once construction has
          // finished.
          this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads through the current Configuration on every call, so it reflects a
            // replacement Configuration. Configuration must not be null, or this line throws
            // NullReferenceException.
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
            // A multicast delegate returns only the last handler's result, so an exception built
            // by an earlier handler would be dropped without notice. The getter refuses that shape
            // instead of returning it. Every API method reads this property after its response
            // arrives, so a multicast value assigned earlier surfaces here as
            // InvalidOperationException on the next call, not at the moment it was set.
            if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
            {
                throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
            }
            return _exceptionFactory;
        }
        // The setter accepts any value, including null and multicast delegates, and checks
        // nothing. A null here switches off the post-response check in every method of this class,
        // so error responses then come back as ordinary ApiResponse values instead of exceptions.
        set { _exceptionFactory = value; }
    }
    
        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">No schema</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteFinanceAgreementsTypesById(int id, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded, so a failure shows only as an exception: the local 400
            // ApiException for a null clientId, or whatever ExceptionFactory builds from the
            // response.
            DeleteFinanceAgreementsTypesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">No schema</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceAgreementsTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypesApi->DeleteFinanceAgreementsTypesById");

            // A fresh options object is built for every call, so headers and parameters from one
            // request never carry over into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Both lists are empty because DELETE sends no body and expects no typed reply, so
            // neither list offers a media type to choose from.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            // The header is added only when the selection is non-null, so the request never
            // carries a Content-Type entry with a null value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same guard applies to Accept. Delete is the only operation in this class that
            // gives no Accept type, while every other call asks for the versioned vendor type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id is an int with no range check. Zero and negative values are formatted and sent as
            // they are, and rejecting them is left to the server. The key must match the {id}
            // placeholder in the path below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels in a request header, not in the query. The null check above
            // guarantees a value, but an empty string passes that check and is sent as an empty
            // header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation and the name given to ExceptionFactory are separate literals. If the
            // method is renamed, both must be changed together.
            localVarRequestOptions.Operation = "AgreementTypesApi.DeleteFinanceAgreementsTypesById";
            // operationIndex is passed through unchanged. It defaults to 0, and this class never
            // reads it back.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/agreements/types/{id}", localVarRequestOptions, this.Configuration);

            // The property is read twice, once for the test and once for the call, and each read
            // runs the multicast check in the getter again.
            if (ExceptionFactory != null)
            {
                // The factory sees every response, successful or not, and alone decides whether it
                // counts as an error. Returning null lets the response through unchanged. The name
                // passed is the bare method name, while Operation above carries the
                // class-qualified one.
                Exception exception = ExceptionFactory("DeleteFinanceAgreementsTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // This is reached only when no exception was built. With a null or lenient factory,
            // the returned response can therefore hold an error status, and callers of this
            // variant must inspect it themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">No schema</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceAgreementsTypesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from a UI or request thread then avoids
            // waiting on a context that the continuation would need.
            await DeleteFinanceAgreementsTypesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">No schema</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceAgreementsTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypesApi->DeleteFinanceAgreementsTypesById");

            // The null clientId check above runs inside an async method, so its ApiException is
            // stored in the returned task and surfaces when the task is awaited, not at the moment
            // of the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            // Header selection matches the blocking Delete exactly. Keep the two in step, because
            // callers may switch between them and expect identical requests.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path and header parameters mirror the blocking variant. The same rule applies: any
            // int is accepted, including 0.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "AgreementTypesApi.DeleteFinanceAgreementsTypesById";
            // The operation label and index are identical to the blocking variant, so the blocking
            // and asynchronous calls are indistinguishable by these fields.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/agreements/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the await, on whatever thread the continuation resumes
            // on, because ConfigureAwait(false) drops the captured context.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteFinanceAgreementsTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // As in the blocking variant, this can carry an error status when the factory lets the
            // response through.
            return localVarResponse;
        }

        /// <summary>
        /// Get Collection
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AgreementType&gt;</returns>
        public List<AgreementType> GetFinanceAgreementsTypes(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned, and the rest of the ApiResponse is discarded here. Use the
            // WithHttpInfo variant when more than the body is needed, for example the pagination
            // details that the pageId documentation refers to.
            Velriren.Client.ApiResponse<List<AgreementType>> localVarResponse = GetFinanceAgreementsTypesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // If the factory lets an error response through, whatever Data holds is what the
            // caller receives, with no indication of failure.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Collection
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AgreementType&gt;</returns>
        public Velriren.Client.ApiResponse<List<AgreementType>> GetFinanceAgreementsTypesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypesApi->GetFinanceAgreementsTypes");

            // The query options below are independent of one another. Any combination can be sent,
            // and with all of them null the request carries only the clientId header.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No Content-Type is given because a GET sends no body.
            string[] _contentTypes = new string[] {
            };
            // The version is part of the Accept media type. Every typed read and write in this
            // class asks for the same string, so change them all together or the calls will
            // request different shapes.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is non-null. Only null leaves a parameter
            // out, and an empty string is passed on as a value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is forwarded the same way. Which resources honour it is decided by
            // the server, not checked here.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is forwarded without checking whether the resource has custom
            // fields.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is passed as an opaque string, and this code does not check its syntax.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields narrows the returned properties. With a narrowed list, the deserialized
            // AgreementType objects can have properties left at their defaults.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Only null is tested, so page 0 or a negative page is forwarded as given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // The documented default of 25 and maximum of 1000 are not enforced here. For example,
            // pageSize 5000 is forwarded and the server decides what to do with it.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId and page may both be set, and this code sends both. Neither parameter
            // suppresses the other.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query parameters, but it is required, so it
            // is present on every request that gets this far.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This label must stay in step with the name passed to ExceptionFactory below.
            localVarRequestOptions.Operation = "AgreementTypesApi.GetFinanceAgreementsTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AgreementType>>("/finance/agreements/types", localVarRequestOptions, this.Configuration);

            // The read and the check match the Delete operation. A null factory means the list is
            // returned even for an error status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAgreementsTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Collection
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AgreementType&gt;</returns>
        public async System.Threading.Tasks.Task<List<AgreementType>> GetFinanceAgreementsTypesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The Async wrapper likewise returns only Data and discards the rest of the
            // ApiResponse.
            Velriren.Client.ApiResponse<List<AgreementType>> localVarResponse = await GetFinanceAgreementsTypesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Collection
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AgreementType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<AgreementType>>> GetFinanceAgreementsTypesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypesApi->GetFinanceAgreementsTypes");

            // Options are rebuilt on each call, exactly as in the blocking variant, so one object
            // shared across concurrent calls is never an issue here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The same versioned Accept type as the blocking collection read, so both variants
            // deserialize the same shape.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filters follow the blocking variant: null omits a filter, and anything else,
            // including an empty string, is forwarded.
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
            // Page numbers are not validated here either, so 0 and negative values are sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // The pageSize limits described in the parameter docs are not enforced on this path
            // either.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The required clientId header comes last here, as in the blocking variant, and it is
            // guaranteed non-null by the check at the top.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "AgreementTypesApi.GetFinanceAgreementsTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AgreementType>>("/finance/agreements/types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await. An exception it returns is thrown from the
            // continuation and reaches the caller through the task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAgreementsTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Instance
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementType</returns>
        public AgreementType GetFinanceAgreementsTypesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the deserialized AgreementType is returned, and the status of the response is
            // not visible to the caller.
            Velriren.Client.ApiResponse<AgreementType> localVarResponse = GetFinanceAgreementsTypesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Instance
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementType</returns>
        public Velriren.Client.ApiResponse<AgreementType> GetFinanceAgreementsTypesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypesApi->GetFinanceAgreementsTypesById");

            // This read addresses one resource by id, yet it still accepts the full set of filter
            // and paging parameters, and every non-null one is forwarded.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // No body is sent, so no Content-Type is chosen for this GET either.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is added before the optional query parameters. Its key must match the {id}
            // placeholder in the path below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters on a single-instance read are forwarded without being checked for relevance.
            // Null leaves each one out.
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
            // Paging values are forwarded on this single-instance path too, unchecked, whenever
            // they are non-null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is required here as everywhere in this class. An empty string still passes
            // the null check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the class-qualified label for the instance read. The factory below receives
            // the bare name instead.
            localVarRequestOptions.Operation = "AgreementTypesApi.GetFinanceAgreementsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<AgreementType>("/finance/agreements/types/{id}", localVarRequestOptions, this.Configuration);

            // With a null factory, a failed lookup (for example, an id that does not exist) comes
            // back as a response instead of an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAgreementsTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Instance
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementType</returns>
        public async System.Threading.Tasks.Task<AgreementType> GetFinanceAgreementsTypesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The task result is only the deserialized model, and the response status is dropped.
            Velriren.Client.ApiResponse<AgreementType> localVarResponse = await GetFinanceAgreementsTypesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Instance
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementType>> GetFinanceAgreementsTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypesApi->GetFinanceAgreementsTypesById");

            // Built the same way as the blocking instance read. Keep the two in step so that
            // switching between them changes nothing on the wire.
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

            // Any int id is formatted into the path, with no range check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Query options follow the blocking variant: each is forwarded only when non-null.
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
            // The header is added after the query parameters. Its presence is guaranteed by the
            // null check at the top.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "AgreementTypesApi.GetFinanceAgreementsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AgreementType>("/finance/agreements/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An exception built here surfaces through the awaited task, not synchronously.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAgreementsTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementTypeInfo</returns>
        public AgreementTypeInfo GetFinanceAgreementsTypesByIdInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns the AgreementTypeInfo model from the /info sub-path of one id, not the full
            // AgreementType.
            Velriren.Client.ApiResponse<AgreementTypeInfo> localVarResponse = GetFinanceAgreementsTypesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementTypeInfo</returns>
        public Velriren.Client.ApiResponse<AgreementTypeInfo> GetFinanceAgreementsTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypesApi->GetFinanceAgreementsTypesByIdInfo");

            // This has the same shape as the instance read, with only the path suffix and the
            // result type changed.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Uses the same versioned Accept type as the other reads, so the info model is
            // requested in that version too.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in "/finance/agreements/types/{id}/info". The key
            // name must match it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional filters are forwarded whenever non-null, even though this path names a
            // single resource.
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
            // page, pageSize and pageId are forwarded here as well, unchecked.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The required clientId header is added here. An empty string passes the check and is
            // sent as is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The label ends in ById Info and must stay in step with the name passed to the
            // factory below.
            localVarRequestOptions.Operation = "AgreementTypesApi.GetFinanceAgreementsTypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<AgreementTypeInfo>("/finance/agreements/types/{id}/info", localVarRequestOptions, this.Configuration);

            // With a null factory, an error status for this id is returned in the response instead
            // of being thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAgreementsTypesByIdInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementTypeInfo</returns>
        public async System.Threading.Tasks.Task<AgreementTypeInfo> GetFinanceAgreementsTypesByIdInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the info model is returned, and the status and other response details are
            // dropped.
            Velriren.Client.ApiResponse<AgreementTypeInfo> localVarResponse = await GetFinanceAgreementsTypesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementTypeInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementTypeInfo>> GetFinanceAgreementsTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypesApi->GetFinanceAgreementsTypesByIdInfo");

            // Mirrors the blocking info read, step for step.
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

            // The id is placed the same way as in the blocking variant, and zero and negative
            // values pass.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters are handled as in the blocking variant, with null meaning the parameter is
            // left out.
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
            // The header guarantee is the same as in the blocking variant.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "AgreementTypesApi.GetFinanceAgreementsTypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AgreementTypeInfo>("/finance/agreements/types/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A built exception surfaces through the task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAgreementsTypesByIdInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Instance Usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetFinanceAgreementsTypesByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns the list of usages for one id. The list's contents come entirely from the
            // server, and this code adds no filtering of its own.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetFinanceAgreementsTypesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Instance Usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetFinanceAgreementsTypesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypesApi->GetFinanceAgreementsTypesByIdUsages");

            // This is the same construction as the other id-based reads, targeting "/usages".
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Requests the same versioned vendor type as the other reads.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the usages path. Any int is accepted.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional filters are forwarded only when non-null, and an empty string is still
            // forwarded.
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
            // Paging is forwarded unchecked, so for example pageSize 0 is sent as 0.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The required clientId header is added here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Note the two usage paths: this one ends in "/usages" and the next method's ends in
            // "/usages/list". Both deserialize into List<Usage>, so a swapped path would still
            // compile and run.
            localVarRequestOptions.Operation = "AgreementTypesApi.GetFinanceAgreementsTypesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/finance/agreements/types/{id}/usages", localVarRequestOptions, this.Configuration);

            // With a null factory, the list returned for an error response is whatever the client
            // produced for Data.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAgreementsTypesByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Instance Usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetFinanceAgreementsTypesByIdUsagesAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The Async wrapper returns only Data.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetFinanceAgreementsTypesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Instance Usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetFinanceAgreementsTypesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypesApi->GetFinanceAgreementsTypesByIdUsages");

            // Mirrors the blocking usages read.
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

            // Any int id is formatted into the path, as in the blocking variant.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null filters are omitted here, as in the blocking variant.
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
            // The clientId header follows the same rule as everywhere else in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "AgreementTypesApi.GetFinanceAgreementsTypesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/finance/agreements/types/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An exception built by the factory surfaces through the task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAgreementsTypesByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Instance Usages List
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetFinanceAgreementsTypesByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Same return type as the plain usages read, but a different server path.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetFinanceAgreementsTypesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Instance Usages List
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetFinanceAgreementsTypesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypesApi->GetFinanceAgreementsTypesByIdUsagesList");

            // Construction is identical to the usages read apart from the "/usages/list" path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Requests the same versioned vendor type as the other reads.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in "/finance/agreements/types/{id}/usages/list".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional filters are forwarded only when non-null.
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
            // Paging values are not validated before being sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The required clientId header is added here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The label ends in UsagesList. Keep it paired with the factory name and the
            // "/usages/list" path.
            localVarRequestOptions.Operation = "AgreementTypesApi.GetFinanceAgreementsTypesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/finance/agreements/types/{id}/usages/list", localVarRequestOptions, this.Configuration);

            // A null factory means error responses are returned instead of thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAgreementsTypesByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Instance Usages List
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetFinanceAgreementsTypesByIdUsagesListAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned from the task.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetFinanceAgreementsTypesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Instance Usages List
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetFinanceAgreementsTypesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypesApi->GetFinanceAgreementsTypesByIdUsagesList");

            // Mirrors the blocking list variant.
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

            // Any int id is accepted, as in the blocking variant.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters are handled as in the blocking variant.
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
            // The header rule is unchanged.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "AgreementTypesApi.GetFinanceAgreementsTypesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/finance/agreements/types/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A built exception surfaces through the task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAgreementsTypesByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceAgreementsTypesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns a Count model rather than a number, so callers read the value from the
            // model.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceAgreementsTypesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceAgreementsTypesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypesApi->GetFinanceAgreementsTypesCount");

            // The count read accepts the same filters as the collection read, so the same
            // conditions can be used for both a count and a listing.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Requests the same versioned Accept type as the collection read.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // conditions narrows what is counted when non-null. A null means no filter is sent.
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
            // page, pageSize and pageId are forwarded to the count path too, whenever non-null.
            // How they affect a count is up to the server.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The required clientId header is added here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Keep this label paired with the factory name below and with the "/count" path.
            localVarRequestOptions.Operation = "AgreementTypesApi.GetFinanceAgreementsTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/agreements/types/count", localVarRequestOptions, this.Configuration);

            // A null factory returns error responses as data.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAgreementsTypesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceAgreementsTypesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the Count model is returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceAgreementsTypesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceAgreementsTypesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypesApi->GetFinanceAgreementsTypesCount");

            // Mirrors the blocking count read.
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

            // Filters are handled as in the blocking count.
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
            // Paging values are forwarded unchecked.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header rule is unchanged.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "AgreementTypesApi.GetFinanceAgreementsTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/agreements/types/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A built exception surfaces through the task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAgreementsTypesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Collection Info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AgreementTypeInfo&gt;</returns>
        public List<AgreementTypeInfo> GetFinanceAgreementsTypesInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The collection-level info read returns a list of AgreementTypeInfo, where the
            // instance-level info read returns a single item.
            Velriren.Client.ApiResponse<List<AgreementTypeInfo>> localVarResponse = GetFinanceAgreementsTypesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Collection Info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AgreementTypeInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<AgreementTypeInfo>> GetFinanceAgreementsTypesInfoWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypesApi->GetFinanceAgreementsTypesInfo");

            // Same construction as the collection read, with the "/info" path and the info model.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Requests the same versioned vendor type as the other reads.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted, and an empty string is still forwarded.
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
            // Paging parameters are forwarded unchecked.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The required clientId header is added here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The label ends in TypesInfo, not ByIdInfo, because this read takes no id.
            localVarRequestOptions.Operation = "AgreementTypesApi.GetFinanceAgreementsTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AgreementTypeInfo>>("/finance/agreements/types/info", localVarRequestOptions, this.Configuration);

            // A null factory returns error responses without throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAgreementsTypesInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Collection Info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AgreementTypeInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<AgreementTypeInfo>> GetFinanceAgreementsTypesInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the list is returned.
            Velriren.Client.ApiResponse<List<AgreementTypeInfo>> localVarResponse = await GetFinanceAgreementsTypesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Collection Info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AgreementTypeInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<AgreementTypeInfo>>> GetFinanceAgreementsTypesInfoWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypesApi->GetFinanceAgreementsTypesInfo");

            // Mirrors the blocking collection-info read.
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

            // Filters are handled as in the blocking variant.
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
            // The header rule is unchanged.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "AgreementTypesApi.GetFinanceAgreementsTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AgreementTypeInfo>>("/finance/agreements/types/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A built exception surfaces through the task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAgreementsTypesInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Count Info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceAgreementsTypesInfoCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Counts over the info collection, returned as a Count model.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceAgreementsTypesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Count Info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceAgreementsTypesInfoCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypesApi->GetFinanceAgreementsTypesInfoCount");

            // Same construction as the plain count, with the "/info/count" path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Requests the same versioned vendor type.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted.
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
            // Paging values are forwarded unchecked.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The required clientId header is added here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Keep this paired with the factory name and the "/info/count" path.
            localVarRequestOptions.Operation = "AgreementTypesApi.GetFinanceAgreementsTypesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/agreements/types/info/count", localVarRequestOptions, this.Configuration);

            // A null factory returns error responses without throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAgreementsTypesInfoCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Count Info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceAgreementsTypesInfoCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the Count model is returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceAgreementsTypesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Count Info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">No schema</param>
        /// <param name="conditions">&#x60;Query parameter: conditions&#x60; optional parameter (optional)</param>
        /// <param name="childConditions">&#x60;Query parameter: Childconditions&#x60; optional parameters. Please refer to the online documentation for a full list of resources that support childconditions. (optional)</param>
        /// <param name="customFieldConditions">&#x60;Query parameter: customFieldConditions&#x60; optional parameter. Can only be used on resources that have customized fields. (optional)</param>
        /// <param name="orderBy">&#x60;Query parameter: orderBy&#x60; optional parameter to allow for dynamic sort order (optional)</param>
        /// <param name="fields">&#x60;Query parameter&#x60; optional parameter to reduce the amount of data returned in the HTTP result. (optional)</param>
        /// <param name="page">&#x60;Query parameter: page&#x60; optional parameter (optional)</param>
        /// <param name="pageSize">&#x60;Query parameter: pageSize&#x60; total elements per page. By default 25, max value 1000 (optional)</param>
        /// <param name="pageId">&#x60;Query parameter: pageId&#x60; Use this parameter to quickly navigate through large data sets. This reference is provided in the &#x60;pagination&#x60; link header. Using pageId is more efficient than using the page parameter. pageId will not return duplicate rows, even if records are entered or deleted between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceAgreementsTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypesApi->GetFinanceAgreementsTypesInfoCount");

            // Mirrors the blocking info count.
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

            // Filters are handled as in the blocking variant.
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
            // The header rule is unchanged.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "AgreementTypesApi.GetFinanceAgreementsTypesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/agreements/types/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A built exception surfaces through the task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAgreementsTypesInfoCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update One or more attributes of an existing Agreement Type. e.g. [{ \&quot;op\&quot;: \&quot;replace\&quot;, \&quot;path\&quot;: \&quot;/attribute\&quot;, \&quot;value\&quot;: \&quot;value\&quot;}] 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">No schema</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementType</returns>
        public AgreementType PatchFinanceAgreementsTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the AgreementType as the server sends it back after the patch. Only Data is
            // kept.
            Velriren.Client.ApiResponse<AgreementType> localVarResponse = PatchFinanceAgreementsTypesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update One or more attributes of an existing Agreement Type. e.g. [{ \&quot;op\&quot;: \&quot;replace\&quot;, \&quot;path\&quot;: \&quot;/attribute\&quot;, \&quot;value\&quot;: \&quot;value\&quot;}] 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">No schema</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementType</returns>
        public Velriren.Client.ApiResponse<AgreementType> PatchFinanceAgreementsTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypesApi->PatchFinanceAgreementsTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AgreementTypesApi->PatchFinanceAgreementsTypesById");

            // Patch is the first operation here that sends a body, so it declares a JSON
            // Content-Type.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is the list of operations serialized as JSON, which is why application/json
            // is the only entry.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // With a non-empty list, a Content-Type header is expected here, and the null guard
            // only keeps out a null value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id selects the resource. The operations in the body name paths inside it and
            // cannot redirect the request to another id.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The required clientId header is added here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list object itself becomes the body. An empty list passes the null check above
            // and is sent as is, and applying zero operations is left to the server.
            localVarRequestOptions.Data = patchOperation;
            // Keep this label paired with the factory name below.
            localVarRequestOptions.Operation = "AgreementTypesApi.PatchFinanceAgreementsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<AgreementType>("/finance/agreements/types/{id}", localVarRequestOptions, this.Configuration);

            // With a null factory, a rejected patch returns the response instead of throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchFinanceAgreementsTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update One or more attributes of an existing Agreement Type. e.g. [{ \&quot;op\&quot;: \&quot;replace\&quot;, \&quot;path\&quot;: \&quot;/attribute\&quot;, \&quot;value\&quot;: \&quot;value\&quot;}] 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">No schema</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementType</returns>
        public async System.Threading.Tasks.Task<AgreementType> PatchFinanceAgreementsTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the patched model is returned.
            Velriren.Client.ApiResponse<AgreementType> localVarResponse = await PatchFinanceAgreementsTypesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update One or more attributes of an existing Agreement Type. e.g. [{ \&quot;op\&quot;: \&quot;replace\&quot;, \&quot;path\&quot;: \&quot;/attribute\&quot;, \&quot;value\&quot;: \&quot;value\&quot;}] 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">No schema</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementType>> PatchFinanceAgreementsTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypesApi->PatchFinanceAgreementsTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AgreementTypesApi->PatchFinanceAgreementsTypesById");

            // Mirrors the blocking patch, including the JSON Content-Type.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            // The id goes in the path here too, as in the blocking variant.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same list instance becomes the body. Because the body is read when the request
            // is built, the list should not be modified until the task completes.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "AgreementTypesApi.PatchFinanceAgreementsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<AgreementType>("/finance/agreements/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A built exception surfaces through the task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchFinanceAgreementsTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">No schema</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementType</returns>
        public AgreementType PostFinanceAgreementsTypes(string clientId, AgreementType agreementType, int operationIndex = 0)
        {
            // Returns the created AgreementType as the server sends it back, which can differ from
            // the object passed in.
            Velriren.Client.ApiResponse<AgreementType> localVarResponse = PostFinanceAgreementsTypesWithHttpInfo(clientId, agreementType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">No schema</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementType</returns>
        public Velriren.Client.ApiResponse<AgreementType> PostFinanceAgreementsTypesWithHttpInfo(string clientId, AgreementType agreementType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypesApi->PostFinanceAgreementsTypes");
            // verify the required parameter 'agreementType' is set
            if (agreementType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementType' when calling AgreementTypesApi->PostFinanceAgreementsTypes");

            // Create posts to the collection path, so no id is placed in the path. Any id already
            // set on the model travels only inside the body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The model is serialized as JSON for the body.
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

            // The required clientId header is added here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The passed model is the body, and it is checked only for null. Field-level
            // validation is left to the model and the server.
            localVarRequestOptions.Data = agreementType;
            // Keep this label paired with the factory name below.
            localVarRequestOptions.Operation = "AgreementTypesApi.PostFinanceAgreementsTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<AgreementType>("/finance/agreements/types", localVarRequestOptions, this.Configuration);

            // With a null factory, a failed create returns a response instead of throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostFinanceAgreementsTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">No schema</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementType</returns>
        public async System.Threading.Tasks.Task<AgreementType> PostFinanceAgreementsTypesAsync(string clientId, AgreementType agreementType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the created model is returned.
            Velriren.Client.ApiResponse<AgreementType> localVarResponse = await PostFinanceAgreementsTypesWithHttpInfoAsync(clientId, agreementType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">No schema</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementType>> PostFinanceAgreementsTypesWithHttpInfoAsync(string clientId, AgreementType agreementType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypesApi->PostFinanceAgreementsTypes");
            // verify the required parameter 'agreementType' is set
            if (agreementType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementType' when calling AgreementTypesApi->PostFinanceAgreementsTypes");

            // Mirrors the blocking create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            // The header rule is unchanged.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model instance becomes the body. It should stay unchanged until the task
            // completes.
            localVarRequestOptions.Data = agreementType;
            localVarRequestOptions.Operation = "AgreementTypesApi.PostFinanceAgreementsTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AgreementType>("/finance/agreements/types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A built exception surfaces through the task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostFinanceAgreementsTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <remarks>
        /// WARNING: This will Replace the entire object, any attribute that is not specified in the request will be set to default values. Invalid operation for Master Agreement Type (0).
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">No schema</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementType</returns>
        public AgreementType PutFinanceAgreementsTypesById(int id, string clientId, AgreementType agreementType, int operationIndex = 0)
        {
            // Returns the model as stored after the replace. Only Data is kept.
            Velriren.Client.ApiResponse<AgreementType> localVarResponse = PutFinanceAgreementsTypesByIdWithHttpInfo(id, clientId, agreementType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <remarks>
        /// WARNING: This will Replace the entire object, any attribute that is not specified in the request will be set to default values. Invalid operation for Master Agreement Type (0).
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">No schema</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementType</returns>
        public Velriren.Client.ApiResponse<AgreementType> PutFinanceAgreementsTypesByIdWithHttpInfo(int id, string clientId, AgreementType agreementType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypesApi->PutFinanceAgreementsTypesById");
            // verify the required parameter 'agreementType' is set
            if (agreementType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementType' when calling AgreementTypesApi->PutFinanceAgreementsTypesById");

            // The path id and any id inside the body model are independent here. For example, id 5
            // with a body carrying 7 sends both as given, and this code does not reconcile them.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The full model is serialized as JSON.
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

            // The id fills the {id} placeholder. Zero is not blocked on the client side despite
            // the remark above.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The required clientId header is added here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object becomes the body. Properties left at their defaults are sent too,
            // which matters because PUT replaces the stored object.
            localVarRequestOptions.Data = agreementType;
            // Keep this label paired with the factory name below.
            localVarRequestOptions.Operation = "AgreementTypesApi.PutFinanceAgreementsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<AgreementType>("/finance/agreements/types/{id}", localVarRequestOptions, this.Configuration);

            // With a null factory, a rejected replace returns a response instead of throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutFinanceAgreementsTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <remarks>
        /// WARNING: This will Replace the entire object, any attribute that is not specified in the request will be set to default values. Invalid operation for Master Agreement Type (0).
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">No schema</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementType</returns>
        public async System.Threading.Tasks.Task<AgreementType> PutFinanceAgreementsTypesByIdAsync(int id, string clientId, AgreementType agreementType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the replaced model is returned.
            Velriren.Client.ApiResponse<AgreementType> localVarResponse = await PutFinanceAgreementsTypesByIdWithHttpInfoAsync(id, clientId, agreementType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update
        /// </summary>
        /// <remarks>
        /// WARNING: This will Replace the entire object, any attribute that is not specified in the request will be set to default values. Invalid operation for Master Agreement Type (0).
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">No schema</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementType>> PutFinanceAgreementsTypesByIdWithHttpInfoAsync(int id, string clientId, AgreementType agreementType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypesApi->PutFinanceAgreementsTypesById");
            // verify the required parameter 'agreementType' is set
            if (agreementType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementType' when calling AgreementTypesApi->PutFinanceAgreementsTypesById");

            // Mirrors the blocking replace.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            // The id is placed the same way and is not range-checked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model instance becomes the body. It should stay unchanged until the task
            // completes.
            localVarRequestOptions.Data = agreementType;
            localVarRequestOptions.Operation = "AgreementTypesApi.PutFinanceAgreementsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<AgreementType>("/finance/agreements/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A built exception surfaces through the task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutFinanceAgreementsTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
