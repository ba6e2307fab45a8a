/*
 * Exposes three read-only HTTP GET endpoints for RMA action info: one record by id, a filtered
 * list, and a count of matching records. Each endpoint comes in four forms, sync or async,
 * returning either just the body or the full ApiResponse. The body-only methods call their
 * WithHttpInfo counterparts and return Data. The WithHttpInfo methods check clientId, build a
 * fresh RequestOptions holding Accept, path, query and clientId header values, and send it through
 * Client or AsynchronousClient with the shared Configuration. Every constructor sets those members
 * and ExceptionFactory, and every request reads them; ExceptionFactory may then turn a response
 * into a thrown exception.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{

    
    /// <summary>
    /// Implements the sync and async interface sets plus IApiAccessor, so callers can depend on
    /// only the half they use. The four public properties are the state shared by all request
    /// methods, and each one can be replaced at any time after construction.
    /// </summary>
    public class RmaActionInfosApi : IRmaActionInfosApi, IRmaActionInfosApiSync, Velriren.Client.IApiAccessor, IRmaActionInfosApiAsync
    {
        /// <summary>
        /// Starts as a lambda that returns null for any response, so it would never raise an error.
        /// Every constructor here then overwrites it with Configuration.DefaultExceptionFactory, so
        /// the lambda only holds while an instance is being built.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        
        /// <summary>
        /// The string cast is needed because a bare null would be ambiguous between the String and
        /// Configuration overloads. This overload then combines the global configuration with one
        /// whose BasePath is null.
        /// </summary>
        public RmaActionInfosApi() : this((string)null)
        {
        }

        
        /// <summary>
        /// Builds a configuration from the global defaults plus the given base path, then creates
        /// both HTTP clients from the result.
        /// </summary>
        public RmaActionInfosApi(String basePath)
        {
            // The second argument carries only BasePath. The merged object, not that temporary
            // one, is stored and later passed with every request, and its BasePath is what both
            // clients below are built from.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Client and AsynchronousClient are two separate ApiClient instances. They are built
            // from the base path as it stands now, and assigning Configuration later does not
            // rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Async methods send through this instance only, and sync methods only through Client.
            // Replacing one property leaves the other path unchanged.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Sets the default error mapping, so non-success responses can become exceptions
            // without the caller setting anything.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        
        /// <summary>
        /// Same flow as the string overload, but the caller supplies a whole configuration to merge
        /// with the global instance instead of only a base path.
        /// </summary>
        public RmaActionInfosApi(Velriren.Client.Configuration configuration)
        {
            // Fails fast with ArgumentNullException before any merge or client creation, so a
            // partly built instance is never left behind.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is the second argument to the merge, with the global
            // instance first, and the merged result becomes Configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged BasePath, so a base path in either source can reach the
            // clients depending on how the merge resolves them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        
        /// <summary>
        /// Uses the given clients and configuration exactly as passed, with no merge against
        /// GlobalConfiguration. GetBasePath therefore reflects only the supplied configuration.
        /// This lets callers inject their own ISynchronousClient and IAsynchronousClient
        /// implementations, for example substitutes.
        /// </summary>
        public RmaActionInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Arguments are checked in order, so when several are null the exception names the
            // first one: client, then asyncClient, then configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller keeps ownership of these objects. Because they are stored by reference,
            // later changes made through the caller's references are seen by this instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default factory is installed here too, so injected clients still get the same
            // error mapping unless ExceptionFactory is replaced afterwards.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        
        /// <summary>
        /// Settable so it can be swapped after construction. The async methods read it at each
        /// call, so a new value affects the next request.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        
        /// <summary>
        /// Read by every sync method at call time. Assigning null makes the next sync call fail
        /// with a NullReferenceException when it sends.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Reads BasePath from the current Configuration on each call. After Configuration is
        /// reassigned, this follows the new value even though both clients still hold the base path
        /// they were built with.
        /// </summary>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        
        /// <summary>
        /// Passed to every Get and GetAsync call along with the request options, so a replacement
        /// takes effect on the next request.
        /// </summary>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        
        /// <summary>
        /// Maps a response to an exception or to null. Every WithHttpInfo method consults it after
        /// the request returns.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate built with += has more than one entry in its invocation list.
                // Invoking it would return only the last target's result, silently dropping the
                // others. The getter refuses such a value instead. The request methods read this
                // getter only after the HTTP call, so the request is already sent when the
                // InvalidOperationException surfaces.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null or a multicast delegate; the check
            // happens only on read. Null makes every request method skip the error mapping and
            // return the raw response.
            set { _exceptionFactory = value; }
        }

        
        
        /// <summary>
        /// Returns only Data, dropping the status code and headers. ApiException for a null
        /// clientId, client errors and factory exceptions all pass straight through from the
        /// WithHttpInfo call.
        /// </summary>
        public Velriren.Model.RmaActionInfo GetProcurementRmaActionsByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // All parameters are forwarded in the same order, so a new parameter must be added in
            // both signatures and in this argument list.
            Velriren.Client.ApiResponse<Velriren.Model.RmaActionInfo> localVarResponse = GetProcurementRmaActionsByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        
        
        /// <summary>
        /// Builds and sends GET /procurement/rmaActions/{id}/info. It returns the whole ApiResponse
        /// unless the ExceptionFactory turns the response into an exception.
        /// </summary>
        public Velriren.Client.ApiResponse<Velriren.Model.RmaActionInfo> GetProcurementRmaActionsByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaActionInfosApi->GetProcurementRmaActionsByIdInfo");

            // A new options object per call keeps headers and query values from one request out of
            // the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty because this GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // The single vendor-specific JSON media type is the only Accept value requested.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null guard keeps a null value out of the header collection when no content type
            // is selected, which is the expected case for the empty list above.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The key "id" must match the {id} placeholder in the path given to Client.Get, or the
            // placeholder is left unfilled. An int is always present, so this parameter is never
            // skipped.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional filters are added only when non-null. An empty string is not null, so it is
            // still sent as a parameter with an empty value.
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
            // Paging values are nullable so that omitted and zero stay distinct: null adds
            // nothing, while 0 is sent. For example, page=2, pageSize=25 and pageId=null add
            // entries for page and pageSize only.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes out as a request header, never as a query value. The null check above
            // guarantees a value, but an empty string still passes and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The qualified operation name and index travel with the options, so the client and
            // configuration can identify which endpoint variant issued the request.
            localVarRequestOptions.Operation = "RmaActionInfosApi.GetProcurementRmaActionsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Velriren.Model.RmaActionInfo> localVarResponse = this.Client.Get<Velriren.Model.RmaActionInfo>("/procurement/rmaActions/{id}/info", localVarRequestOptions, this.Configuration);
            // The getter runs here and again on the next line, and each read repeats the multicast
            // check.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, without the class prefix used for
                // Operation above.
                Exception _exception = ExceptionFactory("GetProcurementRmaActionsByIdInfo", localVarResponse);
                // A null result means the response is returned whatever its status code, so the
                // factory alone decides what counts as a failure.
                if (_exception != null) throw _exception;
            }

            // Headers, status and deserialized Data all reach the caller. The body-only wrapper
            // keeps just Data.
            return localVarResponse;
        }

        
        
        /// <summary>
        /// ConfigureAwait(false) lets the continuation resume without the caller's synchronization
        /// context, which avoids deadlocks when a caller blocks on the returned task.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Model.RmaActionInfo> GetProcurementRmaActionsByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.RmaActionInfo> localVarResponse = await GetProcurementRmaActionsByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        
        
        /// <summary>
        /// Because the method is async, the ApiException for a null clientId is not thrown at the
        /// call site. It is stored in the returned task and raised when the task is awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.RmaActionInfo>> GetProcurementRmaActionsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaActionInfosApi->GetProcurementRmaActionsByIdInfo");

            // The request building below mirrors the sync method step for step. Any change to
            // parameters, headers or path must be made in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Same path-parameter key as the sync variant. It must stay in step with the {id}
            // placeholder in the path given to GetAsync.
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
            // Same nullable paging rule as the sync method: null values are omitted and any set
            // value, including 0, is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header name and value are built exactly as in the sync variant, so both paths
            // identify the client the same way.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RmaActionInfosApi.GetProcurementRmaActionsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.RmaActionInfo>("/procurement/rmaActions/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only GetAsync. Once the response has arrived, the
            // factory step runs without checking it again.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementRmaActionsByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response object, as the sync variant does.
            return localVarResponse;
        }

        
        
        /// <summary>
        /// Collection variant with no id path parameter, so all narrowing goes through the query
        /// values. Returns only the deserialized list from Data.
        /// </summary>
        public List<Velriren.Model.RmaActionInfo> GetProcurementRmaActionsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<Velriren.Model.RmaActionInfo>> localVarResponse = GetProcurementRmaActionsInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        
        
        /// <summary>
        /// Builds and sends GET /procurement/rmaActions/info. Validation, headers and query
        /// handling match the single-record method except that no path parameter is added.
        /// </summary>
        public Velriren.Client.ApiResponse<List<Velriren.Model.RmaActionInfo>> GetProcurementRmaActionsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaActionInfosApi->GetProcurementRmaActionsInfo");

            // A fresh options object per call, as in every request method here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // With all optional filters null, the request carries only the Accept and clientId
            // headers.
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
            // Omitting page, pageSize and pageId leaves paging to whatever the server applies by
            // default.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name differs from the single-record method, so the client and factory
            // can tell the endpoints apart.
            localVarRequestOptions.Operation = "RmaActionInfosApi.GetProcurementRmaActionsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<Velriren.Model.RmaActionInfo>> localVarResponse = this.Client.Get<List<Velriren.Model.RmaActionInfo>>("/procurement/rmaActions/info", localVarRequestOptions, this.Configuration);
            // The factory is given the list operation's name. A null result returns the response
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementRmaActionsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        
        
        /// <summary>
        /// Async body-only wrapper for the list. It forwards the cancellation token and returns
        /// Data after the awaited call completes.
        /// </summary>
        public async System.Threading.Tasks.Task<List<Velriren.Model.RmaActionInfo>> GetProcurementRmaActionsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<List<Velriren.Model.RmaActionInfo>> localVarResponse = await GetProcurementRmaActionsInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        
        
        /// <summary>
        /// The null clientId check surfaces through the returned task, not synchronously, because
        /// the method is async.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.RmaActionInfo>>> GetProcurementRmaActionsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaActionInfosApi->GetProcurementRmaActionsInfo");

            // Mirrors the sync list builder; keep both in step when parameters change.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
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
            // Same clientId header as every other request here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RmaActionInfosApi.GetProcurementRmaActionsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.RmaActionInfo>>("/procurement/rmaActions/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // After the awaited GetAsync, the same factory step as the sync path applies.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementRmaActionsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        
        
        /// <summary>
        /// Count variant. It takes the same parameters as the list method, including orderBy and
        /// the paging values, and forwards all of them unchanged.
        /// </summary>
        public Velriren.Model.Count GetProcurementRmaActionsInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Data holds the deserialized Count model for the filtered query.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetProcurementRmaActionsInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        
        
        /// <summary>
        /// Builds and sends GET /procurement/rmaActions/info/count. The query building is identical
        /// to the list method, so filters given to both describe the same set.
        /// </summary>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetProcurementRmaActionsInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaActionInfosApi->GetProcurementRmaActionsInfoCount");

            // Per-call options, so the count request shares no headers with earlier calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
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
            // Paging values are sent when set, exactly as in the list request; this method adds no
            // special handling for them.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // A distinct operation name, so the count call can be told apart from the list call.
            localVarRequestOptions.Operation = "RmaActionInfosApi.GetProcurementRmaActionsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = this.Client.Get<Velriren.Model.Count>("/procurement/rmaActions/info/count", localVarRequestOptions, this.Configuration);
            // The factory receives "GetProcurementRmaActionsInfoCount" and the count response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementRmaActionsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        
        
        /// <summary>
        /// Async count wrapper; it returns only Data once the awaited call completes.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetProcurementRmaActionsInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetProcurementRmaActionsInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        
        
        /// <summary>
        /// As with the other async variants, argument validation failures arrive through the
        /// returned task.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetProcurementRmaActionsInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaActionInfosApi->GetProcurementRmaActionsInfoCount");

            // Mirrors the sync count builder line for line.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the sync count method, so both paths are reported
            // identically.
            localVarRequestOptions.Operation = "RmaActionInfosApi.GetProcurementRmaActionsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/procurement/rmaActions/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory mapping runs after GetAsync completes, exactly as in the sync count path.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementRmaActionsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full count response goes back to the caller or to the body-only wrapper above.
            return localVarResponse;
        }

    }
}
