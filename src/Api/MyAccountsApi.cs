using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Polly;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public class MyAccountsApi : IMyAccountsApi, IMyAccountsApiSync, Velriren.Client.IApiAccessor, IMyAccountsApiAsync
    {
        /// <summary>
        /// This default returns null for every response, so nothing is thrown until a constructor
        /// replaces it. Every constructor shown does replace it with
        /// Configuration.DefaultExceptionFactory. Setting the property to null later turns off
        /// error mapping entirely, because each call checks for null before using it.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MyAccountsApi"/> class
        /// using the global configuration for the API endpoint.
        /// </summary>
        public MyAccountsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MyAccountsApi"/> class
        /// using the global configuration and the given base path for the API endpoint.
        /// </summary>
        public MyAccountsApi(String basePath)
        {
            // The per-instance settings are merged over the global ones, so only what is set here
            // overrides GlobalConfiguration.Instance. The parameterless constructor passes a null
            // basePath. The merge then decides whether the global base path is kept.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous paths get separate ApiClient instances built from the
            // same merged base path. Changing Configuration.BasePath afterwards does not rebuild
            // these clients.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This instance is a second client, not shared with Client, so the two can be replaced
            // independently through their setters.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MyAccountsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public MyAccountsApi(Velriren.Client.Configuration configuration)
        {
            // This check comes before the merge, so a null argument is reported by name instead of
            // failing inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied configuration is layered over the global one rather than used alone.
            // Values it leaves unset fall back to GlobalConfiguration.Instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MyAccountsApi"/> class
        /// using a Velriren.Client.ISynchronousClient, Velriren.Client.IAsynchronousClient, and Velriren.Client.IReadableConfiguration.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MyAccountsApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required, because every request path dereferences one
            // client and the configuration without further checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used exactly as given, with no merge with
            // the global configuration. This lets callers or tests fully control the transport.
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
            // This reads from the current Configuration, which may differ from the base path the
            // clients were built with if Configuration was reassigned.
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
                // Invoking a multicast delegate returns only the last handler's result, so earlier
                // handlers' exceptions would be silently lost. Reading the property fails fast
                // instead, and every API method below reads it, so a combined delegate makes every
                // call throw InvalidOperationException before its response is inspected.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets the Velriren.Client.IAsynchronousClient 
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the Velriren.Client.ISynchronousClient 
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">This is the clientId provided to you when you signed up at the <a href=\&quot;https://developer.velriren.com/profile/index\&quot; target=\&quot;_blank\&quot;>Developer Portal</a> </param>
        /// <param name="conditions">Use condition to determine which specific records you want to retrieve. For conditions we use basic comparison operators.  * -Equals = &#x3D; * -Greater Than  &gt; * -Less Than  &lt; * -Greater/Less Than or Equals  &gt;&#x3D; &amp; &lt;&#x3D; * -Not Equal  !&#x3D; * -Like  like with %value% if not % then operator is equals </param>
        /// <param name="childConditions">(NOT CURRENTLY SUPPORTED)  Use childconditions to perform a mass query across sub collections. The setup for ChildConditions is to submit a unqiue sub collection and then the unique id within that sub collection.  Example. childConditions&#x3D;workRole/id or childConditions&#x3D;workType/id   Each sub collection can have multiple querys added. Use the filter to determine what to return from in the main collection.  Here is an example of querying multiple sub collections childConditions&#x3D;workRole/id &gt; 1 and workRole/id &lt; 3 and workType/id!&#x3D;1 and workType/id&gt;5 </param>
        /// <param name="customFieldConditions">The format for customFieldConditions is a little different than regular conditions because of the additon items of CaptionName and Value.  Here is an example! customfieldconditions&#x3D;captionName eq &#x27;Unit Value&#x27; and value eq &#x27;10%2E00&#x27;  The condition comparison operators are the same as stated above but the allowed values that can be tested are captionName, type – todo, entryMethod - todo, numberOfDecimals – todo and value </param>
        /// <param name="orderBy">Query collections with sorting to control the order return in the results.  Please note you can sort on most of the top level fields in a collection and you can sort on more than one field. Use a comma to separate fields being used to sort.    Example. orderBy&#x3D;firstName,lastName asc Here we are sorting on the database fields firstName and lastName. We can also indicate ascending or descending order for each field.    </param>
        /// <param name="fields">Use fields to return only what you need for performance.  Example. /accountNumber,address/city  Here we switch from camel case (accountNumber) to lowercase (address/city) because the workType object is on the workTicket object and the workType object is in lowercase.  You only need the full object not the entities attached to it. </param>
        /// <param name="page">The zero-based page number of results you want to retrieve for this request.  Use this to page through your result set.  Note that the total available records can be found in the response headers as X-Total-Count </param>
        /// <param name="pageSize">Number of records to return for each page.  This must be a value from 5 to 1000 (inclusive).  Default 25. </param>
        /// <param name="pageId"> (NOT CURRENTLY SUPPORTED) Used to get the next page of results.  This id is returned in the response header as &#x27;Pagination-Next-Page&#x27; </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MyAccount</returns>
        public Velriren.Model.MyAccount GetSystemMyAccountById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.MyAccount> localVarResponse = GetSystemMyAccountByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is returned, so the status code and headers are dropped.
            // Callers paging through results need the WithHttpInfo variant to read the
            // X-Total-Count header mentioned in the parameter docs.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">This is the clientId provided to you when you signed up at the <a href=\&quot;https://developer.velriren.com/profile/index\&quot; target=\&quot;_blank\&quot;>Developer Portal</a> </param>
        /// <param name="conditions">Use condition to determine which specific records you want to retrieve. For conditions we use basic comparison operators.  * -Equals &#x3D; * -Greater Than  &gt; * -Less Than  &lt; * -Greater/Less Than or Equals  &gt;&#x3D; &amp; &lt;&#x3D; * -Not Equal  !&#x3D; *  -Like like with %value% if not % then operator is equals</param>
        /// <param name="childConditions">(NOT CURRENTLY SUPPORTED)Use childconditions to perform a mass query across sub collections. The setup for ChildConditions is to submit a unqiue sub collection and then the unique id within that sub collection.  Example. childConditions&#x3D;workRole/id or childConditions&#x3D;workType/id   Each sub collection can have multiple querys added. Use the filter to determine what to return from in the main collection.  Here is an example of querying multiple sub collections childConditions&#x3D;workRole/id &gt; 1 and workRole/id &lt; 3 and workType/id!&#x3D;1 and workType/id&gt;5 </param>
        /// <param name="customFieldConditions">The format for customFieldConditions is a little different than regular conditions because of the additon items of CaptionName and Value.  Here is an example! customfieldconditions&#x3D;captionName eq &#x27;Unit Value&#x27; and value eq &#x27;10%2E00&#x27;  The condition comparison operators are the same as stated above but the allowed values that can be tested are captionName, type – todo, entryMethod - todo, numberOfDecimals – todo and value </param>
        /// <param name="orderBy">Query collections with sorting to control the order return in the results.  Please note you can sort on most of the top level fields in a collection and you can sort on more than one field. Use a comma to separate fields being used to sort.    Example. orderBy&#x3D;firstName,lastName asc Here we are sorting on the database fields firstName and lastName. We can also indicate ascending or descending order for each field.    </param>
        /// <param name="fields">Use fields to return only what you need for performance.  Example. /accountNumber,address/city  Here we switch from camel case (accountNumber) to lowercase (address/city) because the workType object is on the workTicket object and the workType object is in lowercase.  You only need the full object not the entities attached to it. </param>
        /// <param name="page">The zero-based page number of results you want to retrieve for this request.  Use this to page through your result set.  Note that the total available records can be found in the response headers as X-Total-Count </param>
        /// <param name="pageSize">Number of records to return for each page.  This must be a value from 5 to 1000 (inclusive).  Default 25. </param>
        /// <param name="pageId"> (NOT CURRENTLY SUPPORTED) Used to get the next page of results.  This id is returned in the response header as &#x27;Pagination-Next-Page&#x27; </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MyAccount</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.MyAccount> GetSystemMyAccountByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyAccountsApi->GetSystemMyAccountById");

            // A fresh options object is built per call, so headers and parameters never leak
            // between requests on the same MyAccountsApi instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content types are listed. A Content-Type header is added
            // only if the selector returns something for this empty list.
            string[] _contentTypes = new string[] {
            };
            // This single versioned media type pins the response format this client's MyAccount
            // model expects. It must change together with the model.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is always placed in the path, with no range check. Zero or negative numbers
            // are sent as they are, and the server decides the outcome.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is added only when non-null, so a null leaves the server's
            // default in effect. An empty string is not null and is sent as an empty query value.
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
            // The page number is zero-based, per the parameter docs, so page 0 is the first page
            // and is still sent because only null is skipped.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // The range of 5 to 1000 stated in the docs is not enforced here. An out-of-range
            // value goes to the server, and any rejection comes back through ExceptionFactory.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId is forwarded like the others, even though the docs mark it as not currently
            // supported.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // clientId travels as a request header, not a query value. Only null is rejected
            // above, so an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation name and OperationIndex are attached for the client layer to use. Keep
            // this string in the form class.method so it stays consistent with the other
            // operations.
            localVarRequestOptions.Operation = "MyAccountsApi.GetSystemMyAccountById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.MyAccount>("/system/myAccount/{id}", localVarRequestOptions, this.Configuration);
            // The property getter runs twice here, once for the null test and once for the call.
            // It re-checks for multicast on each read. If it returns null, the raw response is
            // returned whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must match the public method name, so exceptions
                // and logs name the call the user made. A null result means the response is
                // accepted as it is.
                Exception _exception = ExceptionFactory("GetSystemMyAccountById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">This is the clientId provided to you when you signed up at the <a href=\&quot;https://developer.velriren.com/profile/index\&quot; target=\&quot;_blank\&quot;>Developer Portal</a> </param>
        /// <param name="conditions">Use condition to determine which specific records you want to retrieve. For conditions we use basic comparison operators.  * -Equals &#x3D; * -Greater Than  &gt; * -Less Than  &lt; * -Greater/Less Than or Equals  &gt;&#x3D; &amp; &lt;&#x3D; * -Not Equal  !&#x3D; *  -Like like with %value% if not % then operator is equals</param>
        /// <param name="childConditions">(NOT CURRENTLY SUPPORTED)Use childconditions to perform a mass query across sub collections. The setup for ChildConditions is to submit a unqiue sub collection and then the unique id within that sub collection.  Example. childConditions&#x3D;workRole/id or childConditions&#x3D;workType/id   Each sub collection can have multiple querys added. Use the filter to determine what to return from in the main collection.  Here is an example of querying multiple sub collections childConditions&#x3D;workRole/id &gt; 1 and workRole/id &lt; 3 and workType/id!&#x3D;1 and workType/id&gt;5 </param>
        /// <param name="customFieldConditions">The format for customFieldConditions is a little different than regular conditions because of the additon items of CaptionName and Value.  Here is an example! customfieldconditions&#x3D;captionName eq &#x27;Unit Value&#x27; and value eq &#x27;10%2E00&#x27;  The condition comparison operators are the same as stated above but the allowed values that can be tested are captionName, type – todo, entryMethod - todo, numberOfDecimals – todo and value </param>
        /// <param name="orderBy">Query collections with sorting to control the order return in the results.  Please note you can sort on most of the top level fields in a collection and you can sort on more than one field. Use a comma to separate fields being used to sort.    Example. orderBy&#x3D;firstName,lastName asc Here we are sorting on the database fields firstName and lastName. We can also indicate ascending or descending order for each field.    </param>
        /// <param name="fields">Use fields to return only what you need for performance.  Example. /accountNumber,address/city  Here we switch from camel case (accountNumber) to lowercase (address/city) because the workType object is on the workTicket object and the workType object is in lowercase.  You only need the full object not the entities attached to it. </param>
        /// <param name="page">The zero-based page number of results you want to retrieve for this request.  Use this to page through your result set.  Note that the total available records can be found in the response headers as X-Total-Count </param>
        /// <param name="pageSize">Number of records to return for each page.  This must be a value from 5 to 1000 (inclusive).  Default 25. </param>
        /// <param name="pageId"> (NOT CURRENTLY SUPPORTED) Used to get the next page of results.  This id is returned in the response header as &#x27;Pagination-Next-Page&#x27; </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MyAccount</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.MyAccount> GetSystemMyAccountByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // prevents deadlocks when callers block on the returned task.
            Velriren.Client.ApiResponse<Velriren.Model.MyAccount> localVarResponse = await GetSystemMyAccountByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the blocking wrapper, headers and status are discarded. Use
            // GetSystemMyAccountByIdWithHttpInfoAsync for paging metadata.
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">This is the clientId provided to you when you signed up at the <a href=\&quot;https://developer.velriren.com/profile/index\&quot; target=\&quot;_blank\&quot;>Developer Portal</a> </param>
        /// <param name="conditions">Use condition to determine which specific records you want to retrieve. For conditions we use basic comparison operators.  * -Equals &#x3D; * -Greater Than  &gt; * -Less Than  &lt; * -Greater/Less Than or Equals  &gt;&#x3D; &amp; &lt;&#x3D; * -Not Equal  !&#x3D; *  -Like like with %value% if not % then operator is equals</param>
        /// <param name="childConditions">(NOT CURRENTLY SUPPORTED)Use childconditions to perform a mass query across sub collections. The setup for ChildConditions is to submit a unqiue sub collection and then the unique id within that sub collection.  Example. childConditions&#x3D;workRole/id or childConditions&#x3D;workType/id   Each sub collection can have multiple querys added. Use the filter to determine what to return from in the main collection.  Here is an example of querying multiple sub collections childConditions&#x3D;workRole/id &gt; 1 and workRole/id &lt; 3 and workType/id!&#x3D;1 and workType/id&gt;5 </param>
        /// <param name="customFieldConditions">The format for customFieldConditions is a little different than regular conditions because of the additon items of CaptionName and Value.  Here is an example! customfieldconditions&#x3D;captionName eq &#x27;Unit Value&#x27; and value eq &#x27;10%2E00&#x27;  The condition comparison operators are the same as stated above but the allowed values that can be tested are captionName, type – todo, entryMethod - todo, numberOfDecimals – todo and value </param>
        /// <param name="orderBy">Query collections with sorting to control the order return in the results.  Please note you can sort on most of the top level fields in a collection and you can sort on more than one field. Use a comma to separate fields being used to sort.    Example. orderBy&#x3D;firstName,lastName asc Here we are sorting on the database fields firstName and lastName. We can also indicate ascending or descending order for each field.    </param>
        /// <param name="fields">Use fields to return only what you need for performance.  Example. /accountNumber,address/city  Here we switch from camel case (accountNumber) to lowercase (address/city) because the workType object is on the workTicket object and the workType object is in lowercase.  You only need the full object not the entities attached to it. </param>
        /// <param name="page">The zero-based page number of results you want to retrieve for this request.  Use this to page through your result set.  Note that the total available records can be found in the response headers as X-Total-Count </param>
        /// <param name="pageSize">Number of records to return for each page.  This must be a value from 5 to 1000 (inclusive).  Default 25. </param>
        /// <param name="pageId"> (NOT CURRENTLY SUPPORTED) Used to get the next page of results.  This id is returned in the response header as &#x27;Pagination-Next-Page&#x27; </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MyAccount)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.MyAccount>> GetSystemMyAccountByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyAccountsApi->GetSystemMyAccountById");

            // The asynchronous path rebuilds the request exactly as the blocking one does. Both
            // must stay in step so the two modes send identical requests.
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

            // As in the blocking path, every id value, including zero and negative numbers, goes
            // into the path unchecked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only non-null filters are sent. Empty strings are forwarded as empty values.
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
            // pageSize is not range-checked here, so bounds are left to the server.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // clientId is sent as a header after all query parameters. The ordering does not
            // matter because headers and query are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name uses the public method name without the Async suffix, so both
            // modes report the same operation.
            localVarRequestOptions.Operation = "MyAccountsApi.GetSystemMyAccountById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.MyAccount>("/system/myAccount/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same error check as in the blocking path. It runs only after the awaited
            // request completes, so a failed status becomes an exception at the await point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyAccountById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">This is the clientId provided to you when you signed up at the <a href=\&quot;https://developer.velriren.com/profile/index\&quot; target=\&quot;_blank\&quot;>Developer Portal</a> </param>
        /// <param name="patchOperation">Content details</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MyAccount</returns>
        public Velriren.Model.MyAccount PatchSystemMyAccountById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns only the updated record from the response body. Use the WithHttpInfo form
            // when status or headers are needed.
            Velriren.Client.ApiResponse<Velriren.Model.MyAccount> localVarResponse = PatchSystemMyAccountByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">This is the clientId provided to you when you signed up at the <a href=\&quot;https://developer.velriren.com/profile/index\&quot; target=\&quot;_blank\&quot;>Developer Portal</a> </param>
        /// <param name="patchOperation">Content details</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MyAccount</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.MyAccount> PatchSystemMyAccountByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyAccountsApi->PatchSystemMyAccountById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MyAccountsApi->PatchSystemMyAccountById");

            // The body check above ensures only non-null operation lists reach this point. An
            // empty list is still accepted and sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is serialized as JSON, so this content type is declared for the
            // server.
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

            // The id is sent in the path without validation, as in the GET call.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is the request body. It is sent in the given order, which matters
            // when operations touch the same field.
            localVarRequestOptions.Data = patchOperation;

            // This name is also passed to ExceptionFactory below, so both should keep the same
            // method name.
            localVarRequestOptions.Operation = "MyAccountsApi.PatchSystemMyAccountById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.MyAccount>("/system/myAccount/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemMyAccountById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">This is the clientId provided to you when you signed up at the <a href=\&quot;https://developer.velriren.com/profile/index\&quot; target=\&quot;_blank\&quot;>Developer Portal</a> </param>
        /// <param name="patchOperation">Content details</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MyAccount</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.MyAccount> PatchSystemMyAccountByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids capturing the caller's context, so callers that block
            // on this task do not deadlock.
            Velriren.Client.ApiResponse<Velriren.Model.MyAccount> localVarResponse = await PatchSystemMyAccountByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">This is the clientId provided to you when you signed up at the <a href=\&quot;https://developer.velriren.com/profile/index\&quot; target=\&quot;_blank\&quot;>Developer Portal</a> </param>
        /// <param name="patchOperation">Content details</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MyAccount)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.MyAccount>> PatchSystemMyAccountByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyAccountsApi->PatchSystemMyAccountById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MyAccountsApi->PatchSystemMyAccountById");

            // Mirrors the blocking patch request. A change to headers or body handling must be
            // made in both places.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is the same list the caller passed. Because it is attached directly,
            // changes the caller makes to it before sending would affect what is serialized.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "MyAccountsApi.PatchSystemMyAccountById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.MyAccount>("/system/myAccount/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemMyAccountById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">This is the clientId provided to you when you signed up at the <a href=\&quot;https://developer.velriren.com/profile/index\&quot; target=\&quot;_blank\&quot;>Developer Portal</a> </param>
        /// <param name="myAccount">Content details</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MyAccount</returns>
        public Velriren.Model.MyAccount PutSystemMyAccountById(int id, string clientId, MyAccount myAccount, int operationIndex = 0)
        {
            // A PUT sends the whole record, so fields left unset in myAccount are sent in their
            // unset state rather than left alone. Use the patch call to change single fields.
            Velriren.Client.ApiResponse<Velriren.Model.MyAccount> localVarResponse = PutSystemMyAccountByIdWithHttpInfo(id, clientId, myAccount, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">This is the clientId provided to you when you signed up at the <a href=\&quot;https://developer.velriren.com/profile/index\&quot; target=\&quot;_blank\&quot;>Developer Portal</a> </param>
        /// <param name="myAccount">Content details</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MyAccount</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.MyAccount> PutSystemMyAccountByIdWithHttpInfo(int id, string clientId, MyAccount myAccount, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyAccountsApi->PutSystemMyAccountById");
            // verify the required parameter 'myAccount' is set
            if (myAccount == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'myAccount' when calling MyAccountsApi->PutSystemMyAccountById");

            // A null record is rejected above, before any request is built, so no PUT with an
            // empty body is ever sent.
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

            // The id in the path selects the record. Whatever id the body object itself carries is
            // sent unchanged and is not compared with the path id here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole MyAccount object becomes the JSON body as it is at the time of sending.
            localVarRequestOptions.Data = myAccount;

            // Reported as PutSystemMyAccountById, to match the name given to ExceptionFactory
            // below.
            localVarRequestOptions.Operation = "MyAccountsApi.PutSystemMyAccountById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.MyAccount>("/system/myAccount/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemMyAccountById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">This is the clientId provided to you when you signed up at the <a href=\&quot;https://developer.velriren.com/profile/index\&quot; target=\&quot;_blank\&quot;>Developer Portal</a> </param>
        /// <param name="myAccount">Content details</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MyAccount</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.MyAccount> PutSystemMyAccountByIdAsync(int id, string clientId, MyAccount myAccount, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // As with the other async wrappers, only Data is returned, and ConfigureAwait(false)
            // keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<Velriren.Model.MyAccount> localVarResponse = await PutSystemMyAccountByIdWithHttpInfoAsync(id, clientId, myAccount, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">This is the clientId provided to you when you signed up at the <a href=\&quot;https://developer.velriren.com/profile/index\&quot; target=\&quot;_blank\&quot;>Developer Portal</a> </param>
        /// <param name="myAccount">Content details</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MyAccount)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.MyAccount>> PutSystemMyAccountByIdWithHttpInfoAsync(int id, string clientId, MyAccount myAccount, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyAccountsApi->PutSystemMyAccountById");
            // verify the required parameter 'myAccount' is set
            if (myAccount == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'myAccount' when calling MyAccountsApi->PutSystemMyAccountById");

            // Mirrors the blocking PUT request. Both must stay identical in headers, path and
            // body.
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

            // The id is sent unchecked in the path. The body's own id is not reconciled with it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full record replaces the stored one, so send a complete object.
            localVarRequestOptions.Data = myAccount;

            localVarRequestOptions.Operation = "MyAccountsApi.PutSystemMyAccountById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.MyAccount>("/system/myAccount/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A failed PUT is raised here as an exception. Otherwise the response, including
            // headers, is returned to the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemMyAccountById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
