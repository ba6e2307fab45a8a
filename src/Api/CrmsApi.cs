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
    public class CrmsApi : ICrmsApi, ICrmsApiSync, Velriren.Client.IApiAccessor, ICrmsApiAsync
    {
        /// <summary>
        /// The default factory never produces an exception, so a bare instance would return every
        /// response unchecked. Every constructor replaces it with the configuration's default
        /// factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CrmsApi"/> class
        /// using the global configuration
        /// </summary>
        public CrmsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CrmsApi"/> class
        /// using the global configuration
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public CrmsApi(string basePath)
        {

            // The global configuration is combined with one that carries only the base path. A
            // null base path from the parameterless constructor goes into this merge as is.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients take the base path once, here. Changing Configuration later does not
            // move these clients to a new base path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Blocking and asynchronous calls use separate client objects, so replacing one does
            // not affect the other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Assigned through the property setter, so any single-target factory can later replace
            // it.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CrmsApi"/> class
        /// </summary>
        public CrmsApi(Velriren.Client.Configuration configuration)
        {
            // Checked before the merge, so a null never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with the global one rather than used alone.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Clients are built from the merged base path, not from the one on the caller's
            // object.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CrmsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CrmsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. A missing one fails here instead of at the
            // first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are stored as given. Unlike the other
            // constructors, no merge with the global configuration takes place.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The exception check still applies with injected clients, so failures are raised the
            // same way.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the client for asynchronous API access.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client for synchronous API access.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from Configuration, which may differ from the address the clients were built
            // with if Configuration was replaced after construction.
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
                // A multicast delegate would run every handler but return only the last result, so
                // an exception built by an earlier handler would be silently dropped. Reading the
                // property therefore throws instead. Because of this, every request fails at its
                // exception check if a combined delegate was assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is raised on every read of the property, including the reads inside
                    // each request method, not when the value is set.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // No check is made on assignment. Null is accepted and turns off the response check in
            // every request method.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns a report of companies by account types. Credentials are based on those companies. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id providing api access.</param>
        /// <param name="conditions">Conditions to filter the results by. Example: accountNumber%20=%20'123456' AND inactiveFlag%20=%20false See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="childConditions">List of filterable child conditions. Child condition is an array or child object field like &#39;activities/status/name&#39;  See the &#39;Searching and Filtering&#39; documentation for more information about the child conditions. (optional)</param>
        /// <param name="customFieldConditions">List of filterable custom field conditions. This field will be formatted as JSON. Example: {\&quot;Account Number\&quot;: \&quot;12345\&quot;}  See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="orderBy">List of fields to sort on. Format: &#39;fieldname [asc | desc]&#39; Example: name desc See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response.  See the &#39;Partial Records&#39; for more information. (optional)</param>
        /// <param name="page">Identifies which page of the result set to return. Default is 1.  See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="pageSize">Maximum number of records to return on each page. Defaults to 25. Maximum is 1000.  See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="pageId">An internal VelriRen field used to allow pagination through large sets of data.  The value should equal the &#39;id&#39; of the last object of the previous group and should be used in conjunction with an &#39;orderBy&#39; setting.See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Crm&gt;</returns>
        public List<Crm> GetSystemMyCompanyCrm(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the body is returned. Status and headers are discarded, and a failing response
            // has already thrown inside the WithHttpInfo call, unless the factory is null.
            Velriren.Client.ApiResponse<List<Crm>> localVarResponse = GetSystemMyCompanyCrmWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a report of companies by account types. Credentials are based on those companies. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id providing api access.</param>
        /// <param name="conditions">Conditions to filter the results by. Example: accountNumber%20=%20'123456' AND inactiveFlag%20=%20false See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="childConditions">List of filterable child conditions. Child condition is an array or child object field like &#39;activities/status/name&#39;  See the &#39;Searching and Filtering&#39; documentation for more information about the child conditions. (optional)</param>
        /// <param name="customFieldConditions">List of filterable custom field conditions. This field will be formatted as JSON. Example: {\&quot;Account Number\&quot;: \&quot;12345\&quot;}  See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="orderBy">List of fields to sort on. Format: &#39;fieldname [asc | desc]&#39; Example: name desc See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response.  See the &#39;Partial Records&#39; for more information. (optional)</param>
        /// <param name="page">Identifies which page of the result set to return. Default is 1.  See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="pageSize">Maximum number of records to return on each page. Defaults to 25. Maximum is 1000.  See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="pageId">An internal VelriRen field used to allow pagination through large sets of data.  The value should equal the &#39;id&#39; of the last object of the previous group and should be used in conjunction with an &#39;orderBy&#39; setting.See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Crm&gt;</returns>
        public Velriren.Client.ApiResponse<List<Crm>> GetSystemMyCompanyCrmWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CrmsApi->GetSystemMyCompanyCrm");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no content types to choose from, the selection may yield null. The guard keeps
            // a null header value out of the request.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pins a versioned media type. The deserialized List<Crm> shape is
            // tied to the version the server answers with.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only added when a value was selected, matching the Content-Type guard above.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is skipped only when null. An empty string is still sent as an empty
            // query value.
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
            // Only null omits the page. Zero or a negative number is sent as given, and the server
            // decides what it means.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // The range stated in the parameter notes is not enforced here. Any non-null value is
            // sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is sent independently of orderBy. Nothing here requires the two to be used
            // together.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId was already rejected when null, so this header is always added at this
            // point.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is the same string in the blocking and asynchronous forms, so
            // both are identified alike.
            localVarRequestOptions.Operation = "CrmsApi.GetSystemMyCompanyCrm";
            // The caller's index is passed through unchanged. The default is 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Crm>>("/system/myCompany/crm", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory here can throw InvalidOperationException if a multicast
            // delegate was assigned. When the factory is null, the response is returned whatever
            // its status.
            if (ExceptionFactory != null)
            {
                // The method name passed here has no class prefix, unlike the Operation value set
                // above.
                Exception _exception = ExceptionFactory("GetSystemMyCompanyCrm", localVarResponse);
                // A null result means the factory accepted the response.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers of the WithHttpInfo form can inspect status
            // and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a report of companies by account types. Credentials are based on those companies. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id providing api access.</param>
        /// <param name="conditions">Conditions to filter the results by. Example: accountNumber%20=%20'123456' AND inactiveFlag%20=%20false See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="childConditions">List of filterable child conditions. Child condition is an array or child object field like &#39;activities/status/name&#39;  See the &#39;Searching and Filtering&#39; documentation for more information about the child conditions. (optional)</param>
        /// <param name="customFieldConditions">List of filterable custom field conditions. This field will be formatted as JSON. Example: {\&quot;Account Number\&quot;: \&quot;12345\&quot;}  See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="orderBy">List of fields to sort on. Format: &#39;fieldname [asc | desc]&#39; Example: name desc See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response.  See the &#39;Partial Records&#39; for more information. (optional)</param>
        /// <param name="page">Identifies which page of the result set to return. Default is 1.  See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="pageSize">Maximum number of records to return on each page. Defaults to 25. Maximum is 1000.  See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="pageId">An internal VelriRen field used to allow pagination through large sets of data.  The value should equal the &#39;id&#39; of the last object of the previous group and should be used in conjunction with an &#39;orderBy&#39; setting.See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Crm&gt;</returns>
        public async System.Threading.Tasks.Task<List<Crm>> GetSystemMyCompanyCrmAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from such a context does not deadlock here.
            Velriren.Client.ApiResponse<List<Crm>> localVarResponse = await GetSystemMyCompanyCrmWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, only the body is returned once the factory has accepted the
            // response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a report of companies by account types. Credentials are based on those companies. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id providing api access.</param>
        /// <param name="conditions">Conditions to filter the results by. Example: accountNumber%20=%20'123456' AND inactiveFlag%20=%20false See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="childConditions">List of filterable child conditions. Child condition is an array or child object field like &#39;activities/status/name&#39;  See the &#39;Searching and Filtering&#39; documentation for more information about the child conditions. (optional)</param>
        /// <param name="customFieldConditions">List of filterable custom field conditions. This field will be formatted as JSON. Example: {\&quot;Account Number\&quot;: \&quot;12345\&quot;}  See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="orderBy">List of fields to sort on. Format: &#39;fieldname [asc | desc]&#39; Example: name desc See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response.  See the &#39;Partial Records&#39; for more information. (optional)</param>
        /// <param name="page">Identifies which page of the result set to return. Default is 1.  See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="pageSize">Maximum number of records to return on each page. Defaults to 25. Maximum is 1000.  See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="pageId">An internal VelriRen field used to allow pagination through large sets of data.  The value should equal the &#39;id&#39; of the last object of the previous group and should be used in conjunction with an &#39;orderBy&#39; setting.See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Crm&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Crm>>> GetSystemMyCompanyCrmWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CrmsApi->GetSystemMyCompanyCrm");

            // Built the same way as the blocking form. Keep the two in step when changing either.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when no content type was selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same pinned version as the blocking form, so both forms deserialize the same
            // shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null omits a filter. Empty strings are still sent.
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
            // Zero and negative pages are passed on unchanged.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Always true here, because a null clientId has already thrown.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Shares its name with the blocking form.
            localVarRequestOptions.Operation = "CrmsApi.GetSystemMyCompanyCrm";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Crm>>("/system/myCompany/crm", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same check as the blocking form. A null factory returns failed responses
            // unchecked.
            if (ExceptionFactory != null)
            {
                // The name is the same as in the blocking form.
                Exception _exception = ExceptionFactory("GetSystemMyCompanyCrm", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status and headers stay available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the specified CRM. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id path parameter. The id of the CRM to return.</param>
        /// <param name="clientId">The client id providing api access.</param>
        /// <param name="conditions">Conditions to filter the results by. Example: accountNumber%20=%20'123456' AND inactiveFlag%20=%20false See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="childConditions">List of filterable child conditions. Child condition is an array or child object field like &#39;activities/status/name&#39;  See the &#39;Searching and Filtering&#39; documentation for more information about the child conditions. (optional)</param>
        /// <param name="customFieldConditions">List of filterable custom field conditions. This field will be formatted as JSON. Example: {\&quot;Account Number\&quot;: \&quot;12345\&quot;}  See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="orderBy">List of fields to sort on. Format: &#39;fieldname [asc | desc]&#39; Example: name desc See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response.  See the &#39;Partial Records&#39; for more information. (optional)</param>
        /// <param name="page">Identifies which page of the result set to return. Default is 1.  See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="pageSize">Maximum number of records to return on each page. Defaults to 25. Maximum is 1000.  See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="pageId">An internal VelriRen field used to allow pagination through large sets of data.  The value should equal the &#39;id&#39; of the last object of the previous group and should be used in conjunction with an &#39;orderBy&#39; setting.See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Crm</returns>
        public Crm GetSystemMyCompanyCrmById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the single record body once the factory has accepted the response.
            Velriren.Client.ApiResponse<Crm> localVarResponse = GetSystemMyCompanyCrmByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the specified CRM. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id path parameter. The id of the CRM to return.</param>
        /// <param name="clientId">The client id providing api access.</param>
        /// <param name="conditions">Conditions to filter the results by. Example: accountNumber%20=%20'123456' AND inactiveFlag%20=%20false See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="childConditions">List of filterable child conditions. Child condition is an array or child object field like &#39;activities/status/name&#39;  See the &#39;Searching and Filtering&#39; documentation for more information about the child conditions. (optional)</param>
        /// <param name="customFieldConditions">List of filterable custom field conditions. This field will be formatted as JSON. Example: {\&quot;Account Number\&quot;: \&quot;12345\&quot;}  See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="orderBy">List of fields to sort on. Format: &#39;fieldname [asc | desc]&#39; Example: name desc See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response.  See the &#39;Partial Records&#39; for more information. (optional)</param>
        /// <param name="page">Identifies which page of the result set to return. Default is 1.  See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="pageSize">Maximum number of records to return on each page. Defaults to 25. Maximum is 1000.  See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="pageId">An internal VelriRen field used to allow pagination through large sets of data.  The value should equal the &#39;id&#39; of the last object of the previous group and should be used in conjunction with an &#39;orderBy&#39; setting.See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Crm</returns>
        public Velriren.Client.ApiResponse<Crm> GetSystemMyCompanyCrmByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CrmsApi->GetSystemMyCompanyCrmById");

            // Query options are accepted here too and forwarded alongside the id.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null selection leaves Content-Type unset.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The version pin must match the list call for the same Crm shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id is an int, so it is never null. Any value, including 0 or a negative number, is
            // substituted into {id} as its string form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters are forwarded even on a single-record fetch, and each is omitted only when
            // null.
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
            // Always added, because null was rejected above.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name differs from the list call, so the two are told apart.
            localVarRequestOptions.Operation = "CrmsApi.GetSystemMyCompanyCrmById";
            // Passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Crm>("/system/myCompany/crm/{id}", localVarRequestOptions, this.Configuration);

            // May throw InvalidOperationException for a multicast factory.
            if (ExceptionFactory != null)
            {
                // The name has no class prefix.
                Exception _exception = ExceptionFactory("GetSystemMyCompanyCrmById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the specified CRM. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id path parameter. The id of the CRM to return.</param>
        /// <param name="clientId">The client id providing api access.</param>
        /// <param name="conditions">Conditions to filter the results by. Example: accountNumber%20=%20'123456' AND inactiveFlag%20=%20false See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="childConditions">List of filterable child conditions. Child condition is an array or child object field like &#39;activities/status/name&#39;  See the &#39;Searching and Filtering&#39; documentation for more information about the child conditions. (optional)</param>
        /// <param name="customFieldConditions">List of filterable custom field conditions. This field will be formatted as JSON. Example: {\&quot;Account Number\&quot;: \&quot;12345\&quot;}  See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="orderBy">List of fields to sort on. Format: &#39;fieldname [asc | desc]&#39; Example: name desc See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response.  See the &#39;Partial Records&#39; for more information. (optional)</param>
        /// <param name="page">Identifies which page of the result set to return. Default is 1.  See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="pageSize">Maximum number of records to return on each page. Defaults to 25. Maximum is 1000.  See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="pageId">An internal VelriRen field used to allow pagination through large sets of data.  The value should equal the &#39;id&#39; of the last object of the previous group and should be used in conjunction with an &#39;orderBy&#39; setting.See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Crm</returns>
        public async System.Threading.Tasks.Task<Crm> GetSystemMyCompanyCrmByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<Crm> localVarResponse = await GetSystemMyCompanyCrmByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the specified CRM. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id path parameter. The id of the CRM to return.</param>
        /// <param name="clientId">The client id providing api access.</param>
        /// <param name="conditions">Conditions to filter the results by. Example: accountNumber%20=%20'123456' AND inactiveFlag%20=%20false See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="childConditions">List of filterable child conditions. Child condition is an array or child object field like &#39;activities/status/name&#39;  See the &#39;Searching and Filtering&#39; documentation for more information about the child conditions. (optional)</param>
        /// <param name="customFieldConditions">List of filterable custom field conditions. This field will be formatted as JSON. Example: {\&quot;Account Number\&quot;: \&quot;12345\&quot;}  See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="orderBy">List of fields to sort on. Format: &#39;fieldname [asc | desc]&#39; Example: name desc See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response.  See the &#39;Partial Records&#39; for more information. (optional)</param>
        /// <param name="page">Identifies which page of the result set to return. Default is 1.  See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="pageSize">Maximum number of records to return on each page. Defaults to 25. Maximum is 1000.  See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="pageId">An internal VelriRen field used to allow pagination through large sets of data.  The value should equal the &#39;id&#39; of the last object of the previous group and should be used in conjunction with an &#39;orderBy&#39; setting.See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Crm)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Crm>> GetSystemMyCompanyCrmByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CrmsApi->GetSystemMyCompanyCrmById");

            // Mirrors the blocking fetch. Keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty, because the request has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded against a null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same version pin as the blocking form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Any int, zero and negative included, is substituted into the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null omits a filter.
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
            // Always true at this point.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Matches the blocking fetch.
            localVarRequestOptions.Operation = "CrmsApi.GetSystemMyCompanyCrmById";
            // Passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Crm>("/system/myCompany/crm/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Null factory means no status check.
            if (ExceptionFactory != null)
            {
                // The same name as the blocking fetch.
                Exception _exception = ExceptionFactory("GetSystemMyCompanyCrmById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an updated count of all CRM Accounts within the system. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id providing api access.</param>
        /// <param name="conditions">Conditions to filter the results by. Example: accountNumber%20=%20'123456' AND inactiveFlag%20=%20false See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="childConditions">List of filterable child conditions. Child condition is an array or child object field like &#39;activities/status/name&#39;  See the &#39;Searching and Filtering&#39; documentation for more information about the child conditions. (optional)</param>
        /// <param name="customFieldConditions">List of filterable custom field conditions. This field will be formatted as JSON. Example: {\&quot;Account Number\&quot;: \&quot;12345\&quot;}  See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="orderBy">List of fields to sort on. Format: &#39;fieldname [asc | desc]&#39; Example: name desc See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response.  See the &#39;Partial Records&#39; for more information. (optional)</param>
        /// <param name="page">Identifies which page of the result set to return. Default is 1.  See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="pageSize">Maximum number of records to return on each page. Defaults to 25. Maximum is 1000.  See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="pageId">An internal VelriRen field used to allow pagination through large sets of data.  The value should equal the &#39;id&#39; of the last object of the previous group and should be used in conjunction with an &#39;orderBy&#39; setting.See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemMyCompanyCrmCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the Count body only.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemMyCompanyCrmCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an updated count of all CRM Accounts within the system. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id providing api access.</param>
        /// <param name="conditions">Conditions to filter the results by. Example: accountNumber%20=%20'123456' AND inactiveFlag%20=%20false See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="childConditions">List of filterable child conditions. Child condition is an array or child object field like &#39;activities/status/name&#39;  See the &#39;Searching and Filtering&#39; documentation for more information about the child conditions. (optional)</param>
        /// <param name="customFieldConditions">List of filterable custom field conditions. This field will be formatted as JSON. Example: {\&quot;Account Number\&quot;: \&quot;12345\&quot;}  See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="orderBy">List of fields to sort on. Format: &#39;fieldname [asc | desc]&#39; Example: name desc See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response.  See the &#39;Partial Records&#39; for more information. (optional)</param>
        /// <param name="page">Identifies which page of the result set to return. Default is 1.  See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="pageSize">Maximum number of records to return on each page. Defaults to 25. Maximum is 1000.  See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="pageId">An internal VelriRen field used to allow pagination through large sets of data.  The value should equal the &#39;id&#39; of the last object of the previous group and should be used in conjunction with an &#39;orderBy&#39; setting.See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemMyCompanyCrmCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CrmsApi->GetSystemMyCompanyCrmCount");

            // The count call takes the same options as the list call and forwards every non-null
            // one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded against a null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same version pin, which the Count shape depends on.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters narrow what is counted. Null omits each one.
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
            // Paging values are sent when given, as in the list call.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Always added, because null has already thrown.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Its own operation name, distinct from the list call.
            localVarRequestOptions.Operation = "CrmsApi.GetSystemMyCompanyCrmCount";
            // Passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/myCompany/crm/count", localVarRequestOptions, this.Configuration);

            // The same factory check as the other calls.
            if (ExceptionFactory != null)
            {
                // The name has no class prefix.
                Exception _exception = ExceptionFactory("GetSystemMyCompanyCrmCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an updated count of all CRM Accounts within the system. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id providing api access.</param>
        /// <param name="conditions">Conditions to filter the results by. Example: accountNumber%20=%20'123456' AND inactiveFlag%20=%20false See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="childConditions">List of filterable child conditions. Child condition is an array or child object field like &#39;activities/status/name&#39;  See the &#39;Searching and Filtering&#39; documentation for more information about the child conditions. (optional)</param>
        /// <param name="customFieldConditions">List of filterable custom field conditions. This field will be formatted as JSON. Example: {\&quot;Account Number\&quot;: \&quot;12345\&quot;}  See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="orderBy">List of fields to sort on. Format: &#39;fieldname [asc | desc]&#39; Example: name desc See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response.  See the &#39;Partial Records&#39; for more information. (optional)</param>
        /// <param name="page">Identifies which page of the result set to return. Default is 1.  See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="pageSize">Maximum number of records to return on each page. Defaults to 25. Maximum is 1000.  See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="pageId">An internal VelriRen field used to allow pagination through large sets of data.  The value should equal the &#39;id&#39; of the last object of the previous group and should be used in conjunction with an &#39;orderBy&#39; setting.See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemMyCompanyCrmCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemMyCompanyCrmCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an updated count of all CRM Accounts within the system. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id providing api access.</param>
        /// <param name="conditions">Conditions to filter the results by. Example: accountNumber%20=%20'123456' AND inactiveFlag%20=%20false See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="childConditions">List of filterable child conditions. Child condition is an array or child object field like &#39;activities/status/name&#39;  See the &#39;Searching and Filtering&#39; documentation for more information about the child conditions. (optional)</param>
        /// <param name="customFieldConditions">List of filterable custom field conditions. This field will be formatted as JSON. Example: {\&quot;Account Number\&quot;: \&quot;12345\&quot;}  See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="orderBy">List of fields to sort on. Format: &#39;fieldname [asc | desc]&#39; Example: name desc See the &#39;Searching and Filtering&#39; documentation for more information. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response.  See the &#39;Partial Records&#39; for more information. (optional)</param>
        /// <param name="page">Identifies which page of the result set to return. Default is 1.  See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="pageSize">Maximum number of records to return on each page. Defaults to 25. Maximum is 1000.  See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="pageId">An internal VelriRen field used to allow pagination through large sets of data.  The value should equal the &#39;id&#39; of the last object of the previous group and should be used in conjunction with an &#39;orderBy&#39; setting.See the &#39;Pagination&#39; documentation for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemMyCompanyCrmCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CrmsApi->GetSystemMyCompanyCrmCount");

            // Mirrors the blocking count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded against a null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same version pin.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null omits a filter.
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
            // Always true here.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Matches the blocking count.
            localVarRequestOptions.Operation = "CrmsApi.GetSystemMyCompanyCrmCount";
            // Passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/myCompany/crm/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Null factory skips the check.
            if (ExceptionFactory != null)
            {
                // The same name as the blocking count.
                Exception _exception = ExceptionFactory("GetSystemMyCompanyCrmCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Partially updates the specified CRM account.  This accepts RFC6902 compliant documents.  The test operation to check if the object is currently in the desired state.  The add/replace operations can be used on new and existing values. The remove operation should only be used to blank data by setting to null, false, or the string(&#39;NULL&#39;). 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id path parameter. The unique identifier of the CRM to update.</param>
        /// <param name="clientId">The client id providing api access.</param>
        /// <param name="patchOperation">The patch operation to apply to resource(s)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Crm</returns>
        public Crm PatchSystemMyCompanyCrmById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the updated record as the server sent it back.
            Velriren.Client.ApiResponse<Crm> localVarResponse = PatchSystemMyCompanyCrmByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially updates the specified CRM account.  This accepts RFC6902 compliant documents.  The test operation to check if the object is currently in the desired state.  The add/replace operations can be used on new and existing values. The remove operation should only be used to blank data by setting to null, false, or the string(&#39;NULL&#39;). 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id path parameter. The unique identifier of the CRM to update.</param>
        /// <param name="clientId">The client id providing api access.</param>
        /// <param name="patchOperation">The patch operation to apply to resource(s)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Crm</returns>
        public Velriren.Client.ApiResponse<Crm> PatchSystemMyCompanyCrmByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CrmsApi->PatchSystemMyCompanyCrmById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CrmsApi->PatchSystemMyCompanyCrmById");

            // Both clientId and the operation list must be non-null before any options are built.
            // An empty list is not rejected here and is sent as is.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, so Content-Type is offered as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added when a type was selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is read with the same pinned version as the fetch calls.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Any int is substituted into {id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Always true at this point.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list becomes the request body. The operations are sent in list order, and
            // that order is how the server receives them.
            localVarRequestOptions.Data = patchOperation;

            // The patch has its own operation name, separate from the replace call on the same
            // path.
            localVarRequestOptions.Operation = "CrmsApi.PatchSystemMyCompanyCrmById";
            // Passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Crm>("/system/myCompany/crm/{id}", localVarRequestOptions, this.Configuration);

            // A failing patch is thrown here when the factory is set.
            if (ExceptionFactory != null)
            {
                // The name has no class prefix.
                Exception _exception = ExceptionFactory("PatchSystemMyCompanyCrmById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response with the updated record.
            return localVarResponse;
        }

        /// <summary>
        /// Partially updates the specified CRM account.  This accepts RFC6902 compliant documents.  The test operation to check if the object is currently in the desired state.  The add/replace operations can be used on new and existing values. The remove operation should only be used to blank data by setting to null, false, or the string(&#39;NULL&#39;). 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id path parameter. The unique identifier of the CRM to update.</param>
        /// <param name="clientId">The client id providing api access.</param>
        /// <param name="patchOperation">The patch operation to apply to resource(s)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Crm</returns>
        public async System.Threading.Tasks.Task<Crm> PatchSystemMyCompanyCrmByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<Crm> localVarResponse = await PatchSystemMyCompanyCrmByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially updates the specified CRM account.  This accepts RFC6902 compliant documents.  The test operation to check if the object is currently in the desired state.  The add/replace operations can be used on new and existing values. The remove operation should only be used to blank data by setting to null, false, or the string(&#39;NULL&#39;). 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id path parameter. The unique identifier of the CRM to update.</param>
        /// <param name="clientId">The client id providing api access.</param>
        /// <param name="patchOperation">The patch operation to apply to resource(s)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Crm)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Crm>> PatchSystemMyCompanyCrmByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CrmsApi->PatchSystemMyCompanyCrmById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CrmsApi->PatchSystemMyCompanyCrmById");

            // Mirrors the blocking patch, including both null checks above.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded against a null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same version pin.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Any int goes into the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Always true.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is sent in order as the body.
            localVarRequestOptions.Data = patchOperation;

            // Matches the blocking patch.
            localVarRequestOptions.Operation = "CrmsApi.PatchSystemMyCompanyCrmById";
            // Passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Crm>("/system/myCompany/crm/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Null factory skips the check.
            if (ExceptionFactory != null)
            {
                // The same name as the blocking patch.
                Exception _exception = ExceptionFactory("PatchSystemMyCompanyCrmById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Updates the specified CRM account. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id path parameter. The unique identifier of the CRM account to update.</param>
        /// <param name="clientId">The client id providing api access.</param>
        /// <param name="crm">Updated CRM account data.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Crm</returns>
        public Crm PutSystemMyCompanyCrmById(int id, string clientId, Crm crm, int operationIndex = 0)
        {
            // Returns the record the server sends back after the replace.
            Velriren.Client.ApiResponse<Crm> localVarResponse = PutSystemMyCompanyCrmByIdWithHttpInfo(id, clientId, crm, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the specified CRM account. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id path parameter. The unique identifier of the CRM account to update.</param>
        /// <param name="clientId">The client id providing api access.</param>
        /// <param name="crm">Updated CRM account data.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Crm</returns>
        public Velriren.Client.ApiResponse<Crm> PutSystemMyCompanyCrmByIdWithHttpInfo(int id, string clientId, Crm crm, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CrmsApi->PutSystemMyCompanyCrmById");
            // verify the required parameter 'crm' is set
            if (crm == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'crm' when calling CrmsApi->PutSystemMyCompanyCrmById");

            // The body record must be non-null. Its fields are sent as they stand, and nothing
            // here checks that its own id matches the path id.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added when selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same version pin, so the returned Crm matches the fetched shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Any int is substituted into {id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Always true here.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole record becomes the body. It is a full replacement, unlike the patch call
            // on the same path.
            localVarRequestOptions.Data = crm;

            // Distinct from the patch operation name.
            localVarRequestOptions.Operation = "CrmsApi.PutSystemMyCompanyCrmById";
            // Passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Crm>("/system/myCompany/crm/{id}", localVarRequestOptions, this.Configuration);

            // A failing replace is thrown here when the factory is set.
            if (ExceptionFactory != null)
            {
                // The name has no class prefix.
                Exception _exception = ExceptionFactory("PutSystemMyCompanyCrmById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Updates the specified CRM account. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id path parameter. The unique identifier of the CRM account to update.</param>
        /// <param name="clientId">The client id providing api access.</param>
        /// <param name="crm">Updated CRM account data.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Crm</returns>
        public async System.Threading.Tasks.Task<Crm> PutSystemMyCompanyCrmByIdAsync(int id, string clientId, Crm crm, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<Crm> localVarResponse = await PutSystemMyCompanyCrmByIdWithHttpInfoAsync(id, clientId, crm, operationIndex, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the specified CRM account. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id path parameter. The unique identifier of the CRM account to update.</param>
        /// <param name="clientId">The client id providing api access.</param>
        /// <param name="crm">Updated CRM account data.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Crm)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Crm>> PutSystemMyCompanyCrmByIdWithHttpInfoAsync(int id, string clientId, Crm crm, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CrmsApi->PutSystemMyCompanyCrmById");
            // verify the required parameter 'crm' is set
            if (crm == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'crm' when calling CrmsApi->PutSystemMyCompanyCrmById");

            // Mirrors the blocking replace, including both null checks.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded against a null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same version pin.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Any int goes into the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Always true.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full record is the body.
            localVarRequestOptions.Data = crm;

            // Matches the blocking replace.
            localVarRequestOptions.Operation = "CrmsApi.PutSystemMyCompanyCrmById";
            // Passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Crm>("/system/myCompany/crm/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Null factory skips the check.
            if (ExceptionFactory != null)
            {
                // The same name as the blocking replace.
                Exception _exception = ExceptionFactory("PutSystemMyCompanyCrmById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }
    }
}
