using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ScheduleTypesApi : IScheduleTypesApi
    {
        /// <summary>
        /// Every endpoint in this class comes in four forms: a plain blocking call, a blocking call
        /// that returns the full ApiResponse, and the async pair of those two. Only the
        /// WithHttpInfo forms build and send requests; the other two wrap them. This starting
        /// delegate returns null for every response, so no response would ever be turned into an
        /// exception. Every constructor replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleTypesApi"/> class
        /// using Configuration object
        /// </summary>
        public ScheduleTypesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path override. Usually leave this empty and inherit from GlobalConfiguration</param>
        public ScheduleTypesApi(String basePath)
        {
            // The base path given here is the only setting laid over GlobalConfiguration.Instance.
            // MergeConfigurations decides how the two are combined, including when basePath is
            // null.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking client takes the merged base path as a string at this point. Replacing
            // Configuration afterwards does not rebuild it.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a second ApiClient rather than the same object. Client and
            // AsynchronousClient are separate properties and can later be replaced one without the
            // other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is set explicitly because the field's initial delegate returns null for every
            // response, which would let error responses pass back as results.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleTypesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ScheduleTypesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any is stored. Every request below
            // dereferences Client or AsynchronousClient, and Configuration, with no further
            // checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The arguments are used as given. Unlike the other constructors, nothing here merges
            // with GlobalConfiguration.Instance or builds new clients, so base path and transport
            // are entirely the caller's.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected clients still get the default error mapping; assign ExceptionFactory
            // afterwards to change it.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ScheduleTypesApi(Velriren.Client.Configuration configuration)
        {
            // A null argument fails here, naming the parameter, before anything is merged or
            // built.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // What gets stored is the result of the merge, and that is what every request reads
            // through Configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // These clients are built from the merged base path, the same as in the string
            // constructor.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is the same default as in the other constructors, so all three start with
            // identical error mapping.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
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
            // This reads Configuration, not the clients. After either Configuration or the clients
            // have been replaced, this value and the address the clients were built with can
            // differ.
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
                // A combined delegate returns only the result of its last target, so exceptions
                // built by the earlier factories would be silently dropped. Reading such a value
                // is refused instead. A null factory passes this check, and every call then skips
                // error mapping.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The setter does not check, so a multicast value is only caught here, on
                    // first read. Every call reads this property after its request has come back.
                    // A PUT, POST, PATCH or DELETE has therefore already reached the server when
                    // this exception is raised.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // The value is returned as stored. Null is a legal value, and each call skips
                // error mapping when it sees it.
                return _exceptionFactory;
            }
            // Assigning here changes every later call on this instance, blocking and async alike,
            // since they all read the same field.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// DELETE /schedule/types/{id} Delete a ScheduleType by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The schedule type id to delete.</param>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteScheduleTypesById(int id, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded. With a factory in place, a failed delete shows up only
            // as the exception that factory throws.
            DeleteScheduleTypesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// DELETE /schedule/types/{id} Delete a ScheduleType by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The schedule type id to delete.</param>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteScheduleTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleTypesApi->DeleteScheduleTypesById");

            // At this point clientId is non-null. An empty string is not rejected and goes out as
            // an empty header value. id is an int, so it needs no null check; zero or negative ids
            // are sent unchanged for the server to judge.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body and reads none, so both the content-type list and the accept
            // list are empty here.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value. An empty candidate list
            // can therefore leave Content-Type off the request.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept follows the same rule: no header is added when the selector returns null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches the {id} placeholder in the route string passed to the client below;
            // rename both together.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header, not a query parameter, on every endpoint in
            // this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation holds "ClassName.MethodName", while the factory below receives the bare
            // method name. Keep both in step with the method name if it is renamed.
            localVarRequestOptions.Operation = "ScheduleTypesApi.DeleteScheduleTypesById";
            // OperationIndex is handed to the client with the other options. Nothing in this class
            // reads it back.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/schedule/types/{id}", localVarRequestOptions, this.Configuration);
            // The property is read twice, here and on the next line, and each read repeats the
            // multicast check.
            if (ExceptionFactory != null)
            {
                // The factory sees the raw response and decides what happens. A null return means
                // the response is handed back to the caller as is, whatever its status.
                Exception exception = ExceptionFactory("DeleteScheduleTypesById", localVarResponse);
                // This is thrown after the request has completed, so the server may already have
                // deleted the record.
                if (exception != null) throw exception;
            }
            // The full response is returned so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /schedule/types/{id} Delete a ScheduleType by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The schedule type id to delete.</param>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteScheduleTypesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on this task from a UI or
            // request thread. As in the blocking form, the response is discarded.
            await DeleteScheduleTypesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /schedule/types/{id} Delete a ScheduleType by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The schedule type id to delete.</param>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteScheduleTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleTypesApi->DeleteScheduleTypesById");

            // The guards above run before any await. Because the method is async, the ApiException
            // they throw is stored in the returned Task rather than raised at the call site.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            // A delete has no body, so as in the blocking form no content type is offered.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This must match the {id} placeholder in the route passed to DeleteAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // As in the blocking form, an empty clientId passes the null guard and is sent as an
            // empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ScheduleTypesApi.DeleteScheduleTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/schedule/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation is handled inside the async client. The factory runs only once the
            // awaited call has returned a response.
            if (ExceptionFactory != null)
            {
                // This is the same bare operation name as in the blocking form, so a factory
                // treats both forms alike.
                Exception exception = ExceptionFactory("DeleteScheduleTypesById", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// GET /schedule/types Get a list of ScheduleTypes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="conditions">Used to filter the data returned (optional)</param>
        /// <param name="childConditions">[Beta] Used to filter the child collection data returned, if the endpoint contains child collections (optional)</param>
        /// <param name="customFieldConditions">[Beta] Used to filter the Custom Field data returned, if the endpoint contains Custom Fields (optional)</param>
        /// <param name="orderBy">Used to specify the property to sort results by (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response for parent data returned, always including the Resource&#39;s Id (optional)</param>
        /// <param name="page">Page to be retrieved, default is 1.(Note: Start of using pageId is 55 and greater. The response will include the pageId parameter for use in sending requests.) (optional)</param>
        /// <param name="pageSize">Size of the response, default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">This is the code that is returned from the results of the request. This is used to identify the last set of data that was pulled. It pairs with page ID parameter. Default is set to 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ScheduleType&gt;</returns>
        public List<Velriren.Model.ScheduleType> GetScheduleTypes(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only one request is made, so only one page comes back. This wrapper adds no paging
            // or merging, and the list keeps the order the server sent.
            Velriren.Client.ApiResponse<List<Velriren.Model.ScheduleType>> localVarResponse = GetScheduleTypesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned without a check. If a factory lets a failed response through, the
            // caller gets whatever the client stored in Data; the WithHttpInfo form shows the
            // status code.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /schedule/types Get a list of ScheduleTypes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="conditions">Used to filter the data returned (optional)</param>
        /// <param name="childConditions">[Beta] Used to filter the child collection data returned, if the endpoint contains child collections (optional)</param>
        /// <param name="customFieldConditions">[Beta] Used to filter the Custom Field data returned, if the endpoint contains Custom Fields (optional)</param>
        /// <param name="orderBy">Used to specify the property to sort results by (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response for parent data returned, always including the Resource&#39;s Id (optional)</param>
        /// <param name="page">Page to be retrieved, default is 1.(Note: Start of using pageId is 55 and greater. The response will include the pageId parameter for use in sending requests.) (optional)</param>
        /// <param name="pageSize">Size of the response, default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">This is the code that is returned from the results of the request. This is used to identify the last set of data that was pulled. It pairs with page ID parameter. Default is set to 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ScheduleType&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.ScheduleType>> GetScheduleTypesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleTypesApi->GetScheduleTypes");

            // Fresh options are built per call, so headers and query values never carry over
            // between calls on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Every call in this class that reads a body pins the same versioned vendor JSON media
            // type. Change them together so all calls ask for the same revision.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The content-type list is empty because a GET carries no body.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null. Null leaves the parameter out of the URL
            // and the server default applies, while an empty string is still sent as an empty
            // parameter.
            if (conditions != null)
            {
                // The filter text is passed through as one value with no syntax check here, so
                // malformed conditions are reported only by the server.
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
            // page, pageSize and pageId are not range-checked here. Zero, negative or over-limit
            // values are sent as given.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is sent independently of page; nothing here makes one depend on the other.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // This header is added after the query parameters. Headers and query parameters are
            // kept in separate collections, so this order does not change the URL.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This label differs from the factory's name below only by the class prefix.
            localVarRequestOptions.Operation = "ScheduleTypesApi.GetScheduleTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.ScheduleType>>("/schedule/types", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory gets the bare method name, matching the async form.
                Exception exception = ExceptionFactory("GetScheduleTypes", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response lets callers read status and headers alongside the list.
            return localVarResponse;
        }

        /// <summary>
        /// GET /schedule/types Get a list of ScheduleTypes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="conditions">Used to filter the data returned (optional)</param>
        /// <param name="childConditions">[Beta] Used to filter the child collection data returned, if the endpoint contains child collections (optional)</param>
        /// <param name="customFieldConditions">[Beta] Used to filter the Custom Field data returned, if the endpoint contains Custom Fields (optional)</param>
        /// <param name="orderBy">Used to specify the property to sort results by (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response for parent data returned, always including the Resource&#39;s Id (optional)</param>
        /// <param name="page">Page to be retrieved, default is 1.(Note: Start of using pageId is 55 and greater. The response will include the pageId parameter for use in sending requests.) (optional)</param>
        /// <param name="pageSize">Size of the response, default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">This is the code that is returned from the results of the request. This is used to identify the last set of data that was pulled. It pairs with page ID parameter. Default is set to 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;ScheduleType&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.ScheduleType>> GetScheduleTypesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper forwards operationIndex and the cancellation token together with
            // every filter.
            Velriren.Client.ApiResponse<List<Velriren.Model.ScheduleType>> localVarResponse = await GetScheduleTypesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, Data is returned without a check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// GET /schedule/types Get a list of ScheduleTypes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="conditions">Used to filter the data returned (optional)</param>
        /// <param name="childConditions">[Beta] Used to filter the child collection data returned, if the endpoint contains child collections (optional)</param>
        /// <param name="customFieldConditions">[Beta] Used to filter the Custom Field data returned, if the endpoint contains Custom Fields (optional)</param>
        /// <param name="orderBy">Used to specify the property to sort results by (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response for parent data returned, always including the Resource&#39;s Id (optional)</param>
        /// <param name="page">Page to be retrieved, default is 1.(Note: Start of using pageId is 55 and greater. The response will include the pageId parameter for use in sending requests.) (optional)</param>
        /// <param name="pageSize">Size of the response, default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">This is the code that is returned from the results of the request. This is used to identify the last set of data that was pulled. It pairs with page ID parameter. Default is set to 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ScheduleType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.ScheduleType>>> GetScheduleTypesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleTypesApi->GetScheduleTypes");

            // Each async call builds its own options, so concurrent calls on one instance share no
            // request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This must stay the same as the Accept list in the blocking
            // GetScheduleTypesWithHttpInfo.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same null rule as the blocking form applies: null omits the parameter, an empty
            // string sends it empty.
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
            // Paging values are not range-checked here either.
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
            // clientId is non-null here but may be empty; it is sent as given.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ScheduleTypesApi.GetScheduleTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.ScheduleType>>("/schedule/types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the awaited GET has returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetScheduleTypes", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// GET /schedule/types/{id} Get a single ScheduleType by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The schedule type id.</param>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="conditions">Used to filter the data returned (optional)</param>
        /// <param name="childConditions">[Beta] Used to filter the child collection data returned, if the endpoint contains child collections (optional)</param>
        /// <param name="customFieldConditions">[Beta] Used to filter the Custom Field data returned, if the endpoint contains Custom Fields (optional)</param>
        /// <param name="orderBy">Used to specify the property to sort results by (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response for parent data returned, always including the Resource&#39;s Id (optional)</param>
        /// <param name="page">Page to be retrieved, default is 1.(Note: Start of using pageId is 55 and greater. The response will include the pageId parameter for use in sending requests.) (optional)</param>
        /// <param name="pageSize">Size of the response, default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">This is the code that is returned from the results of the request. This is used to identify the last set of data that was pulled. It pairs with page ID parameter. Default is set to 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ScheduleType</returns>
        public Velriren.Model.ScheduleType GetScheduleTypesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The same filter and paging arguments as the list call are accepted, even though one
            // object comes back. They are forwarded to the server unchanged.
            Velriren.Client.ApiResponse<Velriren.Model.ScheduleType> localVarResponse = GetScheduleTypesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned without a check; a response let through by the factory may carry no
            // object.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /schedule/types/{id} Get a single ScheduleType by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The schedule type id.</param>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="conditions">Used to filter the data returned (optional)</param>
        /// <param name="childConditions">[Beta] Used to filter the child collection data returned, if the endpoint contains child collections (optional)</param>
        /// <param name="customFieldConditions">[Beta] Used to filter the Custom Field data returned, if the endpoint contains Custom Fields (optional)</param>
        /// <param name="orderBy">Used to specify the property to sort results by (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response for parent data returned, always including the Resource&#39;s Id (optional)</param>
        /// <param name="page">Page to be retrieved, default is 1.(Note: Start of using pageId is 55 and greater. The response will include the pageId parameter for use in sending requests.) (optional)</param>
        /// <param name="pageSize">Size of the response, default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">This is the code that is returned from the results of the request. This is used to identify the last set of data that was pulled. It pairs with page ID parameter. Default is set to 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ScheduleType</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ScheduleType> GetScheduleTypesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleTypesApi->GetScheduleTypesById");

            // By this point clientId is non-null; id needs no check since it is an int.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This is the same versioned Accept type as the other schedule type calls.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the route; the filters after it go into the query string.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is added only when non-null; an empty string is still sent.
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
            // Paging values are forwarded without a range check, even for a single-object route.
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
            // The header is sent on every request, including this single fetch.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ScheduleTypesApi.GetScheduleTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.ScheduleType>("/schedule/types/{id}", localVarRequestOptions, this.Configuration);
            // The factory can turn a response into an exception here, for example when the id is
            // not found, before any Data reaches the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetScheduleTypesById", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// GET /schedule/types/{id} Get a single ScheduleType by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The schedule type id.</param>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="conditions">Used to filter the data returned (optional)</param>
        /// <param name="childConditions">[Beta] Used to filter the child collection data returned, if the endpoint contains child collections (optional)</param>
        /// <param name="customFieldConditions">[Beta] Used to filter the Custom Field data returned, if the endpoint contains Custom Fields (optional)</param>
        /// <param name="orderBy">Used to specify the property to sort results by (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response for parent data returned, always including the Resource&#39;s Id (optional)</param>
        /// <param name="page">Page to be retrieved, default is 1.(Note: Start of using pageId is 55 and greater. The response will include the pageId parameter for use in sending requests.) (optional)</param>
        /// <param name="pageSize">Size of the response, default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">This is the code that is returned from the results of the request. This is used to identify the last set of data that was pulled. It pairs with page ID parameter. Default is set to 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ScheduleType</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ScheduleType> GetScheduleTypesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper forwards the token and operationIndex with every argument.
            Velriren.Client.ApiResponse<Velriren.Model.ScheduleType> localVarResponse = await GetScheduleTypesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// GET /schedule/types/{id} Get a single ScheduleType by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The schedule type id.</param>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="conditions">Used to filter the data returned (optional)</param>
        /// <param name="childConditions">[Beta] Used to filter the child collection data returned, if the endpoint contains child collections (optional)</param>
        /// <param name="customFieldConditions">[Beta] Used to filter the Custom Field data returned, if the endpoint contains Custom Fields (optional)</param>
        /// <param name="orderBy">Used to specify the property to sort results by (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response for parent data returned, always including the Resource&#39;s Id (optional)</param>
        /// <param name="page">Page to be retrieved, default is 1.(Note: Start of using pageId is 55 and greater. The response will include the pageId parameter for use in sending requests.) (optional)</param>
        /// <param name="pageSize">Size of the response, default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">This is the code that is returned from the results of the request. This is used to identify the last set of data that was pulled. It pairs with page ID parameter. Default is set to 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScheduleType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ScheduleType>> GetScheduleTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleTypesApi->GetScheduleTypesById");

            // Any exception from the guards above ends up in the returned Task, because this
            // method is async.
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

            // This must match {id} in the route passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ScheduleTypesApi.GetScheduleTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.ScheduleType>("/schedule/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs only after the awaited call has produced a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetScheduleTypesById", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// GET /schedule/types/{id}/usages Get a list of Usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The schedule type id.</param>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="conditions">Used to filter the data returned (optional)</param>
        /// <param name="childConditions">[Beta] Used to filter the child collection data returned, if the endpoint contains child collections (optional)</param>
        /// <param name="customFieldConditions">[Beta] Used to filter the Custom Field data returned, if the endpoint contains Custom Fields (optional)</param>
        /// <param name="orderBy">Used to specify the property to sort results by (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response for parent data returned, always including the Resource&#39;s Id (optional)</param>
        /// <param name="page">Page to be retrieved, default is 1.(Note: Start of using pageId is 55 and greater. The response will include the pageId parameter for use in sending requests.) (optional)</param>
        /// <param name="pageSize">Size of the response, default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">This is the code that is returned from the results of the request. This is used to identify the last set of data that was pulled. It pairs with page ID parameter. Default is set to 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Velriren.Model.Usage> GetScheduleTypesByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Two routes, /usages and /usages/list, take identical arguments and return the same
            // List<Usage> type. They are kept as separate methods with separate operation names.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = GetScheduleTypesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /schedule/types/{id}/usages Get a list of Usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The schedule type id.</param>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="conditions">Used to filter the data returned (optional)</param>
        /// <param name="childConditions">[Beta] Used to filter the child collection data returned, if the endpoint contains child collections (optional)</param>
        /// <param name="customFieldConditions">[Beta] Used to filter the Custom Field data returned, if the endpoint contains Custom Fields (optional)</param>
        /// <param name="orderBy">Used to specify the property to sort results by (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response for parent data returned, always including the Resource&#39;s Id (optional)</param>
        /// <param name="page">Page to be retrieved, default is 1.(Note: Start of using pageId is 55 and greater. The response will include the pageId parameter for use in sending requests.) (optional)</param>
        /// <param name="pageSize">Size of the response, default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">This is the code that is returned from the results of the request. This is used to identify the last set of data that was pulled. It pairs with page ID parameter. Default is set to 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> GetScheduleTypesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleTypesApi->GetScheduleTypesByIdUsages");

            // Options are built per call; nothing is shared with the /usages/list call.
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

            // The schedule type id is in the route, so the usages returned belong to that one
            // type.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            // clientId is sent as a header here too, after the filters.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ScheduleTypesApi.GetScheduleTypesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.Usage>>("/schedule/types/{id}/usages", localVarRequestOptions, this.Configuration);
            // The factory receives "GetScheduleTypesByIdUsages", which distinguishes this route
            // from the /usages/list one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetScheduleTypesByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// GET /schedule/types/{id}/usages Get a list of Usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The schedule type id.</param>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="conditions">Used to filter the data returned (optional)</param>
        /// <param name="childConditions">[Beta] Used to filter the child collection data returned, if the endpoint contains child collections (optional)</param>
        /// <param name="customFieldConditions">[Beta] Used to filter the Custom Field data returned, if the endpoint contains Custom Fields (optional)</param>
        /// <param name="orderBy">Used to specify the property to sort results by (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response for parent data returned, always including the Resource&#39;s Id (optional)</param>
        /// <param name="page">Page to be retrieved, default is 1.(Note: Start of using pageId is 55 and greater. The response will include the pageId parameter for use in sending requests.) (optional)</param>
        /// <param name="pageSize">Size of the response, default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">This is the code that is returned from the results of the request. This is used to identify the last set of data that was pulled. It pairs with page ID parameter. Default is set to 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.Usage>> GetScheduleTypesByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper forwards every argument, including the cancellation token.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = await GetScheduleTypesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// GET /schedule/types/{id}/usages Get a list of Usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The schedule type id.</param>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="conditions">Used to filter the data returned (optional)</param>
        /// <param name="childConditions">[Beta] Used to filter the child collection data returned, if the endpoint contains child collections (optional)</param>
        /// <param name="customFieldConditions">[Beta] Used to filter the Custom Field data returned, if the endpoint contains Custom Fields (optional)</param>
        /// <param name="orderBy">Used to specify the property to sort results by (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response for parent data returned, always including the Resource&#39;s Id (optional)</param>
        /// <param name="page">Page to be retrieved, default is 1.(Note: Start of using pageId is 55 and greater. The response will include the pageId parameter for use in sending requests.) (optional)</param>
        /// <param name="pageSize">Size of the response, default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">This is the code that is returned from the results of the request. This is used to identify the last set of data that was pulled. It pairs with page ID parameter. Default is set to 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.Usage>>> GetScheduleTypesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleTypesApi->GetScheduleTypesByIdUsages");

            // Any guard exception above is stored in the returned Task.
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

            // This must match {id} in "/schedule/types/{id}/usages".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ScheduleTypesApi.GetScheduleTypesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.Usage>>("/schedule/types/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs after the awaited GET has returned a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetScheduleTypesByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// GET /schedule/types/{id}/usages/list Get a list of Usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The schedule type id.</param>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="conditions">Used to filter the data returned (optional)</param>
        /// <param name="childConditions">[Beta] Used to filter the child collection data returned, if the endpoint contains child collections (optional)</param>
        /// <param name="customFieldConditions">[Beta] Used to filter the Custom Field data returned, if the endpoint contains Custom Fields (optional)</param>
        /// <param name="orderBy">Used to specify the property to sort results by (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response for parent data returned, always including the Resource&#39;s Id (optional)</param>
        /// <param name="page">Page to be retrieved, default is 1.(Note: Start of using pageId is 55 and greater. The response will include the pageId parameter for use in sending requests.) (optional)</param>
        /// <param name="pageSize">Size of the response, default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">This is the code that is returned from the results of the request. This is used to identify the last set of data that was pulled. It pairs with page ID parameter. Default is set to 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Velriren.Model.Usage> GetScheduleTypesByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This has the same shape as GetScheduleTypesByIdUsages but calls the /usages/list
            // route.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = GetScheduleTypesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /schedule/types/{id}/usages/list Get a list of Usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The schedule type id.</param>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="conditions">Used to filter the data returned (optional)</param>
        /// <param name="childConditions">[Beta] Used to filter the child collection data returned, if the endpoint contains child collections (optional)</param>
        /// <param name="customFieldConditions">[Beta] Used to filter the Custom Field data returned, if the endpoint contains Custom Fields (optional)</param>
        /// <param name="orderBy">Used to specify the property to sort results by (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response for parent data returned, always including the Resource&#39;s Id (optional)</param>
        /// <param name="page">Page to be retrieved, default is 1.(Note: Start of using pageId is 55 and greater. The response will include the pageId parameter for use in sending requests.) (optional)</param>
        /// <param name="pageSize">Size of the response, default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">This is the code that is returned from the results of the request. This is used to identify the last set of data that was pulled. It pairs with page ID parameter. Default is set to 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> GetScheduleTypesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleTypesApi->GetScheduleTypesByIdUsagesList");

            // Fresh options per call, as in the other methods.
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

            // The id fills {id} in "/schedule/types/{id}/usages/list".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This operation name differs from the /usages call only by its List suffix.
            localVarRequestOptions.Operation = "ScheduleTypesApi.GetScheduleTypesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.Usage>>("/schedule/types/{id}/usages/list", localVarRequestOptions, this.Configuration);
            // The bare name passed to the factory also carries the List suffix, so a factory can
            // tell the two usage routes apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetScheduleTypesByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// GET /schedule/types/{id}/usages/list Get a list of Usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The schedule type id.</param>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="conditions">Used to filter the data returned (optional)</param>
        /// <param name="childConditions">[Beta] Used to filter the child collection data returned, if the endpoint contains child collections (optional)</param>
        /// <param name="customFieldConditions">[Beta] Used to filter the Custom Field data returned, if the endpoint contains Custom Fields (optional)</param>
        /// <param name="orderBy">Used to specify the property to sort results by (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response for parent data returned, always including the Resource&#39;s Id (optional)</param>
        /// <param name="page">Page to be retrieved, default is 1.(Note: Start of using pageId is 55 and greater. The response will include the pageId parameter for use in sending requests.) (optional)</param>
        /// <param name="pageSize">Size of the response, default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">This is the code that is returned from the results of the request. This is used to identify the last set of data that was pulled. It pairs with page ID parameter. Default is set to 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.Usage>> GetScheduleTypesByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper forwards the token and operationIndex along with every filter.
            Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> localVarResponse = await GetScheduleTypesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// GET /schedule/types/{id}/usages/list Get a list of Usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The schedule type id.</param>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="conditions">Used to filter the data returned (optional)</param>
        /// <param name="childConditions">[Beta] Used to filter the child collection data returned, if the endpoint contains child collections (optional)</param>
        /// <param name="customFieldConditions">[Beta] Used to filter the Custom Field data returned, if the endpoint contains Custom Fields (optional)</param>
        /// <param name="orderBy">Used to specify the property to sort results by (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response for parent data returned, always including the Resource&#39;s Id (optional)</param>
        /// <param name="page">Page to be retrieved, default is 1.(Note: Start of using pageId is 55 and greater. The response will include the pageId parameter for use in sending requests.) (optional)</param>
        /// <param name="pageSize">Size of the response, default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">This is the code that is returned from the results of the request. This is used to identify the last set of data that was pulled. It pairs with page ID parameter. Default is set to 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.Usage>>> GetScheduleTypesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleTypesApi->GetScheduleTypesByIdUsagesList");

            // As in the other async forms, guard failures surface through the returned Task.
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

            // This must match {id} in the route passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ScheduleTypesApi.GetScheduleTypesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.Usage>>("/schedule/types/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs after the awaited GET has returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetScheduleTypesByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get /schedule/types/count Get a count of ScheduleTypes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="conditions">Used to filter the data returned (optional)</param>
        /// <param name="childConditions">[Beta] Used to filter the child collection data returned, if the endpoint contains child collections (optional)</param>
        /// <param name="customFieldConditions">[Beta] Used to filter the Custom Field data returned, if the endpoint contains Custom Fields (optional)</param>
        /// <param name="orderBy">Used to specify the property to sort results by (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response for parent data returned, always including the Resource&#39;s Id (optional)</param>
        /// <param name="page">Page to be retrieved, default is 1.(Note: Start of using pageId is 55 and greater. The response will include the pageId parameter for use in sending requests.) (optional)</param>
        /// <param name="pageSize">Size of the response, default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">This is the code that is returned from the results of the request. This is used to identify the last set of data that was pulled. It pairs with page ID parameter. Default is set to 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetScheduleTypesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Count is a single object rather than a list, and the filters narrow what is counted.
            // Data is returned without a check.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetScheduleTypesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get /schedule/types/count Get a count of ScheduleTypes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="conditions">Used to filter the data returned (optional)</param>
        /// <param name="childConditions">[Beta] Used to filter the child collection data returned, if the endpoint contains child collections (optional)</param>
        /// <param name="customFieldConditions">[Beta] Used to filter the Custom Field data returned, if the endpoint contains Custom Fields (optional)</param>
        /// <param name="orderBy">Used to specify the property to sort results by (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response for parent data returned, always including the Resource&#39;s Id (optional)</param>
        /// <param name="page">Page to be retrieved, default is 1.(Note: Start of using pageId is 55 and greater. The response will include the pageId parameter for use in sending requests.) (optional)</param>
        /// <param name="pageSize">Size of the response, default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">This is the code that is returned from the results of the request. This is used to identify the last set of data that was pulled. It pairs with page ID parameter. Default is set to 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetScheduleTypesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleTypesApi->GetScheduleTypesCount");

            // This route takes no id; only clientId is required.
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

            // orderBy, fields and paging are sent to the count route as well, exactly as for the
            // list route.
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
            // No range check is made on page values here either.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ScheduleTypesApi.GetScheduleTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/schedule/types/count", localVarRequestOptions, this.Configuration);
            // The factory gets "GetScheduleTypesCount" for both the blocking and async forms.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetScheduleTypesCount", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get /schedule/types/count Get a count of ScheduleTypes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="conditions">Used to filter the data returned (optional)</param>
        /// <param name="childConditions">[Beta] Used to filter the child collection data returned, if the endpoint contains child collections (optional)</param>
        /// <param name="customFieldConditions">[Beta] Used to filter the Custom Field data returned, if the endpoint contains Custom Fields (optional)</param>
        /// <param name="orderBy">Used to specify the property to sort results by (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response for parent data returned, always including the Resource&#39;s Id (optional)</param>
        /// <param name="page">Page to be retrieved, default is 1.(Note: Start of using pageId is 55 and greater. The response will include the pageId parameter for use in sending requests.) (optional)</param>
        /// <param name="pageSize">Size of the response, default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">This is the code that is returned from the results of the request. This is used to identify the last set of data that was pulled. It pairs with page ID parameter. Default is set to 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetScheduleTypesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper forwards every argument, including the token.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetScheduleTypesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get /schedule/types/count Get a count of ScheduleTypes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="conditions">Used to filter the data returned (optional)</param>
        /// <param name="childConditions">[Beta] Used to filter the child collection data returned, if the endpoint contains child collections (optional)</param>
        /// <param name="customFieldConditions">[Beta] Used to filter the Custom Field data returned, if the endpoint contains Custom Fields (optional)</param>
        /// <param name="orderBy">Used to specify the property to sort results by (optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response for parent data returned, always including the Resource&#39;s Id (optional)</param>
        /// <param name="page">Page to be retrieved, default is 1.(Note: Start of using pageId is 55 and greater. The response will include the pageId parameter for use in sending requests.) (optional)</param>
        /// <param name="pageSize">Size of the response, default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">This is the code that is returned from the results of the request. This is used to identify the last set of data that was pulled. It pairs with page ID parameter. Default is set to 0. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetScheduleTypesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleTypesApi->GetScheduleTypesCount");

            // Guard exceptions above end up in the returned Task.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ScheduleTypesApi.GetScheduleTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/schedule/types/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs after the awaited count request has returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetScheduleTypesCount", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /schedule/types/{id} Edit a ScheduleType by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The schedule type id.</param>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ScheduleType</returns>
        public Velriren.Model.ScheduleType PatchScheduleTypesById(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // patchOperation is forwarded as a list. An empty list passes the null guard and is
            // sent as an empty array.
            Velriren.Client.ApiResponse<Velriren.Model.ScheduleType> localVarResponse = PatchScheduleTypesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /schedule/types/{id} Edit a ScheduleType by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The schedule type id.</param>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ScheduleType</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ScheduleType> PatchScheduleTypesByIdWithHttpInfo(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleTypesApi->PatchScheduleTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ScheduleTypesApi->PatchScheduleTypesById");

            // At this point clientId and patchOperation are both non-null. The 400 in the guards
            // above is produced locally, and no request was made.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A body is sent, so unlike the GET calls this one declares application/json for it.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id selects the record to edit. Nothing in the body repeats it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is handed to the client as the body and serialized in list order.
            localVarRequestOptions.Data = patchOperation;
            // The operation label keeps the class prefix; the factory below gets the bare name.
            localVarRequestOptions.Operation = "ScheduleTypesApi.PatchScheduleTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.ScheduleType>("/schedule/types/{id}", localVarRequestOptions, this.Configuration);
            // This runs after the server has received the patch, so a thrown exception does not
            // mean the edit was not applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchScheduleTypesById", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /schedule/types/{id} Edit a ScheduleType by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The schedule type id.</param>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ScheduleType</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ScheduleType> PatchScheduleTypesByIdAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper forwards the token and operationIndex with the id and operations.
            Velriren.Client.ApiResponse<Velriren.Model.ScheduleType> localVarResponse = await PatchScheduleTypesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// PATCH /schedule/types/{id} Edit a ScheduleType by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The schedule type id.</param>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScheduleType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ScheduleType>> PatchScheduleTypesByIdWithHttpInfoAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleTypesApi->PatchScheduleTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ScheduleTypesApi->PatchScheduleTypesById");

            // Both guards above throw before any await, and their exceptions are stored in the
            // returned Task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This is the same JSON body type as the blocking PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same list object is sent. Changing it before the awaited call completes may
            // change what is serialized.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "ScheduleTypesApi.PatchScheduleTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.ScheduleType>("/schedule/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs after the awaited PATCH has returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchScheduleTypesById", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// POST /schedule/types Create a ScheduleType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ScheduleType</returns>
        public Velriren.Model.ScheduleType PostScheduleTypes(string clientId, Velriren.Model.ScheduleType scheduleType, int operationIndex = 0)
        {
            // The object returned is the one read from the server's reply, not the scheduleType
            // passed in.
            Velriren.Client.ApiResponse<Velriren.Model.ScheduleType> localVarResponse = PostScheduleTypesWithHttpInfo(clientId, scheduleType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /schedule/types Create a ScheduleType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ScheduleType</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ScheduleType> PostScheduleTypesWithHttpInfo(string clientId, Velriren.Model.ScheduleType scheduleType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleTypesApi->PostScheduleTypes");
            // verify the required parameter 'scheduleType' is set
            if (scheduleType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'scheduleType' when calling ScheduleTypesApi->PostScheduleTypes");

            // By this point both clientId and scheduleType are non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // There is no path parameter; the route is the collection itself.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object is serialized as the body. Only null is rejected here, so a type missing
            // fields the server requires is refused only by the server.
            localVarRequestOptions.Data = scheduleType;
            localVarRequestOptions.Operation = "ScheduleTypesApi.PostScheduleTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.ScheduleType>("/schedule/types", localVarRequestOptions, this.Configuration);
            // This runs after the POST has reached the server, so an exception here does not prove
            // nothing was created.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostScheduleTypes", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// POST /schedule/types Create a ScheduleType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ScheduleType</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ScheduleType> PostScheduleTypesAsync(string clientId, Velriren.Model.ScheduleType scheduleType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper forwards every argument, including the token.
            Velriren.Client.ApiResponse<Velriren.Model.ScheduleType> localVarResponse = await PostScheduleTypesWithHttpInfoAsync(clientId, scheduleType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// POST /schedule/types Create a ScheduleType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScheduleType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ScheduleType>> PostScheduleTypesWithHttpInfoAsync(string clientId, Velriren.Model.ScheduleType scheduleType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleTypesApi->PostScheduleTypes");
            // verify the required parameter 'scheduleType' is set
            if (scheduleType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'scheduleType' when calling ScheduleTypesApi->PostScheduleTypes");

            // Guard exceptions above are stored in the returned Task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same object reference is sent; its contents at serialization time are what the
            // server receives.
            localVarRequestOptions.Data = scheduleType;
            localVarRequestOptions.Operation = "ScheduleTypesApi.PostScheduleTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.ScheduleType>("/schedule/types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs after the awaited POST has returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostScheduleTypes", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// PUT /schedule/types/{id} Update a ScheduleType by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The schedule type id.</param>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ScheduleType</returns>
        public Velriren.Model.ScheduleType PutScheduleTypesById(int id, string clientId, Velriren.Model.ScheduleType scheduleType, int operationIndex = 0)
        {
            // The returned object is the server's reply, not the argument.
            Velriren.Client.ApiResponse<Velriren.Model.ScheduleType> localVarResponse = PutScheduleTypesByIdWithHttpInfo(id, clientId, scheduleType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /schedule/types/{id} Update a ScheduleType by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The schedule type id.</param>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ScheduleType</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ScheduleType> PutScheduleTypesByIdWithHttpInfo(int id, string clientId, Velriren.Model.ScheduleType scheduleType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleTypesApi->PutScheduleTypesById");
            // verify the required parameter 'scheduleType' is set
            if (scheduleType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'scheduleType' when calling ScheduleTypesApi->PutScheduleTypesById");

            // By this point clientId and scheduleType are both non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The full object goes out as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path selects the record. Any id inside scheduleType is not compared
            // with it here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the body, unlike the PATCH call, which sends only a list of
            // operations.
            localVarRequestOptions.Data = scheduleType;
            localVarRequestOptions.Operation = "ScheduleTypesApi.PutScheduleTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.ScheduleType>("/schedule/types/{id}", localVarRequestOptions, this.Configuration);
            // This runs after the PUT has reached the server.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutScheduleTypesById", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// PUT /schedule/types/{id} Update a ScheduleType by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The schedule type id.</param>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ScheduleType</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ScheduleType> PutScheduleTypesByIdAsync(int id, string clientId, Velriren.Model.ScheduleType scheduleType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper forwards the token and operationIndex with the id and body.
            Velriren.Client.ApiResponse<Velriren.Model.ScheduleType> localVarResponse = await PutScheduleTypesByIdWithHttpInfoAsync(id, clientId, scheduleType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// PUT /schedule/types/{id} Update a ScheduleType by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The schedule type id.</param>
        /// <param name="clientId">CW &#x60;ClientId&#x60; REQUIRED by VelriRen for partner identification, see the [Documentation](https://developer.velriren.com/Products/Manage/Developer_Guide#API_Client_ID) for more information on obtaining an &#x60;clientId&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScheduleType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ScheduleType>> PutScheduleTypesByIdWithHttpInfoAsync(int id, string clientId, Velriren.Model.ScheduleType scheduleType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleTypesApi->PutScheduleTypesById");
            // verify the required parameter 'scheduleType' is set
            if (scheduleType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'scheduleType' when calling ScheduleTypesApi->PutScheduleTypesById");

            // Guard exceptions above surface through the returned Task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id, not any id in the body, selects the record.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is sent as the body, as in the blocking form.
            localVarRequestOptions.Data = scheduleType;
            localVarRequestOptions.Operation = "ScheduleTypesApi.PutScheduleTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.ScheduleType>("/schedule/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs after the awaited PUT has returned a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutScheduleTypesById", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

    }
}
