using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ScheduleEntriesApi : IScheduleEntriesApi
    {
        /// <summary>
        /// The field starts as a handler that always returns null, so nothing is thrown until a
        /// constructor replaces it; every constructor shown sets DefaultExceptionFactory, so this
        /// starting value only matters if a caller later assigns something else.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleEntriesApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public ScheduleEntriesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleEntriesApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public ScheduleEntriesApi(string basePath)
        {
            // The global settings are merged with a configuration that carries only BasePath, so a
            // null basePath from the parameterless constructor leaves whatever the global instance
            // holds in place.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged BasePath, not the raw argument, so they point
            // at the same host that GetBasePath reports.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A separate client object is created for the asynchronous calls; the blocking and
            // asynchronous methods never share one instance here, so replacing Client does not
            // change where the Async methods send requests.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleEntriesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ScheduleEntriesApi(Velriren.Client.Configuration configuration)
        {
            // The null check must come before the merge, which would otherwise receive null as the
            // overriding configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance rather than used as
            // is, so settings the caller leaves unset fall back to the global ones.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleEntriesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ScheduleEntriesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any property is assigned, so a failed call
            // leaves no half-built instance behind.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor does no merging: the given configuration and clients are used
            // exactly as passed, so global settings are not applied and BasePath comes only from
            // this configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the client for accessing the API.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client for accessing the API.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads through the Configuration property, so it follows any later reassignment
            // of Configuration, while Client and AsynchronousClient keep the BasePath they were
            // built with.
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
                // The getter rejects a delegate combined with += because each call site below
                // takes a single returned exception; with several handlers only the last one's
                // result would come back, so the check fails fast with InvalidOperationException
                // instead of silently dropping the others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete ScheduleEntry. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The ClientID where the request came from.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteScheduleEntriesById(int id, string clientId, int operationIndex = 0)
        {
            // Only the response is discarded; any exception from the HttpInfo call still reaches
            // the caller.
            DeleteScheduleEntriesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete ScheduleEntry. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The ClientID where the request came from.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Velriren.Client.ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteScheduleEntriesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleEntriesApi->DeleteScheduleEntriesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty lists mean this call sends no body and asks for no particular response type; a
            // Content-Type or Accept header is added only when the selector returns a value.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result means no Content-Type header at all, which is expected for a request
            // with no body.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer id is turned into text and substituted for the {id} placeholder in the
            // route; for id 42 the path becomes /schedule/entries/42.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The caller's application identifier travels as a header named clientId on every
            // request in this class, never as a query value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are stored on the request options so that lower layers
            // can tell which call a request belongs to; the name must match the one passed to the
            // exception factory below.
            localVarRequestOptions.Operation = "ScheduleEntriesApi.DeleteScheduleEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/schedule/entries/{id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read through the property, so a multicast delegate raises
            // InvalidOperationException here, after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The factory sees the raw response and decides whether it is an error; a null
                // return means the response, including its status code and Data, is handed back
                // unchanged.
                Exception exception = ExceptionFactory("DeleteScheduleEntriesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete ScheduleEntry. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The ClientID where the request came from.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteScheduleEntriesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock on this await.
            await DeleteScheduleEntriesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete ScheduleEntry. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The ClientID where the request came from.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteScheduleEntriesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleEntriesApi->DeleteScheduleEntriesById");

            // Each call builds its own RequestOptions, so concurrent calls on one instance do not
            // share header, path or query collections.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ScheduleEntriesApi.DeleteScheduleEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/schedule/entries/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the blocking path: the request has already completed when the factory
            // is consulted, so throwing here does not undo a delete that the server carried out.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteScheduleEntriesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get ScheduleEntry. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The ClientID where the request came from. </param>
        /// <param name="conditions">Zero or more conditions that must be satisified, in the format of an SQL-like WHERE clause (optional)</param>
        /// <param name="childConditions">A query by example of the response resource&#39;s children (optional)</param>
        /// <param name="customFieldConditions">A query by example on the response resource&#39;s custom fields. (optional)</param>
        /// <param name="orderBy">Comma-delimited string of field names and sort order, in SQL order by (optional)</param>
        /// <param name="fields">Comma-delimited string of field names to include in the response. Specifying a subset of fields may reduce response time. (optional)</param>
        /// <param name="page">The page of the result set that is to be returned. 0 &lt; N (optional, default to 1)</param>
        /// <param name="pageSize">The number of resources to return per page. Values range from 5 to 1000 (optional, default to 25)</param>
        /// <param name="pageId">Some VelriRen APIs use page identifier paging to improve performance when paging through such large collections. A response header field, Link, contains a Uniform Resource Identifier (URI) that includes a nextPageId parameter for use in subsequent paging operations. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ScheduleEntry&gt;</returns>
        public List<ScheduleEntry> GetScheduleEntries(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Data is returned without a null check, so an empty body yields null rather than an
            // empty list.
            Velriren.Client.ApiResponse<List<ScheduleEntry>> localVarResponse = GetScheduleEntriesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the body is returned; status code and response headers, such as the Link header
            // used for pageId paging, are available only from the HttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ScheduleEntry. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The ClientID where the request came from. </param>
        /// <param name="conditions">Zero or more conditions that must be satisified, in the format of an SQL-like WHERE clause (optional)</param>
        /// <param name="childConditions">A query by example of the response resource&#39;s children (optional)</param>
        /// <param name="customFieldConditions">A query by example on the response resource&#39;s custom fields. (optional)</param>
        /// <param name="orderBy">Comma-delimited string of field names and sort order, in SQL order by (optional)</param>
        /// <param name="fields">Comma-delimited string of field names to include in the response. Specifying a subset of fields may reduce response time. (optional)</param>
        /// <param name="page">The page of the result set that is to be returned. 0 &lt; N (optional, default to 1)</param>
        /// <param name="pageSize">The number of resources to return per page. Values range from 5 to 1000 (optional, default to 25)</param>
        /// <param name="pageId">Some VelriRen APIs use page identifier paging to improve performance when paging through such large collections. A response header field, Link, contains a Uniform Resource Identifier (URI) that includes a nextPageId parameter for use in subsequent paging operations. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Velriren.Client.ApiResponse of List&lt;ScheduleEntry&gt;</returns>
        public Velriren.Client.ApiResponse<List<ScheduleEntry>> GetScheduleEntriesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleEntriesApi->GetScheduleEntries");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Only this vendor media type with its version parameter is offered, so the server
            // answers in the shape this version of the model expects.
            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when not null; an empty string is not null and is
            // therefore sent as an empty query value.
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
            // Paging values are sent only when given, so the server's own defaults apply
            // otherwise; the range noted above, 5 to 1000 for pageSize and above zero for page, is
            // not checked on this side.
            if (page != null)
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is an alternative to page for large collections; nothing here stops both from
            // being sent together.
            if (pageId != null)
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query values; the order does not matter
            // because headers and query values go into separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ScheduleEntriesApi.GetScheduleEntries";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ScheduleEntry>>("/schedule/entries", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetScheduleEntries", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get ScheduleEntry. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The ClientID where the request came from. </param>
        /// <param name="conditions">Zero or more conditions that must be satisified, in the format of an SQL-like WHERE clause (optional)</param>
        /// <param name="childConditions">A query by example of the response resource&#39;s children (optional)</param>
        /// <param name="customFieldConditions">A query by example on the response resource&#39;s custom fields. (optional)</param>
        /// <param name="orderBy">Comma-delimited string of field names and sort order, in SQL order by (optional)</param>
        /// <param name="fields">Comma-delimited string of field names to include in the response. Specifying a subset of fields may reduce response time. (optional)</param>
        /// <param name="page">The page of the result set that is to be returned. 0 &lt; N (optional, default to 1)</param>
        /// <param name="pageSize">The number of resources to return per page. Values range from 5 to 1000 (optional, default to 25)</param>
        /// <param name="pageId">Some VelriRen APIs use page identifier paging to improve performance when paging through such large collections. A response header field, Link, contains a Uniform Resource Identifier (URI) that includes a nextPageId parameter for use in subsequent paging operations. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ScheduleEntry&gt;</returns>
        public async System.Threading.Tasks.Task<List<ScheduleEntry>> GetScheduleEntriesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The asynchronous wrapper passes operationIndex and the token through, so
            // cancellation reaches the HTTP call.
            Velriren.Client.ApiResponse<List<ScheduleEntry>> localVarResponse = await GetScheduleEntriesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ScheduleEntry. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The ClientID where the request came from. </param>
        /// <param name="conditions">Zero or more conditions that must be satisified, in the format of an SQL-like WHERE clause (optional)</param>
        /// <param name="childConditions">A query by example of the response resource&#39;s children (optional)</param>
        /// <param name="customFieldConditions">A query by example on the response resource&#39;s custom fields. (optional)</param>
        /// <param name="orderBy">Comma-delimited string of field names and sort order, in SQL order by (optional)</param>
        /// <param name="fields">Comma-delimited string of field names to include in the response. Specifying a subset of fields may reduce response time. (optional)</param>
        /// <param name="page">The page of the result set that is to be returned. 0 &lt; N (optional, default to 1)</param>
        /// <param name="pageSize">The number of resources to return per page. Values range from 5 to 1000 (optional, default to 25)</param>
        /// <param name="pageId">Some VelriRen APIs use page identifier paging to improve performance when paging through such large collections. A response header field, Link, contains a Uniform Resource Identifier (URI) that includes a nextPageId parameter for use in subsequent paging operations. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ScheduleEntry&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ScheduleEntry>>> GetScheduleEntriesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleEntriesApi->GetScheduleEntries");

            // Same request construction as the blocking list call; the two must be kept in step so
            // both paths send identical requests.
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

            localVarRequestOptions.Operation = "ScheduleEntriesApi.GetScheduleEntries";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ScheduleEntry>>("/schedule/entries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetScheduleEntries", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get ScheduleEntry. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The ClientID where the request came from. </param>
        /// <param name="conditions">Zero or more conditions that must be satisified, in the format of an SQL-like WHERE clause (optional)</param>
        /// <param name="childConditions">A query by example of the response resource&#39;s children (optional)</param>
        /// <param name="customFieldConditions">A query by example on the response resource&#39;s custom fields. (optional)</param>
        /// <param name="orderBy">Comma-delimited string of field names and sort order, in SQL order by (optional)</param>
        /// <param name="fields">Comma-delimited string of field names to include in the response. Specifying a subset of fields may reduce response time. (optional)</param>
        /// <param name="page">The page of the result set that is to be returned. 0 &lt; N (optional, default to 1)</param>
        /// <param name="pageSize">The number of resources to return per page. Values range from 5 to 1000 (optional, default to 25)</param>
        /// <param name="pageId">Some VelriRen APIs use page identifier paging to improve performance when paging through such large collections. A response header field, Link, contains a Uniform Resource Identifier (URI) that includes a nextPageId parameter for use in subsequent paging operations. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ScheduleEntry</returns>
        public ScheduleEntry GetScheduleEntriesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Same body-only unwrapping as the list call; a missing entry surfaces either as an
            // exception from the factory or as null Data.
            Velriren.Client.ApiResponse<ScheduleEntry> localVarResponse = GetScheduleEntriesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ScheduleEntry. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The ClientID where the request came from. </param>
        /// <param name="conditions">Zero or more conditions that must be satisified, in the format of an SQL-like WHERE clause (optional)</param>
        /// <param name="childConditions">A query by example of the response resource&#39;s children (optional)</param>
        /// <param name="customFieldConditions">A query by example on the response resource&#39;s custom fields. (optional)</param>
        /// <param name="orderBy">Comma-delimited string of field names and sort order, in SQL order by (optional)</param>
        /// <param name="fields">Comma-delimited string of field names to include in the response. Specifying a subset of fields may reduce response time. (optional)</param>
        /// <param name="page">The page of the result set that is to be returned. 0 &lt; N (optional, default to 1)</param>
        /// <param name="pageSize">The number of resources to return per page. Values range from 5 to 1000 (optional, default to 25)</param>
        /// <param name="pageId">Some VelriRen APIs use page identifier paging to improve performance when paging through such large collections. A response header field, Link, contains a Uniform Resource Identifier (URI) that includes a nextPageId parameter for use in subsequent paging operations. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Velriren.Client.ApiResponse of ScheduleEntry</returns>
        public Velriren.Client.ApiResponse<ScheduleEntry> GetScheduleEntriesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleEntriesApi->GetScheduleEntriesById");

            // Fetching one entry still accepts the full set of list filters and paging values and
            // forwards them as query parameters next to the path id.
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

            // The id goes into the path before the query values are added; both are independent
            // collections, so the order is not significant.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ScheduleEntriesApi.GetScheduleEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ScheduleEntry>("/schedule/entries/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetScheduleEntriesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get ScheduleEntry. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The ClientID where the request came from. </param>
        /// <param name="conditions">Zero or more conditions that must be satisified, in the format of an SQL-like WHERE clause (optional)</param>
        /// <param name="childConditions">A query by example of the response resource&#39;s children (optional)</param>
        /// <param name="customFieldConditions">A query by example on the response resource&#39;s custom fields. (optional)</param>
        /// <param name="orderBy">Comma-delimited string of field names and sort order, in SQL order by (optional)</param>
        /// <param name="fields">Comma-delimited string of field names to include in the response. Specifying a subset of fields may reduce response time. (optional)</param>
        /// <param name="page">The page of the result set that is to be returned. 0 &lt; N (optional, default to 1)</param>
        /// <param name="pageSize">The number of resources to return per page. Values range from 5 to 1000 (optional, default to 25)</param>
        /// <param name="pageId">Some VelriRen APIs use page identifier paging to improve performance when paging through such large collections. A response header field, Link, contains a Uniform Resource Identifier (URI) that includes a nextPageId parameter for use in subsequent paging operations. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScheduleEntry</returns>
        public async System.Threading.Tasks.Task<ScheduleEntry> GetScheduleEntriesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<ScheduleEntry> localVarResponse = await GetScheduleEntriesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ScheduleEntry. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The ClientID where the request came from. </param>
        /// <param name="conditions">Zero or more conditions that must be satisified, in the format of an SQL-like WHERE clause (optional)</param>
        /// <param name="childConditions">A query by example of the response resource&#39;s children (optional)</param>
        /// <param name="customFieldConditions">A query by example on the response resource&#39;s custom fields. (optional)</param>
        /// <param name="orderBy">Comma-delimited string of field names and sort order, in SQL order by (optional)</param>
        /// <param name="fields">Comma-delimited string of field names to include in the response. Specifying a subset of fields may reduce response time. (optional)</param>
        /// <param name="page">The page of the result set that is to be returned. 0 &lt; N (optional, default to 1)</param>
        /// <param name="pageSize">The number of resources to return per page. Values range from 5 to 1000 (optional, default to 25)</param>
        /// <param name="pageId">Some VelriRen APIs use page identifier paging to improve performance when paging through such large collections. A response header field, Link, contains a Uniform Resource Identifier (URI) that includes a nextPageId parameter for use in subsequent paging operations. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScheduleEntry)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ScheduleEntry>> GetScheduleEntriesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleEntriesApi->GetScheduleEntriesById");

            // Asynchronous twin of the single-entry lookup; its parameters and headers must stay
            // identical to the blocking version.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ScheduleEntriesApi.GetScheduleEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ScheduleEntry>("/schedule/entries/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetScheduleEntriesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get ScheduleEntry. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The ClientID where the request came from. </param>
        /// <param name="conditions">Zero or more conditions that must be satisified, in the format of an SQL-like WHERE clause (optional)</param>
        /// <param name="childConditions">A query by example of the response resource&#39;s children (optional)</param>
        /// <param name="customFieldConditions">A query by example on the response resource&#39;s custom fields. (optional)</param>
        /// <param name="orderBy">Comma-delimited string of field names and sort order, in SQL order by (optional)</param>
        /// <param name="fields">Comma-delimited string of field names to include in the response. Specifying a subset of fields may reduce response time. (optional)</param>
        /// <param name="page">The page of the result set that is to be returned. 0 &lt; N (optional, default to 1)</param>
        /// <param name="pageSize">The number of resources to return per page. Values range from 5 to 1000 (optional, default to 25)</param>
        /// <param name="pageId">Some VelriRen APIs use page identifier paging to improve performance when paging through such large collections. A response header field, Link, contains a Uniform Resource Identifier (URI) that includes a nextPageId parameter for use in subsequent paging operations. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetScheduleEntriesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count endpoint returns a Count object rather than a number, so callers read the
            // total from that object.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetScheduleEntriesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ScheduleEntry. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The ClientID where the request came from. </param>
        /// <param name="conditions">Zero or more conditions that must be satisified, in the format of an SQL-like WHERE clause (optional)</param>
        /// <param name="childConditions">A query by example of the response resource&#39;s children (optional)</param>
        /// <param name="customFieldConditions">A query by example on the response resource&#39;s custom fields. (optional)</param>
        /// <param name="orderBy">Comma-delimited string of field names and sort order, in SQL order by (optional)</param>
        /// <param name="fields">Comma-delimited string of field names to include in the response. Specifying a subset of fields may reduce response time. (optional)</param>
        /// <param name="page">The page of the result set that is to be returned. 0 &lt; N (optional, default to 1)</param>
        /// <param name="pageSize">The number of resources to return per page. Values range from 5 to 1000 (optional, default to 25)</param>
        /// <param name="pageId">Some VelriRen APIs use page identifier paging to improve performance when paging through such large collections. A response header field, Link, contains a Uniform Resource Identifier (URI) that includes a nextPageId parameter for use in subsequent paging operations. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Velriren.Client.ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetScheduleEntriesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleEntriesApi->GetScheduleEntriesCount");

            // Counting takes the same filters as listing, so the same conditions string gives the
            // size of the set that GetScheduleEntries pages through.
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
            // Paging values are forwarded to the count route as well, just as for listing.
            if (page != null)
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ScheduleEntriesApi.GetScheduleEntriesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/schedule/entries/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetScheduleEntriesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get ScheduleEntry. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The ClientID where the request came from. </param>
        /// <param name="conditions">Zero or more conditions that must be satisified, in the format of an SQL-like WHERE clause (optional)</param>
        /// <param name="childConditions">A query by example of the response resource&#39;s children (optional)</param>
        /// <param name="customFieldConditions">A query by example on the response resource&#39;s custom fields. (optional)</param>
        /// <param name="orderBy">Comma-delimited string of field names and sort order, in SQL order by (optional)</param>
        /// <param name="fields">Comma-delimited string of field names to include in the response. Specifying a subset of fields may reduce response time. (optional)</param>
        /// <param name="page">The page of the result set that is to be returned. 0 &lt; N (optional, default to 1)</param>
        /// <param name="pageSize">The number of resources to return per page. Values range from 5 to 1000 (optional, default to 25)</param>
        /// <param name="pageId">Some VelriRen APIs use page identifier paging to improve performance when paging through such large collections. A response header field, Link, contains a Uniform Resource Identifier (URI) that includes a nextPageId parameter for use in subsequent paging operations. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetScheduleEntriesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetScheduleEntriesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ScheduleEntry. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The ClientID where the request came from. </param>
        /// <param name="conditions">Zero or more conditions that must be satisified, in the format of an SQL-like WHERE clause (optional)</param>
        /// <param name="childConditions">A query by example of the response resource&#39;s children (optional)</param>
        /// <param name="customFieldConditions">A query by example on the response resource&#39;s custom fields. (optional)</param>
        /// <param name="orderBy">Comma-delimited string of field names and sort order, in SQL order by (optional)</param>
        /// <param name="fields">Comma-delimited string of field names to include in the response. Specifying a subset of fields may reduce response time. (optional)</param>
        /// <param name="page">The page of the result set that is to be returned. 0 &lt; N (optional, default to 1)</param>
        /// <param name="pageSize">The number of resources to return per page. Values range from 5 to 1000 (optional, default to 25)</param>
        /// <param name="pageId">Some VelriRen APIs use page identifier paging to improve performance when paging through such large collections. A response header field, Link, contains a Uniform Resource Identifier (URI) that includes a nextPageId parameter for use in subsequent paging operations. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetScheduleEntriesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleEntriesApi->GetScheduleEntriesCount");

            // Asynchronous twin of the count call; keep the query handling identical to the
            // blocking version.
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

            localVarRequestOptions.Operation = "ScheduleEntriesApi.GetScheduleEntriesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/schedule/entries/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetScheduleEntriesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch ScheduleEntry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The ClientID where the request came from.</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ScheduleEntry</returns>
        public ScheduleEntry PatchScheduleEntriesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the body is returned; the updated entry as the server stores it comes back in
            // Data.
            Velriren.Client.ApiResponse<ScheduleEntry> localVarResponse = PatchScheduleEntriesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch ScheduleEntry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The ClientID where the request came from.</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Velriren.Client.ApiResponse of ScheduleEntry</returns>
        public Velriren.Client.ApiResponse<ScheduleEntry> PatchScheduleEntriesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleEntriesApi->PatchScheduleEntriesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ScheduleEntriesApi->PatchScheduleEntriesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON content type is declared because this call carries a body, the list of patch
            // operations.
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
            // The whole list is set as the request body, so the operations reach the server in
            // list order.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ScheduleEntriesApi.PatchScheduleEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ScheduleEntry>("/schedule/entries/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchScheduleEntriesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch ScheduleEntry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The ClientID where the request came from.</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScheduleEntry</returns>
        public async System.Threading.Tasks.Task<ScheduleEntry> PatchScheduleEntriesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Asynchronous wrapper; the token is passed through to the HTTP call.
            Velriren.Client.ApiResponse<ScheduleEntry> localVarResponse = await PatchScheduleEntriesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch ScheduleEntry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The ClientID where the request came from.</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScheduleEntry)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ScheduleEntry>> PatchScheduleEntriesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleEntriesApi->PatchScheduleEntriesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ScheduleEntriesApi->PatchScheduleEntriesById");

            // Asynchronous twin of the patch call; its body and headers must match the blocking
            // version.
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
            // As in the blocking path, the list itself becomes the JSON body.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ScheduleEntriesApi.PatchScheduleEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ScheduleEntry>("/schedule/entries/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchScheduleEntriesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post ScheduleEntry. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The ClientID where the request came from.</param>
        /// <param name="scheduleEntry">scheduleEntry</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ScheduleEntry</returns>
        public ScheduleEntry PostScheduleEntries(string clientId, ScheduleEntry scheduleEntry, int operationIndex = 0)
        {
            // Data holds the entry as created by the server, which is where any server-assigned
            // values can be read.
            Velriren.Client.ApiResponse<ScheduleEntry> localVarResponse = PostScheduleEntriesWithHttpInfo(clientId, scheduleEntry, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post ScheduleEntry. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The ClientID where the request came from.</param>
        /// <param name="scheduleEntry">scheduleEntry</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Velriren.Client.ApiResponse of ScheduleEntry</returns>
        public Velriren.Client.ApiResponse<ScheduleEntry> PostScheduleEntriesWithHttpInfo(string clientId, ScheduleEntry scheduleEntry, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleEntriesApi->PostScheduleEntries");
            // verify the required parameter 'scheduleEntry' is set
            if (scheduleEntry == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'scheduleEntry' when calling ScheduleEntriesApi->PostScheduleEntries");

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

            // No path parameter is added here because creation posts to the collection route
            // rather than to an id.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The entry object is set as the body and sent as JSON according to the declared
            // content type.
            localVarRequestOptions.Data = scheduleEntry;

            localVarRequestOptions.Operation = "ScheduleEntriesApi.PostScheduleEntries";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ScheduleEntry>("/schedule/entries", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostScheduleEntries", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post ScheduleEntry. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The ClientID where the request came from.</param>
        /// <param name="scheduleEntry">scheduleEntry</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScheduleEntry</returns>
        public async System.Threading.Tasks.Task<ScheduleEntry> PostScheduleEntriesAsync(string clientId, ScheduleEntry scheduleEntry, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Asynchronous wrapper; returns the created entry from Data.
            Velriren.Client.ApiResponse<ScheduleEntry> localVarResponse = await PostScheduleEntriesWithHttpInfoAsync(clientId, scheduleEntry, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post ScheduleEntry. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The ClientID where the request came from.</param>
        /// <param name="scheduleEntry">scheduleEntry</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScheduleEntry)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ScheduleEntry>> PostScheduleEntriesWithHttpInfoAsync(string clientId, ScheduleEntry scheduleEntry, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleEntriesApi->PostScheduleEntries");
            // verify the required parameter 'scheduleEntry' is set
            if (scheduleEntry == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'scheduleEntry' when calling ScheduleEntriesApi->PostScheduleEntries");

            // Asynchronous twin of the create call; keep it in step with the blocking version.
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = scheduleEntry;

            localVarRequestOptions.Operation = "ScheduleEntriesApi.PostScheduleEntries";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ScheduleEntry>("/schedule/entries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostScheduleEntries", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put ScheduleEntry. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The ClientID where the request came from.</param>
        /// <param name="scheduleEntry">scheduleEntry</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ScheduleEntry</returns>
        public ScheduleEntry PutScheduleEntriesById(int id, string clientId, ScheduleEntry scheduleEntry, int operationIndex = 0)
        {
            // Returns the replaced entry as the server reports it.
            Velriren.Client.ApiResponse<ScheduleEntry> localVarResponse = PutScheduleEntriesByIdWithHttpInfo(id, clientId, scheduleEntry, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put ScheduleEntry. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The ClientID where the request came from.</param>
        /// <param name="scheduleEntry">scheduleEntry</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Velriren.Client.ApiResponse of ScheduleEntry</returns>
        public Velriren.Client.ApiResponse<ScheduleEntry> PutScheduleEntriesByIdWithHttpInfo(int id, string clientId, ScheduleEntry scheduleEntry, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleEntriesApi->PutScheduleEntriesById");
            // verify the required parameter 'scheduleEntry' is set
            if (scheduleEntry == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'scheduleEntry' when calling ScheduleEntriesApi->PutScheduleEntriesById");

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

            // The target of the replacement is taken from the path id given here, which is
            // separate from any id held inside the entry body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole entry is sent as the body, so PUT replaces the stored entry with what this
            // object holds.
            localVarRequestOptions.Data = scheduleEntry;

            localVarRequestOptions.Operation = "ScheduleEntriesApi.PutScheduleEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ScheduleEntry>("/schedule/entries/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutScheduleEntriesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put ScheduleEntry. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The ClientID where the request came from.</param>
        /// <param name="scheduleEntry">scheduleEntry</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScheduleEntry</returns>
        public async System.Threading.Tasks.Task<ScheduleEntry> PutScheduleEntriesByIdAsync(int id, string clientId, ScheduleEntry scheduleEntry, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Asynchronous wrapper; the token is passed through to the HTTP call.
            Velriren.Client.ApiResponse<ScheduleEntry> localVarResponse = await PutScheduleEntriesByIdWithHttpInfoAsync(id, clientId, scheduleEntry, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put ScheduleEntry. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The ClientID where the request came from.</param>
        /// <param name="scheduleEntry">scheduleEntry</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScheduleEntry)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ScheduleEntry>> PutScheduleEntriesByIdWithHttpInfoAsync(int id, string clientId, ScheduleEntry scheduleEntry, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleEntriesApi->PutScheduleEntriesById");
            // verify the required parameter 'scheduleEntry' is set
            if (scheduleEntry == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'scheduleEntry' when calling ScheduleEntriesApi->PutScheduleEntriesById");

            // Asynchronous twin of the replace call; its path, headers and body must match the
            // blocking version.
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
            localVarRequestOptions.Data = scheduleEntry;

            localVarRequestOptions.Operation = "ScheduleEntriesApi.PutScheduleEntriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ScheduleEntry>("/schedule/entries/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutScheduleEntriesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
