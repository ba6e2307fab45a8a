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
    public class AutoSyncTimesApi : IAutoSyncTimesApi
    {
        /// <summary>
        /// The starting value is a factory that never produces an exception. Every constructor
        /// replaces it with Configuration.DefaultExceptionFactory, so it is only seen if the
        /// property is later set back to this kind of delegate.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AutoSyncTimesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public AutoSyncTimesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AutoSyncTimesApi"/> class
        /// </summary>
        /// <returns></returns>
        public AutoSyncTimesApi(String basePath)
        {
            // The global configuration and a new configuration holding only basePath are merged. A
            // null basePath, as passed by the parameterless constructor, is handed to the merge as
            // it stands.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The BasePath is read from the merged result, not from the basePath argument, so a
            // base path set only on the global configuration still reaches the client.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A second ApiClient is built from the same merged path for the async methods. The two
            // clients are separate instances, so replacing one through its property leaves the
            // other in place.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the non-throwing starting factory from the field initializer, so
            // failed responses are mapped to exceptions by default.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AutoSyncTimesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public AutoSyncTimesApi(Velriren.Client.Configuration configuration)
        {
            // The check runs before the merge, so a null configuration is reported as
            // ArgumentNullException instead of failing inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance, so Configuration ends
            // up as the merged object, not the instance that was passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The client is built from the merged BasePath, which may differ from
            // configuration.BasePath when the caller left it unset.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AutoSyncTimesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AutoSyncTimesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any field is set, so a failed check leaves
            // nothing partly built.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used as given. No ApiClient is created here, and the base path
            // in configuration does not affect how these clients were built.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one does not merge the configuration with
            // GlobalConfiguration.Instance. Only the given values are passed to each call.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This returns the configured BasePath. When the client was injected through the
            // three-argument constructor, it can differ from the path that client actually uses.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the ExceptionFactory
        /// </summary>
        /// <exception cref="System.InvalidOperationException">Thrown when the delegate has more than one invocation</exception>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined with += runs every target but returns only the last result.
                // An exception produced by an earlier target would be silently dropped, so the
                // getter refuses a multicast delegate instead of returning it. Because every call
                // reads this property after its request has been sent, a multicast value makes the
                // call throw InvalidOperationException after the server has already acted.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The message names ExceptionFactory, which is how a caller can tell this
                    // error apart from an API failure.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates. Null turns off
            // response-to-exception mapping, so every call returns its response whatever the
            // status. A multicast delegate is rejected only later, when the getter is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the Client in charge of doing synchronous calls.
        /// </summary>
        /// <value>The client instance.</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the Client in charge of doing asynchronous calls.
        /// </summary>
        /// <value>The client instance.</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Delete an existing automatic time sync 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSystemAutoSyncTimeById(int id, string clientId, int operationIndex = 0)
        {
            this.DeleteSystemAutoSyncTimeByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete an existing automatic time sync 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemAutoSyncTimeByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AutoSyncTimesApi->DeleteSystemAutoSyncTimeById");

            // A new RequestOptions is built for every call, so headers, path values and query
            // values never carry over from one call to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content types are listed. The Content-Type header is
            // added only when the selection below gives a non-null value.
            String[] _contentTypes = new String[] {
            };
            // No Accept types are listed for delete, because nothing is read from the response
            // body. The result is typed as Object.
            String[] _accepts = new String[] {
            };

            // Content-Type and Accept are added only when selected. A null selection leaves the
            // header out entirely; it is never sent empty.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer id is turned into text and fills the {id} placeholder in the path
            // "/system/autoSyncTime/{id}". With id 42 the request goes to /system/autoSyncTime/42.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The clientId travels as an HTTP header, not in the query. The null check above
            // rejects only null, so an empty string passes and is sent as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name has the form "ClassName.MethodName" and goes to the client
            // together with the configuration. It must stay in step with the method name if the
            // method is renamed.
            localVarRequestOptions.Operation = "AutoSyncTimesApi.DeleteSystemAutoSyncTimeById";
            // The operationIndex goes to the client along with the operation name.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/autoSyncTime/{id}", localVarRequestOptions, this.Configuration);

            // This reads the ExceptionFactory property, not the field. The multicast check
            // therefore runs here, after the delete request has gone out, and can throw even
            // though the server processed the request.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response. A non-null result
                // means the response counts as a failure. A null result means it is accepted as it
                // stands.
                Exception exception = ExceptionFactory("DeleteSystemAutoSyncTimeById", localVarResponse);
                // The exception returned by the factory is thrown as it is, without wrapping, so
                // callers see whatever type the factory builds.
                if (exception != null) throw exception;
            }

            // When the factory is null, or returns null, the response comes back even for a
            // non-success status. Callers of the WithHttpInfo form must then check the status
            // themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Delete an existing automatic time sync 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemAutoSyncTimeByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on the returned task from such a context does not wait
            // on a continuation that needs that same context.
            await this.DeleteSystemAutoSyncTimeByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an existing automatic time sync 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemAutoSyncTimeByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AutoSyncTimesApi->DeleteSystemAutoSyncTimeById");

            // The async form repeats the blocking request build step for step. Any change to
            // headers, paths or parameters has to be made in both forms, or the two will send
            // different requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "AutoSyncTimesApi.DeleteSystemAutoSyncTimeById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/autoSyncTime/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking form, reading ExceptionFactory here can throw
            // InvalidOperationException after the delete has already been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSystemAutoSyncTimeById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// get all system/autoSyncTime 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter results for child arrays. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom fields which are queried separately. (optional)</param>
        /// <param name="orderBy">Comma separated, key value pair for ordering. Default is &#39;id desc&#39;. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used to skip records. Default is 1 (optional)</param>
        /// <param name="pageSize">Number of records to return. Default is 25, maximum is 1000. (optional)</param>
        /// <param name="pageId">The paging id sent back in the headers of the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Models</returns>
        public List<AutoSyncTime> GetSystemAutoSyncTime(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the body is kept; the status and headers are dropped. A caller who needs the
            // paging id, which the pageId parameter describes as coming back in the headers of the
            // previous page, has to use GetSystemAutoSyncTimeWithHttpInfo.
            Velriren.Client.ApiResponse<List<AutoSyncTime>> localVarResponse = this.GetSystemAutoSyncTimeWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // This returns Data as deserialized by the client. When the ExceptionFactory lets a
            // response through, this method does not itself check the status.
            return localVarResponse.Data;
        }

        /// <summary>
        /// get all system/autoSyncTime 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter results for child arrays. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom fields which are queried separately. (optional)</param>
        /// <param name="orderBy">Comma separated, key value pair for ordering. Default is &#39;id desc&#39;. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used to skip records. Default is 1 (optional)</param>
        /// <param name="pageSize">Number of records to return. Default is 25, maximum is 1000. (optional)</param>
        /// <param name="pageId">The paging id sent back in the headers of the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Models</returns>
        public Velriren.Client.ApiResponse<List<AutoSyncTime>> GetSystemAutoSyncTimeWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AutoSyncTimesApi->GetSystemAutoSyncTime");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The Accept header asks for a versioned vendor media type. The versioned media type
            // is the representation asked for, so the model types used in the responses are
            // expected to match it.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional parameter is added only when it is non-null. A null value leaves the
            // parameter out, so the server applies its own default, while an empty string is still
            // sent as an empty value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // orderBy is a comma-separated list of key and direction pairs. Left out, the server
            // orders by "id desc", as its parameter documentation states.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page is 1-based and tells the server how many records to skip. With page 3 and
            // pageSize 25, records 1 to 50 are skipped and records 51 to 75 are returned.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // pageSize is documented as defaulting to 25 with a maximum of 1000. No limit is
            // enforced here, so a larger value goes to the server unchanged.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is the value the server returned in the headers of the previous page. It is
            // sent only when the caller passes it back in.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is added after the query parameters. Order does not matter here,
            // because headers and query values go into separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "AutoSyncTimesApi.GetSystemAutoSyncTime";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AutoSyncTime>>("/system/autoSyncTime", localVarRequestOptions, this.Configuration);

            // A failed list request surfaces only through this check. When no exception is
            // produced, the response's Data holds whatever the client deserialized.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemAutoSyncTime", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// get all system/autoSyncTime 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter results for child arrays. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom fields which are queried separately. (optional)</param>
        /// <param name="orderBy">Comma separated, key value pair for ordering. Default is &#39;id desc&#39;. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used to skip records. Default is 1 (optional)</param>
        /// <param name="pageSize">Number of records to return. Default is 25, maximum is 1000. (optional)</param>
        /// <param name="pageId">The paging id sent back in the headers of the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Models</returns>
        public async System.Threading.Tasks.Task<List<AutoSyncTime>> GetSystemAutoSyncTimeAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper passes operationIndex and cancellationToken on to the WithHttpInfo
            // form, then returns only Data.
            Velriren.Client.ApiResponse<List<AutoSyncTime>> localVarResponse = await this.GetSystemAutoSyncTimeWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// get all system/autoSyncTime 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter results for child arrays. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom fields which are queried separately. (optional)</param>
        /// <param name="orderBy">Comma separated, key value pair for ordering. Default is &#39;id desc&#39;. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used to skip records. Default is 1 (optional)</param>
        /// <param name="pageSize">Number of records to return. Default is 25, maximum is 1000. (optional)</param>
        /// <param name="pageId">The paging id sent back in the headers of the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Models)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<AutoSyncTime>>> GetSystemAutoSyncTimeWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AutoSyncTimesApi->GetSystemAutoSyncTime");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            localVarRequestOptions.Operation = "AutoSyncTimesApi.GetSystemAutoSyncTime";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AutoSyncTime>>("/system/autoSyncTime", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemAutoSyncTime", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// get a specific automatic time sync 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter results for child arrays. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom fields which are queried separately. (optional)</param>
        /// <param name="orderBy">Comma separated, key value pair for ordering. Default is &#39;id desc&#39;. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used to skip records. Default is 1 (optional)</param>
        /// <param name="pageSize">Number of records to return. Default is 25, maximum is 1000. (optional)</param>
        /// <param name="pageId">The paging id sent back in the headers of the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AutoSyncTime</returns>
        public AutoSyncTime GetSystemAutoSyncTimeById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the single deserialized AutoSyncTime is returned. The status and headers are
            // available through the WithHttpInfo form.
            Velriren.Client.ApiResponse<AutoSyncTime> localVarResponse = this.GetSystemAutoSyncTimeByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// get a specific automatic time sync 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter results for child arrays. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom fields which are queried separately. (optional)</param>
        /// <param name="orderBy">Comma separated, key value pair for ordering. Default is &#39;id desc&#39;. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used to skip records. Default is 1 (optional)</param>
        /// <param name="pageSize">Number of records to return. Default is 25, maximum is 1000. (optional)</param>
        /// <param name="pageId">The paging id sent back in the headers of the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AutoSyncTime</returns>
        public Velriren.Client.ApiResponse<AutoSyncTime> GetSystemAutoSyncTimeByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AutoSyncTimesApi->GetSystemAutoSyncTimeById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The {id} path value is set before the optional query parameters. The two go into
            // different collections, so this order does not change the URL that results.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The single-item read accepts the same filter, order, field and paging parameters as
            // the list read. Each is sent only when it is non-null, exactly as for the collection.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // fields is a comma-separated list of fields to include, so a response built with it
            // may have other AutoSyncTime properties left unset.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "AutoSyncTimesApi.GetSystemAutoSyncTimeById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<AutoSyncTime>("/system/autoSyncTime/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemAutoSyncTimeById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// get a specific automatic time sync 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter results for child arrays. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom fields which are queried separately. (optional)</param>
        /// <param name="orderBy">Comma separated, key value pair for ordering. Default is &#39;id desc&#39;. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used to skip records. Default is 1 (optional)</param>
        /// <param name="pageSize">Number of records to return. Default is 25, maximum is 1000. (optional)</param>
        /// <param name="pageId">The paging id sent back in the headers of the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AutoSyncTime</returns>
        public async System.Threading.Tasks.Task<AutoSyncTime> GetSystemAutoSyncTimeByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async single-item read forwards operationIndex and cancellationToken, then
            // returns the body alone.
            Velriren.Client.ApiResponse<AutoSyncTime> localVarResponse = await this.GetSystemAutoSyncTimeByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// get a specific automatic time sync 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter results for child arrays. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom fields which are queried separately. (optional)</param>
        /// <param name="orderBy">Comma separated, key value pair for ordering. Default is &#39;id desc&#39;. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used to skip records. Default is 1 (optional)</param>
        /// <param name="pageSize">Number of records to return. Default is 25, maximum is 1000. (optional)</param>
        /// <param name="pageId">The paging id sent back in the headers of the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AutoSyncTime)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AutoSyncTime>> GetSystemAutoSyncTimeByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AutoSyncTimesApi->GetSystemAutoSyncTimeById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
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
            localVarRequestOptions.Operation = "AutoSyncTimesApi.GetSystemAutoSyncTimeById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AutoSyncTime>("/system/autoSyncTime/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemAutoSyncTimeById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return the current row count for the query 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter results for child arrays. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom fields which are queried separately. (optional)</param>
        /// <param name="orderBy">Comma separated, key value pair for ordering. Default is &#39;id desc&#39;. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used to skip records. Default is 1 (optional)</param>
        /// <param name="pageSize">Number of records to return. Default is 25, maximum is 1000. (optional)</param>
        /// <param name="pageId">The paging id sent back in the headers of the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemAutoSyncTimeCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns the Count model rather than a bare number, and the status and headers
            // are dropped.
            Velriren.Client.ApiResponse<Count> localVarResponse = this.GetSystemAutoSyncTimeCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return the current row count for the query 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter results for child arrays. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom fields which are queried separately. (optional)</param>
        /// <param name="orderBy">Comma separated, key value pair for ordering. Default is &#39;id desc&#39;. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used to skip records. Default is 1 (optional)</param>
        /// <param name="pageSize">Number of records to return. Default is 25, maximum is 1000. (optional)</param>
        /// <param name="pageId">The paging id sent back in the headers of the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemAutoSyncTimeCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AutoSyncTimesApi->GetSystemAutoSyncTimeCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count call accepts the same filter parameters as the list call, so the count
            // matches the list only when both get the same conditions.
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
            // page, pageSize and pageId are sent for the count whenever they are set. What the
            // server does with them for a count is decided on the server side.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "AutoSyncTimesApi.GetSystemAutoSyncTimeCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/autoSyncTime/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemAutoSyncTimeCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return the current row count for the query 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter results for child arrays. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom fields which are queried separately. (optional)</param>
        /// <param name="orderBy">Comma separated, key value pair for ordering. Default is &#39;id desc&#39;. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used to skip records. Default is 1 (optional)</param>
        /// <param name="pageSize">Number of records to return. Default is 25, maximum is 1000. (optional)</param>
        /// <param name="pageId">The paging id sent back in the headers of the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemAutoSyncTimeCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async count forwards every argument, including operationIndex and
            // cancellationToken.
            Velriren.Client.ApiResponse<Count> localVarResponse = await this.GetSystemAutoSyncTimeCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return the current row count for the query 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter results for child arrays. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom fields which are queried separately. (optional)</param>
        /// <param name="orderBy">Comma separated, key value pair for ordering. Default is &#39;id desc&#39;. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used to skip records. Default is 1 (optional)</param>
        /// <param name="pageSize">Number of records to return. Default is 25, maximum is 1000. (optional)</param>
        /// <param name="pageId">The paging id sent back in the headers of the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemAutoSyncTimeCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AutoSyncTimesApi->GetSystemAutoSyncTimeCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            localVarRequestOptions.Operation = "AutoSyncTimesApi.GetSystemAutoSyncTimeCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/autoSyncTime/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemAutoSyncTimeCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing automatic time sync 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="patchOperation">A list of PatchOperation to apply.  The path should be for a field in an AutoSyncTime object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AutoSyncTime</returns>
        public AutoSyncTime PatchSystemAutoSyncTimeById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the patched AutoSyncTime from the response body is returned.
            Velriren.Client.ApiResponse<AutoSyncTime> localVarResponse = this.PatchSystemAutoSyncTimeByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing automatic time sync 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="patchOperation">A list of PatchOperation to apply.  The path should be for a field in an AutoSyncTime object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AutoSyncTime</returns>
        public Velriren.Client.ApiResponse<AutoSyncTime> PatchSystemAutoSyncTimeByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AutoSyncTimesApi->PatchSystemAutoSyncTimeById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AutoSyncTimesApi->PatchSystemAutoSyncTimeById");

            // The null checks for clientId and patchOperation run before any request state is
            // built, so a missing argument throws ApiException with status 400 and sends nothing.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A patch sends a JSON body, so "application/json" is offered as the content type.
            // This is unlike delete and the reads, which send no body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id is the record being changed. The patch list itself only names field paths inside
            // an AutoSyncTime object.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list of PatchOperation objects becomes the request body. An empty list
            // passes the null check and is sent as it is, leaving it to the server to decide the
            // outcome.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "AutoSyncTimesApi.PatchSystemAutoSyncTimeById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<AutoSyncTime>("/system/autoSyncTime/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemAutoSyncTimeById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing automatic time sync 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="patchOperation">A list of PatchOperation to apply.  The path should be for a field in an AutoSyncTime object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AutoSyncTime</returns>
        public async System.Threading.Tasks.Task<AutoSyncTime> PatchSystemAutoSyncTimeByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async patch forwards every argument and returns only the updated object.
            Velriren.Client.ApiResponse<AutoSyncTime> localVarResponse = await this.PatchSystemAutoSyncTimeByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing automatic time sync 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="patchOperation">A list of PatchOperation to apply.  The path should be for a field in an AutoSyncTime object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AutoSyncTime)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AutoSyncTime>> PatchSystemAutoSyncTimeByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AutoSyncTimesApi->PatchSystemAutoSyncTimeById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AutoSyncTimesApi->PatchSystemAutoSyncTimeById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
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
            // The caller's list is stored by reference. Changing the list before the awaited
            // request has been sent can change what goes out.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "AutoSyncTimesApi.PatchSystemAutoSyncTimeById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<AutoSyncTime>("/system/autoSyncTime/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemAutoSyncTimeById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// create a new automatic time sync 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id</param>
        /// <param name="autoSyncTime"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AutoSyncTime</returns>
        public AutoSyncTime PostSystemAutoSyncTime(string clientId, AutoSyncTime autoSyncTime, int operationIndex = 0)
        {
            // Only the created AutoSyncTime is returned. Any server-assigned values appear in that
            // returned object, not in the object that was passed in.
            Velriren.Client.ApiResponse<AutoSyncTime> localVarResponse = this.PostSystemAutoSyncTimeWithHttpInfo(clientId, autoSyncTime, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// create a new automatic time sync 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id</param>
        /// <param name="autoSyncTime"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AutoSyncTime</returns>
        public Velriren.Client.ApiResponse<AutoSyncTime> PostSystemAutoSyncTimeWithHttpInfo(string clientId, AutoSyncTime autoSyncTime, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AutoSyncTimesApi->PostSystemAutoSyncTime");
            // verify the required parameter 'autoSyncTime' is set
            if (autoSyncTime == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'autoSyncTime' when calling AutoSyncTimesApi->PostSystemAutoSyncTime");

            // The checks above require both clientId and autoSyncTime. A create request never goes
            // out with an empty body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Create has no path parameter, because the new record's id does not exist yet. The
            // body goes to the collection path.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model object becomes the JSON body exactly as the caller filled it in.
            localVarRequestOptions.Data = autoSyncTime;
            localVarRequestOptions.Operation = "AutoSyncTimesApi.PostSystemAutoSyncTime";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<AutoSyncTime>("/system/autoSyncTime", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemAutoSyncTime", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// create a new automatic time sync 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id</param>
        /// <param name="autoSyncTime"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AutoSyncTime</returns>
        public async System.Threading.Tasks.Task<AutoSyncTime> PostSystemAutoSyncTimeAsync(string clientId, AutoSyncTime autoSyncTime, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async create forwards operationIndex and cancellationToken, then returns only
            // the stored object.
            Velriren.Client.ApiResponse<AutoSyncTime> localVarResponse = await this.PostSystemAutoSyncTimeWithHttpInfoAsync(clientId, autoSyncTime, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// create a new automatic time sync 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id</param>
        /// <param name="autoSyncTime"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AutoSyncTime)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AutoSyncTime>> PostSystemAutoSyncTimeWithHttpInfoAsync(string clientId, AutoSyncTime autoSyncTime, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AutoSyncTimesApi->PostSystemAutoSyncTime");
            // verify the required parameter 'autoSyncTime' is set
            if (autoSyncTime == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'autoSyncTime' when calling AutoSyncTimesApi->PostSystemAutoSyncTime");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is stored by reference, so changing it before the request is
            // sent can change the body.
            localVarRequestOptions.Data = autoSyncTime;
            localVarRequestOptions.Operation = "AutoSyncTimesApi.PostSystemAutoSyncTime";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AutoSyncTime>("/system/autoSyncTime", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemAutoSyncTime", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing automatic time sync 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="autoSyncTime"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AutoSyncTime</returns>
        public AutoSyncTime PutSystemAutoSyncTimeById(int id, string clientId, AutoSyncTime autoSyncTime, int operationIndex = 0)
        {
            // Only the replaced AutoSyncTime is returned.
            Velriren.Client.ApiResponse<AutoSyncTime> localVarResponse = this.PutSystemAutoSyncTimeByIdWithHttpInfo(id, clientId, autoSyncTime, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing automatic time sync 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="autoSyncTime"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AutoSyncTime</returns>
        public Velriren.Client.ApiResponse<AutoSyncTime> PutSystemAutoSyncTimeByIdWithHttpInfo(int id, string clientId, AutoSyncTime autoSyncTime, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AutoSyncTimesApi->PutSystemAutoSyncTimeById");
            // verify the required parameter 'autoSyncTime' is set
            if (autoSyncTime == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'autoSyncTime' when calling AutoSyncTimesApi->PutSystemAutoSyncTimeById");

            // Put takes a whole AutoSyncTime, while patch takes a list of field operations. Both
            // go to the same path template.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The target record comes from the id argument. This method does not compare it with
            // any id held inside autoSyncTime.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object becomes the body. Fields left at their defaults in the model are
            // sent as they stand.
            localVarRequestOptions.Data = autoSyncTime;
            localVarRequestOptions.Operation = "AutoSyncTimesApi.PutSystemAutoSyncTimeById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<AutoSyncTime>("/system/autoSyncTime/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemAutoSyncTimeById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing automatic time sync 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="autoSyncTime"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AutoSyncTime</returns>
        public async System.Threading.Tasks.Task<AutoSyncTime> PutSystemAutoSyncTimeByIdAsync(int id, string clientId, AutoSyncTime autoSyncTime, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async put forwards every argument and returns only the replaced object.
            Velriren.Client.ApiResponse<AutoSyncTime> localVarResponse = await this.PutSystemAutoSyncTimeByIdWithHttpInfoAsync(id, clientId, autoSyncTime, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing automatic time sync 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="autoSyncTime"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AutoSyncTime)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AutoSyncTime>> PutSystemAutoSyncTimeByIdWithHttpInfoAsync(int id, string clientId, AutoSyncTime autoSyncTime, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AutoSyncTimesApi->PutSystemAutoSyncTimeById");
            // verify the required parameter 'autoSyncTime' is set
            if (autoSyncTime == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'autoSyncTime' when calling AutoSyncTimesApi->PutSystemAutoSyncTimeById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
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
            localVarRequestOptions.Data = autoSyncTime;
            localVarRequestOptions.Operation = "AutoSyncTimesApi.PutSystemAutoSyncTimeById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<AutoSyncTime>("/system/autoSyncTime/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in every call, reading ExceptionFactory here can throw InvalidOperationException
            // after the put has already gone out.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemAutoSyncTimeById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
