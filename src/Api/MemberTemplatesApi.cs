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
    public class MemberTemplatesApi : IMemberTemplatesApi, IMemberTemplatesApiSync, Velriren.Client.IApiAccessor, IMemberTemplatesApiAsync
    {
        /// <summary>
        /// This placeholder never turns a response into an exception. Every constructor below
        /// replaces it with the default factory, so it only matters if a subclass or caller reads
        /// the property before construction finishes.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberTemplatesApi"/> class.
        /// </summary>
        public MemberTemplatesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberTemplatesApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path</param>
        public MemberTemplatesApi(string basePath)
        {
            // The global settings and a configuration holding only the base path are merged into a
            // new object. A null basePath is passed through as is, so any base path the merge ends
            // up with must come from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built from the same
            // merged base path. Changing Configuration afterwards does not rebuild either client.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This overwrites the field initializer's do-nothing factory, so failed calls are
            // turned into exceptions by default.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberTemplatesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public MemberTemplatesApi(Velriren.Client.Configuration configuration)
        {
            // The check runs before merging, so a null never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than used
            // directly. The object stored in Configuration is therefore a different instance from
            // the argument.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take their base path from the merged result, not from the argument
            // alone.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberTemplatesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MemberTemplatesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any is assigned, so a failed check leaves
            // no partly built object.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this stores the given configuration directly and does
            // not merge it with the global instance. Only settings on this object apply.
            this.Configuration = configuration;
            // The injected clients keep whatever base path they were built with. The configuration
            // here is passed on each request but does not rebuild them.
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
            // This reads the configuration, not the clients. After Configuration is replaced, or
            // with injected clients, the value returned may differ from the path the clients
            // actually use.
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
                // The property is read twice per call, once for the null test and once for the
                // call, so this check runs twice. A delegate with more than one target is refused
                // because only one exception can be thrown, and a multicast invocation would
                // return only the last target's result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throws on every read, not at assignment. A combined delegate can be
                    // stored without error and only fails on the next API call that inspects the
                    // factory.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. A null factory makes every call skip the error check and
            // return the raw response, whatever its status code.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get all MemberTemplates.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to set query parameters. (optional)</param>
        /// <param name="childConditions">Used to set sub query parameters. (optional)</param>
        /// <param name="customFieldConditions">Used to set custom field query parameters. (optional)</param>
        /// <param name="orderBy">Defines the object fields sort order. (optional)</param>
        /// <param name="fields">Defines object fields to return. (optional)</param>
        /// <param name="page">Used to indicate the desired record page of dataset when pagination is enabled. If there is less than a full page of records remaining then that is all that is returned. (optional)</param>
        /// <param name="pageSize">Sets the number of records per dataset page when pagination is used. (optional)</param>
        /// <param name="pageId">Represents a unique identifier for a record within the dataset. This parameter is used in conjunction with ‘PageSize’ to define the set of records in the context of the total dataset. w (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;MemberTemplate&gt;</returns>
        public List<MemberTemplate> GetSystemMembertemplates(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns only the body. Status code and headers are dropped; use the
            // WithHttpInfo variant to keep them. Data may be null when the factory lets a response
            // through without a body.
            Velriren.Client.ApiResponse<List<MemberTemplate>> localVarResponse = GetSystemMembertemplatesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all MemberTemplates.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to set query parameters. (optional)</param>
        /// <param name="childConditions">Used to set sub query parameters. (optional)</param>
        /// <param name="customFieldConditions">Used to set custom field query parameters. (optional)</param>
        /// <param name="orderBy">Defines the object fields sort order. (optional)</param>
        /// <param name="fields">Defines object fields to return. (optional)</param>
        /// <param name="page">Used to indicate the desired record page of dataset when pagination is enabled. If there is less than a full page of records remaining then that is all that is returned. (optional)</param>
        /// <param name="pageSize">Sets the number of records per dataset page when pagination is used. (optional)</param>
        /// <param name="pageId">Represents a unique identifier for a record within the dataset. This parameter is used in conjunction with ‘PageSize’ to define the set of records in the context of the total dataset. w (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;MemberTemplate&gt;</returns>
        public Velriren.Client.ApiResponse<List<MemberTemplate>> GetSystemMembertemplatesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTemplatesApi->GetSystemMembertemplates");

            // A fresh options object is built for each call, so headers and query values from one
            // request never leak into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET has no body, so no content type is offered. Content-Type is added only if the
            // selector returns a non-null value for this empty list.
            String[] _contentTypes = new String[] {
            };
            // The Accept value pins the vendor media type and API version that the response models
            // are written against. Changing it may change the payload shape the deserializer
            // receives.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null means "not given". An empty string is still sent as an empty conditions
            // value.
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
            // Only null leaves paging out. A value of 0 or a negative number is sent as is, and
            // the server decides what it means.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is sent alongside page and pageSize if both are given. No rule here stops the
            // two paging styles from being combined.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId goes in a header, not the query. It is required: null is refused above, but
            // an empty string is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation label and OperationIndex travel with the request options so that
            // per-operation handling further down can tell calls apart. The label keeps the class
            // prefix.
            localVarRequestOptions.Operation = "MemberTemplatesApi.GetSystemMembertemplates";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<MemberTemplate>>("/system/membertemplates/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed is the method name without the class prefix, unlike the
                // Operation label set above. The factory decides from the response alone whether
                // the call failed. If it returns null, the response goes back to the caller
                // unchanged, even for an error status.
                Exception _exception = ExceptionFactory("GetSystemMembertemplates", localVarResponse);
                // When the factory yields an exception, it is thrown in place of returning, so the
                // caller never sees the response object.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers, for callers that need
            // more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Get all MemberTemplates.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to set query parameters. (optional)</param>
        /// <param name="childConditions">Used to set sub query parameters. (optional)</param>
        /// <param name="customFieldConditions">Used to set custom field query parameters. (optional)</param>
        /// <param name="orderBy">Defines the object fields sort order. (optional)</param>
        /// <param name="fields">Defines object fields to return. (optional)</param>
        /// <param name="page">Used to indicate the desired record page of dataset when pagination is enabled. If there is less than a full page of records remaining then that is all that is returned. (optional)</param>
        /// <param name="pageSize">Sets the number of records per dataset page when pagination is used. (optional)</param>
        /// <param name="pageId">Represents a unique identifier for a record within the dataset. This parameter is used in conjunction with ‘PageSize’ to define the set of records in the context of the total dataset. w (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;MemberTemplate&gt;</returns>
        public async System.Threading.Tasks.Task<List<MemberTemplate>> GetSystemMembertemplatesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // lets blocking callers on a UI or classic ASP.NET context wait without deadlocking.
            // The same applies to every await in this class.
            Velriren.Client.ApiResponse<List<MemberTemplate>> localVarResponse = await GetSystemMembertemplatesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all MemberTemplates.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to set query parameters. (optional)</param>
        /// <param name="childConditions">Used to set sub query parameters. (optional)</param>
        /// <param name="customFieldConditions">Used to set custom field query parameters. (optional)</param>
        /// <param name="orderBy">Defines the object fields sort order. (optional)</param>
        /// <param name="fields">Defines object fields to return. (optional)</param>
        /// <param name="page">Used to indicate the desired record page of dataset when pagination is enabled. If there is less than a full page of records remaining then that is all that is returned. (optional)</param>
        /// <param name="pageSize">Sets the number of records per dataset page when pagination is used. (optional)</param>
        /// <param name="pageId">Represents a unique identifier for a record within the dataset. This parameter is used in conjunction with ‘PageSize’ to define the set of records in the context of the total dataset. w (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;MemberTemplate&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<MemberTemplate>>> GetSystemMembertemplatesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTemplatesApi->GetSystemMembertemplates");

            // The asynchronous variant builds exactly the same request as the synchronous one.
            // Only the client and the cancellation token differ, so changes to parameters must be
            // made in both.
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

            // Null optional filters are omitted from the query string, as in the synchronous
            // variant.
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
            // The required clientId header is added last among the parameters. The order does not
            // matter, since headers and query values are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MemberTemplatesApi.GetSystemMembertemplates";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<MemberTemplate>>("/system/membertemplates/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited request completes. A cancelled or
            // faulted task throws from the await before this point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembertemplates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a specific MemberTemplate.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record ID of the requested member template</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to set query parameters. (optional)</param>
        /// <param name="childConditions">Used to set sub query parameters. (optional)</param>
        /// <param name="customFieldConditions">Used to set custom field query parameters. (optional)</param>
        /// <param name="orderBy">Defines the object fields sort order. (optional)</param>
        /// <param name="fields">Defines object fields to return. (optional)</param>
        /// <param name="page">Used to indicate the desired record page of dataset when pagination is enabled. If there is less than a full page of records remaining then that is all that is returned. (optional)</param>
        /// <param name="pageSize">Sets the number of records per dataset page when pagination is used. (optional)</param>
        /// <param name="pageId">Represents a unique identifier for a record within the dataset. This parameter is used in conjunction with ‘PageSize’ to define the set of records in the context of the total dataset. w (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberTemplate</returns>
        public MemberTemplate GetSystemMembertemplatesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns only the body of the single record.
            Velriren.Client.ApiResponse<MemberTemplate> localVarResponse = GetSystemMembertemplatesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a specific MemberTemplate.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record ID of the requested member template</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to set query parameters. (optional)</param>
        /// <param name="childConditions">Used to set sub query parameters. (optional)</param>
        /// <param name="customFieldConditions">Used to set custom field query parameters. (optional)</param>
        /// <param name="orderBy">Defines the object fields sort order. (optional)</param>
        /// <param name="fields">Defines object fields to return. (optional)</param>
        /// <param name="page">Used to indicate the desired record page of dataset when pagination is enabled. If there is less than a full page of records remaining then that is all that is returned. (optional)</param>
        /// <param name="pageSize">Sets the number of records per dataset page when pagination is used. (optional)</param>
        /// <param name="pageId">Represents a unique identifier for a record within the dataset. This parameter is used in conjunction with ‘PageSize’ to define the set of records in the context of the total dataset. w (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberTemplate</returns>
        public Velriren.Client.ApiResponse<MemberTemplate> GetSystemMembertemplatesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTemplatesApi->GetSystemMembertemplatesById");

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

            // The integer id is turned into text and substituted for {id} in the route. Zero or
            // negative ids are not refused here and go to the server as is.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // These list-style query options are accepted and sent for a single-record fetch too.
            // Any effect they have is decided by the server.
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

            // The label differs from the list call's, so per-operation handling can treat
            // fetch-by-id separately.
            localVarRequestOptions.Operation = "MemberTemplatesApi.GetSystemMembertemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<MemberTemplate>("/system/membertemplates/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembertemplatesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a specific MemberTemplate.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record ID of the requested member template</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to set query parameters. (optional)</param>
        /// <param name="childConditions">Used to set sub query parameters. (optional)</param>
        /// <param name="customFieldConditions">Used to set custom field query parameters. (optional)</param>
        /// <param name="orderBy">Defines the object fields sort order. (optional)</param>
        /// <param name="fields">Defines object fields to return. (optional)</param>
        /// <param name="page">Used to indicate the desired record page of dataset when pagination is enabled. If there is less than a full page of records remaining then that is all that is returned. (optional)</param>
        /// <param name="pageSize">Sets the number of records per dataset page when pagination is used. (optional)</param>
        /// <param name="pageId">Represents a unique identifier for a record within the dataset. This parameter is used in conjunction with ‘PageSize’ to define the set of records in the context of the total dataset. w (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberTemplate</returns>
        public async System.Threading.Tasks.Task<MemberTemplate> GetSystemMembertemplatesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<MemberTemplate> localVarResponse = await GetSystemMembertemplatesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a specific MemberTemplate.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record ID of the requested member template</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to set query parameters. (optional)</param>
        /// <param name="childConditions">Used to set sub query parameters. (optional)</param>
        /// <param name="customFieldConditions">Used to set custom field query parameters. (optional)</param>
        /// <param name="orderBy">Defines the object fields sort order. (optional)</param>
        /// <param name="fields">Defines object fields to return. (optional)</param>
        /// <param name="page">Used to indicate the desired record page of dataset when pagination is enabled. If there is less than a full page of records remaining then that is all that is returned. (optional)</param>
        /// <param name="pageSize">Sets the number of records per dataset page when pagination is used. (optional)</param>
        /// <param name="pageId">Represents a unique identifier for a record within the dataset. This parameter is used in conjunction with ‘PageSize’ to define the set of records in the context of the total dataset. w (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberTemplate>> GetSystemMembertemplatesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTemplatesApi->GetSystemMembertemplatesById");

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

            // The path parameter is set the same way as in the synchronous variant. The key must
            // match the {id} placeholder in the route below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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

            localVarRequestOptions.Operation = "MemberTemplatesApi.GetSystemMembertemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MemberTemplate>("/system/membertemplates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembertemplatesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of all MemberTemplates.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to set query parameters. (optional)</param>
        /// <param name="childConditions">Used to set sub query parameters. (optional)</param>
        /// <param name="customFieldConditions">Used to set custom field query parameters. (optional)</param>
        /// <param name="orderBy">Defines the object fields sort order. (optional)</param>
        /// <param name="fields">Defines object fields to return. (optional)</param>
        /// <param name="page">Used to indicate the desired record page of dataset when pagination is enabled. If there is less than a full page of records remaining then that is all that is returned. (optional)</param>
        /// <param name="pageSize">Sets the number of records per dataset page when pagination is used. (optional)</param>
        /// <param name="pageId">Represents a unique identifier for a record within the dataset. This parameter is used in conjunction with ‘PageSize’ to define the set of records in the context of the total dataset. w (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemMembertemplatesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The body is a Count model, not a list. Paging and field options are still forwarded;
            // how they affect a count is up to the server.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemMembertemplatesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of all MemberTemplates.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to set query parameters. (optional)</param>
        /// <param name="childConditions">Used to set sub query parameters. (optional)</param>
        /// <param name="customFieldConditions">Used to set custom field query parameters. (optional)</param>
        /// <param name="orderBy">Defines the object fields sort order. (optional)</param>
        /// <param name="fields">Defines object fields to return. (optional)</param>
        /// <param name="page">Used to indicate the desired record page of dataset when pagination is enabled. If there is less than a full page of records remaining then that is all that is returned. (optional)</param>
        /// <param name="pageSize">Sets the number of records per dataset page when pagination is used. (optional)</param>
        /// <param name="pageId">Represents a unique identifier for a record within the dataset. This parameter is used in conjunction with ‘PageSize’ to define the set of records in the context of the total dataset. w (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemMembertemplatesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTemplatesApi->GetSystemMembertemplatesCount");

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

            localVarRequestOptions.Operation = "MemberTemplatesApi.GetSystemMembertemplatesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/membertemplates/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembertemplatesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of all MemberTemplates.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to set query parameters. (optional)</param>
        /// <param name="childConditions">Used to set sub query parameters. (optional)</param>
        /// <param name="customFieldConditions">Used to set custom field query parameters. (optional)</param>
        /// <param name="orderBy">Defines the object fields sort order. (optional)</param>
        /// <param name="fields">Defines object fields to return. (optional)</param>
        /// <param name="page">Used to indicate the desired record page of dataset when pagination is enabled. If there is less than a full page of records remaining then that is all that is returned. (optional)</param>
        /// <param name="pageSize">Sets the number of records per dataset page when pagination is used. (optional)</param>
        /// <param name="pageId">Represents a unique identifier for a record within the dataset. This parameter is used in conjunction with ‘PageSize’ to define the set of records in the context of the total dataset. w (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemMembertemplatesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemMembertemplatesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get count of all MemberTemplates.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to set query parameters. (optional)</param>
        /// <param name="childConditions">Used to set sub query parameters. (optional)</param>
        /// <param name="customFieldConditions">Used to set custom field query parameters. (optional)</param>
        /// <param name="orderBy">Defines the object fields sort order. (optional)</param>
        /// <param name="fields">Defines object fields to return. (optional)</param>
        /// <param name="page">Used to indicate the desired record page of dataset when pagination is enabled. If there is less than a full page of records remaining then that is all that is returned. (optional)</param>
        /// <param name="pageSize">Sets the number of records per dataset page when pagination is used. (optional)</param>
        /// <param name="pageId">Represents a unique identifier for a record within the dataset. This parameter is used in conjunction with ‘PageSize’ to define the set of records in the context of the total dataset. w (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemMembertemplatesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTemplatesApi->GetSystemMembertemplatesCount");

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

            localVarRequestOptions.Operation = "MemberTemplatesApi.GetSystemMembertemplatesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/membertemplates/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembertemplatesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update all or part of a MemberTemplate.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record ID of the requested member template</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation">Member template patch operation to perform</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberTemplate</returns>
        public MemberTemplate PatchSystemMembertemplatesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // This sends the patch list and returns the record as the server gives it back after
            // the update.
            Velriren.Client.ApiResponse<MemberTemplate> localVarResponse = PatchSystemMembertemplatesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update all or part of a MemberTemplate.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record ID of the requested member template</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation">Member template patch operation to perform</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberTemplate</returns>
        public Velriren.Client.ApiResponse<MemberTemplate> PatchSystemMembertemplatesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTemplatesApi->PatchSystemMembertemplatesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MemberTemplatesApi->PatchSystemMembertemplatesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This call has a JSON body, so a content type is offered, unlike the GET calls whose
            // list is empty.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is stored as the request body and serialized by the client. The order of
            // operations in the list is kept as given.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "MemberTemplatesApi.PatchSystemMembertemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<MemberTemplate>("/system/membertemplates/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemMembertemplatesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update all or part of a MemberTemplate.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record ID of the requested member template</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation">Member template patch operation to perform</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberTemplate</returns>
        public async System.Threading.Tasks.Task<MemberTemplate> PatchSystemMembertemplatesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<MemberTemplate> localVarResponse = await PatchSystemMembertemplatesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update all or part of a MemberTemplate.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Record ID of the requested member template</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation">Member template patch operation to perform</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberTemplate>> PatchSystemMembertemplatesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTemplatesApi->PatchSystemMembertemplatesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MemberTemplatesApi->PatchSystemMembertemplatesById");

            // The asynchronous patch repeats the synchronous request setup. Both must stay in
            // step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's list object is attached directly as the body, so changing it before the
            // request is sent changes what is sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "MemberTemplatesApi.PatchSystemMembertemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<MemberTemplate>("/system/membertemplates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemMembertemplatesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new MemberTemplate.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="memberTemplate">Parameters for the member template to be created</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberTemplate</returns>
        public MemberTemplate PostSystemMembertemplates(string clientId, MemberTemplate memberTemplate, int operationIndex = 0)
        {
            // This returns the created record as the server returns it, which may include
            // server-assigned values the input lacked.
            Velriren.Client.ApiResponse<MemberTemplate> localVarResponse = PostSystemMembertemplatesWithHttpInfo(clientId, memberTemplate, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new MemberTemplate.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="memberTemplate">Parameters for the member template to be created</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberTemplate</returns>
        public Velriren.Client.ApiResponse<MemberTemplate> PostSystemMembertemplatesWithHttpInfo(string clientId, MemberTemplate memberTemplate, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTemplatesApi->PostSystemMembertemplates");
            // verify the required parameter 'memberTemplate' is set
            if (memberTemplate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberTemplate' when calling MemberTemplatesApi->PostSystemMembertemplates");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The template object is attached as the JSON body without copying, so changes made to
            // it before sending affect the request.
            localVarRequestOptions.Data = memberTemplate;

            localVarRequestOptions.Operation = "MemberTemplatesApi.PostSystemMembertemplates";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<MemberTemplate>("/system/membertemplates/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemMembertemplates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new MemberTemplate.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="memberTemplate">Parameters for the member template to be created</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberTemplate</returns>
        public async System.Threading.Tasks.Task<MemberTemplate> PostSystemMembertemplatesAsync(string clientId, MemberTemplate memberTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<MemberTemplate> localVarResponse = await PostSystemMembertemplatesWithHttpInfoAsync(clientId, memberTemplate, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new MemberTemplate.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="memberTemplate">Parameters for the member template to be created</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberTemplate>> PostSystemMembertemplatesWithHttpInfoAsync(string clientId, MemberTemplate memberTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberTemplatesApi->PostSystemMembertemplates");
            // verify the required parameter 'memberTemplate' is set
            if (memberTemplate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberTemplate' when calling MemberTemplatesApi->PostSystemMembertemplates");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is set the same way as in the synchronous create. The object itself is
            // serialized when the request is sent.
            localVarRequestOptions.Data = memberTemplate;

            localVarRequestOptions.Operation = "MemberTemplatesApi.PostSystemMembertemplates";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<MemberTemplate>("/system/membertemplates/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemMembertemplates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
