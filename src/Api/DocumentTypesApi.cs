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
    public class DocumentTypesApi : IDocumentTypesApi, IDocumentTypesApiSync, Velriren.Client.IApiAccessor, IDocumentTypesApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, so no call throws on its own. All
        /// constructors replace it with the configured default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentTypesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public DocumentTypesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentTypesApi"/> class
        /// with default configuration
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public DocumentTypesApi(String basePath)
        {
            // The per-instance configuration, which carries only the given base path, is merged
            // over the process-wide global configuration. Both constructors that build their own
            // clients go through this merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances. Both take the base
            // path as it stood after the merge, so changing Configuration later does not re-point
            // them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This must use the same base path as the synchronous client so that the blocking and
            // async forms of an operation reach the same server.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field initializer's null-returning factory, so failed responses
            // can be turned into exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentTypesApi"/> class
        /// </summary>
        /// <returns></returns>
        public DocumentTypesApi(Velriren.Client.Configuration configuration)
        {
            // The configuration is checked before merging, so a null is reported as an argument
            // error and not as a failure inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients are built from the merged base path, not from the caller's configuration
            // alone.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentTypesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public DocumentTypesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required, and each one is checked before any of them is
            // stored, so a failed call never leaves a partly built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Injected configuration is stored as given and is not merged with the global
            // configuration, unlike in the other constructors.
            this.Configuration = configuration;
            // Injecting clients does not inject a factory. The default factory is always installed
            // and can be replaced through the property afterwards.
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
            // This reads from Configuration, not from the clients. After Configuration is swapped,
            // the value returned can differ from the address the clients actually call.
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
        public Velriren.Client.ExceptionFactory ExceptionFactory { 
            get 
            { 
                // Only a single-target delegate is accepted, because invoking a multicast delegate
                // returns just the last target's result and the other factories' exceptions would
                // be lost. This check runs on every read, so a combined delegate fails when it is
                // first used, not when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1) 
                { 
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported."); 
                } 
                return _exceptionFactory; 
            } 
            // The setter accepts null, and so does every operation: each one skips the exception
            // check when the factory is null.
            set { _exceptionFactory = value; } }

        /// <summary>
        /// List all document types with similar info as /types/{id} GET endpoint
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the object.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">
        /// Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that must be met for the records to be included in the response.. (optional)
        /// </param>
        /// <param name="childConditions">
        /// Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that child records must meet for the records to be included in the response.. (optional)
        /// </param>
        /// <param name="customFieldConditions">
        /// Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that custom fields must meet for the records to be included in the response.. (optional)
        /// </param>
        /// <param name="orderBy">
        /// &quot;Utilizes a Structured Query Language (SQL) style ORDER BY clause to specify a custom modification sort order. &lt;i&gt;Note&lt;/i&gt;  descending is abbreviated as desc.&quot;. (optional)
        /// </param>
        /// <param name="fields"> &quot;List of fields to include in the response.&quot;. (optional)</param>
        /// <param name="page">Specifies the result set number.. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned per page or query.. (optional, default to 25)</param>
        /// <param name="pageId">For large datasets, retrieving specific portions (pages) of the response allows client applications to consume &amp; display large amounts of data more efficiently. Paging enables server implementers to partition very large datasets over multiple “pages’ of data and return only the page of data specified by a client. Additionally, paging consistently enforces a maximum page size, thus protecting the HTTP server or service from retrieving too much data in one response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>DocumentType</returns>
        public DocumentType GetSystemDocumentTypesByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns only the payload; use the WithHttpInfo form when the status or headers
            // matter.
            Velriren.Client.ApiResponse<DocumentType> localVarResponse = GetSystemDocumentTypesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // If the factory lets a failed response through, Data can be the default for the type
            // and not a populated DocumentType.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all document types with similar info as /types/{id} GET endpoint
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the object.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">
        /// Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that must be met for the records to be included in the response.. (optional)
        /// </param>
        /// <param name="childConditions">
        /// Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that child records must meet for the records to be included in the response.. (optional)
        /// </param>
        /// <param name="customFieldConditions">
        /// Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that custom fields must meet for the records to be included in the response.. (optional)
        /// </param>
        /// <param name="orderBy">
        /// &quot;Utilizes a Structured Query Language (SQL) style ORDER BY clause to specify a custom modification sort order. &lt;i&gt;Note&lt;/i&gt;  descending is abbreviated as desc.&quot;. (optional)
        /// </param>
        /// <param name="fields"> &quot;List of fields to include in the response.&quot;. (optional)</param>
        /// <param name="page">Specifies the result set number.. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned per page or query.. (optional, default to 25)</param>
        /// <param name="pageId">For large datasets, retrieving specific portions (pages) of the response allows client applications to consume &amp; display large amounts of data more efficiently. Paging enables server implementers to partition very large datasets over multiple “pages’ of data and return only the page of data specified by a client. Additionally, paging consistently enforces a maximum page size, thus protecting the HTTP server or service from retrieving too much data in one response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of DocumentType</returns>
        public Velriren.Client.ApiResponse< DocumentType > GetSystemDocumentTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DocumentTypesApi->GetSystemDocumentTypesByIdInfo");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

			
			// The list is empty because these GET requests send no body. Content-Type is added
			// only when the selection below yields a non-null value.
			string[] _contentTypes = new string[] {
			};

			// to determine the Accept header
			string[] _accepts = new string[] {
				"application/vnd.velriren.com+json; version=2024.8"
			};

            // A null result means no Content-Type header is sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value asks for a vendor media type with an API version. The response
            // shape deserialized into DocumentType depends on the server honouring it.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // This fills the {id} placeholder in the request path. The id is an int, so any value,
            // including zero or a negative, is sent as given.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Each optional filter is added only when non-null, so omitted arguments do not appear
            // in the query string at all. An empty string is not null and is sent as an empty
            // value.
            if (conditions != null)
            {
                // The empty collection format in the multi-map means the value is sent as a single
                // parameter and is not split.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // When page is null, no page parameter is sent, so the page used is left to the server
            // and is not fixed by this client.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // When pageSize is null, it is omitted in the same way; the client does not enforce
            // any range on it.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is independent of page; both are sent when both are given.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId goes in a request header, not in the query. Only null is rejected above, so
            // an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is the qualified operation name carried with the request. It differs from the
            // shorter name passed to the exception factory.
            localVarRequestOptions.Operation = "DocumentTypesApi.GetSystemDocumentTypesByIdInfo";
            // The operation index is carried along with the request, not sent to the server as a
            // parameter.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<DocumentType>("/system/documentTypes/{id}/info", localVarRequestOptions, this.Configuration);
            // Each read of ExceptionFactory repeats the multicast check, so a combined delegate
            // throws InvalidOperationException here instead of an ApiException.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the class prefix, unlike
                // RequestOptions.Operation, so a factory that switches on names must use this
                // shorter form.
                Exception _exception = ExceptionFactory("GetSystemDocumentTypesByIdInfo", localVarResponse);
                // When the factory returns null, the response is handed back unchanged, including
                // a failed one; callers then see whatever Data the client produced.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so callers can read the status code and headers as
            // well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// List all document types with similar info as /types/{id} GET endpoint
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the object.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">&quot;Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that must be met for the records to be included in the response.&quot;. (optional)</param>
        /// <param name="childConditions">Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that child records must meet for the records to be included in the response.. (optional)</param>
        /// <param name="customFieldConditions">Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that custom fields must meet for the records to be included in the response.. (optional)</param>
        /// <param name="orderBy">&quot;Utilizes a Structured Query Language (SQL) style ORDER BY clause to specify a custom modification sort order. &lt;i&gt;Note&lt;/i&gt;  descending is abbreviated as desc.&quot;. (optional)</param>
        /// <param name="fields"> &quot;List of fields to include in the response.&quot;. (optional)</param>
        /// <param name="page">Specifies the result set number. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned per page or query. (optional, default to 25)</param>
        /// <param name="pageId">For large datasets, retrieving specific portions (pages) of the response allows client applications to consume &amp; display large amounts of data more efficiently. Paging enables server implementers to partition very large datasets over multiple “pages’ of data and return only the page of data specified by a client. Additionally, paging consistently enforces a maximum page size, thus protecting the HTTP server or service from retrieving too much data in one response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DocumentType</returns>
        public async System.Threading.Tasks.Task<DocumentType> GetSystemDocumentTypesByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from a UI thread does not deadlock.
            Velriren.Client.ApiResponse<DocumentType> localVarResponse = await GetSystemDocumentTypesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As with the blocking form, Data may be the default for the type when the factory
            // lets a failed response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all document types with similar info as /types/{id} GET endpoint
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the object.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">&quot;Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that must be met for the records to be included in the response.&quot;. (optional)</param>
        /// <param name="childConditions">Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that child records must meet for the records to be included in the response.. (optional)</param>
        /// <param name="customFieldConditions">Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that custom fields must meet for the records to be included in the response.. (optional)</param>
        /// <param name="orderBy">&quot;Utilizes a Structured Query Language (SQL) style ORDER BY clause to specify a custom modification sort order. &lt;i&gt;Note&lt;/i&gt;  descending is abbreviated as desc.&quot;. (optional)</param>
        /// <param name="fields"> &quot;List of fields to include in the response.&quot;. (optional)</param>
        /// <param name="page">Specifies the result set number. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned per page or query. (optional, default to 25)</param>
        /// <param name="pageId">For large datasets, retrieving specific portions (pages) of the response allows client applications to consume &amp; display large amounts of data more efficiently. Paging enables server implementers to partition very large datasets over multiple “pages’ of data and return only the page of data specified by a client. Additionally, paging consistently enforces a maximum page size, thus protecting the HTTP server or service from retrieving too much data in one response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DocumentType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<DocumentType>> GetSystemDocumentTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DocumentTypesApi->GetSystemDocumentTypesByIdInfo");

            // The async path builds its request exactly as the blocking path does. Keep the two in
            // step when parameters change, or the two forms will send different queries.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

			
			// The list is empty because the request has no body, so no Content-Type header results
			// unless the selection returns a value.
			string[] _contentTypes = new string[] {
			};

			// to determine the Accept header
			string[] _accepts = new string[] {
				"application/vnd.velriren.com+json; version=2024.8"
			};

            // The header is added only when the selection yields a non-null value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value uses the same versioned vendor media type as the blocking form.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The id fills the {id} path segment.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Null optional values are skipped, so they never reach the query string.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The paging values are nullable so that leaving them out sends no parameter at all.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is sent as a header and has been checked only for null.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name matches the blocking form, so both paths are reported the same
            // way.
            localVarRequestOptions.Operation = "DocumentTypesApi.GetSystemDocumentTypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DocumentType>("/system/documentTypes/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The multicast check in the getter also applies here and can throw before the factory
            // is called.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemDocumentTypesByIdInfo", localVarResponse);
                // A factory that returns null lets the response pass through unchanged.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned so that the status and headers stay available.
            return localVarResponse;
        }

        /// <summary>
        /// List all document types with similar info as /types GET endpoint
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">
        /// Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that must be met for the records to be included in the response.. (optional)
        /// </param>
        /// <param name="childConditions">
        /// Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that child records must meet for the records to be included in the response.. (optional)
        /// </param>
        /// <param name="customFieldConditions">
        /// Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that custom fields must meet for the records to be included in the response.. (optional)
        /// </param>
        /// <param name="orderBy">
        /// &quot;Utilizes a Structured Query Language (SQL) style ORDER BY clause to specify a custom modification sort order. &lt;i&gt;Note&lt;/i&gt;  descending is abbreviated as desc.&quot;. (optional)
        /// </param>
        /// <param name="fields"> &quot;List of fields to include in the response.&quot;. (optional)</param>
        /// <param name="page">Specifies the result set number.. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned per page or query.. (optional, default to 25)</param>
        /// <param name="pageId">For large datasets, retrieving specific portions (pages) of the response allows client applications to consume &amp; display large amounts of data more efficiently. Paging enables server implementers to partition very large datasets over multiple “pages’ of data and return only the page of data specified by a client. Additionally, paging consistently enforces a maximum page size, thus protecting the HTTP server or service from retrieving too much data in one response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;DocumentType&gt;</returns>
        public List<DocumentType> GetSystemDocumentTypesInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns the deserialized list only.
            Velriren.Client.ApiResponse<List<DocumentType>> localVarResponse = GetSystemDocumentTypesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The list may be the default for the type when an error response is not turned into
            // an exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all document types with similar info as /types GET endpoint
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">
        /// Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that must be met for the records to be included in the response.. (optional)
        /// </param>
        /// <param name="childConditions">
        /// Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that child records must meet for the records to be included in the response.. (optional)
        /// </param>
        /// <param name="customFieldConditions">
        /// Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that custom fields must meet for the records to be included in the response.. (optional)
        /// </param>
        /// <param name="orderBy">
        /// &quot;Utilizes a Structured Query Language (SQL) style ORDER BY clause to specify a custom modification sort order. &lt;i&gt;Note&lt;/i&gt;  descending is abbreviated as desc.&quot;. (optional)
        /// </param>
        /// <param name="fields"> &quot;List of fields to include in the response.&quot;. (optional)</param>
        /// <param name="page">Specifies the result set number.. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned per page or query.. (optional, default to 25)</param>
        /// <param name="pageId">For large datasets, retrieving specific portions (pages) of the response allows client applications to consume &amp; display large amounts of data more efficiently. Paging enables server implementers to partition very large datasets over multiple “pages’ of data and return only the page of data specified by a client. Additionally, paging consistently enforces a maximum page size, thus protecting the HTTP server or service from retrieving too much data in one response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;DocumentType&gt;</returns>
        public Velriren.Client.ApiResponse< List<DocumentType> > GetSystemDocumentTypesInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DocumentTypesApi->GetSystemDocumentTypesInfo");

            // A new options object is created per call so that no state is shared across requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

			
			// The request has no body, so there is no Content-Type to offer.
			string[] _contentTypes = new string[] {
			};

			// to determine the Accept header
			string[] _accepts = new string[] {
				"application/vnd.velriren.com+json; version=2024.8"
			};

            // Content-Type is added only when the selection is non-null.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header asks for the versioned vendor JSON that the list is deserialized
            // from.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // This listing has no path parameter; every filter goes into the query string and only
            // when non-null.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // page, pageSize and pageId are each omitted when null, leaving paging to the server.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId travels as a header; an empty value passes the null check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The qualified name differs from the shorter name given to the exception factory.
            localVarRequestOptions.Operation = "DocumentTypesApi.GetSystemDocumentTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<DocumentType>>("/system/documentTypes/info", localVarRequestOptions, this.Configuration);
            // The exception factory decides whether a non-success response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemDocumentTypesInfo", localVarResponse);
                // When no exception is produced, the response is returned as received.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all document types with similar info as /types GET endpoint
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">&quot;Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that must be met for the records to be included in the response.&quot;. (optional)</param>
        /// <param name="childConditions">Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that child records must meet for the records to be included in the response.. (optional)</param>
        /// <param name="customFieldConditions">Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that custom fields must meet for the records to be included in the response.. (optional)</param>
        /// <param name="orderBy">&quot;Utilizes a Structured Query Language (SQL) style ORDER BY clause to specify a custom modification sort order. &lt;i&gt;Note&lt;/i&gt;  descending is abbreviated as desc.&quot;. (optional)</param>
        /// <param name="fields"> &quot;List of fields to include in the response.&quot;. (optional)</param>
        /// <param name="page">Specifies the result set number. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned per page or query. (optional, default to 25)</param>
        /// <param name="pageId">For large datasets, retrieving specific portions (pages) of the response allows client applications to consume &amp; display large amounts of data more efficiently. Paging enables server implementers to partition very large datasets over multiple “pages’ of data and return only the page of data specified by a client. Additionally, paging consistently enforces a maximum page size, thus protecting the HTTP server or service from retrieving too much data in one response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;DocumentType&gt;</returns>
        public async System.Threading.Tasks.Task<List<DocumentType>> GetSystemDocumentTypesInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<List<DocumentType>> localVarResponse = await GetSystemDocumentTypesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all document types with similar info as /types GET endpoint
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">&quot;Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that must be met for the records to be included in the response.&quot;. (optional)</param>
        /// <param name="childConditions">Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that child records must meet for the records to be included in the response.. (optional)</param>
        /// <param name="customFieldConditions">Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that custom fields must meet for the records to be included in the response.. (optional)</param>
        /// <param name="orderBy">&quot;Utilizes a Structured Query Language (SQL) style ORDER BY clause to specify a custom modification sort order. &lt;i&gt;Note&lt;/i&gt;  descending is abbreviated as desc.&quot;. (optional)</param>
        /// <param name="fields"> &quot;List of fields to include in the response.&quot;. (optional)</param>
        /// <param name="page">Specifies the result set number. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned per page or query. (optional, default to 25)</param>
        /// <param name="pageId">For large datasets, retrieving specific portions (pages) of the response allows client applications to consume &amp; display large amounts of data more efficiently. Paging enables server implementers to partition very large datasets over multiple “pages’ of data and return only the page of data specified by a client. Additionally, paging consistently enforces a maximum page size, thus protecting the HTTP server or service from retrieving too much data in one response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;DocumentType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<DocumentType>>> GetSystemDocumentTypesInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DocumentTypesApi->GetSystemDocumentTypesInfo");

            // The request options are built exactly as in the blocking listing; keep the two in
            // step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

			
			// No body is sent, so the content-type list stays empty.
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


            // Optional filters are added only when non-null.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The paging parameters are omitted when null.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "DocumentTypesApi.GetSystemDocumentTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<DocumentType>>("/system/documentTypes/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory getter can throw if a multicast delegate was assigned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemDocumentTypesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// List all document types with similar info as /types GET endpoint
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">
        /// Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that must be met for the records to be included in the response.. (optional)
        /// </param>
        /// <param name="childConditions">
        /// Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that child records must meet for the records to be included in the response.. (optional)
        /// </param>
        /// <param name="customFieldConditions">
        /// Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that custom fields must meet for the records to be included in the response.. (optional)
        /// </param>
        /// <param name="orderBy">
        /// &quot;Utilizes a Structured Query Language (SQL) style ORDER BY clause to specify a custom modification sort order. &lt;i&gt;Note&lt;/i&gt;  descending is abbreviated as desc.&quot;. (optional)
        /// </param>
        /// <param name="fields"> &quot;List of fields to include in the response.&quot;. (optional)</param>
        /// <param name="page">Specifies the result set number.. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned per page or query.. (optional, default to 25)</param>
        /// <param name="pageId">For large datasets, retrieving specific portions (pages) of the response allows client applications to consume &amp; display large amounts of data more efficiently. Paging enables server implementers to partition very large datasets over multiple “pages’ of data and return only the page of data specified by a client. Additionally, paging consistently enforces a maximum page size, thus protecting the HTTP server or service from retrieving too much data in one response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemDocumentTypesInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns only the Count payload.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemDocumentTypesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be the default for the type if a failed response is not converted into an
            // exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all document types with similar info as /types GET endpoint
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">
        /// Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that must be met for the records to be included in the response.. (optional)
        /// </param>
        /// <param name="childConditions">
        /// Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that child records must meet for the records to be included in the response.. (optional)
        /// </param>
        /// <param name="customFieldConditions">
        /// Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that custom fields must meet for the records to be included in the response.. (optional)
        /// </param>
        /// <param name="orderBy">
        /// &quot;Utilizes a Structured Query Language (SQL) style ORDER BY clause to specify a custom modification sort order. &lt;i&gt;Note&lt;/i&gt;  descending is abbreviated as desc.&quot;. (optional)
        /// </param>
        /// <param name="fields"> &quot;List of fields to include in the response.&quot;. (optional)</param>
        /// <param name="page">Specifies the result set number.. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned per page or query.. (optional, default to 25)</param>
        /// <param name="pageId">For large datasets, retrieving specific portions (pages) of the response allows client applications to consume &amp; display large amounts of data more efficiently. Paging enables server implementers to partition very large datasets over multiple “pages’ of data and return only the page of data specified by a client. Additionally, paging consistently enforces a maximum page size, thus protecting the HTTP server or service from retrieving too much data in one response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse< Count > GetSystemDocumentTypesInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DocumentTypesApi->GetSystemDocumentTypesInfoCount");

            // Fresh options are created per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

			
			// The count request sends no body, so there is no content type.
			string[] _contentTypes = new string[] {
			};

			// to determine the Accept header
			string[] _accepts = new string[] {
				"application/vnd.velriren.com+json; version=2024.8"
			};

            // Content-Type is added only when the selection is non-null.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The count is requested in the same versioned vendor format as the list.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The count accepts the same filters as the listing, so passing identical conditions
            // counts the records that the listing returns across all pages.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Paging and field arguments are also forwarded when given. The client does not drop
            // them for a count, so their effect on the total is decided by the server.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is the qualified name for the count operation.
            localVarRequestOptions.Operation = "DocumentTypesApi.GetSystemDocumentTypesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/documentTypes/info/count", localVarRequestOptions, this.Configuration);
            // The exception factory converts failures only when it returns an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemDocumentTypesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List all document types with similar info as /types GET endpoint
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">&quot;Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that must be met for the records to be included in the response.&quot;. (optional)</param>
        /// <param name="childConditions">Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that child records must meet for the records to be included in the response.. (optional)</param>
        /// <param name="customFieldConditions">Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that custom fields must meet for the records to be included in the response.. (optional)</param>
        /// <param name="orderBy">&quot;Utilizes a Structured Query Language (SQL) style ORDER BY clause to specify a custom modification sort order. &lt;i&gt;Note&lt;/i&gt;  descending is abbreviated as desc.&quot;. (optional)</param>
        /// <param name="fields"> &quot;List of fields to include in the response.&quot;. (optional)</param>
        /// <param name="page">Specifies the result set number. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned per page or query. (optional, default to 25)</param>
        /// <param name="pageId">For large datasets, retrieving specific portions (pages) of the response allows client applications to consume &amp; display large amounts of data more efficiently. Paging enables server implementers to partition very large datasets over multiple “pages’ of data and return only the page of data specified by a client. Additionally, paging consistently enforces a maximum page size, thus protecting the HTTP server or service from retrieving too much data in one response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemDocumentTypesInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemDocumentTypesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all document types with similar info as /types GET endpoint
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">&quot;Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that must be met for the records to be included in the response.&quot;. (optional)</param>
        /// <param name="childConditions">Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that child records must meet for the records to be included in the response.. (optional)</param>
        /// <param name="customFieldConditions">Utilizes a Structured Query Language (SQL) style WHERE clause to specify the conditions that custom fields must meet for the records to be included in the response.. (optional)</param>
        /// <param name="orderBy">&quot;Utilizes a Structured Query Language (SQL) style ORDER BY clause to specify a custom modification sort order. &lt;i&gt;Note&lt;/i&gt;  descending is abbreviated as desc.&quot;. (optional)</param>
        /// <param name="fields"> &quot;List of fields to include in the response.&quot;. (optional)</param>
        /// <param name="page">Specifies the result set number. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned per page or query. (optional, default to 25)</param>
        /// <param name="pageId">For large datasets, retrieving specific portions (pages) of the response allows client applications to consume &amp; display large amounts of data more efficiently. Paging enables server implementers to partition very large datasets over multiple “pages’ of data and return only the page of data specified by a client. Additionally, paging consistently enforces a maximum page size, thus protecting the HTTP server or service from retrieving too much data in one response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemDocumentTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DocumentTypesApi->GetSystemDocumentTypesInfoCount");

            // The options are built exactly as in the blocking count; keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

			
			// No body is sent, so the content-type list stays empty.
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


            // Null filters are left out of the query.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The paging values are forwarded only when non-null.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "DocumentTypesApi.GetSystemDocumentTypesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/documentTypes/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory getter can throw on a multicast delegate.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemDocumentTypesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with its status and headers.
            return localVarResponse;
        }

    }
}
