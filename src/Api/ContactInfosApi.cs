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
    public class ContactInfosApi : IContactInfosApi
    {
        /// <summary>
        /// Until a constructor runs, this factory returns null for every response, so no call would
        /// throw. Every constructor replaces it with the default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactInfosApi"/> class.
        /// </summary>
        public ContactInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactInfosApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path</param>
        public ContactInfosApi(string basePath)
        {

            // The global instance is merged first and the per-instance settings second. With the
            // parameterless constructor, basePath is null here, so the base path has to come from
            // the global configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // The base path is read from the merged configuration, not from the basePath argument.
            // A null argument therefore still yields a usable client when the global configuration
            // supplies a path.
            this.Client = new ApiClient(this.Configuration.BasePath);
            // The blocking and asynchronous paths each get their own ApiClient built from the same
            // base path. Replacing one property later does not affect the other.
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            // The default factory is installed last, overwriting the null-returning field
            // initializer. Calls made through this instance therefore report service errors by
            // throwing.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ContactInfosApi(Client.Configuration configuration)
        {
            // The check comes before the merge, so a null configuration fails here with the
            // parameter name. It never reaches the merge step.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are applied on top of the global instance, so anything the
            // caller leaves unset falls back to the global values.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Both clients use the merged base path. A later change to Configuration.BasePath is
            // not carried into these already-built clients.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ContactInfosApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are required. Each null is rejected up front, so the request
            // methods never have to check Client, AsynchronousClient or Configuration for null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor uses the supplied clients and configuration as given. Unlike the
            // other constructors, it does not merge anything from GlobalConfiguration.Instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, the default factory is installed, so the caller must set
            // ExceptionFactory afterwards to change how errors surface.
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
            // This reads the current Configuration, which may differ from the path the clients
            // were built with if Configuration has been replaced since construction.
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
            // The multicast check runs on every read. Each request method reads this property
            // twice: once for the null test and once to invoke it.
            get
            {
                // Invoking a multicast delegate returns only the last handler's result, so any
                // exception built by earlier handlers would be lost. Rejecting more than one
                // handler here makes every read of the property fail loudly instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and does not check for multicast delegates. A combined
            // delegate is only caught later, on the next read, which happens inside each API call.
            // Setting null turns off the error check, and failed responses are then returned as
            // ordinary results.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get company contact with contact info populated in the response
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Company contact id</param>
        /// <param name="clientId">The client id used to track API calls from partners</param>
        /// <param name="conditions">URL-encoded string of parameters to subset the resulting collection. Refer to the table below for supported conditions and Supported Operators for the conditional operators available. (optional)</param>
        /// <param name="childConditions">URL-encoded string of parameters to further subset the resulting collection. Child-level conditions are applied to elements associated with the parent entity. For example: Although both illustrated conditions may be used together in a single API call: - The \&quot;conditions\&quot; parameters is evaluated first, which removes non-matching entities. - The resultant collection is then subsetted using the \&quot;childConditions\&quot; parameter. (optional)</param>
        /// <param name="customFieldConditions">URL-encoded string of parameters for custom field conditions to filter the dataset. - The syntax for each parameter is in the format: condition&#x3D;fieldname  (comparison operator)  value -  condition is GET, POST, PATCH, or DELETE  -  field name refers to the API field name of the custom field to use in the filter - Separate multiple conditions with &amp; - Valid comparison operators are: . .&#x3D; equals, == equal, . != &#x3D; not equals, &gt; &#x3D; greater than, &lt; &#x3D; less than, &lt;&#x3D; &#x3D; less than or equal to, &gt;&#x3D; &#x3D; greater than or equal to, || &#x3D; or, &amp;&amp; &#x3D; and.  -  Values that are text must be enclosed in quotes \&quot;\&quot;. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of entity attributes to sort by. By default, sorting is ascending. Optionally, specify &#x60;desc&#x60; after the attribute name for descending order. (optional)</param>
        /// <param name="fields">Comma-delimited list of entity attributes to include in the response data set. (optional)</param>
        /// <param name="page">Value indicating which page of the resulting collection to retrieve. (optional, default to 1)</param>
        /// <param name="pageSize">Value indicating maximum number of matches to return in a subsetted collection. (optional, default to 25)</param>
        /// <param name="pageId">Internal parameter that tracks next page of the results to return. Do not set via APIs. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactInfo</returns>
        public ContactInfo GetCompanyContactsByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the deserialized body is returned; the status code and headers in the response
            // are dropped. Use the WithHttpInfo variant when they are needed. Any error has
            // already been thrown by that method, via the exception factory, before this line
            // returns.
            Velriren.Client.ApiResponse<ContactInfo> localVarResponse = GetCompanyContactsByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get company contact with contact info populated in the response
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Company contact id</param>
        /// <param name="clientId">The client id used to track API calls from partners</param>
        /// <param name="conditions">URL-encoded string of parameters to subset the resulting collection. Refer to the table below for supported conditions and Supported Operators for the conditional operators available. (optional)</param>
        /// <param name="childConditions">URL-encoded string of parameters to further subset the resulting collection. Child-level conditions are applied to elements associated with the parent entity. For example: Although both illustrated conditions may be used together in a single API call: - The \&quot;conditions\&quot; parameters is evaluated first, which removes non-matching entities. - The resultant collection is then subsetted using the \&quot;childConditions\&quot; parameter. (optional)</param>
        /// <param name="customFieldConditions">URL-encoded string of parameters for custom field conditions to filter the dataset. - The syntax for each parameter is in the format: condition&#x3D;fieldname  (comparison operator)  value -  condition is GET, POST, PATCH, or DELETE  -  field name refers to the API field name of the custom field to use in the filter - Separate multiple conditions with &amp; - Valid comparison operators are: . .&#x3D; equals, == equal, . != &#x3D; not equals, &gt; &#x3D; greater than, &lt; &#x3D; less than, &lt;&#x3D; &#x3D; less than or equal to, &gt;&#x3D; &#x3D; greater than or equal to, || &#x3D; or, &amp;&amp; &#x3D; and.  -  Values that are text must be enclosed in quotes \&quot;\&quot;. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of entity attributes to sort by. By default, sorting is ascending. Optionally, specify &#x60;desc&#x60; after the attribute name for descending order. (optional)</param>
        /// <param name="fields">Comma-delimited list of entity attributes to include in the response data set. (optional)</param>
        /// <param name="page">Value indicating which page of the resulting collection to retrieve. (optional, default to 1)</param>
        /// <param name="pageSize">Value indicating maximum number of matches to return in a subsetted collection. (optional, default to 25)</param>
        /// <param name="pageId">Internal parameter that tracks next page of the results to return. Do not set via APIs. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactInfo</returns>
        public Velriren.Client.ApiResponse<ContactInfo> GetCompanyContactsByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactInfosApi->GetCompanyContactsByIdInfo");

            // A fresh options object is built for every call, so headers and query values never
            // carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because these are GET requests with no body. The null test below
            // keeps a Content-Type header off the request when nothing is selected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is added only when the selector returns a value, never as an
            // empty header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only one media type is offered, and it pins the service response format. Changing it
            // can change the shape of the JSON that ContactInfo is deserialized from.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is always sent in the path and fills the {id} placeholder in the route below.
            // As an int it cannot be null, so zero or a negative value is sent unchanged and left
            // for the service to reject.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // Optional filters are added only when non-null. An empty string is not null and is
            // still sent as an empty query value.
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
            // A null page is left off the query entirely, so the service applies its own default.
            // The default of 1 in the parameter docs is not set by this client.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // A null pageSize is likewise omitted and left to the service default. No range check
            // is made here, so zero or an oversized value goes straight to the service.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is forwarded whenever a value is given, although its parameter docs say it is
            // for internal use.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId goes in a request header, not the query. The earlier null check guarantees
            // it is present, but an empty string passes that check and is sent as is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The operation name and index travel with the request options, so code that handles
            // the request can tell which operation it belongs to.
            localVarRequestOptions.Operation = "ContactInfosApi.GetCompanyContactsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ContactInfo>("/company/contacts/{id}/info", localVarRequestOptions, this.Configuration);
            // The factory sees every response, successful or not, and decides by itself whether to
            // produce an exception. A null factory means no check at all.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsByIdInfo", localVarResponse);
                // A non-null result is thrown as is, so the exception type and message are
                // whatever the factory builds.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with the status code, headers and deserialized data
            // together.
            return localVarResponse;
        }

        /// <summary>
        /// Get company contact with contact info populated in the response
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Company contact id</param>
        /// <param name="clientId">The client id used to track API calls from partners</param>
        /// <param name="conditions">URL-encoded string of parameters to subset the resulting collection. Refer to the table below for supported conditions and Supported Operators for the conditional operators available. (optional)</param>
        /// <param name="childConditions">URL-encoded string of parameters to further subset the resulting collection. Child-level conditions are applied to elements associated with the parent entity. For example: Although both illustrated conditions may be used together in a single API call: - The \&quot;conditions\&quot; parameters is evaluated first, which removes non-matching entities. - The resultant collection is then subsetted using the \&quot;childConditions\&quot; parameter. (optional)</param>
        /// <param name="customFieldConditions">URL-encoded string of parameters for custom field conditions to filter the dataset. - The syntax for each parameter is in the format: condition&#x3D;fieldname  (comparison operator)  value -  condition is GET, POST, PATCH, or DELETE  -  field name refers to the API field name of the custom field to use in the filter - Separate multiple conditions with &amp; - Valid comparison operators are: . .&#x3D; equals, == equal, . != &#x3D; not equals, &gt; &#x3D; greater than, &lt; &#x3D; less than, &lt;&#x3D; &#x3D; less than or equal to, &gt;&#x3D; &#x3D; greater than or equal to, || &#x3D; or, &amp;&amp; &#x3D; and.  -  Values that are text must be enclosed in quotes \&quot;\&quot;. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of entity attributes to sort by. By default, sorting is ascending. Optionally, specify &#x60;desc&#x60; after the attribute name for descending order. (optional)</param>
        /// <param name="fields">Comma-delimited list of entity attributes to include in the response data set. (optional)</param>
        /// <param name="page">Value indicating which page of the resulting collection to retrieve. (optional, default to 1)</param>
        /// <param name="pageSize">Value indicating maximum number of matches to return in a subsetted collection. (optional, default to 25)</param>
        /// <param name="pageId">Internal parameter that tracks next page of the results to return. Do not set via APIs. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactInfo</returns>
        public async System.Threading.Tasks.Task<ContactInfo> GetCompanyContactsByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context. This avoids a deadlock when a caller blocks on the returned task from a UI
            // or request thread.
            Velriren.Client.ApiResponse<ContactInfo> localVarResponse = await GetCompanyContactsByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Errors surface as exceptions from the awaited call, under
            // the same exception factory rules as the blocking form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get company contact with contact info populated in the response
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Company contact id</param>
        /// <param name="clientId">The client id used to track API calls from partners</param>
        /// <param name="conditions">URL-encoded string of parameters to subset the resulting collection. Refer to the table below for supported conditions and Supported Operators for the conditional operators available. (optional)</param>
        /// <param name="childConditions">URL-encoded string of parameters to further subset the resulting collection. Child-level conditions are applied to elements associated with the parent entity. For example: Although both illustrated conditions may be used together in a single API call: - The \&quot;conditions\&quot; parameters is evaluated first, which removes non-matching entities. - The resultant collection is then subsetted using the \&quot;childConditions\&quot; parameter. (optional)</param>
        /// <param name="customFieldConditions">URL-encoded string of parameters for custom field conditions to filter the dataset. - The syntax for each parameter is in the format: condition&#x3D;fieldname  (comparison operator)  value -  condition is GET, POST, PATCH, or DELETE  -  field name refers to the API field name of the custom field to use in the filter - Separate multiple conditions with &amp; - Valid comparison operators are: . .&#x3D; equals, == equal, . != &#x3D; not equals, &gt; &#x3D; greater than, &lt; &#x3D; less than, &lt;&#x3D; &#x3D; less than or equal to, &gt;&#x3D; &#x3D; greater than or equal to, || &#x3D; or, &amp;&amp; &#x3D; and.  -  Values that are text must be enclosed in quotes \&quot;\&quot;. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of entity attributes to sort by. By default, sorting is ascending. Optionally, specify &#x60;desc&#x60; after the attribute name for descending order. (optional)</param>
        /// <param name="fields">Comma-delimited list of entity attributes to include in the response data set. (optional)</param>
        /// <param name="page">Value indicating which page of the resulting collection to retrieve. (optional, default to 1)</param>
        /// <param name="pageSize">Value indicating maximum number of matches to return in a subsetted collection. (optional, default to 25)</param>
        /// <param name="pageId">Internal parameter that tracks next page of the results to return. Do not set via APIs. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ContactInfo>> GetCompanyContactsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactInfosApi->GetCompanyContactsByIdInfo");

            // The asynchronous form builds the same request as the blocking one. Any change to
            // parameters or headers has to be made in both places, or the two forms will send
            // different requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is added only when one is selected, as in the blocking form.
            // With no body types listed, none is expected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same pinned media type as the blocking form. Keeping the two identical ensures
            // both forms deserialize the same response shape.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is always sent in the path, formatted the same way as in the blocking form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // Null filters are skipped, while empty strings are still sent. This matches the
            // blocking form.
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
            // Paging values are sent only when they have a value. A null leaves the choice to the
            // service.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is forwarded whenever a value is given, the same as in the blocking form.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is required. A null was rejected above, and an empty string is
            // forwarded unchanged.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The operation label matches the blocking form, so both forms are identified alike.
            localVarRequestOptions.Operation = "ContactInfosApi.GetCompanyContactsByIdInfo";
            // The caller's operation index is carried along with the request unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ContactInfo>("/company/contacts/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is applied only after the awaited call completes. If the token is
            // cancelled, the awaited call ends without reaching this check.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory is the bare method name, without the
                // "ContactInfosApi." prefix used for the operation label.
                Exception _exception = ExceptionFactory("GetCompanyContactsByIdInfo", localVarResponse);
                // A non-null result is thrown from the async method, so it surfaces to the caller
                // when the task is awaited.
                if (_exception != null) throw _exception;
            }

            // Returns the complete response. The wrapping method above keeps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get all company contacts with detailed contact info populated in the response
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id used to track API calls from partners</param>
        /// <param name="conditions">URL-encoded string of parameters to subset the resulting collection. Refer to the table below for supported conditions and Supported Operators for the conditional operators available. (optional)</param>
        /// <param name="childConditions">URL-encoded string of parameters to further subset the resulting collection. Child-level conditions are applied to elements associated with the parent entity. For example: Although both illustrated conditions may be used together in a single API call: - The \&quot;conditions\&quot; parameters is evaluated first, which removes non-matching entities. - The resultant collection is then subsetted using the \&quot;childConditions\&quot; parameter. (optional)</param>
        /// <param name="customFieldConditions">URL-encoded string of parameters for custom field conditions to filter the dataset. - The syntax for each parameter is in the format: condition&#x3D;fieldname  (comparison operator)  value -  condition is GET, POST, PATCH, or DELETE  -  field name refers to the API field name of the custom field to use in the filter - Separate multiple conditions with &amp; - Valid comparison operators are: . .&#x3D; equals, == equal, . != &#x3D; not equals, &gt; &#x3D; greater than, &lt; &#x3D; less than, &lt;&#x3D; &#x3D; less than or equal to, &gt;&#x3D; &#x3D; greater than or equal to, || &#x3D; or, &amp;&amp; &#x3D; and.  -  Values that are text must be enclosed in quotes \&quot;\&quot;. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of entity attributes to sort by. By default, sorting is ascending. Optionally, specify &#x60;desc&#x60; after the attribute name for descending order. (optional)</param>
        /// <param name="fields">Comma-delimited list of entity attributes to include in the response data set. (optional)</param>
        /// <param name="page">Value indicating which page of the resulting collection to retrieve. (optional, default to 1)</param>
        /// <param name="pageSize">Value indicating maximum number of matches to return in a subsetted collection. (optional, default to 25)</param>
        /// <param name="pageId">Internal parameter that tracks next page of the results to return. Do not set via APIs. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ContactInfo&gt;</returns>
        public List<ContactInfo> GetCompanyContactsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns the deserialized list alone. What an empty match set yields depends on the
            // service response and the deserializer.
            Velriren.Client.ApiResponse<List<ContactInfo>> localVarResponse = GetCompanyContactsInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Paging is up to the caller. One call returns at most one page, so walking every
            // match means raising page until a short or empty page comes back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all company contacts with detailed contact info populated in the response
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id used to track API calls from partners</param>
        /// <param name="conditions">URL-encoded string of parameters to subset the resulting collection. Refer to the table below for supported conditions and Supported Operators for the conditional operators available. (optional)</param>
        /// <param name="childConditions">URL-encoded string of parameters to further subset the resulting collection. Child-level conditions are applied to elements associated with the parent entity. For example: Although both illustrated conditions may be used together in a single API call: - The \&quot;conditions\&quot; parameters is evaluated first, which removes non-matching entities. - The resultant collection is then subsetted using the \&quot;childConditions\&quot; parameter. (optional)</param>
        /// <param name="customFieldConditions">URL-encoded string of parameters for custom field conditions to filter the dataset. - The syntax for each parameter is in the format: condition&#x3D;fieldname  (comparison operator)  value -  condition is GET, POST, PATCH, or DELETE  -  field name refers to the API field name of the custom field to use in the filter - Separate multiple conditions with &amp; - Valid comparison operators are: . .&#x3D; equals, == equal, . != &#x3D; not equals, &gt; &#x3D; greater than, &lt; &#x3D; less than, &lt;&#x3D; &#x3D; less than or equal to, &gt;&#x3D; &#x3D; greater than or equal to, || &#x3D; or, &amp;&amp; &#x3D; and.  -  Values that are text must be enclosed in quotes \&quot;\&quot;. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of entity attributes to sort by. By default, sorting is ascending. Optionally, specify &#x60;desc&#x60; after the attribute name for descending order. (optional)</param>
        /// <param name="fields">Comma-delimited list of entity attributes to include in the response data set. (optional)</param>
        /// <param name="page">Value indicating which page of the resulting collection to retrieve. (optional, default to 1)</param>
        /// <param name="pageSize">Value indicating maximum number of matches to return in a subsetted collection. (optional, default to 25)</param>
        /// <param name="pageId">Internal parameter that tracks next page of the results to return. Do not set via APIs. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ContactInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<ContactInfo>> GetCompanyContactsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactInfosApi->GetCompanyContactsInfo");

            // A fresh options object per call, so filters from one list request never leak into
            // the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body content types are listed, because this GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is added only when a type is selected, as in the
            // single-contact request.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same pinned media type as the other operations. The list is deserialized as a
            // JSON array of ContactInfo.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // No path parameter is needed here; the route has no placeholder. Only the non-null
            // filters shape the result set.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // Custom field conditions are passed through without any check. Their syntax is
            // checked by the service, not here.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // orderBy is sent as given. Ordering matters for paging, because an unsorted
            // multi-page read can return overlapping or skipped items between pages.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page and pageSize together pick the slice of results returned. For example, page 3
            // with pageSize 25 asks for items 51 to 75 of the match set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is forwarded whenever a value is given, as in the other operations.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is always added, because the null case was rejected at the top
            // of this method.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The operation label differs from the single-contact request, so the two operations
            // can be told apart.
            localVarRequestOptions.Operation = "ContactInfosApi.GetCompanyContactsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ContactInfo>>("/company/contacts/info", localVarRequestOptions, this.Configuration);
            // The same error path as the single-contact request. Only a non-null factory result is
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including headers, which the wrapper drops.
            return localVarResponse;
        }

        /// <summary>
        /// Get all company contacts with detailed contact info populated in the response
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id used to track API calls from partners</param>
        /// <param name="conditions">URL-encoded string of parameters to subset the resulting collection. Refer to the table below for supported conditions and Supported Operators for the conditional operators available. (optional)</param>
        /// <param name="childConditions">URL-encoded string of parameters to further subset the resulting collection. Child-level conditions are applied to elements associated with the parent entity. For example: Although both illustrated conditions may be used together in a single API call: - The \&quot;conditions\&quot; parameters is evaluated first, which removes non-matching entities. - The resultant collection is then subsetted using the \&quot;childConditions\&quot; parameter. (optional)</param>
        /// <param name="customFieldConditions">URL-encoded string of parameters for custom field conditions to filter the dataset. - The syntax for each parameter is in the format: condition&#x3D;fieldname  (comparison operator)  value -  condition is GET, POST, PATCH, or DELETE  -  field name refers to the API field name of the custom field to use in the filter - Separate multiple conditions with &amp; - Valid comparison operators are: . .&#x3D; equals, == equal, . != &#x3D; not equals, &gt; &#x3D; greater than, &lt; &#x3D; less than, &lt;&#x3D; &#x3D; less than or equal to, &gt;&#x3D; &#x3D; greater than or equal to, || &#x3D; or, &amp;&amp; &#x3D; and.  -  Values that are text must be enclosed in quotes \&quot;\&quot;. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of entity attributes to sort by. By default, sorting is ascending. Optionally, specify &#x60;desc&#x60; after the attribute name for descending order. (optional)</param>
        /// <param name="fields">Comma-delimited list of entity attributes to include in the response data set. (optional)</param>
        /// <param name="page">Value indicating which page of the resulting collection to retrieve. (optional, default to 1)</param>
        /// <param name="pageSize">Value indicating maximum number of matches to return in a subsetted collection. (optional, default to 25)</param>
        /// <param name="pageId">Internal parameter that tracks next page of the results to return. Do not set via APIs. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ContactInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ContactInfo>> GetCompanyContactsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps a caller that blocks on the task from deadlocking on a
            // captured synchronization context.
            Velriren.Client.ApiResponse<List<ContactInfo>> localVarResponse = await GetCompanyContactsInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned; errors were already raised inside the awaited call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all company contacts with detailed contact info populated in the response
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id used to track API calls from partners</param>
        /// <param name="conditions">URL-encoded string of parameters to subset the resulting collection. Refer to the table below for supported conditions and Supported Operators for the conditional operators available. (optional)</param>
        /// <param name="childConditions">URL-encoded string of parameters to further subset the resulting collection. Child-level conditions are applied to elements associated with the parent entity. For example: Although both illustrated conditions may be used together in a single API call: - The \&quot;conditions\&quot; parameters is evaluated first, which removes non-matching entities. - The resultant collection is then subsetted using the \&quot;childConditions\&quot; parameter. (optional)</param>
        /// <param name="customFieldConditions">URL-encoded string of parameters for custom field conditions to filter the dataset. - The syntax for each parameter is in the format: condition&#x3D;fieldname  (comparison operator)  value -  condition is GET, POST, PATCH, or DELETE  -  field name refers to the API field name of the custom field to use in the filter - Separate multiple conditions with &amp; - Valid comparison operators are: . .&#x3D; equals, == equal, . != &#x3D; not equals, &gt; &#x3D; greater than, &lt; &#x3D; less than, &lt;&#x3D; &#x3D; less than or equal to, &gt;&#x3D; &#x3D; greater than or equal to, || &#x3D; or, &amp;&amp; &#x3D; and.  -  Values that are text must be enclosed in quotes \&quot;\&quot;. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of entity attributes to sort by. By default, sorting is ascending. Optionally, specify &#x60;desc&#x60; after the attribute name for descending order. (optional)</param>
        /// <param name="fields">Comma-delimited list of entity attributes to include in the response data set. (optional)</param>
        /// <param name="page">Value indicating which page of the resulting collection to retrieve. (optional, default to 1)</param>
        /// <param name="pageSize">Value indicating maximum number of matches to return in a subsetted collection. (optional, default to 25)</param>
        /// <param name="pageId">Internal parameter that tracks next page of the results to return. Do not set via APIs. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ContactInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ContactInfo>>> GetCompanyContactsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactInfosApi->GetCompanyContactsInfo");

            // The asynchronous list request mirrors the blocking one. Both must stay in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list of body content types is empty, since the request sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is added only when one is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value matches the blocking list request.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted, while empty strings are sent, the same as in the blocking
            // form.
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
            // Paging values are sent only when set, matching the blocking form.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The header is always present after the null check above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The label is shared with the blocking list request.
            localVarRequestOptions.Operation = "ContactInfosApi.GetCompanyContactsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ContactInfo>>("/company/contacts/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited response arrives. It does not run if the request is
            // cancelled.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get count of company contacts with detailed contact info populated in the response
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id used to track API calls from partners</param>
        /// <param name="conditions">URL-encoded string of parameters to subset the resulting collection. Refer to the table below for supported conditions and Supported Operators for the conditional operators available. (optional)</param>
        /// <param name="childConditions">URL-encoded string of parameters to further subset the resulting collection. Child-level conditions are applied to elements associated with the parent entity. For example: Although both illustrated conditions may be used together in a single API call: - The \&quot;conditions\&quot; parameters is evaluated first, which removes non-matching entities. - The resultant collection is then subsetted using the \&quot;childConditions\&quot; parameter. (optional)</param>
        /// <param name="customFieldConditions">URL-encoded string of parameters for custom field conditions to filter the dataset. - The syntax for each parameter is in the format: condition&#x3D;fieldname  (comparison operator)  value -  condition is GET, POST, PATCH, or DELETE  -  field name refers to the API field name of the custom field to use in the filter - Separate multiple conditions with &amp; - Valid comparison operators are: . .&#x3D; equals, == equal, . != &#x3D; not equals, &gt; &#x3D; greater than, &lt; &#x3D; less than, &lt;&#x3D; &#x3D; less than or equal to, &gt;&#x3D; &#x3D; greater than or equal to, || &#x3D; or, &amp;&amp; &#x3D; and.  -  Values that are text must be enclosed in quotes \&quot;\&quot;. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of entity attributes to sort by. By default, sorting is ascending. Optionally, specify &#x60;desc&#x60; after the attribute name for descending order. (optional)</param>
        /// <param name="fields">Comma-delimited list of entity attributes to include in the response data set. (optional)</param>
        /// <param name="page">Value indicating which page of the resulting collection to retrieve. (optional, default to 1)</param>
        /// <param name="pageSize">Value indicating maximum number of matches to return in a subsetted collection. (optional, default to 25)</param>
        /// <param name="pageId">Internal parameter that tracks next page of the results to return. Do not set via APIs. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyContactsInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the Count body is returned. No counting happens on the client; the value comes
            // entirely from the service.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyContactsInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // A null Data here would pass through to the caller unchanged, because nothing checks
            // it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of company contacts with detailed contact info populated in the response
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id used to track API calls from partners</param>
        /// <param name="conditions">URL-encoded string of parameters to subset the resulting collection. Refer to the table below for supported conditions and Supported Operators for the conditional operators available. (optional)</param>
        /// <param name="childConditions">URL-encoded string of parameters to further subset the resulting collection. Child-level conditions are applied to elements associated with the parent entity. For example: Although both illustrated conditions may be used together in a single API call: - The \&quot;conditions\&quot; parameters is evaluated first, which removes non-matching entities. - The resultant collection is then subsetted using the \&quot;childConditions\&quot; parameter. (optional)</param>
        /// <param name="customFieldConditions">URL-encoded string of parameters for custom field conditions to filter the dataset. - The syntax for each parameter is in the format: condition&#x3D;fieldname  (comparison operator)  value -  condition is GET, POST, PATCH, or DELETE  -  field name refers to the API field name of the custom field to use in the filter - Separate multiple conditions with &amp; - Valid comparison operators are: . .&#x3D; equals, == equal, . != &#x3D; not equals, &gt; &#x3D; greater than, &lt; &#x3D; less than, &lt;&#x3D; &#x3D; less than or equal to, &gt;&#x3D; &#x3D; greater than or equal to, || &#x3D; or, &amp;&amp; &#x3D; and.  -  Values that are text must be enclosed in quotes \&quot;\&quot;. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of entity attributes to sort by. By default, sorting is ascending. Optionally, specify &#x60;desc&#x60; after the attribute name for descending order. (optional)</param>
        /// <param name="fields">Comma-delimited list of entity attributes to include in the response data set. (optional)</param>
        /// <param name="page">Value indicating which page of the resulting collection to retrieve. (optional, default to 1)</param>
        /// <param name="pageSize">Value indicating maximum number of matches to return in a subsetted collection. (optional, default to 25)</param>
        /// <param name="pageId">Internal parameter that tracks next page of the results to return. Do not set via APIs. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyContactsInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactInfosApi->GetCompanyContactsInfoCount");

            // The count request takes the same parameter set as the list request, so the same
            // filters give a count that matches the list.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body types are listed for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is added only when one is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same pinned media type as the other operations, deserialized here into Count.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filters narrow what is counted. Omitting them counts every contact visible to
            // the credentials.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // orderBy, fields and the paging values are forwarded to the count route unchanged.
            // Whether they change the count is up to the service.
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
            // The clientId header is required on this route as well.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // This label is distinct from the list label, so counts and lists are told apart.
            localVarRequestOptions.Operation = "ContactInfosApi.GetCompanyContactsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/contacts/info/count", localVarRequestOptions, this.Configuration);
            // The same factory rule applies as in the other operations: a non-null result is
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned; the wrapper keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get count of company contacts with detailed contact info populated in the response
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id used to track API calls from partners</param>
        /// <param name="conditions">URL-encoded string of parameters to subset the resulting collection. Refer to the table below for supported conditions and Supported Operators for the conditional operators available. (optional)</param>
        /// <param name="childConditions">URL-encoded string of parameters to further subset the resulting collection. Child-level conditions are applied to elements associated with the parent entity. For example: Although both illustrated conditions may be used together in a single API call: - The \&quot;conditions\&quot; parameters is evaluated first, which removes non-matching entities. - The resultant collection is then subsetted using the \&quot;childConditions\&quot; parameter. (optional)</param>
        /// <param name="customFieldConditions">URL-encoded string of parameters for custom field conditions to filter the dataset. - The syntax for each parameter is in the format: condition&#x3D;fieldname  (comparison operator)  value -  condition is GET, POST, PATCH, or DELETE  -  field name refers to the API field name of the custom field to use in the filter - Separate multiple conditions with &amp; - Valid comparison operators are: . .&#x3D; equals, == equal, . != &#x3D; not equals, &gt; &#x3D; greater than, &lt; &#x3D; less than, &lt;&#x3D; &#x3D; less than or equal to, &gt;&#x3D; &#x3D; greater than or equal to, || &#x3D; or, &amp;&amp; &#x3D; and.  -  Values that are text must be enclosed in quotes \&quot;\&quot;. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of entity attributes to sort by. By default, sorting is ascending. Optionally, specify &#x60;desc&#x60; after the attribute name for descending order. (optional)</param>
        /// <param name="fields">Comma-delimited list of entity attributes to include in the response data set. (optional)</param>
        /// <param name="page">Value indicating which page of the resulting collection to retrieve. (optional, default to 1)</param>
        /// <param name="pageSize">Value indicating maximum number of matches to return in a subsetted collection. (optional, default to 25)</param>
        /// <param name="pageId">Internal parameter that tracks next page of the results to return. Do not set via APIs. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyContactsInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's captured synchronization
            // context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyContactsInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returns only the Count body. Any failure has already surfaced through the factory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of company contacts with detailed contact info populated in the response
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client id used to track API calls from partners</param>
        /// <param name="conditions">URL-encoded string of parameters to subset the resulting collection. Refer to the table below for supported conditions and Supported Operators for the conditional operators available. (optional)</param>
        /// <param name="childConditions">URL-encoded string of parameters to further subset the resulting collection. Child-level conditions are applied to elements associated with the parent entity. For example: Although both illustrated conditions may be used together in a single API call: - The \&quot;conditions\&quot; parameters is evaluated first, which removes non-matching entities. - The resultant collection is then subsetted using the \&quot;childConditions\&quot; parameter. (optional)</param>
        /// <param name="customFieldConditions">URL-encoded string of parameters for custom field conditions to filter the dataset. - The syntax for each parameter is in the format: condition&#x3D;fieldname  (comparison operator)  value -  condition is GET, POST, PATCH, or DELETE  -  field name refers to the API field name of the custom field to use in the filter - Separate multiple conditions with &amp; - Valid comparison operators are: . .&#x3D; equals, == equal, . != &#x3D; not equals, &gt; &#x3D; greater than, &lt; &#x3D; less than, &lt;&#x3D; &#x3D; less than or equal to, &gt;&#x3D; &#x3D; greater than or equal to, || &#x3D; or, &amp;&amp; &#x3D; and.  -  Values that are text must be enclosed in quotes \&quot;\&quot;. (optional)</param>
        /// <param name="orderBy">Comma-delimited list of entity attributes to sort by. By default, sorting is ascending. Optionally, specify &#x60;desc&#x60; after the attribute name for descending order. (optional)</param>
        /// <param name="fields">Comma-delimited list of entity attributes to include in the response data set. (optional)</param>
        /// <param name="page">Value indicating which page of the resulting collection to retrieve. (optional, default to 1)</param>
        /// <param name="pageSize">Value indicating maximum number of matches to return in a subsetted collection. (optional, default to 25)</param>
        /// <param name="pageId">Internal parameter that tracks next page of the results to return. Do not set via APIs. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyContactsInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactInfosApi->GetCompanyContactsInfoCount");

            // The asynchronous count mirrors the blocking count. Parameter handling must stay
            // identical in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is added only when a type is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value matches the blocking count request.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted, and empty strings are still sent.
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
            // Paging values are forwarded only when set, exactly as in the blocking count.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is always added after the null check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The label matches the blocking count request.
            localVarRequestOptions.Operation = "ContactInfosApi.GetCompanyContactsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/contacts/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs once the awaited response is in hand. Cancellation ends the call
            // before this point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyContactsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the complete response, status and headers included.
            return localVarResponse;
        }

    }
}
