using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Polly;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class OpportunityTypeInfosApi : IOpportunityTypeInfosApi, IOpportunityTypeInfosApiSync, Velriren.Client.IApiAccessor, IOpportunityTypeInfosApiAsync
    {
        /// <summary>
        /// The default factory never produces an exception, so an instance created without one of
        /// the constructors below would return every response, failed or not. All three
        /// constructors replace it with the shared default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityTypeInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public OpportunityTypeInfosApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityTypeInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public OpportunityTypeInfosApi(String basePath)
        {
            // The per-instance settings are layered over the process-wide global configuration.
            // Because of that, changing the global instance after construction does not change
            // what this object already holds.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The base path is read from the merged configuration, not from the argument, so a
            // base path set globally still applies when the argument adds nothing.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A separate client instance serves the awaitable calls, so the blocking and
            // asynchronous paths never share a client object.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityTypeInfosApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">A Configuration object</param>
        /// <returns></returns>
        public OpportunityTypeInfosApi(Velriren.Client.Configuration configuration)
        {
            // This is checked before merging, so a null configuration fails here with the
            // parameter named. It does not surface later as an error from inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration goes through the same merge as in the base-path
            // constructor, so global defaults still fill in anything the caller leaves unset.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients are built from the merged base path, not from the caller's object,
            // which keeps them consistent with what Configuration reports.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityTypeInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of ApiClient (optional)</param>
        /// <param name="configuration">A Configuration object (optional)</param>
        /// <returns></returns>
        public OpportunityTypeInfosApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Injected clients are used exactly as given, with no merge against the global
            // configuration. All three arguments are required, so this constructor cannot be used
            // to fall back to defaults.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is stored without merging. Any values that the global instance
            // would normally supply are absent unless the caller put them in.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the Asynchronous client
        /// </summary>
        /// <value>An instance of the Asynchronous Client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the Synchronous Client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from the configuration object, not from the clients. After
            // Configuration or Client is reassigned, the two can disagree.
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
                // The getter runs on every read, so a multicast delegate assigned through the
                // setter is only rejected here, when a call first checks for an error. Invoking a
                // multicast delegate returns only the last handler's result, so the other
                // handlers' exceptions would be silently lost.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Throwing at this point stops a request whose response has already arrived
                    // from being returned. A caller that assigns a combined delegate gets this
                    // error on every call that follows.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is accepted and turns off the error checks in every call. The call
            // methods test for null before they invoke the factory.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get one record by ID. Get one opportunity type record by id. Partial Response and Conditionals Partial Response (fields) is supported on this resource/operation. This reduces payload size and server side processing time. Conditionals lets you use a less verbose format so that filtering and searching are more convenient.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Before October 1, 2023, Client IDs were applied through the Contact Support site. If you need a Client ID that you don&#39;t already have, start a new request in the Client ID support portal. Visit developer.velriren.com/ClientID for more info on Client&#39;s new process. Starting on October 1, 2023, Client IDs will be generated at developer.velriren.com/profile and can be used directly from that portal.</param>
        /// <param name="conditions">Allows you to specify additional filtering criteria (optional)</param>
        /// <param name="childConditions">Allows you to pass multiple query parameters in the same request.  The child parameters are delimited by the vertical bar -|-.  This will allow you to fetch multiple disassociated parent and child records mixed.  You can even specify different fields and pagination for each child type that you are requesting. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify additional custom field filtering criteria. (optional)</param>
        /// <param name="orderBy">Choose which field or fields to use to order the response (optional)</param>
        /// <param name="fields">Reduces the schema down to only those fields which you need. This can reduce the payload and speed up your request. (optional)</param>
        /// <param name="page">The page number of the results you want to return. This defaults to the first page (page&#x3D;1). (optional)</param>
        /// <param name="pageSize">Determines the number of results you get back per page (up to maximum of 1000). This defaults to 25 records per page. (optional)</param>
        /// <param name="pageId">Use this parameter to more efficiently paginate through large data sets. When you supply a value of pageId&#x3D;^ in a request, the response will include a &lt;identifier&gt;Id field value to be used as the pageId&#x3D; value in the next request. For example: /v2024_1/CallEntriesApi/?pageId&#x3D;^   Response would include field &quot;id:198172&quot;.  To fetch the next record the value 198172 should be passed into next request: /v2024_1/CallEntriesApi/?pageId&#x3D;198172 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OpportunityTypeInfo</returns>
        public Velriren.Model.OpportunityTypeInfo GetSalesOpportunitiesTypesByIdInfo (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized body is returned. The status code and headers in the full
            // response are dropped, and the WithHttpInfo form should be used where they are
            // needed. A failed call throws through the factory before Data is ever read.
            Velriren.Client.ApiResponse<Velriren.Model.OpportunityTypeInfo> localVarResponse = GetSalesOpportunitiesTypesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get one record by ID. Get one opportunity type record by id. Partial Response and Conditionals Partial Response (fields) is supported on this resource/operation. This reduces payload size and server side processing time. Conditionals lets you use a less verbose format so that filtering and searching are more convenient.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Before October 1, 2023, Client IDs were applied through the Contact Support site. If you need a Client ID that you don&#39;t already have, start a new request in the Client ID support portal. Visit developer.velriren.com/ClientID for more info on Client&#39;s new process. Starting on October 1, 2023, Client IDs will be generated at developer.velriren.com/profile and can be used directly from that portal.</param>
        /// <param name="conditions">Allows you to specify additional filtering criteria (optional)</param>
        /// <param name="childConditions">Allows you to pass multiple query parameters in the same request.  The child parameters are delimited by the vertical bar -|-.  This will allow you to fetch multiple disassociated parent and child records mixed.  You can even specify different fields and pagination for each child type that you are requesting. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify additional custom field filtering criteria. (optional)</param>
        /// <param name="orderBy">Choose which field or fields to use to order the response (optional)</param>
        /// <param name="fields">Reduces the schema down to only those fields which you need. This can reduce the payload and speed up your request. (optional)</param>
        /// <param name="page">The page number of the results you want to return. This defaults to the first page (page&#x3D;1). (optional)</param>
        /// <param name="pageSize">Determines the number of results you get back per page (up to maximum of 1000). This defaults to 25 records per page. (optional)</param>
        /// <param name="pageId">Use this parameter to more efficiently paginate through large data sets. When you supply a value of pageId&#x3D;^ in a request, the response will include a &lt;identifier&gt;Id field value to be used as the pageId&#x3D; value in the next request. For example: /v2024_1/CallEntriesApi/?pageId&#x3D;^   Response would include field &quot;id:198172&quot;.  To fetch the next record the value 198172 should be passed into next request: /v2024_1/CallEntriesApi/?pageId&#x3D;198172 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OpportunityTypeInfo</returns>
        public Velriren.Client.ApiResponse< Velriren.Model.OpportunityTypeInfo > GetSalesOpportunitiesTypesByIdInfoWithHttpInfo (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityTypeInfosApi->GetSalesOpportunitiesTypesByIdInfo");

            // A fresh options object is built for each call, so header and query collections are
            // never shared between requests or threads.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET requests here carry no body, so no content types are listed. When the selector
            // yields null, no Content-Type header is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only one vendor media type with a pinned version is offered. Changing the version
            // string changes the response schema the service sends back, and the model types must
            // match that schema.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The key must match the {id} placeholder in the route passed to Get. If the name
            // differs, the placeholder is left unfilled in the URL.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is added only when it is non-null, so omitted arguments leave
            // the service's own defaults in force. An empty string is not null and is still sent
            // as an empty parameter.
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
            // When page and pageSize are left null, the documented defaults of page 1 and 25
            // records apply. For example, page=3 with pageSize=25 asks for records 51 to 75.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // When pageId is passed, the next request continues from the identifier returned by
            // the previous response rather than from a page number.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The client id goes in a header, not in the query, and is added on every call. The
            // null check above is what guarantees a value here. An empty string passes that check
            // and is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request so the client layer can tell
            // which call produced it. The name is prefixed with the class, unlike the name given
            // to the exception factory.
            localVarRequestOptions.Operation = "OpportunityTypeInfosApi.GetSalesOpportunitiesTypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.OpportunityTypeInfo>("/sales/opportunities/types/{id}/info", localVarRequestOptions, this.Configuration);
            // Each read of ExceptionFactory reruns the multicast check in the getter. A null
            // factory means the response is returned without any error check.
            if (ExceptionFactory != null)
            {
                // The factory inspects the response and decides whether it counts as a failure. A
                // null result means the response is accepted and returned to the caller.
                var exception = ExceptionFactory("GetSalesOpportunitiesTypesByIdInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can read the status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get one record by ID. Get one opportunity type record by id. Partial Response and Conditionals Partial Response (fields) is supported on this resource/operation. This reduces payload size and server side processing time. Conditionals lets you use a less verbose format so that filtering and searching are more convenient.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Before October 1, 2023, Client IDs were applied through the Contact Support site. If you need a Client ID that you don&#39;t already have, start a new request in the Client ID support portal. Visit developer.velriren.com/ClientID for more info on Client&#39;s new process. Starting on October 1, 2023, Client IDs will be generated at developer.velriren.com/profile and can be used directly from that portal.</param>
        /// <param name="conditions">Allows you to specify additional filtering criteria (optional)</param>
        /// <param name="childConditions">Allows you to pass multiple query parameters in the same request.  The child parameters are delimited by the vertical bar -|-.  This will allow you to fetch multiple disassociated parent and child records mixed.  You can even specify different fields and pagination for each child type that you are requesting. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify additional custom field filtering criteria. (optional)</param>
        /// <param name="orderBy">Choose which field or fields to use to order the response (optional)</param>
        /// <param name="fields">Reduces the schema down to only those fields which you need. This can reduce the payload and speed up your request. (optional)</param>
        /// <param name="page">The page number of the results you want to return. This defaults to the first page (page&#x3D;1). (optional)</param>
        /// <param name="pageSize">Determines the number of results you get back per page (up to maximum of 1000). This defaults to 25 records per page. (optional)</param>
        /// <param name="pageId">Use this parameter to more efficiently paginate through large data sets. When you supply a value of pageId&#x3D;^ in a request, the response will include a &lt;identifier&gt;Id field value to be used as the pageId&#x3D; value in the next request. For example: /v2024_1/CallEntriesApi/?pageId&#x3D;^   Response would include field &quot;id:198172&quot;.  To fetch the next record the value 198172 should be passed into next request: /v2024_1/CallEntriesApi/?pageId&#x3D;198172 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OpportunityTypeInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.OpportunityTypeInfo> GetSalesOpportunitiesTypesByIdInfoAsync (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
             // caller that blocks on the returned task does not deadlock waiting for that context.
             Velriren.Client.ApiResponse<Velriren.Model.OpportunityTypeInfo> localVarResponse = await GetSalesOpportunitiesTypesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get one record by ID. Get one opportunity type record by id. Partial Response and Conditionals Partial Response (fields) is supported on this resource/operation. This reduces payload size and server side processing time. Conditionals lets you use a less verbose format so that filtering and searching are more convenient.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Before October 1, 2023, Client IDs were applied through the Contact Support site. If you need a Client ID that you don&#39;t already have, start a new request in the Client ID support portal. Visit developer.velriren.com/ClientID for more info on Client&#39;s new process. Starting on October 1, 2023, Client IDs will be generated at developer.velriren.com/profile and can be used directly from that portal.</param>
        /// <param name="conditions">Allows you to specify additional filtering criteria (optional)</param>
        /// <param name="childConditions">Allows you to pass multiple query parameters in the same request.  The child parameters are delimited by the vertical bar -|-.  This will allow you to fetch multiple disassociated parent and child records mixed.  You can even specify different fields and pagination for each child type that you are requesting. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify additional custom field filtering criteria. (optional)</param>
        /// <param name="orderBy">Choose which field or fields to use to order the response (optional)</param>
        /// <param name="fields">Reduces the schema down to only those fields which you need. This can reduce the payload and speed up your request. (optional)</param>
        /// <param name="page">The page number of the results you want to return. This defaults to the first page (page&#x3D;1). (optional)</param>
        /// <param name="pageSize">Determines the number of results you get back per page (up to maximum of 1000). This defaults to 25 records per page. (optional)</param>
        /// <param name="pageId">Use this parameter to more efficiently paginate through large data sets. When you supply a value of pageId&#x3D;^ in a request, the response will include a &lt;identifier&gt;Id field value to be used as the pageId&#x3D; value in the next request. For example: /v2024_1/CallEntriesApi/?pageId&#x3D;^   Response would include field &quot;id:198172&quot;.  To fetch the next record the value 198172 should be passed into next request: /v2024_1/CallEntriesApi/?pageId&#x3D;198172 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OpportunityTypeInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.OpportunityTypeInfo>> GetSalesOpportunitiesTypesByIdInfoWithHttpInfoAsync (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityTypeInfosApi->GetSalesOpportunitiesTypesByIdInfo");

            // As in the blocking form, each call gets its own options object, so concurrent awaits
            // never share request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            // No body is sent, so a null content type leaves the Content-Type header out.
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This is the same pinned versioned media type as the blocking form. Both forms must
            // keep it identical or they will deserialize different schemas.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The key must match the {id} placeholder in the route below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null arguments are skipped, so the service's defaults apply to anything left out.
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
            // The client id header is required on every call. Its presence is guaranteed by the
            // null check at the top of the method.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is the same operation label as the blocking form, so both forms are identified
            // alike.
            localVarRequestOptions.Operation = "OpportunityTypeInfosApi.GetSalesOpportunitiesTypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.OpportunityTypeInfo>("/sales/opportunities/types/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The failure check runs only after the await completes. A cancelled request ends with
            // the task's exception before it reaches this point.
            if (ExceptionFactory != null)
            {
                // A non-null exception is thrown from inside the async method, so callers see it
                // when they await the task.
                var exception = ExceptionFactory("GetSalesOpportunitiesTypesByIdInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get list. Get a list of opportunity type records. Partial Response and Conditionals Partial Response (fields) is supported on this resource/operation. This reduces payload size and server side processing time. Conditionals lets you use a less verbose format so that filtering and searching are more convenient.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Before October 1, 2023, Client IDs were applied through the Contact Support site. If you need a Client ID that you don&#39;t already have, start a new request in the Client ID support portal. Visit developer.velriren.com/ClientID for more info on Client&#39;s new process. Starting on October 1, 2023, Client IDs will be generated at developer.velriren.com/profile and can be used directly from that portal.</param>
        /// <param name="conditions">Allows you to specify additional filtering criteria (optional)</param>
        /// <param name="childConditions">Allows you to pass multiple query parameters in the same request.  The child parameters are delimited by the vertical bar -|-.  This will allow you to fetch multiple disassociated parent and child records mixed.  You can even specify different fields and pagination for each child type that you are requesting. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify additional custom field filtering criteria. (optional)</param>
        /// <param name="orderBy">Choose which field or fields to use to order the response (optional)</param>
        /// <param name="fields">Reduces the schema down to only those fields which you need. This can reduce the payload and speed up your request. (optional)</param>
        /// <param name="page">The page number of the results you want to return. This defaults to the first page (page&#x3D;1). (optional)</param>
        /// <param name="pageSize">Determines the number of results you get back per page (up to maximum of 1000). This defaults to 25 records per page. (optional)</param>
        /// <param name="pageId">Use this parameter to more efficiently paginate through large data sets. When you supply a value of pageId&#x3D;^ in a request, the response will include a &lt;identifier&gt;Id field value to be used as the pageId&#x3D; value in the next request. For example: /v2024_1/CallEntriesApi/?pageId&#x3D;^   Response would include field &quot;id:198172&quot;.  To fetch the next record the value 198172 should be passed into next request: /v2024_1/CallEntriesApi/?pageId&#x3D;198172 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;OpportunityTypeInfo&gt;</returns>
        public List<Velriren.Model.OpportunityTypeInfo> GetSalesOpportunitiesTypesInfo (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns the list body only. When the factory accepts a response that has no body,
            // Data is whatever the client produced for it.
            Velriren.Client.ApiResponse<List<Velriren.Model.OpportunityTypeInfo>> localVarResponse = GetSalesOpportunitiesTypesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list. Get a list of opportunity type records. Partial Response and Conditionals Partial Response (fields) is supported on this resource/operation. This reduces payload size and server side processing time. Conditionals lets you use a less verbose format so that filtering and searching are more convenient.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Before October 1, 2023, Client IDs were applied through the Contact Support site. If you need a Client ID that you don&#39;t already have, start a new request in the Client ID support portal. Visit developer.velriren.com/ClientID for more info on Client&#39;s new process. Starting on October 1, 2023, Client IDs will be generated at developer.velriren.com/profile and can be used directly from that portal.</param>
        /// <param name="conditions">Allows you to specify additional filtering criteria (optional)</param>
        /// <param name="childConditions">Allows you to pass multiple query parameters in the same request.  The child parameters are delimited by the vertical bar -|-.  This will allow you to fetch multiple disassociated parent and child records mixed.  You can even specify different fields and pagination for each child type that you are requesting. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify additional custom field filtering criteria. (optional)</param>
        /// <param name="orderBy">Choose which field or fields to use to order the response (optional)</param>
        /// <param name="fields">Reduces the schema down to only those fields which you need. This can reduce the payload and speed up your request. (optional)</param>
        /// <param name="page">The page number of the results you want to return. This defaults to the first page (page&#x3D;1). (optional)</param>
        /// <param name="pageSize">Determines the number of results you get back per page (up to maximum of 1000). This defaults to 25 records per page. (optional)</param>
        /// <param name="pageId">Use this parameter to more efficiently paginate through large data sets. When you supply a value of pageId&#x3D;^ in a request, the response will include a &lt;identifier&gt;Id field value to be used as the pageId&#x3D; value in the next request. For example: /v2024_1/CallEntriesApi/?pageId&#x3D;^   Response would include field &quot;id:198172&quot;.  To fetch the next record the value 198172 should be passed into next request: /v2024_1/CallEntriesApi/?pageId&#x3D;198172 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;OpportunityTypeInfo&gt;</returns>
        public Velriren.Client.ApiResponse< List<Velriren.Model.OpportunityTypeInfo> > GetSalesOpportunitiesTypesInfoWithHttpInfo (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityTypeInfosApi->GetSalesOpportunitiesTypesInfo");

            // A new options object is built for each call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            // A list request has no body, so no Content-Type header is set when the selector
            // yields null.
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The same optional filters and paging as the single-record call apply here. On a list
            // request they decide which records come back and in what order.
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
            // With page 5 and pageSize 100, the service returns records 401 to 500. The documented
            // maximum page size is 1000.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The required client id header is added last, after all optional parameters.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OpportunityTypeInfosApi.GetSalesOpportunitiesTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.OpportunityTypeInfo>>("/sales/opportunities/types/info", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the class prefix.
                var exception = ExceptionFactory("GetSalesOpportunitiesTypesInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get list. Get a list of opportunity type records. Partial Response and Conditionals Partial Response (fields) is supported on this resource/operation. This reduces payload size and server side processing time. Conditionals lets you use a less verbose format so that filtering and searching are more convenient.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Before October 1, 2023, Client IDs were applied through the Contact Support site. If you need a Client ID that you don&#39;t already have, start a new request in the Client ID support portal. Visit developer.velriren.com/ClientID for more info on Client&#39;s new process. Starting on October 1, 2023, Client IDs will be generated at developer.velriren.com/profile and can be used directly from that portal.</param>
        /// <param name="conditions">Allows you to specify additional filtering criteria (optional)</param>
        /// <param name="childConditions">Allows you to pass multiple query parameters in the same request.  The child parameters are delimited by the vertical bar -|-.  This will allow you to fetch multiple disassociated parent and child records mixed.  You can even specify different fields and pagination for each child type that you are requesting. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify additional custom field filtering criteria. (optional)</param>
        /// <param name="orderBy">Choose which field or fields to use to order the response (optional)</param>
        /// <param name="fields">Reduces the schema down to only those fields which you need. This can reduce the payload and speed up your request. (optional)</param>
        /// <param name="page">The page number of the results you want to return. This defaults to the first page (page&#x3D;1). (optional)</param>
        /// <param name="pageSize">Determines the number of results you get back per page (up to maximum of 1000). This defaults to 25 records per page. (optional)</param>
        /// <param name="pageId">Use this parameter to more efficiently paginate through large data sets. When you supply a value of pageId&#x3D;^ in a request, the response will include a &lt;identifier&gt;Id field value to be used as the pageId&#x3D; value in the next request. For example: /v2024_1/CallEntriesApi/?pageId&#x3D;^   Response would include field &quot;id:198172&quot;.  To fetch the next record the value 198172 should be passed into next request: /v2024_1/CallEntriesApi/?pageId&#x3D;198172 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;OpportunityTypeInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.OpportunityTypeInfo>> GetSalesOpportunitiesTypesInfoAsync (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context, so the
             // result is returned as soon as the awaited call completes.
             Velriren.Client.ApiResponse<List<Velriren.Model.OpportunityTypeInfo>> localVarResponse = await GetSalesOpportunitiesTypesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get list. Get a list of opportunity type records. Partial Response and Conditionals Partial Response (fields) is supported on this resource/operation. This reduces payload size and server side processing time. Conditionals lets you use a less verbose format so that filtering and searching are more convenient.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Before October 1, 2023, Client IDs were applied through the Contact Support site. If you need a Client ID that you don&#39;t already have, start a new request in the Client ID support portal. Visit developer.velriren.com/ClientID for more info on Client&#39;s new process. Starting on October 1, 2023, Client IDs will be generated at developer.velriren.com/profile and can be used directly from that portal.</param>
        /// <param name="conditions">Allows you to specify additional filtering criteria (optional)</param>
        /// <param name="childConditions">Allows you to pass multiple query parameters in the same request.  The child parameters are delimited by the vertical bar -|-.  This will allow you to fetch multiple disassociated parent and child records mixed.  You can even specify different fields and pagination for each child type that you are requesting. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify additional custom field filtering criteria. (optional)</param>
        /// <param name="orderBy">Choose which field or fields to use to order the response (optional)</param>
        /// <param name="fields">Reduces the schema down to only those fields which you need. This can reduce the payload and speed up your request. (optional)</param>
        /// <param name="page">The page number of the results you want to return. This defaults to the first page (page&#x3D;1). (optional)</param>
        /// <param name="pageSize">Determines the number of results you get back per page (up to maximum of 1000). This defaults to 25 records per page. (optional)</param>
        /// <param name="pageId">Use this parameter to more efficiently paginate through large data sets. When you supply a value of pageId&#x3D;^ in a request, the response will include a &lt;identifier&gt;Id field value to be used as the pageId&#x3D; value in the next request. For example: /v2024_1/CallEntriesApi/?pageId&#x3D;^   Response would include field &quot;id:198172&quot;.  To fetch the next record the value 198172 should be passed into next request: /v2024_1/CallEntriesApi/?pageId&#x3D;198172 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;OpportunityTypeInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.OpportunityTypeInfo>>> GetSalesOpportunitiesTypesInfoWithHttpInfoAsync (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityTypeInfosApi->GetSalesOpportunitiesTypesInfo");

            // Each call gets its own request options object.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Null filters are left out of the query entirely.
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
            // The required client id header is sent on every list call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OpportunityTypeInfosApi.GetSalesOpportunitiesTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.OpportunityTypeInfo>>("/sales/opportunities/types/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // A non-null result is thrown and surfaces when the task is awaited.
                var exception = ExceptionFactory("GetSalesOpportunitiesTypesInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count. Returns a count of opportunity type records that match the specified conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Before October 1, 2023, Client IDs were applied through the Contact Support site. If you need a Client ID that you don&#39;t already have, start a new request in the Client ID support portal. Visit developer.velriren.com/ClientID for more info on Client&#39;s new process. Starting on October 1, 2023, Client IDs will be generated at developer.velriren.com/profile and can be used directly from that portal.</param>
        /// <param name="conditions">Allows you to specify additional filtering criteria (optional)</param>
        /// <param name="childConditions">Allows you to pass multiple query parameters in the same request.  The child parameters are delimited by the vertical bar -|-.  This will allow you to fetch multiple disassociated parent and child records mixed.  You can even specify different fields and pagination for each child type that you are requesting. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify additional custom field filtering criteria. (optional)</param>
        /// <param name="orderBy">Choose which field or fields to use to order the response (optional)</param>
        /// <param name="fields">Reduces the schema down to only those fields which you need. This can reduce the payload and speed up your request. (optional)</param>
        /// <param name="page">The page number of the results you want to return. This defaults to the first page (page&#x3D;1). (optional)</param>
        /// <param name="pageSize">Determines the number of results you get back per page (up to maximum of 1000). This defaults to 25 records per page. (optional)</param>
        /// <param name="pageId">Use this parameter to more efficiently paginate through large data sets. When you supply a value of pageId&#x3D;^ in a request, the response will include a &lt;identifier&gt;Id field value to be used as the pageId&#x3D; value in the next request. For example: /v2024_1/CallEntriesApi/?pageId&#x3D;^   Response would include field &quot;id:198172&quot;.  To fetch the next record the value 198172 should be passed into next request: /v2024_1/CallEntriesApi/?pageId&#x3D;198172 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetSalesOpportunitiesTypesInfoCount (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns the count body only. The status and headers remain available through the
            // WithHttpInfo form.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetSalesOpportunitiesTypesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count. Returns a count of opportunity type records that match the specified conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Before October 1, 2023, Client IDs were applied through the Contact Support site. If you need a Client ID that you don&#39;t already have, start a new request in the Client ID support portal. Visit developer.velriren.com/ClientID for more info on Client&#39;s new process. Starting on October 1, 2023, Client IDs will be generated at developer.velriren.com/profile and can be used directly from that portal.</param>
        /// <param name="conditions">Allows you to specify additional filtering criteria (optional)</param>
        /// <param name="childConditions">Allows you to pass multiple query parameters in the same request.  The child parameters are delimited by the vertical bar -|-.  This will allow you to fetch multiple disassociated parent and child records mixed.  You can even specify different fields and pagination for each child type that you are requesting. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify additional custom field filtering criteria. (optional)</param>
        /// <param name="orderBy">Choose which field or fields to use to order the response (optional)</param>
        /// <param name="fields">Reduces the schema down to only those fields which you need. This can reduce the payload and speed up your request. (optional)</param>
        /// <param name="page">The page number of the results you want to return. This defaults to the first page (page&#x3D;1). (optional)</param>
        /// <param name="pageSize">Determines the number of results you get back per page (up to maximum of 1000). This defaults to 25 records per page. (optional)</param>
        /// <param name="pageId">Use this parameter to more efficiently paginate through large data sets. When you supply a value of pageId&#x3D;^ in a request, the response will include a &lt;identifier&gt;Id field value to be used as the pageId&#x3D; value in the next request. For example: /v2024_1/CallEntriesApi/?pageId&#x3D;^   Response would include field &quot;id:198172&quot;.  To fetch the next record the value 198172 should be passed into next request: /v2024_1/CallEntriesApi/?pageId&#x3D;198172 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse< Velriren.Model.Count > GetSalesOpportunitiesTypesInfoCountWithHttpInfo (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityTypeInfosApi->GetSalesOpportunitiesTypesInfoCount");

            // A new options object is built for each call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The conditions narrow which records are counted, so the same filter given to the
            // list call gives a matching total.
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
            // Paging and ordering arguments are still forwarded to the count route whenever they
            // are supplied.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The required client id header is sent on every count call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OpportunityTypeInfosApi.GetSalesOpportunitiesTypesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/sales/opportunities/types/info/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // This is the operation name used when building an error for a failed count.
                var exception = ExceptionFactory("GetSalesOpportunitiesTypesInfoCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count. Returns a count of opportunity type records that match the specified conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Before October 1, 2023, Client IDs were applied through the Contact Support site. If you need a Client ID that you don&#39;t already have, start a new request in the Client ID support portal. Visit developer.velriren.com/ClientID for more info on Client&#39;s new process. Starting on October 1, 2023, Client IDs will be generated at developer.velriren.com/profile and can be used directly from that portal.</param>
        /// <param name="conditions">Allows you to specify additional filtering criteria (optional)</param>
        /// <param name="childConditions">Allows you to pass multiple query parameters in the same request.  The child parameters are delimited by the vertical bar -|-.  This will allow you to fetch multiple disassociated parent and child records mixed.  You can even specify different fields and pagination for each child type that you are requesting. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify additional custom field filtering criteria. (optional)</param>
        /// <param name="orderBy">Choose which field or fields to use to order the response (optional)</param>
        /// <param name="fields">Reduces the schema down to only those fields which you need. This can reduce the payload and speed up your request. (optional)</param>
        /// <param name="page">The page number of the results you want to return. This defaults to the first page (page&#x3D;1). (optional)</param>
        /// <param name="pageSize">Determines the number of results you get back per page (up to maximum of 1000). This defaults to 25 records per page. (optional)</param>
        /// <param name="pageId">Use this parameter to more efficiently paginate through large data sets. When you supply a value of pageId&#x3D;^ in a request, the response will include a &lt;identifier&gt;Id field value to be used as the pageId&#x3D; value in the next request. For example: /v2024_1/CallEntriesApi/?pageId&#x3D;^   Response would include field &quot;id:198172&quot;.  To fetch the next record the value 198172 should be passed into next request: /v2024_1/CallEntriesApi/?pageId&#x3D;198172 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetSalesOpportunitiesTypesInfoCountAsync (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids capturing the caller's context when the awaited call
             // resumes.
             Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetSalesOpportunitiesTypesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get count. Returns a count of opportunity type records that match the specified conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Before October 1, 2023, Client IDs were applied through the Contact Support site. If you need a Client ID that you don&#39;t already have, start a new request in the Client ID support portal. Visit developer.velriren.com/ClientID for more info on Client&#39;s new process. Starting on October 1, 2023, Client IDs will be generated at developer.velriren.com/profile and can be used directly from that portal.</param>
        /// <param name="conditions">Allows you to specify additional filtering criteria (optional)</param>
        /// <param name="childConditions">Allows you to pass multiple query parameters in the same request.  The child parameters are delimited by the vertical bar -|-.  This will allow you to fetch multiple disassociated parent and child records mixed.  You can even specify different fields and pagination for each child type that you are requesting. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify additional custom field filtering criteria. (optional)</param>
        /// <param name="orderBy">Choose which field or fields to use to order the response (optional)</param>
        /// <param name="fields">Reduces the schema down to only those fields which you need. This can reduce the payload and speed up your request. (optional)</param>
        /// <param name="page">The page number of the results you want to return. This defaults to the first page (page&#x3D;1). (optional)</param>
        /// <param name="pageSize">Determines the number of results you get back per page (up to maximum of 1000). This defaults to 25 records per page. (optional)</param>
        /// <param name="pageId">Use this parameter to more efficiently paginate through large data sets. When you supply a value of pageId&#x3D;^ in a request, the response will include a &lt;identifier&gt;Id field value to be used as the pageId&#x3D; value in the next request. For example: /v2024_1/CallEntriesApi/?pageId&#x3D;^   Response would include field &quot;id:198172&quot;.  To fetch the next record the value 198172 should be passed into next request: /v2024_1/CallEntriesApi/?pageId&#x3D;198172 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetSalesOpportunitiesTypesInfoCountWithHttpInfoAsync (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityTypeInfosApi->GetSalesOpportunitiesTypesInfoCount");

            // A new options object is built for each call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Null filters are skipped, so only the supplied conditions narrow the count.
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
            // The required client id header is sent on every count call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OpportunityTypeInfosApi.GetSalesOpportunitiesTypesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/sales/opportunities/types/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // A failed count is thrown from here and surfaces when the task is awaited.
                var exception = ExceptionFactory("GetSalesOpportunitiesTypesInfoCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
