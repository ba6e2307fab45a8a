using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class DocumentsApi : IDocumentsApi, IDocumentsApiSync, Velriren.Client.IApiAccessor, IDocumentsApiAsync
    {
        /// <summary>
        /// The initializer returns null for every response, so it never throws. Every constructor
        /// shown overwrites it with DefaultExceptionFactory, so it only matters if that assignment
        /// is removed.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentsApi"/> class
        /// using Configuration object
        /// </summary>
        public DocumentsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        public DocumentsApi(String basePath)
        {
            // The parameterless constructor reaches here with a null basePath. This builds a
            // configuration holding only that base path and merges it with the process-wide
            // GlobalConfiguration. Which side wins for each setting is decided inside
            // MergeConfigurations.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous paths get separate ApiClient instances, built once
            // from the base path the merge produced. Replacing Configuration later does not
            // rebuild either client, although each request still receives the current
            // Configuration as an argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning initializer so that failed responses become
            // exceptions in the shape DefaultExceptionFactory produces.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public DocumentsApi(Velriren.Client.Configuration configuration)
        {
            // The null check comes before the merge, so MergeConfigurations never receives a null
            // caller configuration from this constructor.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with GlobalConfiguration in the same order as
            // the basePath constructor, so both constructors follow one precedence rule.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients take their base path from the merged result, not from the caller's
            // object. A base path missing from the caller's configuration can still come from the
            // global one.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public DocumentsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // This constructor keeps the three arguments exactly as given and never merges with
            // GlobalConfiguration. Settings the other constructors inherit from the global
            // instance are therefore absent unless the supplied configuration carries them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Both clients come from the caller, so tests can substitute fakes. Nothing here
            // checks that the clients' base path agrees with configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with caller-supplied clients, failures are still turned into exceptions by the
            // default factory unless the property is set afterwards.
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
            // This reads the current Configuration, not the clients. After Configuration or the
            // clients are swapped through their public setters, the value returned here can differ
            // from the base path the clients were constructed with.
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
                // A delegate combined with += returns only its last target's result when invoked,
                // so the getter refuses a multicast factory. The check runs on each read, and
                // every call site reads this property only after its HTTP request has completed. A
                // multicast value therefore surfaces after the request has already reached the
                // server, including for DELETE and POST.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Throwing instead of returning prevents a multicast factory from silently
                    // reporting only its last delegate's verdict on a failed response.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does not validate. Null turns off failure translation at every call site,
            // and each call then hands back whatever response the client produced. A multicast
            // delegate is stored as-is and is only rejected on the next read.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the record being updated.</param>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemDocumentsById(int id, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded. A failed delete is visible here only as the exception
            // the factory returns; with a null factory, a failure passes silently.
            DeleteSystemDocumentsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the record being updated.</param>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemDocumentsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DocumentsApi->DeleteSystemDocumentsById");

            // A fresh RequestOptions per call keeps headers and parameters from leaking between
            // requests. Reusing one would duplicate the Add calls below.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No content type is declared for this DELETE. When SelectHeaderContentType returns
            // null for the empty list, the guarded Add below sends no Content-Type header.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            // Each header is added only when selection yields a value, so empty declarations lead
            // to a missing header rather than an empty one.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The accept list is empty for this endpoint. If selection returns null, no Accept
            // header is sent and the server picks the response format.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is formatted by ParameterToString and substituted for {id} in the route. Zero
            // or negative values are not rejected locally and go to the server unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header on every endpoint in this class, never in the
            // query. The null test at the top is the only check, so any non-null string is sent
            // as-is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation is stored as "DocumentsApi.MethodName" for code further down the client
            // pipeline. Keep it matching the method name if the method is renamed.
            localVarRequestOptions.Operation = "DocumentsApi.DeleteSystemDocumentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/documents/{id}", localVarRequestOptions, this.Configuration);
            // This check runs after the DELETE has already been sent and answered. An exception
            // thrown here does not undo whatever the server did with the record.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, not the "DocumentsApi." form stored
                // in Operation. A non-null return is thrown; null means the response goes back to
                // the caller unchanged.
                var exception = ExceptionFactory("DeleteSystemDocumentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, not just Data, so callers of the WithHttpInfo form
            // can inspect status and headers even for a void operation.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the record being updated.</param>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task DeleteSystemDocumentsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper forwards operationIndex and the cancellation token. The awaited
            // ApiResponse is dropped, just as in the blocking form.
            await DeleteSystemDocumentsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the record being updated.</param>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemDocumentsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DocumentsApi->DeleteSystemDocumentsById");

            // The async path rebuilds the same request as the blocking path line for line. A
            // change to headers, route or parameters must be made in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same route template and id formatting as the blocking delete. The two must stay
            // identical or the forms will hit different resources.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "DocumentsApi.DeleteSystemDocumentsById";
            // operationIndex comes straight from the caller. Nothing here validates or increments
            // it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/documents/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking form, this runs only after the awaited DELETE has completed, so
            // cancellation after this point no longer stops the server-side delete.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("DeleteSystemDocumentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response object is returned whether or not its status denotes failure, as long
            // as the factory returned null for it.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="recordType">Record type for the Document (optional)</param>
        /// <param name="recordId">Related entity Id for the Document (optional)</param>
        /// <param name="conditions">Conditions to query on (optional)</param>
        /// <param name="childConditions">Conditions on subcollection (optional)</param>
        /// <param name="customFieldConditions">Conditions related to custom fields (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields (optional)</param>
        /// <param name="fields">Subset of fields to be returned in each JSON record in the response (optional)</param>
        /// <param name="page">Specifies which page of records to return (optional, default to 1)</param>
        /// <param name="pageSize">How many records per page can be returned (optional, default to 25)</param>
        /// <param name="pageId">Internal page id used to identify a page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;DocumentInfo&gt;</returns>
        public List<DocumentInfo> GetSystemDocuments(string clientId, string recordType = default, int? recordId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the response's Data is kept. When the factory is null and the call fails, Data
            // may be empty or null and is returned without an exception.
            Velriren.Client.ApiResponse<List<DocumentInfo>> localVarResponse = GetSystemDocumentsWithHttpInfo(clientId, recordType, recordId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The list holds at most one page of documents. Fetching everything means repeating
            // the call with page increased until a short or empty page comes back.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="recordType">Record type for the Document (optional)</param>
        /// <param name="recordId">Related entity Id for the Document (optional)</param>
        /// <param name="conditions">Conditions to query on (optional)</param>
        /// <param name="childConditions">Conditions on subcollection (optional)</param>
        /// <param name="customFieldConditions">Conditions related to custom fields (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields (optional)</param>
        /// <param name="fields">Subset of fields to be returned in each JSON record in the response (optional)</param>
        /// <param name="page">Specifies which page of records to return (optional, default to 1)</param>
        /// <param name="pageSize">How many records per page can be returned (optional, default to 25)</param>
        /// <param name="pageId">Internal page id used to identify a page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;DocumentInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<DocumentInfo>> GetSystemDocumentsWithHttpInfo(string clientId, string recordType = default, int? recordId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DocumentsApi->GetSystemDocuments");

            // Every optional filter below is added only when non-null, so this object carries just
            // clientId, the headers and whatever the caller set.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The Accept value is a vendor JSON media type with a version parameter. Changing that
            // parameter can change the shape of the DocumentInfo records the server returns.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null leaves recordType out of the query entirely. A value is passed through as-is,
            // with no local check against known record types.
            if (recordType != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "recordType", recordType)); // query parameter
            }
            // recordId is nullable so it can be omitted. Zero is a real value and is sent, unlike
            // null.
            if (recordId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "recordId", recordId)); // query parameter
            }
            // conditions, childConditions and customFieldConditions are opaque strings passed
            // unparsed. Syntax errors are reported by the server, not here.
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
            // page is omitted when null, and the parameter docs name 1 as the default. With
            // pageSize 25, page 3 covers records 51 to 75.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // pageSize is omitted when null, and the parameter docs name 25 as the default. No
            // local bounds apply, so zero or negative values reach the server.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId is sent alongside page when both are set. This method does not choose between
            // them.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is added after the query parameters. Order does not matter here
            // because headers and query values live in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name must match this method even though the async form sets the same
            // string. Both forms report as one logical operation.
            localVarRequestOptions.Operation = "DocumentsApi.GetSystemDocuments";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<DocumentInfo>>("/system/documents", localVarRequestOptions, this.Configuration);
            // Failure translation happens after the GET returns, with the name
            // "GetSystemDocuments".
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemDocuments", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the whole ApiResponse lets callers read paging-related headers, if the
            // server sends any, that the Data-only wrapper discards.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="recordType">Record type for the Document (optional)</param>
        /// <param name="recordId">Related entity Id for the Document (optional)</param>
        /// <param name="conditions">Conditions to query on (optional)</param>
        /// <param name="childConditions">Conditions on subcollection (optional)</param>
        /// <param name="customFieldConditions">Conditions related to custom fields (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields (optional)</param>
        /// <param name="fields">Subset of fields to be returned in each JSON record in the response (optional)</param>
        /// <param name="page">Specifies which page of records to return (optional, default to 1)</param>
        /// <param name="pageSize">How many records per page can be returned (optional, default to 25)</param>
        /// <param name="pageId">Internal page id used to identify a page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;DocumentInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<DocumentInfo>> GetSystemDocumentsAsync(string clientId, string recordType = default, int? recordId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper passes operationIndex and the token on, then keeps only Data,
            // mirroring the blocking form.
            Velriren.Client.ApiResponse<List<DocumentInfo>> localVarResponse = await GetSystemDocumentsWithHttpInfoAsync(clientId, recordType, recordId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data may be null under the same conditions as in the blocking form. Callers should
            // not assume an empty list.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="recordType">Record type for the Document (optional)</param>
        /// <param name="recordId">Related entity Id for the Document (optional)</param>
        /// <param name="conditions">Conditions to query on (optional)</param>
        /// <param name="childConditions">Conditions on subcollection (optional)</param>
        /// <param name="customFieldConditions">Conditions related to custom fields (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields (optional)</param>
        /// <param name="fields">Subset of fields to be returned in each JSON record in the response (optional)</param>
        /// <param name="page">Specifies which page of records to return (optional, default to 1)</param>
        /// <param name="pageSize">How many records per page can be returned (optional, default to 25)</param>
        /// <param name="pageId">Internal page id used to identify a page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;DocumentInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<DocumentInfo>>> GetSystemDocumentsWithHttpInfoAsync(string clientId, string recordType = default, int? recordId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DocumentsApi->GetSystemDocuments");

            // The async request is built the same way as the blocking one. Keep the two parameter
            // lists and their order in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The same versioned Accept value as the blocking form. Changing one without the other
            // would make the two forms return different shapes.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter follows the same null-means-omit rule as the blocking list
            // call.
            if (recordType != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "recordType", recordType)); // query parameter
            }
            if (recordId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "recordId", recordId)); // query parameter
            }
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
            // Same paging rule as the blocking form: with page 2 and pageSize 50, records 51 to
            // 100 are requested.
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
            // The header is added after the query parameters, as in the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "DocumentsApi.GetSystemDocuments";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<DocumentInfo>>("/system/documents", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token covers only the awaited GET. Once the response is back, the
            // factory check runs regardless.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemDocuments", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the record being updated.</param>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="conditions">Conditions to query on (optional)</param>
        /// <param name="childConditions">Conditions on subcollection (optional)</param>
        /// <param name="customFieldConditions">Conditions related to custom fields (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields (optional)</param>
        /// <param name="fields">Subset of fields to be returned in each JSON record in the response (optional)</param>
        /// <param name="page">Specifies which page of records to return (optional, default to 1)</param>
        /// <param name="pageSize">How many records per page can be returned (optional, default to 25)</param>
        /// <param name="pageId">Internal page id used to identify a page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>DocumentInfo</returns>
        public DocumentInfo GetSystemDocumentsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned. A missing record is reported only through the factory's
            // exception; with a null factory, Data may simply be null.
            Velriren.Client.ApiResponse<DocumentInfo> localVarResponse = GetSystemDocumentsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The result is a single DocumentInfo even though paging arguments are accepted.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the record being updated.</param>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="conditions">Conditions to query on (optional)</param>
        /// <param name="childConditions">Conditions on subcollection (optional)</param>
        /// <param name="customFieldConditions">Conditions related to custom fields (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields (optional)</param>
        /// <param name="fields">Subset of fields to be returned in each JSON record in the response (optional)</param>
        /// <param name="page">Specifies which page of records to return (optional, default to 1)</param>
        /// <param name="pageSize">How many records per page can be returned (optional, default to 25)</param>
        /// <param name="pageId">Internal page id used to identify a page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of DocumentInfo</returns>
        public Velriren.Client.ApiResponse<DocumentInfo> GetSystemDocumentsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DocumentsApi->GetSystemDocumentsById");

            // The by-id read shares the list call's optional query parameters except recordType
            // and recordId, which the id already pins.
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

            // The id goes into the route and is substituted for {id}. It is not repeated in the
            // query.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters are forwarded even though the route names one record. Their effect on a
            // single-record read is decided by the server.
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
            // page, pageSize and pageId are sent when set, with no local effect on the single
            // object returned.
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
            // The same header rule as every other call: clientId is checked only for null.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "DocumentsApi.GetSystemDocumentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<DocumentInfo>("/system/documents/{id}", localVarRequestOptions, this.Configuration);
            // A not-found or forbidden response becomes an exception only through the factory,
            // after the GET has returned.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemDocumentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers of this form can check the status code themselves when the factory is null.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the record being updated.</param>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="conditions">Conditions to query on (optional)</param>
        /// <param name="childConditions">Conditions on subcollection (optional)</param>
        /// <param name="customFieldConditions">Conditions related to custom fields (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields (optional)</param>
        /// <param name="fields">Subset of fields to be returned in each JSON record in the response (optional)</param>
        /// <param name="page">Specifies which page of records to return (optional, default to 1)</param>
        /// <param name="pageSize">How many records per page can be returned (optional, default to 25)</param>
        /// <param name="pageId">Internal page id used to identify a page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DocumentInfo</returns>
        public async System.Threading.Tasks.Task<DocumentInfo> GetSystemDocumentsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper forwards the token and operationIndex and returns only Data.
            Velriren.Client.ApiResponse<DocumentInfo> localVarResponse = await GetSystemDocumentsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the record being updated.</param>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="conditions">Conditions to query on (optional)</param>
        /// <param name="childConditions">Conditions on subcollection (optional)</param>
        /// <param name="customFieldConditions">Conditions related to custom fields (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields (optional)</param>
        /// <param name="fields">Subset of fields to be returned in each JSON record in the response (optional)</param>
        /// <param name="page">Specifies which page of records to return (optional, default to 1)</param>
        /// <param name="pageSize">How many records per page can be returned (optional, default to 25)</param>
        /// <param name="pageId">Internal page id used to identify a page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DocumentInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<DocumentInfo>> GetSystemDocumentsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DocumentsApi->GetSystemDocumentsById");

            // This mirrors the blocking by-id request. Keep route, headers and parameters
            // identical between the two.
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

            // The same id formatting as the blocking form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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

            localVarRequestOptions.Operation = "DocumentsApi.GetSystemDocumentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DocumentInfo>("/system/documents/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failure translation again follows the completed await.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemDocumentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the record being updated.</param>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="lastModified">Modification timestamp for the Document record being downloaded (optional)</param>
        /// <param name="conditions">Conditions to query on (optional)</param>
        /// <param name="childConditions">Conditions on subcollection (optional)</param>
        /// <param name="customFieldConditions">Conditions related to custom fields (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields (optional)</param>
        /// <param name="fields">Subset of fields to be returned in each JSON record in the response (optional)</param>
        /// <param name="page">Specifies which page of records to return (optional, default to 1)</param>
        /// <param name="pageSize">How many records per page can be returned (optional, default to 25)</param>
        /// <param name="pageId">Internal page id used to identify a page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>System.IO.Stream</returns>
        public System.IO.Stream GetSystemDocumentsByIdDownload(int id, string clientId, string lastModified = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The returned value is a Stream from the response. Nothing in this wrapper reads,
            // copies or disposes it, so the caller takes charge of it.
            Velriren.Client.ApiResponse<System.IO.Stream> localVarResponse = GetSystemDocumentsByIdDownloadWithHttpInfo(id, clientId, lastModified, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // With a null factory, a failed download can return a stream holding an error body
            // rather than document bytes.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the record being updated.</param>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="lastModified">Modification timestamp for the Document record being downloaded (optional)</param>
        /// <param name="conditions">Conditions to query on (optional)</param>
        /// <param name="childConditions">Conditions on subcollection (optional)</param>
        /// <param name="customFieldConditions">Conditions related to custom fields (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields (optional)</param>
        /// <param name="fields">Subset of fields to be returned in each JSON record in the response (optional)</param>
        /// <param name="page">Specifies which page of records to return (optional, default to 1)</param>
        /// <param name="pageSize">How many records per page can be returned (optional, default to 25)</param>
        /// <param name="pageId">Internal page id used to identify a page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        public Velriren.Client.ApiResponse<System.IO.Stream> GetSystemDocumentsByIdDownloadWithHttpInfo(int id, string clientId, string lastModified = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DocumentsApi->GetSystemDocumentsByIdDownload");

            // The download route is fixed to /system/documents/{id}/download. Only the id and the
            // optional query values vary.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Accepting application/octet-stream asks for raw bytes. Unlike the JSON calls, the
            // versioned vendor media type is not requested here.
            string[] _accepts = new string[] {
                "application/octet-stream"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is substituted into the download route the same way as in the other by-id
            // calls.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // lastModified is a plain string placed in the query unformatted. Any date format must
            // already be applied by the caller.
            if (lastModified != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "lastModified", lastModified)); // query parameter
            }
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
            // clientId is sent as a header on downloads too. A null clientId never reaches this
            // line.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "DocumentsApi.GetSystemDocumentsByIdDownload";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.IO.Stream>("/system/documents/{id}/download", localVarRequestOptions, this.Configuration);
            // Failure translation runs after the whole response has come back, so the factory sees
            // the response before the caller gets the stream.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemDocumentsByIdDownload", localVarResponse);
                if (exception != null) throw exception;
            }

            // The stream is inside the returned ApiResponse. Disposing it stays with whoever
            // consumes Data.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the record being updated.</param>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="lastModified">Modification timestamp for the Document record being downloaded (optional)</param>
        /// <param name="conditions">Conditions to query on (optional)</param>
        /// <param name="childConditions">Conditions on subcollection (optional)</param>
        /// <param name="customFieldConditions">Conditions related to custom fields (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields (optional)</param>
        /// <param name="fields">Subset of fields to be returned in each JSON record in the response (optional)</param>
        /// <param name="page">Specifies which page of records to return (optional, default to 1)</param>
        /// <param name="pageSize">How many records per page can be returned (optional, default to 25)</param>
        /// <param name="pageId">Internal page id used to identify a page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.IO.Stream</returns>
        public async System.Threading.Tasks.Task<System.IO.Stream> GetSystemDocumentsByIdDownloadAsync(int id, string clientId, string lastModified = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async download forwards token and operationIndex. The returned stream is handed
            // over without being read here.
            Velriren.Client.ApiResponse<System.IO.Stream> localVarResponse = await GetSystemDocumentsByIdDownloadWithHttpInfoAsync(id, clientId, lastModified, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // The same ownership rule as the blocking form: the caller disposes the stream.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the record being updated.</param>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="lastModified">Modification timestamp for the Document record being downloaded (optional)</param>
        /// <param name="conditions">Conditions to query on (optional)</param>
        /// <param name="childConditions">Conditions on subcollection (optional)</param>
        /// <param name="customFieldConditions">Conditions related to custom fields (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields (optional)</param>
        /// <param name="fields">Subset of fields to be returned in each JSON record in the response (optional)</param>
        /// <param name="page">Specifies which page of records to return (optional, default to 1)</param>
        /// <param name="pageSize">How many records per page can be returned (optional, default to 25)</param>
        /// <param name="pageId">Internal page id used to identify a page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.IO.Stream)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.IO.Stream>> GetSystemDocumentsByIdDownloadWithHttpInfoAsync(int id, string clientId, string lastModified = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DocumentsApi->GetSystemDocumentsByIdDownload");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The same raw-bytes Accept value as the blocking download, so both forms receive the
            // same payload type.
            string[] _accepts = new string[] {
                "application/octet-stream"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // lastModified is sent verbatim, as in the blocking download.
            if (lastModified != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "lastModified", lastModified)); // query parameter
            }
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

            localVarRequestOptions.Operation = "DocumentsApi.GetSystemDocumentsByIdDownload";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.IO.Stream>("/system/documents/{id}/download", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token no longer applies once the await has returned; the factory check always
            // runs afterwards.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemDocumentsByIdDownload", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the record being updated.</param>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="lastModified">Modification timestamp for the Document record being downloaded (optional)</param>
        /// <param name="conditions">Conditions to query on (optional)</param>
        /// <param name="childConditions">Conditions on subcollection (optional)</param>
        /// <param name="customFieldConditions">Conditions related to custom fields (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields (optional)</param>
        /// <param name="fields">Subset of fields to be returned in each JSON record in the response (optional)</param>
        /// <param name="page">Specifies which page of records to return (optional, default to 1)</param>
        /// <param name="pageSize">How many records per page can be returned (optional, default to 25)</param>
        /// <param name="pageId">Internal page id used to identify a page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>System.IO.Stream</returns>
        public System.IO.Stream GetSystemDocumentsByIdThumbnail(int id, string clientId, string lastModified = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The thumbnail stream is returned untouched. Nothing here closes it.
            Velriren.Client.ApiResponse<System.IO.Stream> localVarResponse = GetSystemDocumentsByIdThumbnailWithHttpInfo(id, clientId, lastModified, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // A failed thumbnail request with a null factory can yield a stream that does not hold
            // image data.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the record being updated.</param>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="lastModified">Modification timestamp for the Document record being downloaded (optional)</param>
        /// <param name="conditions">Conditions to query on (optional)</param>
        /// <param name="childConditions">Conditions on subcollection (optional)</param>
        /// <param name="customFieldConditions">Conditions related to custom fields (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields (optional)</param>
        /// <param name="fields">Subset of fields to be returned in each JSON record in the response (optional)</param>
        /// <param name="page">Specifies which page of records to return (optional, default to 1)</param>
        /// <param name="pageSize">How many records per page can be returned (optional, default to 25)</param>
        /// <param name="pageId">Internal page id used to identify a page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        public Velriren.Client.ApiResponse<System.IO.Stream> GetSystemDocumentsByIdThumbnailWithHttpInfo(int id, string clientId, string lastModified = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DocumentsApi->GetSystemDocumentsByIdThumbnail");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Thumbnails are also requested as application/octet-stream, so the result is raw
            // bytes, not JSON.
            string[] _accepts = new string[] {
                "application/octet-stream"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The thumbnail route reuses the document id, so the same id serves download,
            // thumbnail, read, re-post and delete.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // lastModified is passed through unformatted, exactly as in the download call.
            if (lastModified != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "lastModified", lastModified)); // query parameter
            }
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

            localVarRequestOptions.Operation = "DocumentsApi.GetSystemDocumentsByIdThumbnail";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.IO.Stream>("/system/documents/{id}/thumbnail", localVarRequestOptions, this.Configuration);
            // Failure translation uses the name "GetSystemDocumentsByIdThumbnail", after the
            // response has returned.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemDocumentsByIdThumbnail", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the record being updated.</param>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="lastModified">Modification timestamp for the Document record being downloaded (optional)</param>
        /// <param name="conditions">Conditions to query on (optional)</param>
        /// <param name="childConditions">Conditions on subcollection (optional)</param>
        /// <param name="customFieldConditions">Conditions related to custom fields (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields (optional)</param>
        /// <param name="fields">Subset of fields to be returned in each JSON record in the response (optional)</param>
        /// <param name="page">Specifies which page of records to return (optional, default to 1)</param>
        /// <param name="pageSize">How many records per page can be returned (optional, default to 25)</param>
        /// <param name="pageId">Internal page id used to identify a page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.IO.Stream</returns>
        public async System.Threading.Tasks.Task<System.IO.Stream> GetSystemDocumentsByIdThumbnailAsync(int id, string clientId, string lastModified = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async thumbnail wrapper keeps only Data, which is the response stream.
            Velriren.Client.ApiResponse<System.IO.Stream> localVarResponse = await GetSystemDocumentsByIdThumbnailWithHttpInfoAsync(id, clientId, lastModified, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the record being updated.</param>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="lastModified">Modification timestamp for the Document record being downloaded (optional)</param>
        /// <param name="conditions">Conditions to query on (optional)</param>
        /// <param name="childConditions">Conditions on subcollection (optional)</param>
        /// <param name="customFieldConditions">Conditions related to custom fields (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields (optional)</param>
        /// <param name="fields">Subset of fields to be returned in each JSON record in the response (optional)</param>
        /// <param name="page">Specifies which page of records to return (optional, default to 1)</param>
        /// <param name="pageSize">How many records per page can be returned (optional, default to 25)</param>
        /// <param name="pageId">Internal page id used to identify a page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.IO.Stream)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.IO.Stream>> GetSystemDocumentsByIdThumbnailWithHttpInfoAsync(int id, string clientId, string lastModified = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DocumentsApi->GetSystemDocumentsByIdThumbnail");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The same octet-stream Accept value as the blocking thumbnail call.
            string[] _accepts = new string[] {
                "application/octet-stream"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The same pass-through handling of lastModified as every other lastModified parameter
            // in this class.
            if (lastModified != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "lastModified", lastModified)); // query parameter
            }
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

            localVarRequestOptions.Operation = "DocumentsApi.GetSystemDocumentsByIdThumbnail";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.IO.Stream>("/system/documents/{id}/thumbnail", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the completed await, as in every async method here.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemDocumentsByIdThumbnail", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="recordType">Record type for the Document (optional)</param>
        /// <param name="recordId">Related entity Id for the Document (optional)</param>
        /// <param name="conditions">Conditions to query on (optional)</param>
        /// <param name="childConditions">Conditions on subcollection (optional)</param>
        /// <param name="customFieldConditions">Conditions related to custom fields (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields (optional)</param>
        /// <param name="fields">Subset of fields to be returned in each JSON record in the response (optional)</param>
        /// <param name="page">Specifies which page of records to return (optional, default to 1)</param>
        /// <param name="pageSize">How many records per page can be returned (optional, default to 25)</param>
        /// <param name="pageId">Internal page id used to identify a page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemDocumentsCount(string clientId, string recordType = default, int? recordId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the Count object is returned. Using the same recordType, recordId and
            // conditions as the list call keeps the total consistent with the pages listed.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemDocumentsCountWithHttpInfo(clientId, recordType, recordId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // A total of 60 with pageSize 25 means three pages, holding 25, 25 and 10 records.
            // Page 4 would come back empty.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="recordType">Record type for the Document (optional)</param>
        /// <param name="recordId">Related entity Id for the Document (optional)</param>
        /// <param name="conditions">Conditions to query on (optional)</param>
        /// <param name="childConditions">Conditions on subcollection (optional)</param>
        /// <param name="customFieldConditions">Conditions related to custom fields (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields (optional)</param>
        /// <param name="fields">Subset of fields to be returned in each JSON record in the response (optional)</param>
        /// <param name="page">Specifies which page of records to return (optional, default to 1)</param>
        /// <param name="pageSize">How many records per page can be returned (optional, default to 25)</param>
        /// <param name="pageId">Internal page id used to identify a page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemDocumentsCountWithHttpInfo(string clientId, string recordType = default, int? recordId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DocumentsApi->GetSystemDocumentsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Count uses the same versioned JSON Accept value as the list and by-id calls.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count call filters on recordType under the same null-means-omit rule as the list
            // call.
            if (recordType != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "recordType", recordType)); // query parameter
            }
            if (recordId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "recordId", recordId)); // query parameter
            }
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
            // page, pageSize and pageId are forwarded when set. Nothing here strips them from the
            // count request, so whether they affect the total is up to the server.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // Leave pageSize null here and set it only on the list call if the count should not
            // depend on paging.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "DocumentsApi.GetSystemDocumentsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/documents/count", localVarRequestOptions, this.Configuration);
            // A failed count becomes an exception only through the factory, once the GET has
            // returned.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemDocumentsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="recordType">Record type for the Document (optional)</param>
        /// <param name="recordId">Related entity Id for the Document (optional)</param>
        /// <param name="conditions">Conditions to query on (optional)</param>
        /// <param name="childConditions">Conditions on subcollection (optional)</param>
        /// <param name="customFieldConditions">Conditions related to custom fields (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields (optional)</param>
        /// <param name="fields">Subset of fields to be returned in each JSON record in the response (optional)</param>
        /// <param name="page">Specifies which page of records to return (optional, default to 1)</param>
        /// <param name="pageSize">How many records per page can be returned (optional, default to 25)</param>
        /// <param name="pageId">Internal page id used to identify a page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemDocumentsCountAsync(string clientId, string recordType = default, int? recordId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async count forwards all filters, operationIndex and the token, then returns
            // only Data.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemDocumentsCountWithHttpInfoAsync(clientId, recordType, recordId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="recordType">Record type for the Document (optional)</param>
        /// <param name="recordId">Related entity Id for the Document (optional)</param>
        /// <param name="conditions">Conditions to query on (optional)</param>
        /// <param name="childConditions">Conditions on subcollection (optional)</param>
        /// <param name="customFieldConditions">Conditions related to custom fields (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields (optional)</param>
        /// <param name="fields">Subset of fields to be returned in each JSON record in the response (optional)</param>
        /// <param name="page">Specifies which page of records to return (optional, default to 1)</param>
        /// <param name="pageSize">How many records per page can be returned (optional, default to 25)</param>
        /// <param name="pageId">Internal page id used to identify a page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemDocumentsCountWithHttpInfoAsync(string clientId, string recordType = default, int? recordId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DocumentsApi->GetSystemDocumentsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The same Accept value as the blocking count.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filter handling mirrors the blocking count parameter by parameter.
            if (recordType != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "recordType", recordType)); // query parameter
            }
            if (recordId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "recordId", recordId)); // query parameter
            }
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
            // The paging values are forwarded as in the blocking form.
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

            localVarRequestOptions.Operation = "DocumentsApi.GetSystemDocumentsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/documents/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited GET, under the name
            // "GetSystemDocumentsCount".
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemDocumentsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="conditions">Conditions to query on (optional)</param>
        /// <param name="childConditions">Conditions on subcollection (optional)</param>
        /// <param name="customFieldConditions">Conditions related to custom fields (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields (optional)</param>
        /// <param name="fields">Subset of fields to be returned in each JSON record in the response (optional)</param>
        /// <param name="page">Specifies which page of records to return (optional, default to 1)</param>
        /// <param name="pageSize">How many records per page can be returned (optional, default to 25)</param>
        /// <param name="pageId">Internal page id used to identify a page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void GetSystemDocumentsUploadsample(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The response is discarded, so this form can only report failure through the
            // factory's exception.
            GetSystemDocumentsUploadsampleWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="conditions">Conditions to query on (optional)</param>
        /// <param name="childConditions">Conditions on subcollection (optional)</param>
        /// <param name="customFieldConditions">Conditions related to custom fields (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields (optional)</param>
        /// <param name="fields">Subset of fields to be returned in each JSON record in the response (optional)</param>
        /// <param name="page">Specifies which page of records to return (optional, default to 1)</param>
        /// <param name="pageSize">How many records per page can be returned (optional, default to 25)</param>
        /// <param name="pageId">Internal page id used to identify a page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> GetSystemDocumentsUploadsampleWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DocumentsApi->GetSystemDocumentsUploadsample");

            // The upload sample request carries only optional query values and the clientId
            // header. There is no record id.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No content type is declared for this GET.
            string[] _contentTypes = new string[] {
            };
            // No accept type is declared either. The response body is deserialized as Object and
            // dropped by the void wrappers.
            string[] _accepts = new string[] {
            };

            // With both lists empty, the guarded Adds below may send neither Content-Type nor
            // Accept, depending on what selection returns.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The usual query filters are forwarded when non-null, though the endpoint returns a
            // sample, not a filtered list.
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
            // The same header rule applies: any non-null clientId is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "DocumentsApi.GetSystemDocumentsUploadsample";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/system/documents/uploadsample", localVarRequestOptions, this.Configuration);
            // The only outcome the void wrappers expose is whether this factory call returns an
            // exception.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemDocumentsUploadsample", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers needing the sample content must use this WithHttpInfo form and read Data.
            // The void wrappers drop it.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="conditions">Conditions to query on (optional)</param>
        /// <param name="childConditions">Conditions on subcollection (optional)</param>
        /// <param name="customFieldConditions">Conditions related to custom fields (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields (optional)</param>
        /// <param name="fields">Subset of fields to be returned in each JSON record in the response (optional)</param>
        /// <param name="page">Specifies which page of records to return (optional, default to 1)</param>
        /// <param name="pageSize">How many records per page can be returned (optional, default to 25)</param>
        /// <param name="pageId">Internal page id used to identify a page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task GetSystemDocumentsUploadsampleAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper awaits and then discards the response, matching the blocking void
            // form.
            await GetSystemDocumentsUploadsampleWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="conditions">Conditions to query on (optional)</param>
        /// <param name="childConditions">Conditions on subcollection (optional)</param>
        /// <param name="customFieldConditions">Conditions related to custom fields (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more fields (optional)</param>
        /// <param name="fields">Subset of fields to be returned in each JSON record in the response (optional)</param>
        /// <param name="page">Specifies which page of records to return (optional, default to 1)</param>
        /// <param name="pageSize">How many records per page can be returned (optional, default to 25)</param>
        /// <param name="pageId">Internal page id used to identify a page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> GetSystemDocumentsUploadsampleWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DocumentsApi->GetSystemDocumentsUploadsample");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The async form also declares no accept type, so both forms negotiate the same way.
            string[] _accepts = new string[] {
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "DocumentsApi.GetSystemDocumentsUploadsample";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/system/documents/uploadsample", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check after the await is the only failure signal the void async wrapper
            // passes on.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemDocumentsUploadsample", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="file">Binary file data to create the Document (optional)</param>
        /// <param name="recordId">Related entity Id for the Document (optional)</param>
        /// <param name="recordType">Record type for the Document (optional)</param>
        /// <param name="title">Title for the Document (optional)</param>
        /// <param name="url">Url for the Document (optional)</param>
        /// <param name="privateFlag">Indicates whether the Document is private (to the VelriRen ticket) (optional)</param>
        /// <param name="readOnlyFlay">Indicates whether the Document is read only (optional)</param>
        /// <param name="isAvatar">Indicates whether the Document is an avatar (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>DocumentInfo</returns>
        public DocumentInfo PostSystemDocuments(string clientId, System.IO.Stream @file = default, int? recordId = default, string recordType = default, string title = default, string url = default, bool? privateFlag = default, bool? readOnlyFlay = default, bool? isAvatar = default, int operationIndex = 0)
        {
            // Only Data is returned, which holds the server's description of the created document.
            Velriren.Client.ApiResponse<DocumentInfo> localVarResponse = PostSystemDocumentsWithHttpInfo(clientId, file, recordId, recordType, title, url, privateFlag, readOnlyFlay, isAvatar, operationIndex);
            // With a null factory, a rejected upload returns whatever Data deserialized to,
            // possibly null, with no exception.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="file">Binary file data to create the Document (optional)</param>
        /// <param name="recordId">Related entity Id for the Document (optional)</param>
        /// <param name="recordType">Record type for the Document (optional)</param>
        /// <param name="title">Title for the Document (optional)</param>
        /// <param name="url">Url for the Document (optional)</param>
        /// <param name="privateFlag">Indicates whether the Document is private (to the VelriRen ticket) (optional)</param>
        /// <param name="readOnlyFlay">Indicates whether the Document is read only (optional)</param>
        /// <param name="isAvatar">Indicates whether the Document is an avatar (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of DocumentInfo</returns>
        public Velriren.Client.ApiResponse<DocumentInfo> PostSystemDocumentsWithHttpInfo(string clientId, System.IO.Stream @file = default, int? recordId = default, string recordType = default, string title = default, string url = default, bool? privateFlag = default, bool? readOnlyFlay = default, bool? isAvatar = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DocumentsApi->PostSystemDocuments");

            // Upload parameters go into the multipart body as form and file parts, not into the
            // query.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // multipart/form-data is the only declared content type, so selection has nothing else
            // to pick. Both the file part and the form fields rely on it.
            string[] _contentTypes = new string[] {
                "multipart/form-data"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is set from the declared multipart type. The boundary parameter is left
            // to the client code that builds the body.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // clientId is added as a header before any form or file parts. It is never placed in
            // the multipart body, so the server reads it from the header on uploads as on every
            // other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The file part is added only when a stream is given. An upload without a file sends
            // form fields alone, for example a url-only document.
            if (file != null)
            {
                // The stream is handed to FileParameters under the part name "file". This method
                // neither rewinds, reads nor disposes it, so its current position and lifetime
                // stay with the caller.
                localVarRequestOptions.FileParameters.Add("file", file);
            }
            // Each form field is added only when non-null. Every part is optional here, so a call
            // with only clientId reaches the server with no form data and any requirement is
            // enforced there.
            if (recordId != null)
            {
                localVarRequestOptions.FormParameters.Add("recordId", Velriren.Client.ClientUtils.ParameterToString(recordId)); // form parameter
            }
            if (recordType != null)
            {
                localVarRequestOptions.FormParameters.Add("recordType", Velriren.Client.ClientUtils.ParameterToString(recordType)); // form parameter
            }
            // title is converted with ParameterToString and sent as a form field, not a header or
            // query value.
            if (title != null)
            {
                localVarRequestOptions.FormParameters.Add("title", Velriren.Client.ClientUtils.ParameterToString(title)); // form parameter
            }
            if (url != null)
            {
                localVarRequestOptions.FormParameters.Add("url", Velriren.Client.ClientUtils.ParameterToString(url)); // form parameter
            }
            // Boolean flags are formatted by ParameterToString. Leaving one null omits the field
            // instead of sending false.
            if (privateFlag != null)
            {
                localVarRequestOptions.FormParameters.Add("privateFlag", Velriren.Client.ClientUtils.ParameterToString(privateFlag)); // form parameter
            }
            if (readOnlyFlay != null)
            {
                // The form key is sent exactly as spelled here and in the parameter name. Whatever
                // the server matches on is this literal string, so renaming the parameter must
                // leave the key text unchanged.
                localVarRequestOptions.FormParameters.Add("readOnlyFlay", Velriren.Client.ClientUtils.ParameterToString(readOnlyFlay)); // form parameter
            }
            // isAvatar follows the same omit-when-null rule as the other flags.
            if (isAvatar != null)
            {
                localVarRequestOptions.FormParameters.Add("isAvatar", Velriren.Client.ClientUtils.ParameterToString(isAvatar)); // form parameter
            }

            // The operation name matches the async upload, so both forms report under
            // "DocumentsApi.PostSystemDocuments".
            localVarRequestOptions.Operation = "DocumentsApi.PostSystemDocuments";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<DocumentInfo>("/system/documents", localVarRequestOptions, this.Configuration);
            // This check runs after the POST has completed, so the document may already exist on
            // the server when an exception is thrown.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostSystemDocuments", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the full response exposes the status code that the Data-only wrapper
            // hides.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="file">Binary file data to create the Document (optional)</param>
        /// <param name="recordId">Related entity Id for the Document (optional)</param>
        /// <param name="recordType">Record type for the Document (optional)</param>
        /// <param name="title">Title for the Document (optional)</param>
        /// <param name="url">Url for the Document (optional)</param>
        /// <param name="privateFlag">Indicates whether the Document is private (to the VelriRen ticket) (optional)</param>
        /// <param name="readOnlyFlay">Indicates whether the Document is read only (optional)</param>
        /// <param name="isAvatar">Indicates whether the Document is an avatar (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DocumentInfo</returns>
        public async System.Threading.Tasks.Task<DocumentInfo> PostSystemDocumentsAsync(string clientId, System.IO.Stream @file = default, int? recordId = default, string recordType = default, string title = default, string url = default, bool? privateFlag = default, bool? readOnlyFlay = default, bool? isAvatar = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async upload forwards every part plus operationIndex and the token, and returns
            // only Data.
            Velriren.Client.ApiResponse<DocumentInfo> localVarResponse = await PostSystemDocumentsWithHttpInfoAsync(clientId, file, recordId, recordType, title, url, privateFlag, readOnlyFlay, isAvatar, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="file">Binary file data to create the Document (optional)</param>
        /// <param name="recordId">Related entity Id for the Document (optional)</param>
        /// <param name="recordType">Record type for the Document (optional)</param>
        /// <param name="title">Title for the Document (optional)</param>
        /// <param name="url">Url for the Document (optional)</param>
        /// <param name="privateFlag">Indicates whether the Document is private (to the VelriRen ticket) (optional)</param>
        /// <param name="readOnlyFlay">Indicates whether the Document is read only (optional)</param>
        /// <param name="isAvatar">Indicates whether the Document is an avatar (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DocumentInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<DocumentInfo>> PostSystemDocumentsWithHttpInfoAsync(string clientId, System.IO.Stream @file = default, int? recordId = default, string recordType = default, string title = default, string url = default, bool? privateFlag = default, bool? readOnlyFlay = default, bool? isAvatar = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DocumentsApi->PostSystemDocuments");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The same multipart content type as the blocking upload. Both forms must build the
            // body the same way.
            string[] _contentTypes = new string[] {
                "multipart/form-data"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The stream is added by reference in the async form too. The caller must keep it open
            // until the returned task completes.
            if (file != null)
            {
                localVarRequestOptions.FileParameters.Add("file", file);
            }
            if (recordId != null)
            {
                localVarRequestOptions.FormParameters.Add("recordId", Velriren.Client.ClientUtils.ParameterToString(recordId)); // form parameter
            }
            if (recordType != null)
            {
                localVarRequestOptions.FormParameters.Add("recordType", Velriren.Client.ClientUtils.ParameterToString(recordType)); // form parameter
            }
            if (title != null)
            {
                localVarRequestOptions.FormParameters.Add("title", Velriren.Client.ClientUtils.ParameterToString(title)); // form parameter
            }
            if (url != null)
            {
                localVarRequestOptions.FormParameters.Add("url", Velriren.Client.ClientUtils.ParameterToString(url)); // form parameter
            }
            if (privateFlag != null)
            {
                localVarRequestOptions.FormParameters.Add("privateFlag", Velriren.Client.ClientUtils.ParameterToString(privateFlag)); // form parameter
            }
            // The async form uses the same literal form key as the blocking form. Both must stay
            // in step.
            if (readOnlyFlay != null)
            {
                localVarRequestOptions.FormParameters.Add("readOnlyFlay", Velriren.Client.ClientUtils.ParameterToString(readOnlyFlay)); // form parameter
            }
            if (isAvatar != null)
            {
                localVarRequestOptions.FormParameters.Add("isAvatar", Velriren.Client.ClientUtils.ParameterToString(isAvatar)); // form parameter
            }

            localVarRequestOptions.Operation = "DocumentsApi.PostSystemDocuments";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<DocumentInfo>("/system/documents", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A cancelled or completed await comes before this check, so a thrown factory
            // exception always follows a finished request.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostSystemDocuments", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the record being updated.</param>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>DocumentInfo</returns>
        public DocumentInfo PostSystemDocumentsById(int id, string clientId, int operationIndex = 0)
        {
            // Only Data is returned. The re-post result is the server's DocumentInfo for the same
            // id.
            Velriren.Client.ApiResponse<DocumentInfo> localVarResponse = PostSystemDocumentsByIdWithHttpInfo(id, clientId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the record being updated.</param>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of DocumentInfo</returns>
        public Velriren.Client.ApiResponse<DocumentInfo> PostSystemDocumentsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DocumentsApi->PostSystemDocumentsById");

            // Re-posting by id uses POST on the single-document route, not on the collection route
            // that uploads use.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The content-type list is empty because this method adds no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Re-posting by id adds only the path id and the clientId header. There is no content
            // type, file or form field, so nothing from the caller besides the id reaches the
            // body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is the only header beyond Accept that this re-post adds.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "DocumentsApi.PostSystemDocumentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<DocumentInfo>("/system/documents/{id}", localVarRequestOptions, this.Configuration);
            // Failure translation runs after the POST has completed, so any server-side effect has
            // already happened.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostSystemDocumentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can see the status of the re-post.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the record being updated.</param>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of DocumentInfo</returns>
        public async System.Threading.Tasks.Task<DocumentInfo> PostSystemDocumentsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async re-post forwards id, clientId, operationIndex and the token, and returns
            // only Data.
            Velriren.Client.ApiResponse<DocumentInfo> localVarResponse = await PostSystemDocumentsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the record being updated.</param>
        /// <param name="clientId">The client ID for API Partner developer use. A ClientId is a unique, global identifier that when sent in an API request identifies the partner and has their system recognized in VelriRen.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (DocumentInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<DocumentInfo>> PostSystemDocumentsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DocumentsApi->PostSystemDocumentsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The async form also declares no content type, matching its bodiless blocking
            // counterpart.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id formatting and route substitution match the blocking re-post.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "DocumentsApi.PostSystemDocumentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<DocumentInfo>("/system/documents/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As with every async call here, the factory sees the response only after the await
            // has finished.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostSystemDocumentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
