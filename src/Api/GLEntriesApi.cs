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
    public class GLEntriesApi : IGLEntriesApi, IGLEntriesApiSync, Velriren.Client.IApiAccessor, IGLEntriesApiAsync
    {
        /// <summary>
        /// This placeholder returns null for every response, so nothing is thrown. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory, so it only applies
        /// if a caller sets the property back to this kind of delegate.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="GLEntriesApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        ///
        /// </summary>
        /// <returns></returns>
        public GLEntriesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GLEntriesApi"/> class.
        ///
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <returns></returns>
        public GLEntriesApi(String basePath)
        {
            // The parameterless constructor passes a null base path here, and it is combined with
            // GlobalConfiguration.Instance. The result is a new merged configuration, not the
            // caller's object.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and awaitable calls each get their own ApiClient, both built from the
            // merged base path. Replacing Client later does not change AsynchronousClient, and
            // replacing AsynchronousClient does not change Client.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GLEntriesApi"/> class
        /// using a Configuration object.
        ///
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public GLEntriesApi(Velriren.Client.Configuration configuration)
        {
            // Only a null configuration is rejected. Its contents are merged with the global
            // settings below, not checked here.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Same merge as the base-path constructor, so global settings still apply to anything
            // this configuration leaves unset.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GLEntriesApi"/> class
        /// using a Configuration object and client instance.
        ///
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public GLEntriesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Null checks run before any assignment, so a
            // failed call leaves no half-built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are stored as given, with no merge with
            // GlobalConfiguration.Instance. The caller owns their whole setup.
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
            // This reads the current Configuration, so replacing that property changes the result.
            // The already-built clients keep the base path they were created with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client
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
                // A multicast delegate returns only its last target's result, so exceptions from
                // earlier targets would be lost; such a delegate is refused here. The setter takes
                // one without complaint, so the error first shows on the next API call that reads
                // this property.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null turns off error translation: each call then returns the raw
            // ApiResponse, whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns an array of GLEntries Available parameters:
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Velriren recommended parameter. This parameter is used to identify the developer's application. Once an app has been developed and tested, request your own clientId. CW-RM2018.3</param>
        /// <param name="conditions"> Accepts comparison operators (equal to =, not equal to !=, greater than/less than &lt;&gt;, and contains ~).  Additional operators include: AND, OR, and Parentheses (). You may add the conditions value in a filter request (e.g. conditions=name=\"smith\" OR name=\"jones\"). (optional)</param>
        /// <param name="childConditions">Allows conditions to be passed based on child/reference objects for a Parent object. These are defined by Supportedâ¬ Child Conditions found in objects throughout Manage documentation. (optional)</param>
        /// <param name="customFieldConditions">Allows conditions to be based on custom fields. Custom Fields are placed in a customFields object within many different objects in Manage. This feature allows conditions within those customFields to be used by encoding the Caption of the Custom Field using camelCase and pre-pended using 'cf'. (optional)</param>
        /// <param name="orderBy">Sort the response records by a particular field. The asc(default) or desc ordering can be included on each field listed. Example: orderBy&#x3D;name asc(optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Reducing the fields returned will increase the speed of your query.(optional)</param>
        /// <param name="page">When requesting a list of objects, Manage will return a paginated response. As such, you will receive a limited number of entries per request. The Manage REST API will return 25 records per page by default. You may increase the number of records to be returned by using the pagesize parameter. (optional)</param>
        /// <param name="pageSize">When requesting a list of objects, Manage will return a paginated response. As such, you will receive a limited number of entries per request. The Manage REST API will return 25 records per page by default. You may increase the number of records to be returned by using the pagesize parameter. (optional)</param>
        /// <param name="pageId">You can issue a pageId header with the next pageId value returned in the header of the previous response in order to page through the results more efficiently, and make your request more performant. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;GLEntry&gt;</returns>
        public List<GLEntry> GetFinanceInvoicesByParentIdGlEntries(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns only the deserialized body and drops the status code and headers. Use
            // the WithHttpInfo variant when paging headers are needed.
            ApiResponse<List<GLEntry>> localVarResponse = GetFinanceInvoicesByParentIdGlEntriesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an array of GLEntries Available parameters:
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Velriren recommended parameter. This parameter is used to identify the developer's application. Once an app has been developed and tested, request your own clientId. CW-RM2018.3</param>
        /// <param name="conditions"> Accepts comparison operators (equal to =, not equal to !=, greater than/less than &lt;&gt;, and contains ~).  Additional operators include: AND, OR, and Parentheses (). You may add the conditions value in a filter request (e.g. conditions=name=\"smith\" OR name=\"jones\"). (optional)</param>
        /// <param name="childConditions">Allows conditions to be passed based on child/reference objects for a Parent object. These are defined by Supportedâ¬ Child Conditions found in objects throughout Manage documentation. (optional)</param>
        /// <param name="customFieldConditions">Allows conditions to be based on custom fields. Custom Fields are placed in a customFields object within many different objects in Manage. This feature allows conditions within those customFields to be used by encoding the Caption of the Custom Field using camelCase and pre-pended using 'cf'. (optional)</param>
        /// <param name="orderBy">Sort the response records by a particular field. The asc(default) or desc ordering can be included on each field listed. Example: orderBy&#x3D;name asc(optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Reducing the fields returned will increase the speed of your query.(optional)</param>
        /// <param name="page">When requesting a list of objects, Manage will return a paginated response. As such, you will receive a limited number of entries per request. The Manage REST API will return 25 records per page by default. You may increase the number of records to be returned by using the pagesize parameter. (optional)</param>
        /// <param name="pageSize">When requesting a list of objects, Manage will return a paginated response. As such, you will receive a limited number of entries per request. The Manage REST API will return 25 records per page by default. You may increase the number of records to be returned by using the pagesize parameter. (optional)</param>
        /// <param name="pageId">You can issue a pageId header with the next pageId value returned in the header of the previous response in order to page through the results more efficiently, and make your request more performant. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;GLEntry&gt;</returns>
        public Velriren.Client.ApiResponse<List<GLEntry>> GetFinanceInvoicesByParentIdGlEntriesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLEntriesApi->GetFinanceInvoicesByParentIdGlEntries");

            // Each call builds fresh request options, so headers and parameters never carry over
            // between calls on a shared instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is listed. The null check below then decides
            // whether a Content-Type header is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value names a vendor media type with a version. Responses are
            // deserialized into GLEntry, so the requested version must match the model's shape.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {parentId} placeholder in the route template used for the
            // request. A renamed key would leave the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters are sent only when non-null. An empty string is still sent as an
            // empty query value, which is different from leaving the filter out.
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
            // Paging values are sent as given. Zero or negative numbers are not checked here and
            // reach the server unchanged.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId goes out as a query parameter, alongside page and pageSize. It is not sent as
            // a header.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is required, but only null is rejected above. An empty or blank
            // string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request, so the client layer can tell
            // calls apart. The name must stay in step with this method.
            localVarRequestOptions.Operation = "GLEntriesApi.GetFinanceInvoicesByParentIdGlEntries";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<GLEntry>>("/finance/invoices/{parentId}/glEntries/", localVarRequestOptions, this.Configuration);
            // Every read of ExceptionFactory runs the multicast check, so this test and the call
            // below can each throw InvalidOperationException.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response. A null result means
                // the response is accepted and returned to the caller.
                Exception _exception = ExceptionFactory("GetFinanceInvoicesByParentIdGlEntries", localVarResponse);
                // Exceptions are thrown only after the request has completed. The server may
                // already have acted on it.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned, so callers of this variant can read status and
            // headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an array of GLEntries Available parameters:
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Velriren recommended parameter. This parameter is used to identify the developer's application. Once an app has been developed and tested, request your own clientId. CW-RM2018.3</param>
        /// <param name="conditions"> Accepts comparison operators (equal to =, not equal to !=, greater than/less than &lt;&gt;, and contains ~).  Additional operators include: AND, OR, and Parentheses (). You may add the conditions value in a filter request (e.g. conditions=name=\"smith\" OR name=\"jones\"). (optional)</param>
        /// <param name="childConditions">Allows conditions to be passed based on child/reference objects for a Parent object. These are defined by Supportedâ¬ Child Conditions found in objects throughout Manage documentation. (optional)</param>
        /// <param name="customFieldConditions">Allows conditions to be based on custom fields. Custom Fields are placed in a customFields object within many different objects in Manage. This feature allows conditions within those customFields to be used by encoding the Caption of the Custom Field using camelCase and pre-pended using 'cf'. (optional)</param>
        /// <param name="orderBy">Sort the response records by a particular field. The asc(default) or desc ordering can be included on each field listed. Example: orderBy&#x3D;name asc(optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Reducing the fields returned will increase the speed of your query.(optional)</param>
        /// <param name="page">When requesting a list of objects, Manage will return a paginated response. As such, you will receive a limited number of entries per request. The Manage REST API will return 25 records per page by default. You may increase the number of records to be returned by using the pagesize parameter. (optional)</param>
        /// <param name="pageSize">When requesting a list of objects, Manage will return a paginated response. As such, you will receive a limited number of entries per request. The Manage REST API will return 25 records per page by default. You may increase the number of records to be returned by using the pagesize parameter. (optional)</param>
        /// <param name="pageId">You can issue a pageId header with the next pageId value returned in the header of the previous response in order to page through the results more efficiently, and make your request more performant. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;GLEntry&gt;</returns>
        public async System.Threading.Tasks.Task<List<GLEntry>> GetFinanceInvoicesByParentIdGlEntriesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the captured synchronization
            // context. That avoids deadlocks when a caller blocks on this task from a UI or
            // request thread.
            Velriren.Client.ApiResponse<List<GLEntry>> localVarResponse = await GetFinanceInvoicesByParentIdGlEntriesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns an array of GLEntries Available parameters:
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Velriren recommended parameter. This parameter is used to identify the developer's application. Once an app has been developed and tested, request your own clientId. CW-RM2018.3</param>
        /// <param name="conditions"> Accepts comparison operators (equal to =, not equal to !=, greater than/less than &lt;&gt;, and contains ~).  Additional operators include: AND, OR, and Parentheses (). You may add the conditions value in a filter request (e.g. conditions=name=\"smith\" OR name=\"jones\"). (optional)</param>
        /// <param name="childConditions">Allows conditions to be passed based on child/reference objects for a Parent object. These are defined by Supportedâ¬ Child Conditions found in objects throughout Manage documentation. (optional)</param>
        /// <param name="customFieldConditions">Allows conditions to be based on custom fields. Custom Fields are placed in a customFields object within many different objects in Manage. This feature allows conditions within those customFields to be used by encoding the Caption of the Custom Field using camelCase and pre-pended using 'cf'. (optional)</param>
        /// <param name="orderBy">Sort the response records by a particular field. The asc(default) or desc ordering can be included on each field listed. Example: orderBy&#x3D;name asc(optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Reducing the fields returned will increase the speed of your query.(optional)</param>
        /// <param name="page">When requesting a list of objects, Manage will return a paginated response. As such, you will receive a limited number of entries per request. The Manage REST API will return 25 records per page by default. You may increase the number of records to be returned by using the pagesize parameter. (optional)</param>
        /// <param name="pageSize">When requesting a list of objects, Manage will return a paginated response. As such, you will receive a limited number of entries per request. The Manage REST API will return 25 records per page by default. You may increase the number of records to be returned by using the pagesize parameter. (optional)</param>
        /// <param name="pageId">You can issue a pageId header with the next pageId value returned in the header of the previous response in order to page through the results more efficiently, and make your request more performant. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;GLEntry&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<GLEntry>>> GetFinanceInvoicesByParentIdGlEntriesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLEntriesApi->GetFinanceInvoicesByParentIdGlEntries");

            // Same request construction as the blocking list call. The two must be changed
            // together so both forms send identical requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body for this GET, so no content type is offered.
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

            // Must match {parentId} in the async route below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only non-null filters are added. Empty strings are still sent as values.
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
            // An empty clientId passes the null check and is still sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The async form reports the same operation name as the blocking one, so both are
            // treated as one operation.
            localVarRequestOptions.Operation = "GLEntriesApi.GetFinanceInvoicesByParentIdGlEntries";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<GLEntry>>("/finance/invoices/{parentId}/glEntries/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is consulted after the awaited response arrives. A cancelled token ends
            // the await before this check runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceInvoicesByParentIdGlEntries", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives status, headers and data, unless the factory threw first.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an array of GLEntries Available parameters:
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="id"></param>
        /// <param name="clientId">Velriren recommended parameter. This parameter is used to identify the developer's application. Once an app has been developed and tested, request your own clientId. CW-RM2018.3</param>
        /// <param name="conditions"> Accepts comparison operators (equal to =, not equal to !=, greater than/less than &lt;&gt;, and contains ~).  Additional operators include: AND, OR, and Parentheses (). You may add the conditions value in a filter request (e.g. conditions=name=\"smith\" OR name=\"jones\"). (optional)</param>
        /// <param name="childConditions">Allows conditions to be passed based on child/reference objects for a Parent object. These are defined by Supportedâ¬ Child Conditions found in objects throughout Manage documentation. (optional)</param>
        /// <param name="customFieldConditions">Allows conditions to be based on custom fields. Custom Fields are placed in a customFields object within many different objects in Manage. This feature allows conditions within those customFields to be used by encoding the Caption of the Custom Field using camelCase and pre-pended using 'cf'. (optional)</param>
        /// <param name="orderBy">Sort the response records by a particular field. The asc(default) or desc ordering can be included on each field listed. Example: orderBy&#x3D;name asc(optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Reducing the fields returned will increase the speed of your query.(optional)</param>
        /// <param name="page">When requesting a list of objects, Manage will return a paginated response. As such, you will receive a limited number of entries per request. The Manage REST API will return 25 records per page by default. You may increase the number of records to be returned by using the pagesize parameter. (optional)</param>
        /// <param name="pageSize">When requesting a list of objects, Manage will return a paginated response. As such, you will receive a limited number of entries per request. The Manage REST API will return 25 records per page by default. You may increase the number of records to be returned by using the pagesize parameter. (optional)</param>
        /// <param name="pageId">You can issue a pageId header with the next pageId value returned in the header of the previous response in order to page through the results more efficiently, and make your request more performant. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>GLEntry</returns>
        public GLEntry GetFinanceInvoicesByParentIdGlEntriesById(int parentId, int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the body is returned. The status and headers of the single-entry fetch are
            // dropped.
            Velriren.Client.ApiResponse<GLEntry> localVarResponse = GetFinanceInvoicesByParentIdGlEntriesByIdWithHttpInfo(parentId, id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an array of GLEntries Available parameters:
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="id"></param>
        /// <param name="clientId">Velriren recommended parameter. This parameter is used to identify the developer's application. Once an app has been developed and tested, request your own clientId. CW-RM2018.3</param>
        /// <param name="conditions"> Accepts comparison operators (equal to =, not equal to !=, greater than/less than &lt;&gt;, and contains ~).  Additional operators include: AND, OR, and Parentheses (). You may add the conditions value in a filter request (e.g. conditions=name=\"smith\" OR name=\"jones\"). (optional)</param>
        /// <param name="childConditions">Allows conditions to be passed based on child/reference objects for a Parent object. These are defined by Supportedâ¬ Child Conditions found in objects throughout Manage documentation. (optional)</param>
        /// <param name="customFieldConditions">Allows conditions to be based on custom fields. Custom Fields are placed in a customFields object within many different objects in Manage. This feature allows conditions within those customFields to be used by encoding the Caption of the Custom Field using camelCase and pre-pended using 'cf'. (optional)</param>
        /// <param name="orderBy">Sort the response records by a particular field. The asc(default) or desc ordering can be included on each field listed. Example: orderBy&#x3D;name asc(optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Reducing the fields returned will increase the speed of your query.(optional)</param>
        /// <param name="page">When requesting a list of objects, Manage will return a paginated response. As such, you will receive a limited number of entries per request. The Manage REST API will return 25 records per page by default. You may increase the number of records to be returned by using the pagesize parameter. (optional)</param>
        /// <param name="pageSize">When requesting a list of objects, Manage will return a paginated response. As such, you will receive a limited number of entries per request. The Manage REST API will return 25 records per page by default. You may increase the number of records to be returned by using the pagesize parameter. (optional)</param>
        /// <param name="pageId">You can issue a pageId header with the next pageId value returned in the header of the previous response in order to page through the results more efficiently, and make your request more performant. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of GLEntry</returns>
        public Velriren.Client.ApiResponse<GLEntry> GetFinanceInvoicesByParentIdGlEntriesByIdWithHttpInfo(int parentId, int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLEntriesApi->GetFinanceInvoicesByParentIdGlEntriesById");

            // Fresh options for every call keep path values for one entry from leaking into
            // another request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent on this GET, so no content type is listed.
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

            // Both ids are ints and always present, so no null check is needed. Their keys must
            // match {parentId} and {id} in the route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // A zero or negative id is not checked locally and goes to the server as is.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The list-style query options are also accepted for a single-entry fetch. Each is
            // sent only when non-null.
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
            // An empty clientId is still sent, because only null is rejected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This must name the by-id operation, not the list one, so error handling and
            // diagnostics point at the right call.
            localVarRequestOptions.Operation = "GLEntriesApi.GetFinanceInvoicesByParentIdGlEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<GLEntry>("/finance/invoices/{parentId}/glEntries/{id}", localVarRequestOptions, this.Configuration);
            // As in the other calls, a null factory or a null result returns the response whatever
            // its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceInvoicesByParentIdGlEntriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data may be absent if the server response did not deserialize into a GLEntry. This
            // variant lets the caller inspect the status.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an array of GLEntries Available parameters:
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="id"></param>
        /// <param name="clientId">Velriren recommended parameter. This parameter is used to identify the developer's application. Once an app has been developed and tested, request your own clientId. CW-RM2018.3</param>
        /// <param name="conditions"> Accepts comparison operators (equal to =, not equal to !=, greater than/less than &lt;&gt;, and contains ~).  Additional operators include: AND, OR, and Parentheses (). You may add the conditions value in a filter request (e.g. conditions=name=\"smith\" OR name=\"jones\"). (optional)</param>
        /// <param name="childConditions">Allows conditions to be passed based on child/reference objects for a Parent object. These are defined by Supportedâ¬ Child Conditions found in objects throughout Manage documentation. (optional)</param>
        /// <param name="customFieldConditions">Allows conditions to be based on custom fields. Custom Fields are placed in a customFields object within many different objects in Manage. This feature allows conditions within those customFields to be used by encoding the Caption of the Custom Field using camelCase and pre-pended using 'cf'. (optional)</param>
        /// <param name="orderBy">Sort the response records by a particular field. The asc(default) or desc ordering can be included on each field listed. Example: orderBy&#x3D;name asc(optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Reducing the fields returned will increase the speed of your query.(optional)</param>
        /// <param name="page">When requesting a list of objects, Manage will return a paginated response. As such, you will receive a limited number of entries per request. The Manage REST API will return 25 records per page by default. You may increase the number of records to be returned by using the pagesize parameter. (optional)</param>
        /// <param name="pageSize">When requesting a list of objects, Manage will return a paginated response. As such, you will receive a limited number of entries per request. The Manage REST API will return 25 records per page by default. You may increase the number of records to be returned by using the pagesize parameter. (optional)</param>
        /// <param name="pageId">You can issue a pageId header with the next pageId value returned in the header of the previous response in order to page through the results more efficiently, and make your request more performant. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of GLEntry</returns>
        public async System.Threading.Tasks.Task<GLEntry> GetFinanceInvoicesByParentIdGlEntriesByIdAsync(int parentId, int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) stops the continuation from needing the caller's context,
            // which matters when callers block on the task.
            Velriren.Client.ApiResponse<GLEntry> localVarResponse = await GetFinanceInvoicesByParentIdGlEntriesByIdWithHttpInfoAsync(parentId, id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns an array of GLEntries Available parameters:
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="id"></param>
        /// <param name="clientId">Velriren recommended parameter. This parameter is used to identify the developer's application. Once an app has been developed and tested, request your own clientId. CW-RM2018.3</param>
        /// <param name="conditions"> Accepts comparison operators (equal to =, not equal to !=, greater than/less than &lt;&gt;, and contains ~).  Additional operators include: AND, OR, and Parentheses (). You may add the conditions value in a filter request (e.g. conditions=name=\"smith\" OR name=\"jones\"). (optional)</param>
        /// <param name="childConditions">Allows conditions to be passed based on child/reference objects for a Parent object. These are defined by Supportedâ¬ Child Conditions found in objects throughout Manage documentation. (optional)</param>
        /// <param name="customFieldConditions">Allows conditions to be based on custom fields. Custom Fields are placed in a customFields object within many different objects in Manage. This feature allows conditions within those customFields to be used by encoding the Caption of the Custom Field using camelCase and pre-pended using 'cf'. (optional)</param>
        /// <param name="orderBy">Sort the response records by a particular field. The asc(default) or desc ordering can be included on each field listed. Example: orderBy&#x3D;name asc(optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Reducing the fields returned will increase the speed of your query.(optional)</param>
        /// <param name="page">When requesting a list of objects, Manage will return a paginated response. As such, you will receive a limited number of entries per request. The Manage REST API will return 25 records per page by default. You may increase the number of records to be returned by using the pagesize parameter. (optional)</param>
        /// <param name="pageSize">When requesting a list of objects, Manage will return a paginated response. As such, you will receive a limited number of entries per request. The Manage REST API will return 25 records per page by default. You may increase the number of records to be returned by using the pagesize parameter. (optional)</param>
        /// <param name="pageId">You can issue a pageId header with the next pageId value returned in the header of the previous response in order to page through the results more efficiently, and make your request more performant. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (GLEntry)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<GLEntry>> GetFinanceInvoicesByParentIdGlEntriesByIdWithHttpInfoAsync(int parentId, int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLEntriesApi->GetFinanceInvoicesByParentIdGlEntriesById");

            // The request must match the blocking by-id call, including the headers, path keys and
            // operation name.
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

            // Must match {parentId} in the route template below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Must match {id} in the route template below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            // The clientId is sent as a header, not as a query parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The same operation name as the blocking by-id call.
            localVarRequestOptions.Operation = "GLEntriesApi.GetFinanceInvoicesByParentIdGlEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GLEntry>("/finance/invoices/{parentId}/glEntries/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceInvoicesByParentIdGlEntriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status and headers stay available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an updated GLEntry Available Patch parameters: &#x60;[path]&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="id"></param>
        /// <param name="clientId">Velriren recommended parameter. This parameter is used to identify the developer's application. Once an app has been developed and tested, request your own clientId. CW-RM2018.3</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>GLEntry</returns>
        public GLEntry PatchFinanceInvoicesByParentIdGlEntriesById(int parentId, int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // This returns the updated entry as deserialized from the response body.
            Velriren.Client.ApiResponse<GLEntry> localVarResponse = PatchFinanceInvoicesByParentIdGlEntriesByIdWithHttpInfo(parentId, id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an updated GLEntry Available Patch parameters: &#x60;[path]&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="id"></param>
        /// <param name="clientId">Velriren recommended parameter. This parameter is used to identify the developer's application. Once an app has been developed and tested, request your own clientId. CW-RM2018.3</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of GLEntry</returns>
        public Velriren.Client.ApiResponse<GLEntry> PatchFinanceInvoicesByParentIdGlEntriesByIdWithHttpInfo(int parentId, int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLEntriesApi->PatchFinanceInvoicesByParentIdGlEntriesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling GLEntriesApi->PatchFinanceInvoicesByParentIdGlEntriesById");

            // A patch carries a body, so this call lists a JSON content type, unlike the GETs.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch operations list is serialized as JSON and sent with this content type.
            string[] _contentTypes = new string[] {
                "application/json"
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

            // Both ids are required path values. Their keys must match the placeholders in the
            // route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // This call sends no query parameters: only the path, the clientId header and the
            // body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Only a null list is rejected. An empty list passes the check and is sent as an empty
            // JSON array, leaving the result to the server.
            localVarRequestOptions.Data = patchOperation;

            // A distinct operation name, so patch failures are reported apart from the GET and PUT
            // calls.
            localVarRequestOptions.Operation = "GLEntriesApi.PatchFinanceInvoicesByParentIdGlEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<GLEntry>("/finance/invoices/{parentId}/glEntries/{id}", localVarRequestOptions, this.Configuration);
            // A patch may already be applied on the server when the factory throws, so retrying
            // callers should allow for that.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceInvoicesByParentIdGlEntriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response holds the server's view of the entry after the patch.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an updated GLEntry Available Patch parameters: &#x60;[path]&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="id"></param>
        /// <param name="clientId">Velriren recommended parameter. This parameter is used to identify the developer's application. Once an app has been developed and tested, request your own clientId. CW-RM2018.3</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of GLEntry</returns>
        public async System.Threading.Tasks.Task<GLEntry> PatchFinanceInvoicesByParentIdGlEntriesByIdAsync(int parentId, int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false), as in the other awaitable wrappers.
            Velriren.Client.ApiResponse<GLEntry> localVarResponse = await PatchFinanceInvoicesByParentIdGlEntriesByIdWithHttpInfoAsync(parentId, id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns an updated GLEntry Available Patch parameters: &#x60;[path]&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="id"></param>
        /// <param name="clientId">Velriren recommended parameter. This parameter is used to identify the developer's application. Once an app has been developed and tested, request your own clientId. CW-RM2018.3</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (GLEntry)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<GLEntry>> PatchFinanceInvoicesByParentIdGlEntriesByIdWithHttpInfoAsync(int parentId, int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLEntriesApi->PatchFinanceInvoicesByParentIdGlEntriesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling GLEntriesApi->PatchFinanceInvoicesByParentIdGlEntriesById");

            // Must stay identical to the blocking patch request construction.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body content type for the patch list.
            string[] _contentTypes = new string[] {
                "application/json"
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

            // Must match {parentId} in the async route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Must match {id} in the async route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is sent as given. Its order is kept in the serialized array, and the server
            // applies the operations in that order.
            localVarRequestOptions.Data = patchOperation;

            // The same operation name as the blocking patch.
            localVarRequestOptions.Operation = "GLEntriesApi.PatchFinanceInvoicesByParentIdGlEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<GLEntry>("/finance/invoices/{parentId}/glEntries/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is checked after the awaited patch completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceInvoicesByParentIdGlEntriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing GLEntry information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="id"></param>
        /// <param name="clientId">Velriren recommended parameter. This parameter is used to identify the developer's application. Once an app has been developed and tested, request your own clientId. CW-RM2018.3</param>
        /// <param name="gLEntry"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>GLEntry</returns>
        public GLEntry PutFinanceInvoicesByParentIdGlEntriesById(int parentId, int id, string clientId, GLEntry gLEntry, int operationIndex = 0)
        {
            // Returns the entry as the server reports it after replacement, which may differ from
            // the object sent.
            Velriren.Client.ApiResponse<GLEntry> localVarResponse = PutFinanceInvoicesByParentIdGlEntriesByIdWithHttpInfo(parentId, id, clientId, gLEntry, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing GLEntry information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="id"></param>
        /// <param name="clientId">Velriren recommended parameter. This parameter is used to identify the developer's application. Once an app has been developed and tested, request your own clientId. CW-RM2018.3</param>
        /// <param name="gLEntry"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of GLEntry</returns>
        public Velriren.Client.ApiResponse<GLEntry> PutFinanceInvoicesByParentIdGlEntriesByIdWithHttpInfo(int parentId, int id, string clientId, GLEntry gLEntry, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLEntriesApi->PutFinanceInvoicesByParentIdGlEntriesById");
            // verify the required parameter 'gLEntry' is set
            if (gLEntry == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'gLEntry' when calling GLEntriesApi->PutFinanceInvoicesByParentIdGlEntriesById");

            // Fresh options per call. The body is set per request below.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON content type for the full GLEntry body.
            string[] _contentTypes = new string[] {
                "application/json"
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

            // The route ids pick the entry to replace. The gLEntry object's own fields are sent as
            // given and are not compared with these ids here.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The header must be present. Only null is rejected, so an empty value still goes out.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is serialized as the body. Fields left unset go out with whatever
            // values the serializer writes for them.
            localVarRequestOptions.Data = gLEntry;

            // A distinct name, so PUT errors are told apart from PATCH errors on the same route.
            localVarRequestOptions.Operation = "GLEntriesApi.PutFinanceInvoicesByParentIdGlEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<GLEntry>("/finance/invoices/{parentId}/glEntries/{id}", localVarRequestOptions, this.Configuration);
            // The replacement may already have taken effect before the factory throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceInvoicesByParentIdGlEntriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status, headers and the returned entry.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing GLEntry information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="id"></param>
        /// <param name="clientId">Velriren recommended parameter. This parameter is used to identify the developer's application. Once an app has been developed and tested, request your own clientId. CW-RM2018.3</param>
        /// <param name="gLEntry"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of GLEntry</returns>
        public async System.Threading.Tasks.Task<GLEntry> PutFinanceInvoicesByParentIdGlEntriesByIdAsync(int parentId, int id, string clientId, GLEntry gLEntry, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<GLEntry> localVarResponse = await PutFinanceInvoicesByParentIdGlEntriesByIdWithHttpInfoAsync(parentId, id, clientId, gLEntry, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing GLEntry information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="id"></param>
        /// <param name="clientId">Velriren recommended parameter. This parameter is used to identify the developer's application. Once an app has been developed and tested, request your own clientId. CW-RM2018.3</param>
        /// <param name="gLEntry"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (GLEntry)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<GLEntry>> PutFinanceInvoicesByParentIdGlEntriesByIdWithHttpInfoAsync(int parentId, int id, string clientId, GLEntry gLEntry, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLEntriesApi->PutFinanceInvoicesByParentIdGlEntriesById");
            // verify the required parameter 'gLEntry' is set
            if (gLEntry == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'gLEntry' when calling GLEntriesApi->PutFinanceInvoicesByParentIdGlEntriesById");

            // Must mirror the blocking PUT construction exactly.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body content type for the replacement entry.
            string[] _contentTypes = new string[] {
                "application/json"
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

            // Must match {parentId} in the async route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Must match {id} in the async route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The entry is serialized as the request body.
            localVarRequestOptions.Data = gLEntry;

            // The same operation name as the blocking PUT.
            localVarRequestOptions.Operation = "GLEntriesApi.PutFinanceInvoicesByParentIdGlEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<GLEntry>("/finance/invoices/{parentId}/glEntries/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is consulted after the awaited replacement returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceInvoicesByParentIdGlEntriesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the full response, unless the factory threw first.
            return localVarResponse;
        }
    }
}
