using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class OpportunityStagesApi : IOpportunityStagesApi
    {
        /// <summary>
        /// This no-op factory returns null for every response, which means no response is treated
        /// as an error. Every constructor replaces it with Configuration.DefaultExceptionFactory,
        /// so it only matters if the field is read before a constructor body runs.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityStagesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public OpportunityStagesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityStagesApi"/> class
        /// </summary>
        /// <returns></returns>
        public OpportunityStagesApi(String basePath)
        {
            // Combines GlobalConfiguration.Instance with a configuration that sets only BasePath.
            // The parameterless constructor reaches this point with basePath null, so any base
            // path must then come from the merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous paths get separate ApiClient instances, both built
            // from the merged BasePath. Reassigning Configuration later does not rebuild either
            // client.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a distinct instance from Client even though it has the same base path.
            // Replacing one property through its setter leaves the other in place.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityStagesApi"/> class
        /// </summary>
        /// <returns></returns>
        public OpportunityStagesApi(Velriren.Client.Configuration configuration)
        {
            // Fails fast with the parameter name, before the merge would receive a null
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration goes in as the second argument, after the global
            // instance, which is the same order the basePath constructor uses.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityStagesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public OpportunityStagesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. This constructor does not merge with
            // GlobalConfiguration.Instance and does not create clients, so the caller supplies and
            // owns both clients and the configuration exactly as they will be used.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored as given. Unlike the other constructors, no global settings are layered in,
            // so the base path each client uses comes from how the caller built that client.
            this.Configuration = configuration;
            // The exception factory is reset to the default even when the caller supplies its own
            // clients. A custom factory must be assigned after construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from Configuration, not from the clients. After Configuration or Client is
            // replaced, this value can differ from the base path the clients actually send to.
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
                // Invoking a multicast delegate returns only the last target's result, so an
                // exception built by an earlier factory would be silently dropped. The getter
                // refuses to hand out such a delegate instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates as they are. The multicast check
            // runs only when the factory is read, which happens on every API call, so a bad
            // assignment fails at the next request rather than here.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>Returns the synchronous client<see cref="Velriren.Client.ISynchronousClient"/></value>
        public Velriren.Client.ISynchronousClient Client { get; set; }
        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>Returns the asynchronous client<see cref="Velriren.Client.IAsynchronousClient"/></value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Delete sales/stages/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSalesStagesById(int id, string clientId, int operationIndex = 0)
        {
            // The void form discards the response. A failed call still surfaces as an exception,
            // because the factory check in the WithHttpInfo method runs before anything returns.
            DeleteSalesStagesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete sales/stages/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSalesStagesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStagesApi->DeleteSalesStagesById");

            // A fresh RequestOptions is built for every call, so headers, path values and query
            // values from one call never carry into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The delete sends no body, so no content type is offered. A Content-Type header is
            // added only if the selector returns non-null for this empty list.
            string[] _contentTypes = new string[] {
            };
            // No response media type is listed for delete. Accept is therefore added only when the
            // selector yields a value for an empty list.
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the "{id}" placeholder in the route passed to Delete below,
            // otherwise the template is not filled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // clientId travels as a request header named clientId. Null is rejected above, but an
            // empty string passes that check and is sent as an empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex label this request for the client. Together they
            // identify which endpoint and which caller-chosen index produced it.
            localVarRequestOptions.Operation = "OpportunityStagesApi.DeleteSalesStagesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/sales/stages/{id}", localVarRequestOptions, this.Configuration);
            // Each read of ExceptionFactory repeats the multicast check. It is read twice here,
            // once for the null test and once for the call, so a multicast delegate throws
            // InvalidOperationException before any factory runs.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, while the request options carry the
                // "OpportunityStagesApi.DeleteSalesStagesById" form. A factory that switches on
                // the name must match this shorter string.
                Exception _exception = ExceptionFactory("DeleteSalesStagesById", localVarResponse);
                // A null result means the factory accepted the response. The response is then
                // returned unchanged, whatever its status code, so the factory alone decides which
                // status codes become exceptions.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status code, headers and Data, so callers can
            // inspect more than the deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete sales/stages/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSalesStagesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Blocking on this task from a UI or request context then does not deadlock
            // on the continuation.
            await DeleteSalesStagesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete sales/stages/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSalesStagesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStagesApi->DeleteSalesStagesById");

            // Built per call, as in the synchronous form. Concurrent async calls on one instance
            // each get their own options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            // This fills the same "{id}" placeholder as the synchronous delete. Any integer,
            // including zero or a negative value, is forwarded without a range check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // The header name and value match the synchronous form. An empty clientId string is
            // sent rather than rejected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OpportunityStagesApi.DeleteSalesStagesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/sales/stages/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Uses the same short name as the synchronous delete, so a factory treats both
                // forms alike.
                Exception _exception = ExceptionFactory("DeleteSalesStagesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned only after the factory accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// Get sales/stages Returns a collection of sales stages.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="conditions">conditions</param>
        /// <param name="childConditions">childConditions</param>
        /// <param name="customFieldConditions">customFieldConditions</param>
        /// <param name="orderBy">orderBy</param>
        /// <param name="fields">fields</param>
        /// <param name="page">Deprecated. Use pageId instead (optional)</param>
        /// <param name="pageSize">The number of records to return in a paginated response. Note: The number of records returned in a response may be less than pageSize (optional)</param>
        /// <param name="pageId">Use to request the next page in a paged response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;OpportunityStage&gt;</returns>
        public List<OpportunityStage> GetSalesStages(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<OpportunityStage>> localVarResponse = GetSalesStagesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned as the client produced it. No emptiness or null check is made here,
            // so an empty result list and a missing body both pass through to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get sales/stages Returns a collection of sales stages.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="conditions">conditions</param>
        /// <param name="childConditions">childConditions</param>
        /// <param name="customFieldConditions">customFieldConditions</param>
        /// <param name="orderBy">orderBy</param>
        /// <param name="fields">fields</param>
        /// <param name="page">Deprecated. Use pageId instead (optional)</param>
        /// <param name="pageSize">The number of records to return in a paginated response. Note: The number of records returned in a response may be less than pageSize (optional)</param>
        /// <param name="pageId">Use to request the next page in a paged response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;OpportunityStage&gt;</returns>
        public Velriren.Client.ApiResponse<List<OpportunityStage>> GetSalesStagesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStagesApi->GetSalesStages");

            // A new options object is built per call so that optional query values from an earlier
            // call cannot leak into this one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            // Every read and write in this class asks for the same vendor media type. Change all
            // of them together or responses may differ between endpoints.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // With one entry in the list, the selected Accept value is that vendor media type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null omits a query value. An empty string is not null and is sent as an empty
            // conditions parameter.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // childConditions follows the same null-only rule as conditions.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // customFieldConditions is likewise sent whenever it is non-null, even if empty.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // orderBy is passed through unparsed; its syntax is left to the server.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // fields is forwarded as a single string. Any list format inside it is for the server
            // to read.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page and pageId are both forwarded when both are set. Nothing here makes one take
            // precedence over the other.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // pageSize is forwarded as given, including zero or negative values. Only null leaves
            // it out.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is forwarded unchanged. Following the next page means passing the value the
            // caller obtained from an earlier response.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The header is added after the query values. The order of these additions does not
            // change the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation label names the list endpoint, distinct from the count and by-id reads
            // that share most of these parameters.
            localVarRequestOptions.Operation = "OpportunityStagesApi.GetSalesStages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<OpportunityStage>>("/sales/stages", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees "GetSalesStages" without the class prefix.
                Exception _exception = ExceptionFactory("GetSalesStages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with its headers. Paging information the server places
            // there is only reachable through this WithHttpInfo form.
            return localVarResponse;
        }

        /// <summary>
        /// Get sales/stages Returns a collection of sales stages.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="conditions">conditions</param>
        /// <param name="childConditions">childConditions</param>
        /// <param name="customFieldConditions">customFieldConditions</param>
        /// <param name="orderBy">orderBy</param>
        /// <param name="fields">fields</param>
        /// <param name="page">Deprecated. Use pageId instead (optional)</param>
        /// <param name="pageSize">The number of records to return in a paginated response. Note: The number of records returned in a response may be less than pageSize (optional)</param>
        /// <param name="pageId">Use to request the next page in a paged response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of List&lt;OpportunityStage&gt;</returns>
        public async System.Threading.Tasks.Task<List<OpportunityStage>> GetSalesStagesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This form passes operationIndex and the token on to the WithHttpInfo call.
            Velriren.Client.ApiResponse<List<OpportunityStage>> localVarResponse = await GetSalesStagesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is returned without a null or empty check, as in the synchronous form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get sales/stages Returns a collection of sales stages.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="conditions">conditions</param>
        /// <param name="childConditions">childConditions</param>
        /// <param name="customFieldConditions">customFieldConditions</param>
        /// <param name="orderBy">orderBy</param>
        /// <param name="fields">fields</param>
        /// <param name="page">Deprecated. Use pageId instead (optional)</param>
        /// <param name="pageSize">The number of records to return in a paginated response. Note: The number of records returned in a response may be less than pageSize (optional)</param>
        /// <param name="pageId">Use to request the next page in a paged response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (List&lt;OpportunityStage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<OpportunityStage>>> GetSalesStagesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStagesApi->GetSalesStages");

            // Built per call so that concurrent listings on one instance do not share query
            // values.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The Accept value must match the synchronous list so that both forms request the same
            // response shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Empty strings are still sent; only null values are skipped.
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
            // page and pageId can both be sent, as in the synchronous form.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // pageSize is unchecked here too; zero or negative values reach the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId goes in a header, never in the query string.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OpportunityStagesApi.GetSalesStages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<OpportunityStage>>("/sales/stages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Same factory name as the synchronous list.
                Exception _exception = ExceptionFactory("GetSalesStages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get sales/stages/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="conditions">conditions</param>
        /// <param name="childConditions">childConditions</param>
        /// <param name="customFieldConditions">customFieldConditions</param>
        /// <param name="orderBy">orderBy</param>
        /// <param name="fields">fields</param>
        /// <param name="page">Deprecated. Use pageId instead (optional)</param>
        /// <param name="pageSize">The number of records to return in a paginated response. Note: The number of records returned in a response may be less than pageSize (optional)</param>
        /// <param name="pageId">Use to request the next page in a paged response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OpportunityStage</returns>
        public OpportunityStage GetSalesStagesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The stage is returned as the client deserialized it, with no null check.
            Velriren.Client.ApiResponse<OpportunityStage> localVarResponse = GetSalesStagesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get sales/stages/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="conditions">conditions</param>
        /// <param name="childConditions">childConditions</param>
        /// <param name="customFieldConditions">customFieldConditions</param>
        /// <param name="orderBy">orderBy</param>
        /// <param name="fields">fields</param>
        /// <param name="page">Deprecated. Use pageId instead (optional)</param>
        /// <param name="pageSize">The number of records to return in a paginated response. Note: The number of records returned in a response may be less than pageSize (optional)</param>
        /// <param name="pageId">Use to request the next page in a paged response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OpportunityStage</returns>
        public Velriren.Client.ApiResponse<OpportunityStage> GetSalesStagesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStagesApi->GetSalesStagesById");

            // Fresh options per call, as in every method here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Same vendor media type as the other endpoints in this class.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills "{id}" in the route. The list-style query values below are still
            // forwarded on this single-record read.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Query values on this by-id route follow the null-only skip rule; empty strings are
            // sent.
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
            // page, pageSize and pageId are forwarded on a single-record route exactly as they are
            // on the list route.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId is required here just as on the list routes.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OpportunityStagesApi.GetSalesStagesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<OpportunityStage>("/sales/stages/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory name "GetSalesStagesById" is distinct from the list endpoint's name.
                Exception _exception = ExceptionFactory("GetSalesStagesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get sales/stages/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="conditions">conditions</param>
        /// <param name="childConditions">childConditions</param>
        /// <param name="customFieldConditions">customFieldConditions</param>
        /// <param name="orderBy">orderBy</param>
        /// <param name="fields">fields</param>
        /// <param name="page">Deprecated. Use pageId instead (optional)</param>
        /// <param name="pageSize">The number of records to return in a paginated response. Note: The number of records returned in a response may be less than pageSize (optional)</param>
        /// <param name="pageId">Use to request the next page in a paged response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of OpportunityStage</returns>
        public async System.Threading.Tasks.Task<OpportunityStage> GetSalesStagesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Passes operationIndex and the token on unchanged.
            Velriren.Client.ApiResponse<OpportunityStage> localVarResponse = await GetSalesStagesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get sales/stages/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="conditions">conditions</param>
        /// <param name="childConditions">childConditions</param>
        /// <param name="customFieldConditions">customFieldConditions</param>
        /// <param name="orderBy">orderBy</param>
        /// <param name="fields">fields</param>
        /// <param name="page">Deprecated. Use pageId instead (optional)</param>
        /// <param name="pageSize">The number of records to return in a paginated response. Note: The number of records returned in a response may be less than pageSize (optional)</param>
        /// <param name="pageId">Use to request the next page in a paged response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (OpportunityStage)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OpportunityStage>> GetSalesStagesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStagesApi->GetSalesStagesById");

            // New options per call.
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

            // "id" must match the placeholder in the route used below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Only null values are left out of the query.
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
            // The header value comes from ParameterToString, the same conversion used in every
            // other method.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OpportunityStagesApi.GetSalesStagesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<OpportunityStage>("/sales/stages/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesStagesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get sales/stages/{id}/usages 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="conditions">conditions</param>
        /// <param name="childConditions">childConditions</param>
        /// <param name="customFieldConditions">customFieldConditions</param>
        /// <param name="orderBy">orderBy</param>
        /// <param name="fields">fields</param>
        /// <param name="page">Deprecated. Use pageId instead (optional)</param>
        /// <param name="pageSize">The number of records to return in a paginated response. Note: The number of records returned in a response may be less than pageSize (optional)</param>
        /// <param name="pageId">Use to request the next page in a paged response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetSalesStagesByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the usage list without checking for null or emptiness.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetSalesStagesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get sales/stages/{id}/usages 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="conditions">conditions</param>
        /// <param name="childConditions">childConditions</param>
        /// <param name="customFieldConditions">customFieldConditions</param>
        /// <param name="orderBy">orderBy</param>
        /// <param name="fields">fields</param>
        /// <param name="page">Deprecated. Use pageId instead (optional)</param>
        /// <param name="pageSize">The number of records to return in a paginated response. Note: The number of records returned in a response may be less than pageSize (optional)</param>
        /// <param name="pageId">Use to request the next page in a paged response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetSalesStagesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStagesApi->GetSalesStagesByIdUsages");

            // Built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Same Accept value as the rest of the class.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills "{id}" in "/sales/stages/{id}/usages".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // These query values are sent whenever they are non-null, empty strings included.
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
            // The clientId header is added for every request in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OpportunityStagesApi.GetSalesStagesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/sales/stages/{id}/usages", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory name distinguishes this route from GetSalesStagesByIdUsagesList.
                Exception _exception = ExceptionFactory("GetSalesStagesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get sales/stages/{id}/usages 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="conditions">conditions</param>
        /// <param name="childConditions">childConditions</param>
        /// <param name="customFieldConditions">customFieldConditions</param>
        /// <param name="orderBy">orderBy</param>
        /// <param name="fields">fields</param>
        /// <param name="page">Deprecated. Use pageId instead (optional)</param>
        /// <param name="pageSize">The number of records to return in a paginated response. Note: The number of records returned in a response may be less than pageSize (optional)</param>
        /// <param name="pageId">Use to request the next page in a paged response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetSalesStagesByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Passes the token and operationIndex through.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetSalesStagesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get sales/stages/{id}/usages 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="conditions">conditions</param>
        /// <param name="childConditions">childConditions</param>
        /// <param name="customFieldConditions">customFieldConditions</param>
        /// <param name="orderBy">orderBy</param>
        /// <param name="fields">fields</param>
        /// <param name="page">Deprecated. Use pageId instead (optional)</param>
        /// <param name="pageSize">The number of records to return in a paginated response. Note: The number of records returned in a response may be less than pageSize (optional)</param>
        /// <param name="pageId">Use to request the next page in a paged response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetSalesStagesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStagesApi->GetSalesStagesByIdUsages");

            // Fresh options per call.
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

            // The placeholder key must be "id" to match the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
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

            localVarRequestOptions.Operation = "OpportunityStagesApi.GetSalesStagesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/sales/stages/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory name matches the synchronous form.
                Exception _exception = ExceptionFactory("GetSalesStagesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get sales/stages/{id}/usages/list 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="conditions">conditions</param>
        /// <param name="childConditions">childConditions</param>
        /// <param name="customFieldConditions">customFieldConditions</param>
        /// <param name="orderBy">orderBy</param>
        /// <param name="fields">fields</param>
        /// <param name="page">Deprecated. Use pageId instead (optional)</param>
        /// <param name="pageSize">The number of records to return in a paginated response. Note: The number of records returned in a response may be less than pageSize (optional)</param>
        /// <param name="pageId">Use to request the next page in a paged response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetSalesStagesByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the same element type as the plain usages call; only the route differs.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetSalesStagesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get sales/stages/{id}/usages/list 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="conditions">conditions</param>
        /// <param name="childConditions">childConditions</param>
        /// <param name="customFieldConditions">customFieldConditions</param>
        /// <param name="orderBy">orderBy</param>
        /// <param name="fields">fields</param>
        /// <param name="page">Deprecated. Use pageId instead (optional)</param>
        /// <param name="pageSize">The number of records to return in a paginated response. Note: The number of records returned in a response may be less than pageSize (optional)</param>
        /// <param name="pageId">Use to request the next page in a paged response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetSalesStagesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStagesApi->GetSalesStagesByIdUsagesList");

            // Built per call.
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

            // Fills "{id}" in "/sales/stages/{id}/usages/list".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Same null-only rule for query values.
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

            localVarRequestOptions.Operation = "OpportunityStagesApi.GetSalesStagesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/sales/stages/{id}/usages/list", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory name is "GetSalesStagesByIdUsagesList".
                Exception _exception = ExceptionFactory("GetSalesStagesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get sales/stages/{id}/usages/list 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="conditions">conditions</param>
        /// <param name="childConditions">childConditions</param>
        /// <param name="customFieldConditions">customFieldConditions</param>
        /// <param name="orderBy">orderBy</param>
        /// <param name="fields">fields</param>
        /// <param name="page">Deprecated. Use pageId instead (optional)</param>
        /// <param name="pageSize">The number of records to return in a paginated response. Note: The number of records returned in a response may be less than pageSize (optional)</param>
        /// <param name="pageId">Use to request the next page in a paged response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetSalesStagesByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards every argument to the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetSalesStagesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get sales/stages/{id}/usages/list 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="conditions">conditions</param>
        /// <param name="childConditions">childConditions</param>
        /// <param name="customFieldConditions">customFieldConditions</param>
        /// <param name="orderBy">orderBy</param>
        /// <param name="fields">fields</param>
        /// <param name="page">Deprecated. Use pageId instead (optional)</param>
        /// <param name="pageSize">The number of records to return in a paginated response. Note: The number of records returned in a response may be less than pageSize (optional)</param>
        /// <param name="pageId">Use to request the next page in a paged response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetSalesStagesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStagesApi->GetSalesStagesByIdUsagesList");

            // Fresh options per call.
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

            // "id" fills the route placeholder.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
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

            localVarRequestOptions.Operation = "OpportunityStagesApi.GetSalesStagesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/sales/stages/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesStagesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get sales/stages/count Returns a count of sales stages that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="conditions">conditions</param>
        /// <param name="childConditions">childConditions</param>
        /// <param name="customFieldConditions">customFieldConditions</param>
        /// <param name="orderBy">orderBy</param>
        /// <param name="fields">fields</param>
        /// <param name="page">Deprecated. Use pageId instead (optional)</param>
        /// <param name="pageSize">The number of records to return in a paginated response. Note: The number of records returned in a response may be less than pageSize (optional)</param>
        /// <param name="pageId">Use to request the next page in a paged response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSalesStagesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // A Count object is returned, not an integer; read the value from its members.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSalesStagesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get sales/stages/count Returns a count of sales stages that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="conditions">conditions</param>
        /// <param name="childConditions">childConditions</param>
        /// <param name="customFieldConditions">customFieldConditions</param>
        /// <param name="orderBy">orderBy</param>
        /// <param name="fields">fields</param>
        /// <param name="page">Deprecated. Use pageId instead (optional)</param>
        /// <param name="pageSize">The number of records to return in a paginated response. Note: The number of records returned in a response may be less than pageSize (optional)</param>
        /// <param name="pageId">Use to request the next page in a paged response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSalesStagesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStagesApi->GetSalesStagesCount");

            // Built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Same Accept value as the list endpoint.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // conditions filters the counted set. An empty string is still sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // orderBy, fields and the paging values are forwarded even though the result is a
            // single count. The server decides whether they affect it.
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
            // The clientId header is required for the count just as for the list.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OpportunityStagesApi.GetSalesStagesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/sales/stages/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory name is "GetSalesStagesCount".
                Exception _exception = ExceptionFactory("GetSalesStagesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get sales/stages/count Returns a count of sales stages that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="conditions">conditions</param>
        /// <param name="childConditions">childConditions</param>
        /// <param name="customFieldConditions">customFieldConditions</param>
        /// <param name="orderBy">orderBy</param>
        /// <param name="fields">fields</param>
        /// <param name="page">Deprecated. Use pageId instead (optional)</param>
        /// <param name="pageSize">The number of records to return in a paginated response. Note: The number of records returned in a response may be less than pageSize (optional)</param>
        /// <param name="pageId">Use to request the next page in a paged response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSalesStagesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Passes operationIndex and the token through.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSalesStagesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get sales/stages/count Returns a count of sales stages that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="conditions">conditions</param>
        /// <param name="childConditions">childConditions</param>
        /// <param name="customFieldConditions">customFieldConditions</param>
        /// <param name="orderBy">orderBy</param>
        /// <param name="fields">fields</param>
        /// <param name="page">Deprecated. Use pageId instead (optional)</param>
        /// <param name="pageSize">The number of records to return in a paginated response. Note: The number of records returned in a response may be less than pageSize (optional)</param>
        /// <param name="pageId">Use to request the next page in a paged response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSalesStagesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStagesApi->GetSalesStagesCount");

            // Fresh options per call.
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

            // Only null values are skipped from the query.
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

            localVarRequestOptions.Operation = "OpportunityStagesApi.GetSalesStagesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/sales/stages/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesStagesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch sales/stages/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OpportunityStage</returns>
        public OpportunityStage PatchSalesStagesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the patched stage that the server sends back.
            Velriren.Client.ApiResponse<OpportunityStage> localVarResponse = PatchSalesStagesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch sales/stages/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OpportunityStage</returns>
        public Velriren.Client.ApiResponse<OpportunityStage> PatchSalesStagesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStagesApi->PatchSalesStagesById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OpportunityStagesApi->PatchSalesStagesById");

            // Built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is declared as application/json, so the Content-Type header is set
            // for this request.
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

            // The route id selects the record to change. Nothing in the operations list is checked
            // against it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list becomes the body. An empty list passes the null check above and is
            // still sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "OpportunityStagesApi.PatchSalesStagesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<OpportunityStage>("/sales/stages/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory name is "PatchSalesStagesById".
                Exception _exception = ExceptionFactory("PatchSalesStagesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch sales/stages/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of OpportunityStage</returns>
        public async System.Threading.Tasks.Task<OpportunityStage> PatchSalesStagesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Passes operationIndex and the token on.
            Velriren.Client.ApiResponse<OpportunityStage> localVarResponse = await PatchSalesStagesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch sales/stages/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (OpportunityStage)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OpportunityStage>> PatchSalesStagesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStagesApi->PatchSalesStagesById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OpportunityStagesApi->PatchSalesStagesById");

            // Fresh options per call.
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

            // The route id is used as given, with no range check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is sent as the body in the same way as the synchronous patch.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "OpportunityStagesApi.PatchSalesStagesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<OpportunityStage>("/sales/stages/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSalesStagesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post sales/stages 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="opportunityStage"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OpportunityStage</returns>
        public OpportunityStage PostSalesStages(string clientId, OpportunityStage opportunityStage, int operationIndex = 0)
        {
            // Returns the stage as the server stored it, which may differ from the object sent.
            Velriren.Client.ApiResponse<OpportunityStage> localVarResponse = PostSalesStagesWithHttpInfo(clientId, opportunityStage, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post sales/stages 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="opportunityStage"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OpportunityStage</returns>
        public Velriren.Client.ApiResponse<OpportunityStage> PostSalesStagesWithHttpInfo(string clientId, OpportunityStage opportunityStage, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStagesApi->PostSalesStages");

            // verify the required parameter 'opportunityStage' is set
            if (opportunityStage == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityStage' when calling OpportunityStagesApi->PostSalesStages");

            // Built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body, so the Content-Type header is set.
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

            // The create route has no id segment, so no path parameter is added.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object becomes the body. Its id value, if any, is not checked here.
            localVarRequestOptions.Data = opportunityStage;

            localVarRequestOptions.Operation = "OpportunityStagesApi.PostSalesStages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<OpportunityStage>("/sales/stages", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory name is "PostSalesStages".
                Exception _exception = ExceptionFactory("PostSalesStages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post sales/stages 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="opportunityStage"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of OpportunityStage</returns>
        public async System.Threading.Tasks.Task<OpportunityStage> PostSalesStagesAsync(string clientId, OpportunityStage opportunityStage, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Passes operationIndex and the token on.
            Velriren.Client.ApiResponse<OpportunityStage> localVarResponse = await PostSalesStagesWithHttpInfoAsync(clientId, opportunityStage, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post sales/stages 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="opportunityStage"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (OpportunityStage)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OpportunityStage>> PostSalesStagesWithHttpInfoAsync(string clientId, OpportunityStage opportunityStage, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStagesApi->PostSalesStages");

            // verify the required parameter 'opportunityStage' is set
            if (opportunityStage == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityStage' when calling OpportunityStagesApi->PostSalesStages");

            // Fresh options per call.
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

            // Only the header is added; there is no route id on create.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's stage object is the body.
            localVarRequestOptions.Data = opportunityStage;

            localVarRequestOptions.Operation = "OpportunityStagesApi.PostSalesStages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<OpportunityStage>("/sales/stages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSalesStages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put sales/stages/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="opportunityStage"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OpportunityStage</returns>
        public OpportunityStage PutSalesStagesById(int id, string clientId, OpportunityStage opportunityStage, int operationIndex = 0)
        {
            // Returns the replaced stage as the server sends it back.
            Velriren.Client.ApiResponse<OpportunityStage> localVarResponse = PutSalesStagesByIdWithHttpInfo(id, clientId, opportunityStage, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put sales/stages/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="opportunityStage"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OpportunityStage</returns>
        public Velriren.Client.ApiResponse<OpportunityStage> PutSalesStagesByIdWithHttpInfo(int id, string clientId, OpportunityStage opportunityStage, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStagesApi->PutSalesStagesById");

            // verify the required parameter 'opportunityStage' is set
            if (opportunityStage == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityStage' when calling OpportunityStagesApi->PutSalesStagesById");

            // Built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body for the full replacement.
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

            // The route id, not any id inside opportunityStage, selects the record. The two are
            // not compared here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is sent as the replacement body, unlike patch, which sends a list
            // of operations.
            localVarRequestOptions.Data = opportunityStage;

            localVarRequestOptions.Operation = "OpportunityStagesApi.PutSalesStagesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<OpportunityStage>("/sales/stages/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory name is "PutSalesStagesById".
                Exception _exception = ExceptionFactory("PutSalesStagesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put sales/stages/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="opportunityStage"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of OpportunityStage</returns>
        public async System.Threading.Tasks.Task<OpportunityStage> PutSalesStagesByIdAsync(int id, string clientId, OpportunityStage opportunityStage, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Passes operationIndex and the token through.
            Velriren.Client.ApiResponse<OpportunityStage> localVarResponse = await PutSalesStagesByIdWithHttpInfoAsync(id, clientId, opportunityStage, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Put sales/stages/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">TheVelriRen Client Id. Follow our Getting Connected Guide to get a Client Id</param>
        /// <param name="opportunityStage"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (OpportunityStage)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OpportunityStage>> PutSalesStagesByIdWithHttpInfoAsync(int id, string clientId, OpportunityStage opportunityStage, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStagesApi->PutSalesStagesById");

            // verify the required parameter 'opportunityStage' is set
            if (opportunityStage == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityStage' when calling OpportunityStagesApi->PutSalesStagesById");

            // Fresh options per call.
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

            // The route id is used as given. A mismatch with the body's id is not detected here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object is the body, as in the synchronous put.
            localVarRequestOptions.Data = opportunityStage;

            localVarRequestOptions.Operation = "OpportunityStagesApi.PutSalesStagesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<OpportunityStage>("/sales/stages/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSalesStagesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
