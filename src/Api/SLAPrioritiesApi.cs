using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SLAPrioritiesApi : ISLAPrioritiesApi, ISLAPrioritiesApiSync, Velriren.Client.IApiAccessor, ISLAPrioritiesApiAsync
    {
        /// <summary>
        /// Until a constructor runs, this default returns null for every response, so no call would
        /// raise anything. All three constructors replace it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SLAPrioritiesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public SLAPrioritiesApi() : this((string)null)
        {

        }
        
        public SLAPrioritiesApi(String basePath)
        {
            // The global settings are merged with a new Configuration that carries only the base
            // path. Everything other than the base path comes from GlobalConfiguration.Instance at
            // construction time, so later edits to the global instance do not reach this object. A
            // null basePath is handed to the merge as it is.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances built
            // from the same merged base path. Changing one does not change the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This must use the merged Configuration.BasePath, like the line above, so that both
            // clients target the same host as GetBasePath reports.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field's null-returning default, so non-success responses are
            // turned into exceptions unless a caller sets another factory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SLAPrioritiesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public SLAPrioritiesApi(Velriren.Client.Configuration configuration)
        {
            // The check runs before the merge, so a null argument fails here and is never silently
            // replaced by the global settings alone.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance. Values the caller
            // leaves unset fall back to the global ones. The caller's object itself is not stored.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients are built from the merged base path, not from configuration.BasePath, so
            // a base path supplied only globally still applies.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SLAPrioritiesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SLAPrioritiesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Unlike the other constructors, this one builds no
            // clients and merges nothing, so a null here would only fail later, at the first
            // request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are stored as given, with no merge with
            // GlobalConfiguration.Instance. Global defaults therefore do not apply to instances
            // built this way.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Configuration is typed IReadableConfiguration here, so GetBasePath reads whatever
            // BasePath this object reports. That value can differ from the address the injected
            // clients were built for.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reports the configuration's base path, not the address the clients were built
            // with. After Configuration is replaced, the two can differ.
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
                // A multicast delegate is refused because the callers keep only one returned
                // exception. Only the last handler's result would count, and the earlier handlers
                // would run without effect.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The check is made when the property is read, not when it is set. After a
                    // multicast value is assigned, every API call in this class fails at its
                    // ExceptionFactory null check, even if the request itself succeeded.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. With a null factory, every call skips error mapping and
            // returns the raw ApiResponse, even for error status codes.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>Returns the synchronous client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>Returns the asynchronous client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Method that gives you back an object that was partially updated.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The primary key of the SLAPriority object.</param>
        /// <param name="parentId">The parentId identifier for all service/SLAs objects.</param>
        /// <param name="clientId">Velriren clientId.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Object</returns>
        public Velriren.Model.SLAPriority PatchServiceSLAsByParentIdPrioritiesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only Data is returned. Status code and headers are dropped, and error handling has
            // already happened inside the WithHttpInfo call, through ExceptionFactory.
            Velriren.Client.ApiResponse<Velriren.Model.SLAPriority> localVarResponse = PatchServiceSLAsByParentIdPrioritiesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method that gives you back an object that was partially updated.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The primary key of the SLAPriority object.</param>
        /// <param name="parentId">The parentId identifier for all service/SLAs objects.</param>
        /// <param name="clientId">Velriren clientId.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(SLAPriority)</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.SLAPriority> PatchServiceSLAsByParentIdPrioritiesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAPrioritiesApi->PatchServiceSLAsByParentIdPrioritiesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SLAPrioritiesApi->PatchServiceSLAsByParentIdPrioritiesById");

            // A fresh RequestOptions per call keeps headers, path values and query values from
            // leaking between requests made on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PATCH sends its operation list as a JSON body, so JSON is the only content type
            // offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // A single vendor media type carrying a version parameter is requested, so the server
            // is asked for that one response format.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is added only when a type is selected. When none is, the
            // header is left out rather than sent empty.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names "id" and "parentId" must match the {id} and {parentId} placeholders in the
            // path template. A renamed key would leave a placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId goes out as a request header, not as a path or query value. It is checked
            // for null above, but an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list is the request body. An empty list passes the null check and is sent
            // as an empty JSON array.
            localVarRequestOptions.Data = patchOperation;


            // The operation is tagged in "Class.Method" form together with the caller's index, so
            // the client can tell which operation and which position a request belongs to.
            localVarRequestOptions.Operation = "SLAPrioritiesApi.PatchServiceSLAsByParentIdPrioritiesById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.SLAPriority>("/service/SLAs/{parentId}/priorities/{id}", localVarRequestOptions, this.Configuration); 
            // ExceptionFactory is read twice, once for the null test and once for the call, so the
            // multicast check runs both times. A concurrent setter could swap the factory between
            // the two reads.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare method name without the "SLAPrioritiesApi." prefix
                // used for RequestOptions.Operation. Handlers that switch on this name must match
                // the bare form.
                Exception _exception = ExceptionFactory("PatchServiceSLAsByParentIdPrioritiesById", localVarResponse);
                // A null result means the factory accepted the response, and the ApiResponse is
                // returned unchanged. A non-null result is thrown as is, not wrapped.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, so callers of the WithHttpInfo form can read the
            // status and headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Method to put a record. (insert or update) This is a subactivities version of the put request.  Internal only
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The primary key of the SLAPriority object.</param>
        /// <param name="parentId">The parentId identifier for all service/SLAs objects.</param>
        /// <param name="clientId">Velriren clientId.</param>
        /// <param name="sLAPriority"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Object</returns>
        public Velriren.Model.SLAPriority PutServiceSLAsByParentIdPrioritiesById(int id, int parentId, string clientId, SLAPriority sLAPriority, int operationIndex = 0)
        {
            // Only Data is returned. A factory that lets an error response through yields whatever
            // Data the client produced for it.
            Velriren.Client.ApiResponse<Velriren.Model.SLAPriority> localVarResponse = PutServiceSLAsByParentIdPrioritiesByIdWithHttpInfo(id, parentId, clientId, sLAPriority, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method to put a record. (insert or update) This is a subactivities version of the put request.  Internal only
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The primary key of the SLAPriority object.</param>
        /// <param name="parentId">The parentId identifier for all service/SLAs objects.</param>
        /// <param name="clientId">Velriren clientId.</param>
        /// <param name="sLAPriority"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(SLAPriority)</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.SLAPriority> PutServiceSLAsByParentIdPrioritiesByIdWithHttpInfo(int id, int parentId, string clientId, SLAPriority sLAPriority, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAPrioritiesApi->PutServiceSLAsByParentIdPrioritiesById");
            // verify the required parameter 'sLAPriority' is set
            if (sLAPriority == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'sLAPriority' when calling SLAPrioritiesApi->PutServiceSLAsByParentIdPrioritiesById");

            // A new options object per call means the clientId header and body from one call never
            // carry over to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PUT sends the whole SLAPriority as a JSON body.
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

            // Both identifiers are required ints. Zero and negative values are not rejected here
            // and are sent in the path as written.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model object is passed as the body as it is, and serialization is left to the
            // client.
            localVarRequestOptions.Data = sLAPriority;


            // The operation name and index are recorded the same way for every verb, so the client
            // sees a consistent "Class.Method" tag.
            localVarRequestOptions.Operation = "SLAPrioritiesApi.PutServiceSLAsByParentIdPrioritiesById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.SLAPriority>("/service/SLAs/{parentId}/priorities/{id}", localVarRequestOptions, this.Configuration); 
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceSLAsByParentIdPrioritiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to post a new record.  Internal only
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parentId identifier for all service/SLAs objects.</param>
        /// <param name="clientId">Velriren clientId.</param>
        /// <param name="sLAPriority"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Object</returns>
        public Velriren.Model.SLAPriority PostServiceSLAsByParentIdPriorities(int parentId, string clientId, SLAPriority sLAPriority, int operationIndex = 0)
        {
            // Only Data is returned. The created entry, as the server sends it back, is the
            // result.
            Velriren.Client.ApiResponse<Velriren.Model.SLAPriority> localVarResponse = PostServiceSLAsByParentIdPrioritiesWithHttpInfo(parentId, clientId, sLAPriority, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method to post a new record.  Internal only
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parentId identifier for all service/SLAs objects.</param>
        /// <param name="clientId">Velriren clientId.</param>
        /// <param name="sLAPriority"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(SLAPriority)</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.SLAPriority> PostServiceSLAsByParentIdPrioritiesWithHttpInfo(int parentId, string clientId, SLAPriority sLAPriority, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAPrioritiesApi->PostServiceSLAsByParentIdPriorities");
            // verify the required parameter 'sLAPriority' is set
            if (sLAPriority == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'sLAPriority' when calling SLAPrioritiesApi->PostServiceSLAsByParentIdPriorities");

            // A new options object is created per call, as in the other methods.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // POST sends the new SLAPriority as a JSON body.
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

            // Only parentId goes in the path. The new entry has no id yet, so the collection path
            // without {id} is used.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model is passed as the body unchanged. Any id already set on it is sent as part
            // of the body.
            localVarRequestOptions.Data = sLAPriority;


            // This uses the same naming scheme as the other operations, so the client can tell
            // POST apart from PUT on the same resource.
            localVarRequestOptions.Operation = "SLAPrioritiesApi.PostServiceSLAsByParentIdPriorities";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.SLAPriority>("/service/SLAs/{parentId}/priorities", localVarRequestOptions, this.Configuration); 
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceSLAsByParentIdPriorities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Deletes the selected SLAPriority object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The primary key of the SLAPriority object.</param>
        /// <param name="parentId">The parentId identifier for all service/SLAs objects.</param>
        /// <param name="clientId">Velriren clientId.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteServiceSLAsByParentIdPrioritiesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response is discarded. Failures reach the caller only as exceptions, from the
            // null check or from ExceptionFactory.
            DeleteServiceSLAsByParentIdPrioritiesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes the selected SLAPriority object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The primary key of the SLAPriority object.</param>
        /// <param name="parentId">The parentId identifier for all service/SLAs objects.</param>
        /// <param name="clientId">Velriren clientId.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteServiceSLAsByParentIdPrioritiesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAPrioritiesApi->DeleteServiceSLAsByParentIdPrioritiesById");

            // A fresh options object per call, as in the other methods.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered and no Content-Type header is
            // added.
            string[] _contentTypes = new string[] {
            };
            // No Accept types are listed because no response body is read. The Accept header is
            // then left out.
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path needs both keys. A wrong parentId points at a different agreement's entry
            // with the same id.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId is the only header added by this method besides any the client adds on its
            // own.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation is tagged the same way as the others, with the caller's index.
            localVarRequestOptions.Operation = "SLAPrioritiesApi.DeleteServiceSLAsByParentIdPrioritiesById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/SLAs/{parentId}/priorities/{id}", localVarRequestOptions, this.Configuration); 
            if (ExceptionFactory != null)
            {
                // The factory is the only place a failed DELETE turns into an exception here. With
                // a null factory the caller gets the raw response back.
                Exception _exception = ExceptionFactory("DeleteServiceSLAsByParentIdPrioritiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Provides the ability to perform a query from the full cloud table set and reports any data that matches the query provided  This is additional documenation 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parentId identifier for all service/SLAs objects.</param>
        /// <param name="clientId">Velriren clientId.</param>
        /// <param name="conditions">A list of conditions to filter the results on (optional)</param>
        /// <param name="childConditions">A list of child conditions to filter.  The parent will be return if a child object match user request.  Do not include this parameter if you want a plain list of the object type along with their assigned children (optional)</param>
        /// <param name="customFieldConditions">A list of customField conditions to filter the results on (optional)</param>
        /// <param name="orderBy">A comma separated list of map entry order object with 2 fields: field and order.  Orders can either be asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">A comma separated list of fields from the list of fields table to only return certain fields. eg. \&quot;id,name\&quot; will only fill in the id and name attributes of the object.  This is additional documenation 
        /// </param>
        /// <param name="page">Used to tell the query the page level of the data set that the user desires ie, 100 records per page and page &#x3D; 1 &#x3D;&gt; 1-100 records (optional)</param>
        /// <param name="pageSize">Used to tell the query how many records to return for each page (optional, default to 25)</param>
        /// <param name="pageId">This parameter allows to split the report in multiple parts and is achieved by using a consistent filter and orderBy to sort your data. You start with the first call, don&#x27;t use the parameter then for the next calls you use the pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;SLAPriority&gt;</returns>
        public List<SLAPriority> GetServiceSLAsByParentIdPriorities(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned. Callers who need the status or headers of a list call must
            // use the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<SLAPriority>> localVarResponse = GetServiceSLAsByParentIdPrioritiesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Provides the ability to perform a query from the full cloud table set and reports any data that matches the query provided  This is additional documenation 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parentId identifier for all service/SLAs objects.</param>
        /// <param name="clientId">Velriren clientId.</param>
        /// <param name="conditions">A list of conditions to filter the results on (optional)</param>
        /// <param name="childConditions">A list of child conditions to filter.  The parent will be return if a child object match user request.  Do not include this parameter if you want a plain list of the object type along with their assigned children (optional)</param>
        /// <param name="customFieldConditions">A list of customField conditions to filter the results on (optional)</param>
        /// <param name="orderBy">A comma separated list of map entry order object with 2 fields: field and order.  Orders can either be asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">A comma separated list of fields from the list of fields table to only return certain fields. eg. \&quot;id,name\&quot; will only fill in the id and name attributes of the object.  This is additional documenation 
        /// </param>
        /// <param name="page">Used to tell the query the page level of the data set that the user desires ie, 100 records per page and page &#x3D; 1 &#x3D;&gt; 1-100 records (optional)</param>
        /// <param name="pageSize">Used to tell the query how many records to return for each page (optional, default to 25)</param>
        /// <param name="pageId">This parameter allows to split the report in multiple parts and is achieved by using a consistent filter and orderBy to sort your data. You start with the first call, don&#x27;t use the parameter then for the next calls you use the pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;SLAPriority&gt;</returns>
        public Velriren.Client.ApiResponse<List<SLAPriority>> GetServiceSLAsByParentIdPrioritiesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAPrioritiesApi->GetServiceSLAsByParentIdPriorities");

            // A fresh options object per call keeps one query's filters from leaking into the
            // next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is offered and no Content-Type header is
            // sent.
            string[] _contentTypes = new string[] {
            };
            // Only the versioned vendor type is requested for the list response.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is the only path value, and the list is always scoped to that one
            // agreement.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when it is non-null. An empty string is not null,
            // so it is still sent as an empty query value.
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
            // The paging values are nullable ints. Only null is skipped, so a page or pageSize of
            // 0 is sent to the server as 0.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent on its own terms. Nothing here stops it from being combined with page
            // in the same request.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query values, but the order only matters
            // within each collection, not across headers and query.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation tag is shared by the blocking and awaitable list calls, so the client
            // treats both the same way.
            localVarRequestOptions.Operation = "SLAPrioritiesApi.GetServiceSLAsByParentIdPriorities";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Get<List<SLAPriority>>("/service/SLAs/{parentId}/priorities", localVarRequestOptions, this.Configuration); 
            if (ExceptionFactory != null)
            {
                // The factory sees the list response before the caller does. A null result lets it
                // through unchanged.
                Exception _exception = ExceptionFactory("GetServiceSLAsByParentIdPriorities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method that gets the list of \&quot;Id\&quot;s  that meet the conditions passed in and outputs the total record count        (useful to plan for pagination)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parentId identifier for all service/SLAs objects.</param>
        /// <param name="clientId">Velriren clientId.</param>
        /// <param name="conditions">A list of conditions to filter the results on (optional)</param>
        /// <param name="childConditions">A list of child conditions to filter.  The parent will be return if a child object match user request.  Do not include this parameter if you want a plain list of the object type along with their assigned children (optional)</param>
        /// <param name="customFieldConditions">A list of customField conditions to filter the results on (optional)</param>
        /// <param name="orderBy">A comma separated list of map entry order object with 2 fields: field and order.  Orders can either be asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">A comma separated list of fields from the list of fields table to only return certain fields. eg. \&quot;id,name\&quot; will only fill in the id and name attributes of the object.  This is additional documenation 
        /// </param>
        /// <param name="page">Used to tell the query the page level of the data set that the user desires ie, 100 records per page and page &#x3D; 1 &#x3D;&gt; 1-100 records (optional)</param>
        /// <param name="pageSize">Used to tell the query how many records to return for each page (optional, default to 25)</param>
        /// <param name="pageId">This parameter allows to split the report in multiple parts and is achieved by using a consistent filter and orderBy to sort your data. You start with the first call, don&#x27;t use the parameter then for the next calls you use the pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetServiceSLAsByParentIdPrioritiesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns the Count model, not a number, so callers read the total from its
            // property.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetServiceSLAsByParentIdPrioritiesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method that gets the list of \&quot;Id\&quot;s  that meet the conditions passed in and outputs the total record count        (useful to plan for pagination)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parentId identifier for all service/SLAs objects.</param>
        /// <param name="clientId">Velriren clientId.</param>
        /// <param name="conditions">A list of conditions to filter the results on (optional)</param>
        /// <param name="childConditions">A list of child conditions to filter.  The parent will be return if a child object match user request.  Do not include this parameter if you want a plain list of the object type along with their assigned children (optional)</param>
        /// <param name="customFieldConditions">A list of customField conditions to filter the results on (optional)</param>
        /// <param name="orderBy">A comma separated list of map entry order object with 2 fields: field and order.  Orders can either be asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">A comma separated list of fields from the list of fields table to only return certain fields. eg. \&quot;id,name\&quot; will only fill in the id and name attributes of the object.  This is additional documenation 
        /// </param>
        /// <param name="page">Used to tell the query the page level of the data set that the user desires ie, 100 records per page and page &#x3D; 1 &#x3D;&gt; 1-100 records (optional)</param>
        /// <param name="pageSize">Used to tell the query how many records to return for each page (optional, default to 25)</param>
        /// <param name="pageId">This parameter allows to split the report in multiple parts and is achieved by using a consistent filter and orderBy to sort your data. You start with the first call, don&#x27;t use the parameter then for the next calls you use the pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetServiceSLAsByParentIdPrioritiesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAPrioritiesApi->GetServiceSLAsByParentIdPrioritiesCount");

            // A fresh options object per call, as in the other methods.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The count call is a GET with no body, so no Content-Type header is set.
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

            // The count is scoped to one parent, like the list call, and takes the same filter and
            // paging values, so a count can be matched to the list it describes.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are sent only when non-null. An empty string still goes out.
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
            // Paging values are passed through as they are. Whether the server applies them to a
            // count is up to the server.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is required here as on every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This name differs from the list operation by its "Count" suffix, so the client can
            // tell the two apart.
            localVarRequestOptions.Operation = "SLAPrioritiesApi.GetServiceSLAsByParentIdPrioritiesCount";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/SLAs/{parentId}/priorities/count", localVarRequestOptions, this.Configuration); 
            if (ExceptionFactory != null)
            {
                // The bare method name passed to the factory includes the "Count" suffix.
                Exception _exception = ExceptionFactory("GetServiceSLAsByParentIdPrioritiesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to get a single record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The primary key of the SLAPriority object.</param>
        /// <param name="parentId">The parentId identifier for all service/SLAs objects.</param>
        /// <param name="clientId">Velriren clientId.</param>
        /// <param name="conditions">A list of conditions to filter the results on (optional)</param>
        /// <param name="childConditions">A list of child conditions to filter.  The parent will be return if a child object match user request.  Do not include this parameter if you want a plain list of the object type along with their assigned children (optional)</param>
        /// <param name="customFieldConditions">A list of customField conditions to filter the results on (optional)</param>
        /// <param name="orderBy">A comma separated list of map entry order object with 2 fields: field and order.  Orders can either be asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">A comma separated list of fields from the list of fields table to only return certain fields. eg. \&quot;id,name\&quot; will only fill in the id and name attributes of the object.  This is additional documenation 
        /// </param>
        /// <param name="page">Used to tell the query the page level of the data set that the user desires ie, 100 records per page and page &#x3D; 1 &#x3D;&gt; 1-100 records (optional)</param>
        /// <param name="pageSize">Used to tell the query how many records to return for each page (optional, default to 25)</param>
        /// <param name="pageId">This parameter allows to split the report in multiple parts and is achieved by using a consistent filter and orderBy to sort your data. You start with the first call, don&#x27;t use the parameter then for the next calls you use the pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SLAPriority</returns>
        public Velriren.Model.SLAPriority GetServiceSLAsByParentIdPrioritiesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned. A factory that passes an error through leaves whatever Data
            // the client produced.
            Velriren.Client.ApiResponse<Velriren.Model.SLAPriority> localVarResponse = GetServiceSLAsByParentIdPrioritiesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method to get a single record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The primary key of the SLAPriority object.</param>
        /// <param name="parentId">The parentId identifier for all service/SLAs objects.</param>
        /// <param name="clientId">Velriren clientId.</param>
        /// <param name="conditions">A list of conditions to filter the results on (optional)</param>
        /// <param name="childConditions">A list of child conditions to filter.  The parent will be return if a child object match user request.  Do not include this parameter if you want a plain list of the object type along with their assigned children (optional)</param>
        /// <param name="customFieldConditions">A list of customField conditions to filter the results on (optional)</param>
        /// <param name="orderBy">A comma separated list of map entry order object with 2 fields: field and order.  Orders can either be asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">A comma separated list of fields from the list of fields table to only return certain fields. eg. \&quot;id,name\&quot; will only fill in the id and name attributes of the object.  This is additional documenation 
        /// </param>
        /// <param name="page">Used to tell the query the page level of the data set that the user desires ie, 100 records per page and page &#x3D; 1 &#x3D;&gt; 1-100 records (optional)</param>
        /// <param name="pageSize">Used to tell the query how many records to return for each page (optional, default to 25)</param>
        /// <param name="pageId">This parameter allows to split the report in multiple parts and is achieved by using a consistent filter and orderBy to sort your data. You start with the first call, don&#x27;t use the parameter then for the next calls you use the pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SLAPriority</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.SLAPriority> GetServiceSLAsByParentIdPrioritiesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAPrioritiesApi->GetServiceSLAsByParentIdPrioritiesById");

            // A fresh options object per call, as in the other methods.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET by id has no body and no content type.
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

            // Both path keys are filled. The id alone does not identify an entry on this path,
            // because it sits under parentId.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The list-style filter and paging values are also accepted for a single fetch, and
            // are sent only when non-null.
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
            // Zero is sent for the paging values, as in the list call, because only null is
            // skipped.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is sent as a header, as on every call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The by-id GET has its own operation name, separate from the list GET on the
            // collection path.
            localVarRequestOptions.Operation = "SLAPrioritiesApi.GetServiceSLAsByParentIdPrioritiesById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.SLAPriority>("/service/SLAs/{parentId}/priorities/{id}", localVarRequestOptions, this.Configuration); 
            if (ExceptionFactory != null)
            {
                // The bare method name is given to the factory, as in the other calls.
                Exception _exception = ExceptionFactory("GetServiceSLAsByParentIdPrioritiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Provides the ability to perform a query from the full cloud table set and reports any data that matches the query provided  This is additional documenation 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parentId identifier for all service/SLAs objects.</param>
        /// <param name="clientId">Velriren clientId.</param>
        /// <param name="conditions">A list of conditions to filter the results on (optional)</param>
        /// <param name="childConditions">A list of child conditions to filter.  The parent will be return if a child object match user request.  Do not include this parameter if you want a plain list of the object type along with their assigned children (optional)</param>
        /// <param name="customFieldConditions">A list of customField conditions to filter the results on (optional)</param>
        /// <param name="orderBy">A comma separated list of map entry order object with 2 fields: field and order.  Orders can either be asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">A comma separated list of fields from the list of fields table to only return certain fields. eg. \&quot;id,name\&quot; will only fill in the id and name attributes of the object.  This is additional documenation 
        /// </param>
        /// <param name="page">Used to tell the query the page level of the data set that the user desires ie, 100 records per page and page &#x3D; 1 &#x3D;&gt; 1-100 records (optional)</param>
        /// <param name="pageSize">Used to tell the query how many records to return for each page (optional, default to 25)</param>
        /// <param name="pageId">This parameter allows to split the report in multiple parts and is achieved by using a consistent filter and orderBy to sort your data. You start with the first call, don&#x27;t use the parameter then for the next calls you use the pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SLAPriority&gt;</returns>
        public async System.Threading.Tasks.Task<List<SLAPriority>> GetServiceSLAsByParentIdPrioritiesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // one forwards operationIndex and the cancellation token.
            Velriren.Client.ApiResponse<List<SLAPriority>> localVarResponse = await GetServiceSLAsByParentIdPrioritiesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Provides the ability to perform a query from the full cloud table set and reports any data that matches the query provided  This is additional documenation 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parentId identifier for all service/SLAs objects.</param>
        /// <param name="clientId">Velriren clientId.</param>
        /// <param name="conditions">A list of conditions to filter the results on (optional)</param>
        /// <param name="childConditions">A list of child conditions to filter.  The parent will be return if a child object match user request.  Do not include this parameter if you want a plain list of the object type along with their assigned children (optional)</param>
        /// <param name="customFieldConditions">A list of customField conditions to filter the results on (optional)</param>
        /// <param name="orderBy">A comma separated list of map entry order object with 2 fields: field and order.  Orders can either be asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">A comma separated list of fields from the list of fields table to only return certain fields. eg. \&quot;id,name\&quot; will only fill in the id and name attributes of the object.  This is additional documenation 
        /// </param>
        /// <param name="page">Used to tell the query the page level of the data set that the user desires ie, 100 records per page and page &#x3D; 1 &#x3D;&gt; 1-100 records (optional)</param>
        /// <param name="pageSize">Used to tell the query how many records to return for each page (optional, default to 25)</param>
        /// <param name="pageId">This parameter allows to split the report in multiple parts and is achieved by using a consistent filter and orderBy to sort your data. You start with the first call, don&#x27;t use the parameter then for the next calls you use the pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SLAPriority&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<SLAPriority>>> GetServiceSLAsByParentIdPrioritiesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAPrioritiesApi->GetServiceSLAsByParentIdPriorities");

            // The awaitable list call builds its request exactly like the blocking one, so the two
            // must be changed together.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type.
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

            // Scoped to one parent, as in the blocking list call.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters are added only when non-null. An empty string is still sent.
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
            // A page or pageSize of zero is sent, because only null is skipped.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This is the same operation name as the blocking list call.
            localVarRequestOptions.Operation = "SLAPrioritiesApi.GetServiceSLAsByParentIdPriorities";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<SLAPriority>>("/service/SLAs/{parentId}/priorities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory runs after the await, on whatever thread the continuation resumes
                // on.
                Exception _exception = ExceptionFactory("GetServiceSLAsByParentIdPriorities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method that gets the list of \&quot;Id\&quot;s  that meet the conditions passed in and outputs the total record count        (useful to plan for pagination)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parentId identifier for all service/SLAs objects.</param>
        /// <param name="clientId">Velriren clientId.</param>
        /// <param name="conditions">A list of conditions to filter the results on (optional)</param>
        /// <param name="childConditions">A list of child conditions to filter.  The parent will be return if a child object match user request.  Do not include this parameter if you want a plain list of the object type along with their assigned children (optional)</param>
        /// <param name="customFieldConditions">A list of customField conditions to filter the results on (optional)</param>
        /// <param name="orderBy">A comma separated list of map entry order object with 2 fields: field and order.  Orders can either be asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">A comma separated list of fields from the list of fields table to only return certain fields. eg. \&quot;id,name\&quot; will only fill in the id and name attributes of the object.  This is additional documenation 
        /// </param>
        /// <param name="page">Used to tell the query the page level of the data set that the user desires ie, 100 records per page and page &#x3D; 1 &#x3D;&gt; 1-100 records (optional)</param>
        /// <param name="pageSize">Used to tell the query how many records to return for each page (optional, default to 25)</param>
        /// <param name="pageId">This parameter allows to split the report in multiple parts and is achieved by using a consistent filter and orderBy to sort your data. You start with the first call, don&#x27;t use the parameter then for the next calls you use the pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetServiceSLAsByParentIdPrioritiesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned, after the awaitable count call resumes without the caller's
            // context.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetServiceSLAsByParentIdPrioritiesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Method that gets the list of \&quot;Id\&quot;s  that meet the conditions passed in and outputs the total record count        (useful to plan for pagination)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parentId identifier for all service/SLAs objects.</param>
        /// <param name="clientId">Velriren clientId.</param>
        /// <param name="conditions">A list of conditions to filter the results on (optional)</param>
        /// <param name="childConditions">A list of child conditions to filter.  The parent will be return if a child object match user request.  Do not include this parameter if you want a plain list of the object type along with their assigned children (optional)</param>
        /// <param name="customFieldConditions">A list of customField conditions to filter the results on (optional)</param>
        /// <param name="orderBy">A comma separated list of map entry order object with 2 fields: field and order.  Orders can either be asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">A comma separated list of fields from the list of fields table to only return certain fields. eg. \&quot;id,name\&quot; will only fill in the id and name attributes of the object.  This is additional documenation 
        /// </param>
        /// <param name="page">Used to tell the query the page level of the data set that the user desires ie, 100 records per page and page &#x3D; 1 &#x3D;&gt; 1-100 records (optional)</param>
        /// <param name="pageSize">Used to tell the query how many records to return for each page (optional, default to 25)</param>
        /// <param name="pageId">This parameter allows to split the report in multiple parts and is achieved by using a consistent filter and orderBy to sort your data. You start with the first call, don&#x27;t use the parameter then for the next calls you use the pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetServiceSLAsByParentIdPrioritiesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAPrioritiesApi->GetServiceSLAsByParentIdPrioritiesCount");

            // A fresh options object per call, built the same way as the blocking count call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type.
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

            // The count is scoped to one parent.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters are sent only when non-null.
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
            // Paging values of zero are sent as zero.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This is the same operation name as the blocking count call.
            localVarRequestOptions.Operation = "SLAPrioritiesApi.GetServiceSLAsByParentIdPrioritiesCount";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/service/SLAs/{parentId}/priorities/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees the count response before it is returned.
                Exception _exception = ExceptionFactory("GetServiceSLAsByParentIdPrioritiesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to get a single record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The primary key of the SLAPriority object.</param>
        /// <param name="parentId">The parentId identifier for all service/SLAs objects.</param>
        /// <param name="clientId">Velriren clientId.</param>
        /// <param name="conditions">A list of conditions to filter the results on (optional)</param>
        /// <param name="childConditions">A list of child conditions to filter.  The parent will be return if a child object match user request.  Do not include this parameter if you want a plain list of the object type along with their assigned children (optional)</param>
        /// <param name="customFieldConditions">A list of customField conditions to filter the results on (optional)</param>
        /// <param name="orderBy">A comma separated list of map entry order object with 2 fields: field and order.  Orders can either be asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">A comma separated list of fields from the list of fields table to only return certain fields. (optional)</param>
        /// <param name="page">Used to tell the query the page level of the data set that the user desires (optional)</param>
        /// <param name="pageSize">Used to tell the query how many records to return for each page (optional, default to 25)</param>
        /// <param name="pageId">Used to split the report in multiple parts with a consistent filter and orderBy (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SLAPriority</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.SLAPriority> GetServiceSLAsByParentIdPrioritiesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) and forwarding of operationIndex and the token, as in the
            // other awaitable wrappers.
            Velriren.Client.ApiResponse<Velriren.Model.SLAPriority> localVarResponse = await GetServiceSLAsByParentIdPrioritiesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Method to get a single record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The primary key of the SLAPriority object.</param>
        /// <param name="parentId">The parentId identifier for all service/SLAs objects.</param>
        /// <param name="clientId">Velriren clientId.</param>
        /// <param name="conditions">A list of conditions to filter the results on (optional)</param>
        /// <param name="childConditions">A list of child conditions to filter.  The parent will be return if a child object match user request.  Do not include this parameter if you want a plain list of the object type along with their assigned children (optional)</param>
        /// <param name="customFieldConditions">A list of customField conditions to filter the results on (optional)</param>
        /// <param name="orderBy">A comma separated list of map entry order object with 2 fields: field and order.  Orders can either be asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">A comma separated list of fields from the list of fields table to only return certain fields. (optional)</param>
        /// <param name="page">Used to tell the query the page level of the data set that the user desires (optional)</param>
        /// <param name="pageSize">Used to tell the query how many records to return for each page (optional, default to 25)</param>
        /// <param name="pageId">Used to split the report in multiple parts with a consistent filter and orderBy (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SLAPriority)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.SLAPriority>> GetServiceSLAsByParentIdPrioritiesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAPrioritiesApi->GetServiceSLAsByParentIdPrioritiesById");

            // A fresh options object, built the same way as the blocking fetch by id.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type.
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

            // Both path keys are needed to fill the by-id template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The optional values are sent only when non-null.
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
            // Zero is sent for the paging values.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This is the same operation name as the blocking fetch by id.
            localVarRequestOptions.Operation = "SLAPrioritiesApi.GetServiceSLAsByParentIdPrioritiesById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.SLAPriority>("/service/SLAs/{parentId}/priorities/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory is applied after the await.
                Exception _exception = ExceptionFactory("GetServiceSLAsByParentIdPrioritiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to put a record. (insert or update) This is a subactivities version of the put request.  Internal only
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The primary key of the SLAPriority object.</param>
        /// <param name="parentId">The parentId identifier for all service/SLAs objects.</param>
        /// <param name="clientId">Velriren clientId.</param>
        /// <param name="sLAPriority"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SLAPriority</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.SLAPriority> PutServiceSLAsByParentIdPrioritiesByIdAsync(int id, int parentId, string clientId, SLAPriority sLAPriority, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned. operationIndex and the token are passed through.
            Velriren.Client.ApiResponse<Velriren.Model.SLAPriority> localVarResponse = await PutServiceSLAsByParentIdPrioritiesByIdWithHttpInfoAsync(id, parentId, clientId, sLAPriority, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Method to put a record. (insert or update) This is a subactivities version of the put request.  Internal only
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The primary key of the SLAPriority object.</param>
        /// <param name="parentId">The parentId identifier for all service/SLAs objects.</param>
        /// <param name="clientId">Velriren clientId.</param>
        /// <param name="sLAPriority"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SLAPriority)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.SLAPriority>> PutServiceSLAsByParentIdPrioritiesByIdWithHttpInfoAsync(int id, int parentId, string clientId, SLAPriority sLAPriority, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAPrioritiesApi->PutServiceSLAsByParentIdPrioritiesById");
            // verify the required parameter 'sLAPriority' is set
            if (sLAPriority == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'sLAPriority' when calling SLAPrioritiesApi->PutServiceSLAsByParentIdPrioritiesById");

            // A fresh options object, built the same way as the blocking PUT.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The full model is sent as JSON.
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

            // Both path keys are filled for the by-id template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model is handed to the client as the body.
            localVarRequestOptions.Data = sLAPriority;


            // This is the same operation name as the blocking PUT.
            localVarRequestOptions.Operation = "SLAPrioritiesApi.PutServiceSLAsByParentIdPrioritiesById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.SLAPriority>("/service/SLAs/{parentId}/priorities/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory is applied after the await.
                Exception _exception = ExceptionFactory("PutServiceSLAsByParentIdPrioritiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to post a new record.  Internal only
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parentId identifier for all service/SLAs objects.</param>
        /// <param name="clientId">Velriren clientId.</param>
        /// <param name="sLAPriority"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SLAPriority</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.SLAPriority> PostServiceSLAsByParentIdPrioritiesAsync(int parentId, string clientId, SLAPriority sLAPriority, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned. operationIndex and the token are passed through.
            Velriren.Client.ApiResponse<Velriren.Model.SLAPriority> localVarResponse = await PostServiceSLAsByParentIdPrioritiesWithHttpInfoAsync(parentId, clientId, sLAPriority, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Method to post a new record.  Internal only
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parentId identifier for all service/SLAs objects.</param>
        /// <param name="clientId">Velriren clientId.</param>
        /// <param name="sLAPriority"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SLAPriority)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.SLAPriority>> PostServiceSLAsByParentIdPrioritiesWithHttpInfoAsync(int parentId, string clientId, SLAPriority sLAPriority, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAPrioritiesApi->PostServiceSLAsByParentIdPriorities");
            // verify the required parameter 'sLAPriority' is set
            if (sLAPriority == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'sLAPriority' when calling SLAPrioritiesApi->PostServiceSLAsByParentIdPriorities");

            // A fresh options object, built the same way as the blocking POST.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new model is sent as JSON.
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

            // Only parentId goes in the path, because the collection path has no {id}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model becomes the body unchanged.
            localVarRequestOptions.Data = sLAPriority;


            // This is the same operation name as the blocking POST.
            localVarRequestOptions.Operation = "SLAPrioritiesApi.PostServiceSLAsByParentIdPriorities";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.SLAPriority>("/service/SLAs/{parentId}/priorities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory is applied after the await.
                Exception _exception = ExceptionFactory("PostServiceSLAsByParentIdPriorities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method that gives you back an object that was partially updated.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The primary key of the SLAPriority object.</param>
        /// <param name="parentId">The parentId identifier for all service/SLAs objects.</param>
        /// <param name="clientId">Velriren clientId.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SLAPriority</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.SLAPriority> PatchServiceSLAsByParentIdPrioritiesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned. operationIndex and the token are passed through.
            Velriren.Client.ApiResponse<Velriren.Model.SLAPriority> localVarResponse = await PatchServiceSLAsByParentIdPrioritiesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Method that gives you back an object that was partially updated.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The primary key of the SLAPriority object.</param>
        /// <param name="parentId">The parentId identifier for all service/SLAs objects.</param>
        /// <param name="clientId">Velriren clientId.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SLAPriority)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.SLAPriority>> PatchServiceSLAsByParentIdPrioritiesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAPrioritiesApi->PatchServiceSLAsByParentIdPrioritiesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SLAPrioritiesApi->PatchServiceSLAsByParentIdPrioritiesById");

            // A fresh options object, built the same way as the blocking PATCH.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The operation list is sent as JSON.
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

            // Both path keys are filled for the by-id template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // An empty list passes the null check and is sent as an empty array.
            localVarRequestOptions.Data = patchOperation;


            // This is the same operation name as the blocking PATCH.
            localVarRequestOptions.Operation = "SLAPrioritiesApi.PatchServiceSLAsByParentIdPrioritiesById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.SLAPriority>("/service/SLAs/{parentId}/priorities/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory is applied after the await.
                Exception _exception = ExceptionFactory("PatchServiceSLAsByParentIdPrioritiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the selected SLAPriority object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The primary key of the SLAPriority object.</param>
        /// <param name="parentId">The parentId identifier for all service/SLAs objects.</param>
        /// <param name="clientId">Velriren clientId.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceSLAsByParentIdPrioritiesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is dropped. Only exceptions reach the caller, and the token can cancel
            // the request.
            await DeleteServiceSLAsByParentIdPrioritiesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the selected SLAPriority object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The primary key of the SLAPriority object.</param>
        /// <param name="parentId">The parentId identifier for all service/SLAs objects.</param>
        /// <param name="clientId">Velriren clientId.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServiceSLAsByParentIdPrioritiesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAPrioritiesApi->DeleteServiceSLAsByParentIdPrioritiesById");

            // A fresh options object, built the same way as the blocking DELETE.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body and no accepted types, so neither the Content-Type nor the Accept header is
            // sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path keys are needed. A wrong parentId targets another agreement's entry.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This is the same operation name as the blocking DELETE.
            localVarRequestOptions.Operation = "SLAPrioritiesApi.DeleteServiceSLAsByParentIdPrioritiesById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/SLAs/{parentId}/priorities/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // With a null factory, a failed DELETE returns normally here.
                Exception _exception = ExceptionFactory("DeleteServiceSLAsByParentIdPrioritiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
