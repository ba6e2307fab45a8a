using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using System.Threading;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CountryInfosApi : ICountryInfosApi, ICountryInfosApiSync, Velriren.Client.IApiAccessor, ICountryInfosApiAsync
    {
        /// <summary>
        /// The starting factory returns null for every response, so no response raises an exception
        /// until a constructor replaces it. All three constructors do replace it.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CountryInfosApi"/> class
        /// using the global configuration for the API endpoint.
        /// </summary>
        public CountryInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CountryInfosApi"/> class
        /// using the given base path merged with the global configuration.
        /// </summary>
        public CountryInfosApi(string basePath)
        {
            // A null base path still goes through the merge with GlobalConfiguration.Instance, so
            // the endpoint comes from whatever the merge produces rather than from the argument
            // alone.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous paths get separate ApiClient instances built from
            // the same merged base path. Replacing one of them later through its property does not
            // affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CountryInfosApi"/> class
        /// </summary>
        public CountryInfosApi(Velriren.Client.Configuration configuration)
        {
            // The null check must come before the merge, so a null argument fails here with the
            // parameter name instead of somewhere inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with GlobalConfiguration.Instance rather than
            // used as it stands. Later changes to the passed object are not guaranteed to reach
            // this instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CountryInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CountryInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required up front. Every request method dereferences
            // Client or AsynchronousClient and Configuration without further checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one uses the supplied clients and configuration
            // as given, with no merge against the global configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration held by this instance, which may differ from the one
            // any separately supplied client was built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the asynchronous client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client.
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
                // Each read of this property re-checks the delegate. A multicast delegate would
                // run several factories and return only the last result, so it is refused with an
                // exception here rather than at assignment time.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed. Every call site checks ExceptionFactory for null and then
            // skips exception mapping entirely, handing back the raw response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get Country
        /// Get a specific Country record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">the countryCode to be retrieved</param>
        /// <param name="clientId">This is deprecated and will not be validated. Use the clientId specific to your integration for 2024.5 and later.</param>
        /// <param name="conditions">The &#x60;conditions&#x60; fields/operators/values supported by this endpoint are: * status * name * dateEntered * enteredBy * flatRatePerHourProductId * renteeBillingEnabled Example:name&#x3D;&#x27;billable expense&#x27;ort;name like &#x27;billable&#x27; (optional)</param>
        /// <param name="childConditions">Some GET endpoints allow you to return sub-collections on the object. For example, GET /sales/opportunities/{id}?childconditions&#x3D;stages,notes,contacts returns all “stages”, “notes”, and “contacts”. The &#x60;childConditions&#x60; fields/operators/values supported by this endpoint are: * N/A (optional)</param>
        /// <param name="customFieldConditions">The &#x60;customFieldConditions&#x60; uses a unique &#x60;{caption}&#x60; identifier and supports the operators: [&lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, !&#x3D;, like, in, =, contains], and values: [string, number, boolean, decimal]. </br> For example: * GET /{endpoint}?customFieldConditions&#x3D;{caption}!&#x3D;&#x27;The value&#x27; * GET /company/companies?customfieldconditions&#x3D;&#x27;My Custom Field&#x27;&#x3D;&#x27;someValue&#x27; (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by. Format is &#x60;\&quot;columnname\&quot;asc/desc&#x60;. For example, orderBy&#x3D;&#x27;date desc, summary asc&#x27; (optional)</param>
        /// <param name="fields">Comma-separated list of fields to view in the result value object. For example, fields&#x3D;&#x27;name,description&#x27;. Product object fields are conditionally required when useErp (in workflowConfiguration) value equals true (Required) or Edge (Not required) with respect to Inventory Level enabled. (optional)</param>
        /// <param name="page">Used in combination with pageSize, this value determines which \&quot;page\&quot; of the results are to be returned. Example&#x3D;2 (optional, default to 1)</param>
        /// <param name="pageSize">This denotes how many items are to be returned with each page.  The maximum (and default) pageSize for this endpoint is 1000. (optional, default to 1000)</param>
        /// <param name="pageId">Pagination to allow client to tell server what page it&#x27;s currently on and the number of records to retrieve starting from the pageId / encoded offset value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CountryInfo</returns>
        public CountryInfo GetCompanyCountriesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The sync wrapper returns only Data. The status code and headers are available only
            // through the WithHttpInfo variant.
            Velriren.Client.ApiResponse<CountryInfo> localVarResponse = GetCompanyCountriesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Country
        /// Get a specific Country record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">the countryCode to be retrieved</param>
        /// <param name="clientId">This is deprecated and will not be validated. Use the clientId specific to your integration for 2024.5 and later.</param>
        /// <param name="conditions">The &#x60;conditions&#x60; fields/operators/values supported by this endpoint are: * status * name * dateEntered * enteredBy * flatRatePerHourProductId * renteeBillingEnabled Example:name&#x3D;&#x27;billable expense&#x27;ort;name like &#x27;billable&#x27; (optional)</param>
        /// <param name="childConditions">Some GET endpoints allow you to return sub-collections on the object. For example, GET /sales/opportunities/{id}?childconditions&#x3D;stages,notes,contacts returns all “stages”, “notes”, and “contacts”. The &#x60;childConditions&#x60; fields/operators/values supported by this endpoint are: * N/A (optional)</param>
        /// <param name="customFieldConditions">The &#x60;customFieldConditions&#x60; uses a unique &#x60;{caption}&#x60; identifier and supports the operators: [&lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, !&#x3D;, like, in, =, contains], and values: [string, number, boolean, decimal]. </br> For example: * GET /{endpoint}?customFieldConditions&#x3D;{caption}!&#x3D;&#x27;The value&#x27; * GET /company/companies?customfieldconditions&#x3D;&#x27;My Custom Field&#x27;&#x3D;&#x27;someValue&#x27; (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by. Format is &#x60;\&quot;columnname\&quot;asc/desc&#x60;. For example, orderBy&#x3D;&#x27;date desc, summary asc&#x27; (optional)</param>
        /// <param name="fields">Comma-separated list of fields to view in the result value object. For example, fields&#x3D;&#x27;name,description&#x27;. Product object fields are conditionally required when useErp (in workflowConfiguration) value equals true (Required) or Edge (Not required) with respect to Inventory Level enabled. (optional)</param>
        /// <param name="page">Used in combination with pageSize, this value determines which \&quot;page\&quot; of the results are to be returned. Example&#x3D;2 (optional, default to 1)</param>
        /// <param name="pageSize">This denotes how many items are to be returned with each page.  The maximum (and default) pageSize for this endpoint is 1000. (optional, default to 1000)</param>
        /// <param name="pageId">Pagination to allow client to tell server what page it&#x27;s currently on and the number of records to retrieve starting from the pageId / encoded offset value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CountryInfo</returns>
        public Velriren.Client.ApiResponse< CountryInfo > GetCompanyCountriesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CountryInfosApi->GetCompanyCountriesByIdInfo");

            // A new options object is built for every call, so headers and query values never
            // carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This GET sends no body, so the list of offered content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is added only when a value is selected. A null result simply
            // leaves the header off.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header pins the versioned vendor media type, so the server answers in
            // that API version's shape.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The int id is formatted into the {id} placeholder of the route. It is required, and
            // an id of 0 is still sent.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is added to the query only when it is non-null. An empty string
            // is not null, so it is still sent as an empty value.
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
            // page, pageSize and pageId go out only when they have a value. When they are left
            // out, the server's own paging defaults apply.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId travels as a request header, not in the query. A null value is rejected
            // earlier with a 400 ApiException before any request is built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation name and OperationIndex are attached to the options so the client
            // layer can tell which endpoint and which server entry this request belongs to.
            localVarRequestOptions.Operation = "CountryInfosApi.GetCompanyCountriesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<CountryInfo>("/company/countries/{id}/info", localVarRequestOptions, this.Configuration);
            // The response is first passed to the exception factory. A non-null result is thrown,
            // so a caller only ever receives responses that the factory accepted.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCountriesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, including status and headers, with Data holding
            // the deserialized CountryInfo.
            return localVarResponse;
        }

        /// <summary>
        /// Get Country
        /// Get a specific Country record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">the countryCode to be retrieved</param>
        /// <param name="clientId">This is deprecated and will not be validated. Use the clientId specific to your integration for 2024.5 and later.</param>
        /// <param name="conditions">The &#x60;conditions&#x60; fields/operators/values supported by this endpoint are: * status * name * dateEntered * enteredBy * flatRatePerHourProductId * renteeBillingEnabled Example:name&#x3D;&#x27;billable expense&#x27;ort;name like &#x27;billable&#x27; (optional)</param>
        /// <param name="childConditions">Some GET endpoints allow you to return sub-collections on the object. For example, GET /sales/opportunities/{id}?childconditions&#x3D;stages,notes,contacts returns all “stages”, “notes”, and “contacts”. The &#x60;childConditions&#x60; fields/operators/values supported by this endpoint are: * N/A (optional)</param>
        /// <param name="customFieldConditions">The &#x60;customFieldConditions&#x60; uses a unique &#x60;{caption}&#x60; identifier and supports the operators: [&lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, !&#x3D;, like, in, =, contains], and values: [string, number, boolean, decimal]. </br> For example: * GET /{endpoint}?customFieldConditions&#x3D;{caption}!&#x3D;&#x27;The value&#x27; * GET /company/companies?customfieldconditions&#x3D;&#x27;My Custom Field&#x27;&#x3D;&#x27;someValue&#x27; (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by. Format is &#x60;\&quot;columnname\&quot;asc/desc&#x60;. For example, orderBy&#x3D;&#x27;date desc, summary asc&#x27; (optional)</param>
        /// <param name="fields">Comma-separated list of fields to view in the result value object. For example, fields&#x3D;&#x27;name,description&#x27;. Product object fields are conditionally required when useErp (in workflowConfiguration) value equals true (Required) or Edge (Not required) with respect to Inventory Level enabled. (optional)</param>
        /// <param name="page">Used in combination with pageSize, this value determines which \&quot;page\&quot; of the results are to be returned. Example&#x3D;2 (optional, default to 1)</param>
        /// <param name="pageSize">This denotes how many items are to be returned with each page.  The maximum (and default) pageSize for this endpoint is 1000. (optional, default to 1000)</param>
        /// <param name="pageId">Pagination to allow client to tell server what page it&#x27;s currently on and the number of records to retrieve starting from the pageId / encoded offset value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CountryInfo</returns>
        public async System.Threading.Tasks.Task<CountryInfo> GetCompanyCountriesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // prevents deadlocks when an async caller blocks on the result.
            Velriren.Client.ApiResponse<CountryInfo> localVarResponse = await GetCompanyCountriesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Country
        /// Get a specific Country record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">the countryCode to be retrieved</param>
        /// <param name="clientId">This is deprecated and will not be validated. Use the clientId specific to your integration for 2024.5 and later.</param>
        /// <param name="conditions">The &#x60;conditions&#x60; fields/operators/values supported by this endpoint are: * status * name * dateEntered * enteredBy * flatRatePerHourProductId * renteeBillingEnabled Example:name&#x3D;&#x27;billable expense&#x27;ort;name like &#x27;billable&#x27; (optional)</param>
        /// <param name="childConditions">Some GET endpoints allow you to return sub-collections on the object. For example, GET /sales/opportunities/{id}?childconditions&#x3D;stages,notes,contacts returns all “stages”, “notes”, and “contacts”. The &#x60;childConditions&#x60; fields/operators/values supported by this endpoint are: * N/A (optional)</param>
        /// <param name="customFieldConditions">The &#x60;customFieldConditions&#x60; uses a unique &#x60;{caption}&#x60; identifier and supports the operators: [&lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, !&#x3D;, like, in, =, contains], and values: [string, number, boolean, decimal]. </br> For example: * GET /{endpoint}?customFieldConditions&#x3D;{caption}!&#x3D;&#x27;The value&#x27; * GET /company/companies?customfieldconditions&#x3D;&#x27;My Custom Field&#x27;&#x3D;&#x27;someValue&#x27; (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by. Format is &#x60;\&quot;columnname\&quot;asc/desc&#x60;. For example, orderBy&#x3D;&#x27;date desc, summary asc&#x27; (optional)</param>
        /// <param name="fields">Comma-separated list of fields to view in the result value object. For example, fields&#x3D;&#x27;name,description&#x27;. Product object fields are conditionally required when useErp (in workflowConfiguration) value equals true (Required) or Edge (Not required) with respect to Inventory Level enabled. (optional)</param>
        /// <param name="page">Used in combination with pageSize, this value determines which \&quot;page\&quot; of the results are to be returned. Example&#x3D;2 (optional, default to 1)</param>
        /// <param name="pageSize">This denotes how many items are to be returned with each page.  The maximum (and default) pageSize for this endpoint is 1000. (optional, default to 1000)</param>
        /// <param name="pageId">Pagination to allow client to tell server what page it&#x27;s currently on and the number of records to retrieve starting from the pageId / encoded offset value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CountryInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CountryInfo>> GetCompanyCountriesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CountryInfosApi->GetCompanyCountriesByIdInfo");

            // This builds the same request as the synchronous variant. The two must stay in step
            // when parameters or headers change.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path value is formatted the same way as in the sync path, so the sync and async
            // calls hit the same URL.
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
            // The clientId header is sent on every call, even though its documentation says the
            // server no longer validates it.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CountryInfosApi.GetCompanyCountriesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CountryInfo>("/company/countries/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exception mapping runs after the await completes, so a cancelled request surfaces as
            // the client's cancellation exception rather than through the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCountriesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Countries
        /// Get Countries
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is deprecated and will not be validated. Use the clientId specific to your integration for 2024.5 and later.</param>
        /// <param name="conditions">The &#x60;conditions&#x60; fields/operators/values supported by this endpoint are: * status * name * dateEntered * enteredBy * flatRatePerHourProductId * renteeBillingEnabled Example:name&#x3D;&#x27;billable expense&#x27;ort;name like &#x27;billable&#x27; (optional)</param>
        /// <param name="childConditions">Some GET endpoints allow you to return sub-collections on the object. For example, GET /sales/opportunities/{id}?childconditions&#x3D;stages,notes,contacts returns all “stages”, “notes”, and “contacts”. The &#x60;childConditions&#x60; fields/operators/values supported by this endpoint are: * N/A (optional)</param>
        /// <param name="customFieldConditions">The &#x60;customFieldConditions&#x60; uses a unique &#x60;{caption}&#x60; identifier and supports the operators: [&lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, !&#x3D;, like, in, =, contains], and values: [string, number, boolean, decimal]. </br> For example: * GET /{endpoint}?customFieldConditions&#x3D;{caption}!&#x3D;&#x27;The value&#x27; * GET /company/companies?customfieldconditions&#x3D;&#x27;My Custom Field&#x27;&#x3D;&#x27;someValue&#x27; (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by. Format is &#x60;\&quot;columnname\&quot;asc/desc&#x60;. For example, orderBy&#x3D;&#x27;date desc, summary asc&#x27; (optional)</param>
        /// <param name="fields">Comma-separated list of fields to view in the result value object. For example, fields&#x3D;&#x27;name,description&#x27;. Product object fields are conditionally required when useErp (in workflowConfiguration) value equals true (Required) or Edge (Not required) with respect to Inventory Level enabled. (optional)</param>
        /// <param name="page">Used in combination with pageSize, this value determines which \&quot;page\&quot; of the results are to be returned. Example&#x3D;2 (optional, default to 1)</param>
        /// <param name="pageSize">This denotes how many items are to be returned with each page.  The maximum (and default) pageSize for this endpoint is 1000. (optional, default to 1000)</param>
        /// <param name="pageId">Pagination to allow client to tell server what page it&#x27;s currently on and the number of records to retrieve starting from the pageId / encoded offset value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CountryInfo&gt;</returns>
        public List<CountryInfo> GetCompanyCountriesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns the deserialized list alone. The list is whatever the server sent for
            // the requested page, and it may be empty.
            Velriren.Client.ApiResponse<List<CountryInfo>> localVarResponse = GetCompanyCountriesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Countries
        /// Get Countries
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is deprecated and will not be validated. Use the clientId specific to your integration for 2024.5 and later.</param>
        /// <param name="conditions">The &#x60;conditions&#x60; fields/operators/values supported by this endpoint are: * status * name * dateEntered * enteredBy * flatRatePerHourProductId * renteeBillingEnabled Example:name&#x3D;&#x27;billable expense&#x27;ort;name like &#x27;billable&#x27; (optional)</param>
        /// <param name="childConditions">Some GET endpoints allow you to return sub-collections on the object. For example, GET /sales/opportunities/{id}?childconditions&#x3D;stages,notes,contacts returns all “stages”, “notes”, and “contacts”. The &#x60;childConditions&#x60; fields/operators/values supported by this endpoint are: * N/A (optional)</param>
        /// <param name="customFieldConditions">The &#x60;customFieldConditions&#x60; uses a unique &#x60;{caption}&#x60; identifier and supports the operators: [&lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, !&#x3D;, like, in, =, contains], and values: [string, number, boolean, decimal]. </br> For example: * GET /{endpoint}?customFieldConditions&#x3D;{caption}!&#x3D;&#x27;The value&#x27; * GET /company/companies?customfieldconditions&#x3D;&#x27;My Custom Field&#x27;&#x3D;&#x27;someValue&#x27; (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by. Format is &#x60;\&quot;columnname\&quot;asc/desc&#x60;. For example, orderBy&#x3D;&#x27;date desc, summary asc&#x27; (optional)</param>
        /// <param name="fields">Comma-separated list of fields to view in the result value object. For example, fields&#x3D;&#x27;name,description&#x27;. Product object fields are conditionally required when useErp (in workflowConfiguration) value equals true (Required) or Edge (Not required) with respect to Inventory Level enabled. (optional)</param>
        /// <param name="page">Used in combination with pageSize, this value determines which \&quot;page\&quot; of the results are to be returned. Example&#x3D;2 (optional, default to 1)</param>
        /// <param name="pageSize">This denotes how many items are to be returned with each page.  The maximum (and default) pageSize for this endpoint is 1000. (optional, default to 1000)</param>
        /// <param name="pageId">Pagination to allow client to tell server what page it&#x27;s currently on and the number of records to retrieve starting from the pageId / encoded offset value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CountryInfo&gt;</returns>
        public Velriren.Client.ApiResponse< List<CountryInfo> > GetCompanyCountriesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CountryInfosApi->GetCompanyCountriesInfo");

            // This builds the same request shape as the single-record lookup, but with no path
            // parameter, since the route has no placeholder.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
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
            // Without page and pageSize, the server decides how many records come back. Walking
            // through all records means sending these values explicitly.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CountryInfosApi.GetCompanyCountriesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CountryInfo>>("/company/countries/info", localVarRequestOptions, this.Configuration);
            // The operation name given to the factory matches the public method name, so error
            // messages point at the method the caller used.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCountriesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Countries
        /// Get Countries
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is deprecated and will not be validated. Use the clientId specific to your integration for 2024.5 and later.</param>
        /// <param name="conditions">The &#x60;conditions&#x60; fields/operators/values supported by this endpoint are: * status * name * dateEntered * enteredBy * flatRatePerHourProductId * renteeBillingEnabled Example:name&#x3D;&#x27;billable expense&#x27;ort;name like &#x27;billable&#x27; (optional)</param>
        /// <param name="childConditions">Some GET endpoints allow you to return sub-collections on the object. For example, GET /sales/opportunities/{id}?childconditions&#x3D;stages,notes,contacts returns all “stages”, “notes”, and “contacts”. The &#x60;childConditions&#x60; fields/operators/values supported by this endpoint are: * N/A (optional)</param>
        /// <param name="customFieldConditions">The &#x60;customFieldConditions&#x60; uses a unique &#x60;{caption}&#x60; identifier and supports the operators: [&lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, !&#x3D;, like, in, =, contains], and values: [string, number, boolean, decimal]. </br> For example: * GET /{endpoint}?customFieldConditions&#x3D;{caption}!&#x3D;&#x27;The value&#x27; * GET /company/companies?customfieldconditions&#x3D;&#x27;My Custom Field&#x27;&#x3D;&#x27;someValue&#x27; (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by. Format is &#x60;\&quot;columnname\&quot;asc/desc&#x60;. For example, orderBy&#x3D;&#x27;date desc, summary asc&#x27; (optional)</param>
        /// <param name="fields">Comma-separated list of fields to view in the result value object. For example, fields&#x3D;&#x27;name,description&#x27;. Product object fields are conditionally required when useErp (in workflowConfiguration) value equals true (Required) or Edge (Not required) with respect to Inventory Level enabled. (optional)</param>
        /// <param name="page">Used in combination with pageSize, this value determines which \&quot;page\&quot; of the results are to be returned. Example&#x3D;2 (optional, default to 1)</param>
        /// <param name="pageSize">This denotes how many items are to be returned with each page.  The maximum (and default) pageSize for this endpoint is 1000. (optional, default to 1000)</param>
        /// <param name="pageId">Pagination to allow client to tell server what page it&#x27;s currently on and the number of records to retrieve starting from the pageId / encoded offset value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CountryInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<CountryInfo>> GetCompanyCountriesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async list call forwards operationIndex and the cancellation token to its
            // WithHttpInfo counterpart.
            Velriren.Client.ApiResponse<List<CountryInfo>> localVarResponse = await GetCompanyCountriesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Countries
        /// Get Countries
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is deprecated and will not be validated. Use the clientId specific to your integration for 2024.5 and later.</param>
        /// <param name="conditions">The &#x60;conditions&#x60; fields/operators/values supported by this endpoint are: * status * name * dateEntered * enteredBy * flatRatePerHourProductId * renteeBillingEnabled Example:name&#x3D;&#x27;billable expense&#x27;ort;name like &#x27;billable&#x27; (optional)</param>
        /// <param name="childConditions">Some GET endpoints allow you to return sub-collections on the object. For example, GET /sales/opportunities/{id}?childconditions&#x3D;stages,notes,contacts returns all “stages”, “notes”, and “contacts”. The &#x60;childConditions&#x60; fields/operators/values supported by this endpoint are: * N/A (optional)</param>
        /// <param name="customFieldConditions">The &#x60;customFieldConditions&#x60; uses a unique &#x60;{caption}&#x60; identifier and supports the operators: [&lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, !&#x3D;, like, in, =, contains], and values: [string, number, boolean, decimal]. </br> For example: * GET /{endpoint}?customFieldConditions&#x3D;{caption}!&#x3D;&#x27;The value&#x27; * GET /company/companies?customfieldconditions&#x3D;&#x27;My Custom Field&#x27;&#x3D;&#x27;someValue&#x27; (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by. Format is &#x60;\&quot;columnname\&quot;asc/desc&#x60;. For example, orderBy&#x3D;&#x27;date desc, summary asc&#x27; (optional)</param>
        /// <param name="fields">Comma-separated list of fields to view in the result value object. For example, fields&#x3D;&#x27;name,description&#x27;. Product object fields are conditionally required when useErp (in workflowConfiguration) value equals true (Required) or Edge (Not required) with respect to Inventory Level enabled. (optional)</param>
        /// <param name="page">Used in combination with pageSize, this value determines which \&quot;page\&quot; of the results are to be returned. Example&#x3D;2 (optional, default to 1)</param>
        /// <param name="pageSize">This denotes how many items are to be returned with each page.  The maximum (and default) pageSize for this endpoint is 1000. (optional, default to 1000)</param>
        /// <param name="pageId">Pagination to allow client to tell server what page it&#x27;s currently on and the number of records to retrieve starting from the pageId / encoded offset value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CountryInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CountryInfo>>> GetCompanyCountriesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CountryInfosApi->GetCompanyCountriesInfo");

            // This must stay in step with the synchronous list request, including the order and
            // names of the query keys.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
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

            localVarRequestOptions.Operation = "CountryInfosApi.GetCompanyCountriesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CountryInfo>>("/company/countries/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCountriesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Countries
        /// Return a count of Countries that exist. By default this endpoint will return all Countries that you have access to. Use the /info/count endpoint utilizing the same arguments.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is deprecated and will not be validated. Use the clientId specific to your integration for 2024.5 and later.</param>
        /// <param name="conditions">The &#x60;conditions&#x60; fields/operators/values supported by this endpoint are: * status * name * dateEntered * enteredBy * flatRatePerHourProductId * renteeBillingEnabled Example:name&#x3D;&#x27;billable expense&#x27;ort;name like &#x27;billable&#x27; (optional)</param>
        /// <param name="childConditions">Some GET endpoints allow you to return sub-collections on the object. For example, GET /sales/opportunities/{id}?childconditions&#x3D;stages,notes,contacts returns all “stages”, “notes”, and “contacts”. The &#x60;childConditions&#x60; fields/operators/values supported by this endpoint are: * N/A (optional)</param>
        /// <param name="customFieldConditions">The &#x60;customFieldConditions&#x60; uses a unique &#x60;{caption}&#x60; identifier and supports the operators: [&lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, !&#x3D;, like, in, =, contains], and values: [string, number, boolean, decimal]. </br> For example: * GET /{endpoint}?customFieldConditions&#x3D;{caption}!&#x3D;&#x27;The value&#x27; * GET /company/companies?customfieldconditions&#x3D;&#x27;My Custom Field&#x27;&#x3D;&#x27;someValue&#x27; (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by. Format is &#x60;\&quot;columnname\&quot;asc/desc&#x60;. For example, orderBy&#x3D;&#x27;date desc, summary asc&#x27; (optional)</param>
        /// <param name="fields">Comma-separated list of fields to view in the result value object. For example, fields&#x3D;&#x27;name,description&#x27;. Product object fields are conditionally required when useErp (in workflowConfiguration) value equals true (Required) or Edge (Not required) with respect to Inventory Level enabled. (optional)</param>
        /// <param name="page">Used in combination with pageSize, this value determines which \&quot;page\&quot; of the results are to be returned. Example&#x3D;2 (optional, default to 1)</param>
        /// <param name="pageSize">This denotes how many items are to be returned with each page.  The maximum (and default) pageSize for this endpoint is 1000. (optional, default to 1000)</param>
        /// <param name="pageId">Pagination to allow client to tell server what page it&#x27;s currently on and the number of records to retrieve starting from the pageId / encoded offset value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyCountriesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count endpoint accepts the same filters as the list, so the same conditions give
            // a count that matches the list query.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyCountriesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Countries
        /// Return a count of Countries that exist. By default this endpoint will return all Countries that you have access to. Use the /info/count endpoint utilizing the same arguments.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is deprecated and will not be validated. Use the clientId specific to your integration for 2024.5 and later.</param>
        /// <param name="conditions">The &#x60;conditions&#x60; fields/operators/values supported by this endpoint are: * status * name * dateEntered * enteredBy * flatRatePerHourProductId * renteeBillingEnabled Example:name&#x3D;&#x27;billable expense&#x27;ort;name like &#x27;billable&#x27; (optional)</param>
        /// <param name="childConditions">Some GET endpoints allow you to return sub-collections on the object. For example, GET /sales/opportunities/{id}?childconditions&#x3D;stages,notes,contacts returns all “stages”, “notes”, and “contacts”. The &#x60;childConditions&#x60; fields/operators/values supported by this endpoint are: * N/A (optional)</param>
        /// <param name="customFieldConditions">The &#x60;customFieldConditions&#x60; uses a unique &#x60;{caption}&#x60; identifier and supports the operators: [&lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, !&#x3D;, like, in, =, contains], and values: [string, number, boolean, decimal]. </br> For example: * GET /{endpoint}?customFieldConditions&#x3D;{caption}!&#x3D;&#x27;The value&#x27; * GET /company/companies?customfieldconditions&#x3D;&#x27;My Custom Field&#x27;&#x3D;&#x27;someValue&#x27; (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by. Format is &#x60;\&quot;columnname\&quot;asc/desc&#x60;. For example, orderBy&#x3D;&#x27;date desc, summary asc&#x27; (optional)</param>
        /// <param name="fields">Comma-separated list of fields to view in the result value object. For example, fields&#x3D;&#x27;name,description&#x27;. Product object fields are conditionally required when useErp (in workflowConfiguration) value equals true (Required) or Edge (Not required) with respect to Inventory Level enabled. (optional)</param>
        /// <param name="page">Used in combination with pageSize, this value determines which \&quot;page\&quot; of the results are to be returned. Example&#x3D;2 (optional, default to 1)</param>
        /// <param name="pageSize">This denotes how many items are to be returned with each page.  The maximum (and default) pageSize for this endpoint is 1000. (optional, default to 1000)</param>
        /// <param name="pageId">Pagination to allow client to tell server what page it&#x27;s currently on and the number of records to retrieve starting from the pageId / encoded offset value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse< Count > GetCompanyCountriesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CountryInfosApi->GetCompanyCountriesInfoCount");

            // The request is built the same way as for the list endpoint, and only the route
            // differs. Keep the two in step so that counts and lists agree.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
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
            // Paging values are still forwarded here, even though the result is a single count, so
            // the server receives exactly what the caller supplied.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CountryInfosApi.GetCompanyCountriesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/countries/info/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCountriesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Countries
        /// Return a count of Countries that exist. By default this endpoint will return all Countries that you have access to. Use the /info/count endpoint utilizing the same arguments.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is deprecated and will not be validated. Use the clientId specific to your integration for 2024.5 and later.</param>
        /// <param name="conditions">The &#x60;conditions&#x60; fields/operators/values supported by this endpoint are: * status * name * dateEntered * enteredBy * flatRatePerHourProductId * renteeBillingEnabled Example:name&#x3D;&#x27;billable expense&#x27;ort;name like &#x27;billable&#x27; (optional)</param>
        /// <param name="childConditions">Some GET endpoints allow you to return sub-collections on the object. For example, GET /sales/opportunities/{id}?childconditions&#x3D;stages,notes,contacts returns all “stages”, “notes”, and “contacts”. The &#x60;childConditions&#x60; fields/operators/values supported by this endpoint are: * N/A (optional)</param>
        /// <param name="customFieldConditions">The &#x60;customFieldConditions&#x60; uses a unique &#x60;{caption}&#x60; identifier and supports the operators: [&lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, !&#x3D;, like, in, =, contains], and values: [string, number, boolean, decimal]. </br> For example: * GET /{endpoint}?customFieldConditions&#x3D;{caption}!&#x3D;&#x27;The value&#x27; * GET /company/companies?customfieldconditions&#x3D;&#x27;My Custom Field&#x27;&#x3D;&#x27;someValue&#x27; (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by. Format is &#x60;\&quot;columnname\&quot;asc/desc&#x60;. For example, orderBy&#x3D;&#x27;date desc, summary asc&#x27; (optional)</param>
        /// <param name="fields">Comma-separated list of fields to view in the result value object. For example, fields&#x3D;&#x27;name,description&#x27;. Product object fields are conditionally required when useErp (in workflowConfiguration) value equals true (Required) or Edge (Not required) with respect to Inventory Level enabled. (optional)</param>
        /// <param name="page">Used in combination with pageSize, this value determines which \&quot;page\&quot; of the results are to be returned. Example&#x3D;2 (optional, default to 1)</param>
        /// <param name="pageSize">This denotes how many items are to be returned with each page.  The maximum (and default) pageSize for this endpoint is 1000. (optional, default to 1000)</param>
        /// <param name="pageId">Pagination to allow client to tell server what page it&#x27;s currently on and the number of records to retrieve starting from the pageId / encoded offset value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyCountriesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async count wrapper returns only the Count payload and drops the status and
            // headers.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyCountriesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Countries
        /// Return a count of Countries that exist. By default this endpoint will return all Countries that you have access to. Use the /info/count endpoint utilizing the same arguments.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is deprecated and will not be validated. Use the clientId specific to your integration for 2024.5 and later.</param>
        /// <param name="conditions">The &#x60;conditions&#x60; fields/operators/values supported by this endpoint are: * status * name * dateEntered * enteredBy * flatRatePerHourProductId * renteeBillingEnabled Example:name&#x3D;&#x27;billable expense&#x27;ort;name like &#x27;billable&#x27; (optional)</param>
        /// <param name="childConditions">Some GET endpoints allow you to return sub-collections on the object. For example, GET /sales/opportunities/{id}?childconditions&#x3D;stages,notes,contacts returns all “stages”, “notes”, and “contacts”. The &#x60;childConditions&#x60; fields/operators/values supported by this endpoint are: * N/A (optional)</param>
        /// <param name="customFieldConditions">The &#x60;customFieldConditions&#x60; uses a unique &#x60;{caption}&#x60; identifier and supports the operators: [&lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, !&#x3D;, like, in, =, contains], and values: [string, number, boolean, decimal]. </br> For example: * GET /{endpoint}?customFieldConditions&#x3D;{caption}!&#x3D;&#x27;The value&#x27; * GET /company/companies?customfieldconditions&#x3D;&#x27;My Custom Field&#x27;&#x3D;&#x27;someValue&#x27; (optional)</param>
        /// <param name="orderBy">Choose which field or fields to sort by. Format is &#x60;\&quot;columnname\&quot;asc/desc&#x60;. For example, orderBy&#x3D;&#x27;date desc, summary asc&#x27; (optional)</param>
        /// <param name="fields">Comma-separated list of fields to view in the result value object. For example, fields&#x3D;&#x27;name,description&#x27;. Product object fields are conditionally required when useErp (in workflowConfiguration) value equals true (Required) or Edge (Not required) with respect to Inventory Level enabled. (optional)</param>
        /// <param name="page">Used in combination with pageSize, this value determines which \&quot;page\&quot; of the results are to be returned. Example&#x3D;2 (optional, default to 1)</param>
        /// <param name="pageSize">This denotes how many items are to be returned with each page.  The maximum (and default) pageSize for this endpoint is 1000. (optional, default to 1000)</param>
        /// <param name="pageId">Pagination to allow client to tell server what page it&#x27;s currently on and the number of records to retrieve starting from the pageId / encoded offset value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyCountriesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CountryInfosApi->GetCompanyCountriesInfoCount");

            // This mirrors the synchronous count request. Any new filter parameter has to be added
            // to all six request builders.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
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

            localVarRequestOptions.Operation = "CountryInfosApi.GetCompanyCountriesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/countries/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read again at this point, so a multicast delegate assigned while the
            // request was in flight makes this getter throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCountriesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
