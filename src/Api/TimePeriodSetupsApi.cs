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
    public class TimePeriodSetupsApi : ITimePeriodSetupsApi, ITimePeriodSetupsApiSync, Velriren.Client.IApiAccessor, ITimePeriodSetupsApiAsync
    {
        /// <summary>
        /// Every constructor overwrites this field with DefaultExceptionFactory. This
        /// null-returning initializer therefore never survives construction and only gives the
        /// field a non-null starting value.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TimePeriodSetupsApi"/> class
        /// using Configuration object
        /// </summary>
        public TimePeriodSetupsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimePeriodSetupsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        public TimePeriodSetupsApi(String basePath)
        {
            // The instance settings, holding only BasePath here, are layered over
            // GlobalConfiguration.Instance. The merge runs only in this constructor and the
            // Configuration property keeps its result.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Configuration must be assigned before this line. Both clients are built from the
            // merged BasePath, not from the basePath argument, which may be null when the
            // parameterless constructor is used.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Blocking and asynchronous calls use two distinct client instances. Both start from
            // the same merged base path.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default exception factory is installed last, after both clients exist. From here
            // on, responses can be turned into exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimePeriodSetupsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        public TimePeriodSetupsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected with ArgumentNullException before the merge runs.
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // This is the same merge as in the basePath constructor, with the caller's whole
            // configuration layered over the global instance. The clients below are built from the
            // merged result, not from the argument.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning field initializer so that error responses can raise
            // exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimePeriodSetupsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TimePeriodSetupsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // The arguments are checked in the order client, asyncClient, configuration. The
            // ArgumentNullException names the first null one, and nothing is assigned before all
            // three pass.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The supplied clients are used as they are. Configuration is not merged with
            // GlobalConfiguration.Instance, and the clients are not rebuilt from
            // Configuration.BasePath. GetBasePath reports the configuration's value, which need
            // not be the base the supplied clients send to.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // This is the same default factory as in the other constructors, even though the
            // clients and configuration were supplied by the caller.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration. Configuration has a public setter, so
            // replacing it changes this result but not the base path of clients already built in a
            // constructor.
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
            // This getter runs on every read, and each operation reads the property twice (the
            // null test and the invocation). The multicast check is repeated each time, and a bad
            // delegate fails every operation in this class at that point.
            get
            {
                // Each call site invokes ExceptionFactory once and uses the one Exception it
                // returns. A multicast delegate with a return value yields only the last target's
                // result, so the other targets' results would be lost. The getter therefore
                // refuses such a delegate outright instead of dropping them.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null passes through unchanged. Callers test for it and then skip turning the
                // response into an exception.
                return _exceptionFactory;
            }
            // No check runs on assignment, so a multicast delegate is only rejected when next
            // read. Assigning null is accepted and makes every operation skip the exception step,
            // so error responses come back as ordinary results.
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
        /// Delete a timePeriodSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>

        /// <param name="clientId">clientId</param>

        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteTimeTimePeriodSetupsById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded. A failed delete is reported only if the exception factory
            // returns an exception, so with a null factory the call returns normally whatever the
            // status.
            DeleteTimeTimePeriodSetupsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a timePeriodSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>

        /// <param name="clientId">clientId</param>

        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteTimeTimePeriodSetupsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimePeriodSetupsApi->DeleteTimeTimePeriodSetupsById");

            // This point is reached only with a non-null clientId. The 400 ApiException above is
            // raised locally and no request goes out. An empty string is not null and is sent as
            // the header value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body and declares no accepted response type, so both lists are
            // empty.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            // A Content-Type header is added only when a type is selected. Null from the selection
            // leaves the header out.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // With an empty accepts list, the Accept header is left out whenever the selection
            // yields null.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This value fills the {id} placeholder in the request path. id is an int, so it is
            // never null, and zero or negative ids are sent unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Every operation in this class sends clientId as a request header, never as a query
            // parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name has the form "TimePeriodSetupsApi.<public method>", without the
            // WithHttpInfo or Async suffix. The blocking and asynchronous variants record the same
            // name.
            localVarRequestOptions.Operation = "TimePeriodSetupsApi.DeleteTimeTimePeriodSetupsById";
            // operationIndex is copied into the request options as given.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/time/timePeriodSetups/{id}", localVarRequestOptions, this.Configuration);

            // This check runs only after the HTTP request has completed. If a multicast factory
            // was assigned, the getter throws InvalidOperationException here, after the delete has
            // already reached the server.
            if (ExceptionFactory != null)
            {
                // The factory receives the public method name and the full response. A null return
                // means the response is accepted.
                var exception = ExceptionFactory("DeleteTimeTimePeriodSetupsById", localVarResponse);
                // Only a non-null exception is thrown. The response is then never returned to the
                // caller.
                if (exception != null) throw exception;
            }

            // The returned response carries status, headers and Data. Data is typed as Object for
            // a delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a timePeriodSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>

        /// <param name="clientId">clientId</param>

        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTimeTimePeriodSetupsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller that blocks on the task from such a context then does not deadlock
            // on this await.
            await DeleteTimeTimePeriodSetupsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a timePeriodSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>

        /// <param name="clientId">clientId</param>

        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteTimeTimePeriodSetupsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimePeriodSetupsApi->DeleteTimeTimePeriodSetupsById");

            // This is an async method, so the missing-clientId ApiException above is placed in the
            // returned Task and not thrown at the call. It appears when the Task is awaited.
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

            // The async delete builds exactly the same path and header as the blocking one.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TimePeriodSetupsApi.DeleteTimeTimePeriodSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/time/timePeriodSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same post-response check as in the blocking delete. The request has
            // already completed when the factory is consulted.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("DeleteTimeTimePeriodSetupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns all timePeriodSetups.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="clientId">clientId</param>
        /// <param name="conditions">List of conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="childConditions">List of child conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. (optional)</param>
        /// <param name="orderBy">List of fields to order by, and whether to order Ascending or Descending. Defaults to Ascending. (optional)</param>
        /// <param name="fields">Specifies which fields to retrieve. If none specified, we&#x27;ll send all fields. (optional)</param>
        /// <param name="page">Used to indicate the page number. If page is omitted, only the first pages number of matching results are returned. (Optional) (optional)</param>
        /// <param name="pageSize">Define the pageSize on GET calls to override the default pageSize of 25. The maxPageSize when overriding is 1000. Anything greater than this will result in the pageSize being defaulted to 25. (optional)</param>
        /// <param name="pageId">Used in GET calls to get the next batch of results when using the paging object in the response is set to &#x60;true&#x60;. You can set the page and pageSize in the query, but the pageId takes precedence. Default is &#x60;null&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TimePeriodSetup&gt;</returns>
        public List<TimePeriodSetup> GetTimeTimePeriodSetups(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // All filter and paging arguments are forwarded unchanged. Only Data is kept, and
            // status and headers are dropped.
            Velriren.Client.ApiResponse<List<TimePeriodSetup>> localVarResponse = GetTimeTimePeriodSetupsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned exactly as deserialized, with no status check here. When the
            // factory yields no exception for an error response, the caller gets whatever Data
            // holds, which may be null rather than an empty list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all timePeriodSetups.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="clientId">clientId</param>
        /// <param name="conditions">List of conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="childConditions">List of child conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. (optional)</param>
        /// <param name="orderBy">List of fields to order by, and whether to order Ascending or Descending. Defaults to Ascending. (optional)</param>
        /// <param name="fields">Specifies which fields to retrieve. If none specified, we&#x27;ll send all fields. (optional)</param>
        /// <param name="page">Used to indicate the page number. If page is omitted, only the first pages number of matching results are returned. (Optional) (optional)</param>
        /// <param name="pageSize">Define the pageSize on GET calls to override the default pageSize of 25. The maxPageSize when overriding is 1000. Anything greater than this will result in the pageSize being defaulted to 25. (optional)</param>
        /// <param name="pageId">Used in GET calls to get the next batch of results when using the paging object in the response is set to &#x60;true&#x60;. You can set the page and pageSize in the query, but the pageId takes precedence. Default is &#x60;null&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TimePeriodSetup&gt;</returns>
        public Velriren.Client.ApiResponse<List<TimePeriodSetup>> GetTimeTimePeriodSetupsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimePeriodSetupsApi->GetTimeTimePeriodSetups");

            // clientId is the only required argument of the list call. Every filter and paging
            // argument may be null and is then left out of the query.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Every operation here except delete sends this exact vendor media type with its
            // version parameter. Changing it in one place leaves the operations asking for
            // different versions.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selection returns a value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional query argument is added only when it is not null. An empty string is
            // not null, so it is not filtered out here and goes into the query.
            if (conditions != null)
            {
                // The first argument to ParameterToMultiMap is the empty string for every query
                // parameter in this class.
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
            // orderBy is a single string. Any ascending or descending choice travels inside that
            // string and is not a separate argument.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // A null fields argument omits the parameter entirely and does not send an empty list.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // page is passed through without a range check. Zero or a negative number is sent as
            // given.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // pageSize is not clamped or validated here. A value of 2000 is sent as 2000, and the
            // fallback described for oversized values is left to the server.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // page, pageSize and pageId can all be set in one call. All three are sent, and the
            // client does not drop any of them when pageId is present.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is added as a header after the query parameters, as in every other
            // operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name is shared with the async list call.
            localVarRequestOptions.Operation = "TimePeriodSetupsApi.GetTimeTimePeriodSetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TimePeriodSetup>>("/time/timePeriodSetups", localVarRequestOptions, this.Configuration);

            // The factory runs after the response arrives. An exception thrown here means the list
            // request was made and answered.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetTimeTimePeriodSetups", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller of the WithHttpInfo variant gets the full response, including status and
            // headers that the plain wrapper discards.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all timePeriodSetups.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="clientId">clientId</param>
        /// <param name="conditions">List of conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="childConditions">List of child conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. (optional)</param>
        /// <param name="orderBy">List of fields to order by, and whether to order Ascending or Descending. Defaults to Ascending. (optional)</param>
        /// <param name="fields">Specifies which fields to retrieve. If none specified, we&#x27;ll send all fields. (optional)</param>
        /// <param name="page">Used to indicate the page number. If page is omitted, only the first pages number of matching results are returned. (Optional) (optional)</param>
        /// <param name="pageSize">Define the pageSize on GET calls to override the default pageSize of 25. The maxPageSize when overriding is 1000. Anything greater than this will result in the pageSize being defaulted to 25. (optional)</param>
        /// <param name="pageId">Used in GET calls to get the next batch of results when using the paging object in the response is set to &#x60;true&#x60;. You can set the page and pageSize in the query, but the pageId takes precedence. Default is &#x60;null&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;TimePeriodSetup&gt;</returns>
        public async System.Threading.Tasks.Task<List<TimePeriodSetup>> GetTimeTimePeriodSetupsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper passes operationIndex and the cancellation token through, along
            // with every filter and paging argument.
            Velriren.Client.ApiResponse<List<TimePeriodSetup>> localVarResponse = await GetTimeTimePeriodSetupsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is returned as-is, with no conversion of null to an empty list.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all timePeriodSetups.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="clientId">clientId</param>
        /// <param name="conditions">List of conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="childConditions">List of child conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. (optional)</param>
        /// <param name="orderBy">List of fields to order by, and whether to order Ascending or Descending. Defaults to Ascending. (optional)</param>
        /// <param name="fields">Specifies which fields to retrieve. If none specified, we&#x27;ll send all fields. (optional)</param>
        /// <param name="page">Used to indicate the page number. If page is omitted, only the first pages number of matching results are returned. (Optional) (optional)</param>
        /// <param name="pageSize">Define the pageSize on GET calls to override the default pageSize of 25. The maxPageSize when overriding is 1000. Anything greater than this will result in the pageSize being defaulted to 25. (optional)</param>
        /// <param name="pageId">Used in GET calls to get the next batch of results when using the paging object in the response is set to &#x60;true&#x60;. You can set the page and pageSize in the query, but the pageId takes precedence. Default is &#x60;null&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TimePeriodSetup&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<TimePeriodSetup>>> GetTimeTimePeriodSetupsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimePeriodSetupsApi->GetTimeTimePeriodSetups");

            // In this async method, a null clientId faults the returned Task with the 400
            // ApiException. No request is sent.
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

            // The same null-means-omitted rule as in the blocking list applies to each optional
            // argument.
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
            // pageId is sent next to any page and pageSize given, with no precedence applied on
            // the client.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TimePeriodSetupsApi.GetTimeTimePeriodSetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TimePeriodSetup>>("/time/timePeriodSetups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs after the awaited request has completed.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetTimeTimePeriodSetups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a timePeriodSetup by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>

        /// <param name="clientId">clientId</param>
        /// <param name="conditions">List of conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="childConditions">List of child conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. (optional)</param>
        /// <param name="orderBy">List of fields to order by, and whether to order Ascending or Descending. Defaults to Ascending. (optional)</param>
        /// <param name="fields">Specifies which fields to retrieve. If none specified, we&#x27;ll send all fields. (optional)</param>
        /// <param name="page">Used to indicate the page number. If page is omitted, only the first pages number of matching results are returned. (Optional) (optional)</param>
        /// <param name="pageSize">Define the pageSize on GET calls to override the default pageSize of 25. The maxPageSize when overriding is 1000. Anything greater than this will result in the pageSize being defaulted to 25. (optional)</param>
        /// <param name="pageId">Used in GET calls to get the next batch of results when using the paging object in the response is set to &#x60;true&#x60;. You can set the page and pageSize in the query, but the pageId takes precedence. Default is &#x60;null&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TimePeriodSetup</returns>
        public TimePeriodSetup GetTimeTimePeriodSetupsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The single-item read accepts the same filter and paging arguments as the list call
            // and forwards them all.
            Velriren.Client.ApiResponse<TimePeriodSetup> localVarResponse = GetTimeTimePeriodSetupsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data holds the deserialized TimePeriodSetup, or whatever the client produced when
            // the factory raised nothing.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a timePeriodSetup by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>

        /// <param name="clientId">clientId</param>
        /// <param name="conditions">List of conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="childConditions">List of child conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. (optional)</param>
        /// <param name="orderBy">List of fields to order by, and whether to order Ascending or Descending. Defaults to Ascending. (optional)</param>
        /// <param name="fields">Specifies which fields to retrieve. If none specified, we&#x27;ll send all fields. (optional)</param>
        /// <param name="page">Used to indicate the page number. If page is omitted, only the first pages number of matching results are returned. (Optional) (optional)</param>
        /// <param name="pageSize">Define the pageSize on GET calls to override the default pageSize of 25. The maxPageSize when overriding is 1000. Anything greater than this will result in the pageSize being defaulted to 25. (optional)</param>
        /// <param name="pageId">Used in GET calls to get the next batch of results when using the paging object in the response is set to &#x60;true&#x60;. You can set the page and pageSize in the query, but the pageId takes precedence. Default is &#x60;null&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TimePeriodSetup</returns>
        public Velriren.Client.ApiResponse<TimePeriodSetup> GetTimeTimePeriodSetupsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimePeriodSetupsApi->GetTimeTimePeriodSetupsById");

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

            // The id goes into the path, while any filter and paging arguments below go into the
            // query of the same request.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters are not rejected for a single-item read. Whatever is non-null is sent
            // alongside the path id.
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

            // The name ends in ById, matching the public method and not the path.
            localVarRequestOptions.Operation = "TimePeriodSetupsApi.GetTimeTimePeriodSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<TimePeriodSetup>("/time/timePeriodSetups/{id}", localVarRequestOptions, this.Configuration);

            // When the factory yields no exception for a missing record, the caller receives the
            // response as it stands.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetTimeTimePeriodSetupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a timePeriodSetup by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>

        /// <param name="clientId">clientId</param>
        /// <param name="conditions">List of conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="childConditions">List of child conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. (optional)</param>
        /// <param name="orderBy">List of fields to order by, and whether to order Ascending or Descending. Defaults to Ascending. (optional)</param>
        /// <param name="fields">Specifies which fields to retrieve. If none specified, we&#x27;ll send all fields. (optional)</param>
        /// <param name="page">Used to indicate the page number. If page is omitted, only the first pages number of matching results are returned. (Optional) (optional)</param>
        /// <param name="pageSize">Define the pageSize on GET calls to override the default pageSize of 25. The maxPageSize when overriding is 1000. Anything greater than this will result in the pageSize being defaulted to 25. (optional)</param>
        /// <param name="pageId">Used in GET calls to get the next batch of results when using the paging object in the response is set to &#x60;true&#x60;. You can set the page and pageSize in the query, but the pageId takes precedence. Default is &#x60;null&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TimePeriodSetup</returns>
        public async System.Threading.Tasks.Task<TimePeriodSetup> GetTimeTimePeriodSetupsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper forwards id, every query argument, operationIndex and the
            // cancellation token.
            Velriren.Client.ApiResponse<TimePeriodSetup> localVarResponse = await GetTimeTimePeriodSetupsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a timePeriodSetup by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>

        /// <param name="clientId">clientId</param>
        /// <param name="conditions">List of conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="childConditions">List of child conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. (optional)</param>
        /// <param name="orderBy">List of fields to order by, and whether to order Ascending or Descending. Defaults to Ascending. (optional)</param>
        /// <param name="fields">Specifies which fields to retrieve. If none specified, we&#x27;ll send all fields. (optional)</param>
        /// <param name="page">Used to indicate the page number. If page is omitted, only the first pages number of matching results are returned. (Optional) (optional)</param>
        /// <param name="pageSize">Define the pageSize on GET calls to override the default pageSize of 25. The maxPageSize when overriding is 1000. Anything greater than this will result in the pageSize being defaulted to 25. (optional)</param>
        /// <param name="pageId">Used in GET calls to get the next batch of results when using the paging object in the response is set to &#x60;true&#x60;. You can set the page and pageSize in the query, but the pageId takes precedence. Default is &#x60;null&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimePeriodSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TimePeriodSetup>> GetTimeTimePeriodSetupsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimePeriodSetupsApi->GetTimeTimePeriodSetupsById");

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

            // The path id and query parameters are built exactly as in the blocking by-id read.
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

            localVarRequestOptions.Operation = "TimePeriodSetupsApi.GetTimeTimePeriodSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TimePeriodSetup>("/time/timePeriodSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited GET has returned.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetTimeTimePeriodSetupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count of timePeriodSetups.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="clientId">clientId</param>
        /// <param name="conditions">List of conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="childConditions">List of child conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. (optional)</param>
        /// <param name="orderBy">List of fields to order by, and whether to order Ascending or Descending. Defaults to Ascending. (optional)</param>
        /// <param name="fields">Specifies which fields to retrieve. If none specified, we&#x27;ll send all fields. (optional)</param>
        /// <param name="page">Used to indicate the page number. If page is omitted, only the first pages number of matching results are returned. (Optional) (optional)</param>
        /// <param name="pageSize">Define the pageSize on GET calls to override the default pageSize of 25. The maxPageSize when overriding is 1000. Anything greater than this will result in the pageSize being defaulted to 25. (optional)</param>
        /// <param name="pageId">Used in GET calls to get the next batch of results when using the paging object in the response is set to &#x60;true&#x60;. You can set the page and pageSize in the query, but the pageId takes precedence. Default is &#x60;null&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetTimeTimePeriodSetupsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Count takes the same filter set as the list call. A count and a list built from the
            // same arguments send the same query to their two paths.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetTimeTimePeriodSetupsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is the deserialized Count model, not a bare number.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count of timePeriodSetups.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="clientId">clientId</param>
        /// <param name="conditions">List of conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="childConditions">List of child conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. (optional)</param>
        /// <param name="orderBy">List of fields to order by, and whether to order Ascending or Descending. Defaults to Ascending. (optional)</param>
        /// <param name="fields">Specifies which fields to retrieve. If none specified, we&#x27;ll send all fields. (optional)</param>
        /// <param name="page">Used to indicate the page number. If page is omitted, only the first pages number of matching results are returned. (Optional) (optional)</param>
        /// <param name="pageSize">Define the pageSize on GET calls to override the default pageSize of 25. The maxPageSize when overriding is 1000. Anything greater than this will result in the pageSize being defaulted to 25. (optional)</param>
        /// <param name="pageId">Used in GET calls to get the next batch of results when using the paging object in the response is set to &#x60;true&#x60;. You can set the page and pageSize in the query, but the pageId takes precedence. Default is &#x60;null&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetTimeTimePeriodSetupsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimePeriodSetupsApi->GetTimeTimePeriodSetupsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Count responses are requested with the same vendor media type as the list.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are added exactly as for the list call. A null argument is omitted and an
            // empty string is kept.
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
            // page and pageSize are forwarded to the count path too, even though the result is a
            // single Count.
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

            // The operation name ends in Count, matching the public method.
            localVarRequestOptions.Operation = "TimePeriodSetupsApi.GetTimeTimePeriodSetupsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/time/timePeriodSetups/count", localVarRequestOptions, this.Configuration);

            // This is the post-response check. The count request has already completed.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetTimeTimePeriodSetupsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count of timePeriodSetups.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="clientId">clientId</param>
        /// <param name="conditions">List of conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="childConditions">List of child conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. (optional)</param>
        /// <param name="orderBy">List of fields to order by, and whether to order Ascending or Descending. Defaults to Ascending. (optional)</param>
        /// <param name="fields">Specifies which fields to retrieve. If none specified, we&#x27;ll send all fields. (optional)</param>
        /// <param name="page">Used to indicate the page number. If page is omitted, only the first pages number of matching results are returned. (Optional) (optional)</param>
        /// <param name="pageSize">Define the pageSize on GET calls to override the default pageSize of 25. The maxPageSize when overriding is 1000. Anything greater than this will result in the pageSize being defaulted to 25. (optional)</param>
        /// <param name="pageId">Used in GET calls to get the next batch of results when using the paging object in the response is set to &#x60;true&#x60;. You can set the page and pageSize in the query, but the pageId takes precedence. Default is &#x60;null&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetTimeTimePeriodSetupsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async count forwards every argument plus operationIndex and the token.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetTimeTimePeriodSetupsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Count of timePeriodSetups.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="clientId">clientId</param>
        /// <param name="conditions">List of conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="childConditions">List of child conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. (optional)</param>
        /// <param name="orderBy">List of fields to order by, and whether to order Ascending or Descending. Defaults to Ascending. (optional)</param>
        /// <param name="fields">Specifies which fields to retrieve. If none specified, we&#x27;ll send all fields. (optional)</param>
        /// <param name="page">Used to indicate the page number. If page is omitted, only the first pages number of matching results are returned. (Optional) (optional)</param>
        /// <param name="pageSize">Define the pageSize on GET calls to override the default pageSize of 25. The maxPageSize when overriding is 1000. Anything greater than this will result in the pageSize being defaulted to 25. (optional)</param>
        /// <param name="pageId">Used in GET calls to get the next batch of results when using the paging object in the response is set to &#x60;true&#x60;. You can set the page and pageSize in the query, but the pageId takes precedence. Default is &#x60;null&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetTimeTimePeriodSetupsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimePeriodSetupsApi->GetTimeTimePeriodSetupsCount");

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

            // The same null-means-omitted rule applies to the async count's optional arguments.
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

            localVarRequestOptions.Operation = "TimePeriodSetupsApi.GetTimeTimePeriodSetupsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/time/timePeriodSetups/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited count has returned.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetTimeTimePeriodSetupsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a timePeriodSetup with default values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="clientId">clientId</param>
        /// <param name="conditions">List of conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="childConditions">List of child conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. (optional)</param>
        /// <param name="orderBy">List of fields to order by, and whether to order Ascending or Descending. Defaults to Ascending. (optional)</param>
        /// <param name="fields">Specifies which fields to retrieve. If none specified, we&#x27;ll send all fields. (optional)</param>
        /// <param name="page">Used to indicate the page number. If page is omitted, only the first pages number of matching results are returned. (Optional) (optional)</param>
        /// <param name="pageSize">Define the pageSize on GET calls to override the default pageSize of 25. The maxPageSize when overriding is 1000. Anything greater than this will result in the pageSize being defaulted to 25. (optional)</param>
        /// <param name="pageId">Used in GET calls to get the next batch of results when using the paging object in the response is set to &#x60;true&#x60;. You can set the page and pageSize in the query, but the pageId takes precedence. Default is &#x60;null&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Object</returns>
        public Object GetTimeTimePeriodSetupsDefault(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The result is typed as Object and not bound to the TimePeriodSetup model. Callers
            // must inspect or convert it themselves.
            Velriren.Client.ApiResponse<Object> localVarResponse = GetTimeTimePeriodSetupsDefaultWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a timePeriodSetup with default values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="clientId">clientId</param>
        /// <param name="conditions">List of conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="childConditions">List of child conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. (optional)</param>
        /// <param name="orderBy">List of fields to order by, and whether to order Ascending or Descending. Defaults to Ascending. (optional)</param>
        /// <param name="fields">Specifies which fields to retrieve. If none specified, we&#x27;ll send all fields. (optional)</param>
        /// <param name="page">Used to indicate the page number. If page is omitted, only the first pages number of matching results are returned. (Optional) (optional)</param>
        /// <param name="pageSize">Define the pageSize on GET calls to override the default pageSize of 25. The maxPageSize when overriding is 1000. Anything greater than this will result in the pageSize being defaulted to 25. (optional)</param>
        /// <param name="pageId">Used in GET calls to get the next batch of results when using the paging object in the response is set to &#x60;true&#x60;. You can set the page and pageSize in the query, but the pageId takes precedence. Default is &#x60;null&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> GetTimeTimePeriodSetupsDefaultWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimePeriodSetupsApi->GetTimeTimePeriodSetupsDefault");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The defaults call asks for the same vendor media type as the typed reads.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The defaults path accepts and forwards the same optional query arguments as the list
            // call.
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

            // The operation name ends in Default, matching the public method.
            localVarRequestOptions.Operation = "TimePeriodSetupsApi.GetTimeTimePeriodSetupsDefault";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/time/timePeriodSetups/default", localVarRequestOptions, this.Configuration);

            // The check runs after the defaults request has completed.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetTimeTimePeriodSetupsDefault", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a timePeriodSetup with default values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="clientId">clientId</param>
        /// <param name="conditions">List of conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="childConditions">List of child conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. (optional)</param>
        /// <param name="orderBy">List of fields to order by, and whether to order Ascending or Descending. Defaults to Ascending. (optional)</param>
        /// <param name="fields">Specifies which fields to retrieve. If none specified, we&#x27;ll send all fields. (optional)</param>
        /// <param name="page">Used to indicate the page number. If page is omitted, only the first pages number of matching results are returned. (Optional) (optional)</param>
        /// <param name="pageSize">Define the pageSize on GET calls to override the default pageSize of 25. The maxPageSize when overriding is 1000. Anything greater than this will result in the pageSize being defaulted to 25. (optional)</param>
        /// <param name="pageId">Used in GET calls to get the next batch of results when using the paging object in the response is set to &#x60;true&#x60;. You can set the page and pageSize in the query, but the pageId takes precedence. Default is &#x60;null&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task<Object> GetTimeTimePeriodSetupsDefaultAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async variant returns the same untyped Data, with operationIndex and the token
            // forwarded.
            Velriren.Client.ApiResponse<Object> localVarResponse = await GetTimeTimePeriodSetupsDefaultWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a timePeriodSetup with default values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="clientId">clientId</param>
        /// <param name="conditions">List of conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="childConditions">List of child conditions to filter by, separated by AND or OR. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. (optional)</param>
        /// <param name="orderBy">List of fields to order by, and whether to order Ascending or Descending. Defaults to Ascending. (optional)</param>
        /// <param name="fields">Specifies which fields to retrieve. If none specified, we&#x27;ll send all fields. (optional)</param>
        /// <param name="page">Used to indicate the page number. If page is omitted, only the first pages number of matching results are returned. (Optional) (optional)</param>
        /// <param name="pageSize">Define the pageSize on GET calls to override the default pageSize of 25. The maxPageSize when overriding is 1000. Anything greater than this will result in the pageSize being defaulted to 25. (optional)</param>
        /// <param name="pageId">Used in GET calls to get the next batch of results when using the paging object in the response is set to &#x60;true&#x60;. You can set the page and pageSize in the query, but the pageId takes precedence. Default is &#x60;null&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> GetTimeTimePeriodSetupsDefaultWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimePeriodSetupsApi->GetTimeTimePeriodSetupsDefault");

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

            // Optional arguments follow the same null-means-omitted rule as the blocking defaults
            // call.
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

            localVarRequestOptions.Operation = "TimePeriodSetupsApi.GetTimeTimePeriodSetupsDefault";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/time/timePeriodSetups/default", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the awaited defaults GET.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetTimeTimePeriodSetupsDefault", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates a timePeriodSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>

        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TimePeriodSetup</returns>
        public TimePeriodSetup PatchTimeTimePeriodSetupsById(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The result is the TimePeriodSetup deserialized from the PATCH response.
            Velriren.Client.ApiResponse<TimePeriodSetup> localVarResponse = PatchTimeTimePeriodSetupsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially updates a timePeriodSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>

        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TimePeriodSetup</returns>
        public Velriren.Client.ApiResponse<TimePeriodSetup> PatchTimeTimePeriodSetupsByIdWithHttpInfo(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimePeriodSetupsApi->PatchTimeTimePeriodSetupsById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TimePeriodSetupsApi->PatchTimeTimePeriodSetupsById");

            // clientId and patchOperation are both checked before any request is built. An empty
            // list is not null, so it passes and is sent as an empty body list.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Only the body-bearing operations (PATCH, POST and PUT) declare a JSON content type.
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

            // The path id selects the record to patch. It is an int, so no null check is needed.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole operations list becomes the body of one request.
            localVarRequestOptions.Data = patchOperation;

            // The operation name matches the public method, without the WithHttpInfo or Async
            // suffix.
            localVarRequestOptions.Operation = "TimePeriodSetupsApi.PatchTimeTimePeriodSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<TimePeriodSetup>("/time/timePeriodSetups/{id}", localVarRequestOptions, this.Configuration);

            // This check runs after the PATCH has been sent. An exception here does not mean the
            // server left the record unchanged.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PatchTimeTimePeriodSetupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates a timePeriodSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>

        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TimePeriodSetup</returns>
        public async System.Threading.Tasks.Task<TimePeriodSetup> PatchTimeTimePeriodSetupsByIdAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async patch forwards id, clientId, the list, operationIndex and the token.
            Velriren.Client.ApiResponse<TimePeriodSetup> localVarResponse = await PatchTimeTimePeriodSetupsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partially updates a timePeriodSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>

        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimePeriodSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TimePeriodSetup>> PatchTimeTimePeriodSetupsByIdWithHttpInfoAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimePeriodSetupsApi->PatchTimeTimePeriodSetupsById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TimePeriodSetupsApi->PatchTimeTimePeriodSetupsById");

            // Both required-argument checks above fault the returned Task and do not throw at the
            // call. Either failure means no request is sent.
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
            // The operations list is set as the body, as in the blocking patch.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "TimePeriodSetupsApi.PatchTimeTimePeriodSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<TimePeriodSetup>("/time/timePeriodSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited PATCH has completed.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PatchTimeTimePeriodSetupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a timePeriodSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="clientId">clientId</param>
        /// <param name="timePeriodSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TimePeriodSetup</returns>
        public TimePeriodSetup PostTimeTimePeriodSetups(string clientId, TimePeriodSetup timePeriodSetup, int operationIndex = 0)
        {
            // A create takes no id argument and posts to the collection path. The result is the
            // TimePeriodSetup from the response.
            Velriren.Client.ApiResponse<TimePeriodSetup> localVarResponse = PostTimeTimePeriodSetupsWithHttpInfo(clientId, timePeriodSetup, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a timePeriodSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="clientId">clientId</param>
        /// <param name="timePeriodSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TimePeriodSetup</returns>
        public Velriren.Client.ApiResponse<TimePeriodSetup> PostTimeTimePeriodSetupsWithHttpInfo(string clientId, TimePeriodSetup timePeriodSetup, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimePeriodSetupsApi->PostTimeTimePeriodSetups");

            // verify the required parameter 'timePeriodSetup' is set
            if (timePeriodSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'timePeriodSetup' when calling TimePeriodSetupsApi->PostTimeTimePeriodSetups");

            // Both the header value and the body are required. A null timePeriodSetup gives a
            // local 400 ApiException without a request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The create body is declared as JSON.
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
            // The caller's object is set as the request body in a single request.
            localVarRequestOptions.Data = timePeriodSetup;

            localVarRequestOptions.Operation = "TimePeriodSetupsApi.PostTimeTimePeriodSetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<TimePeriodSetup>("/time/timePeriodSetups", localVarRequestOptions, this.Configuration);

            // This check runs after the POST. A thrown exception here does not prove nothing was
            // created.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostTimeTimePeriodSetups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a timePeriodSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="clientId">clientId</param>
        /// <param name="timePeriodSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TimePeriodSetup</returns>
        public async System.Threading.Tasks.Task<TimePeriodSetup> PostTimeTimePeriodSetupsAsync(string clientId, TimePeriodSetup timePeriodSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async create forwards clientId, the body, operationIndex and the token.
            Velriren.Client.ApiResponse<TimePeriodSetup> localVarResponse = await PostTimeTimePeriodSetupsWithHttpInfoAsync(clientId, timePeriodSetup, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a timePeriodSetup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="clientId">clientId</param>
        /// <param name="timePeriodSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimePeriodSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TimePeriodSetup>> PostTimeTimePeriodSetupsWithHttpInfoAsync(string clientId, TimePeriodSetup timePeriodSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimePeriodSetupsApi->PostTimeTimePeriodSetups");

            // verify the required parameter 'timePeriodSetup' is set
            if (timePeriodSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'timePeriodSetup' when calling TimePeriodSetupsApi->PostTimeTimePeriodSetups");

            // A null clientId or timePeriodSetup faults the returned Task before any request is
            // built.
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
            // The body is set exactly as in the blocking create.
            localVarRequestOptions.Data = timePeriodSetup;

            localVarRequestOptions.Operation = "TimePeriodSetupsApi.PostTimeTimePeriodSetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TimePeriodSetup>("/time/timePeriodSetups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the awaited POST has returned.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostTimeTimePeriodSetups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a timePeriodSetup by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>

        /// <param name="clientId">clientId</param>
        /// <param name="timePeriodSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TimePeriodSetup</returns>
        public TimePeriodSetup PutTimeTimePeriodSetupsById(int id, string clientId, TimePeriodSetup timePeriodSetup, int operationIndex = 0)
        {
            // The path id selects the record and the whole object is sent as the body. The result
            // is the TimePeriodSetup from the response.
            Velriren.Client.ApiResponse<TimePeriodSetup> localVarResponse = PutTimeTimePeriodSetupsByIdWithHttpInfo(id, clientId, timePeriodSetup, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a timePeriodSetup by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>

        /// <param name="clientId">clientId</param>
        /// <param name="timePeriodSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TimePeriodSetup</returns>
        public Velriren.Client.ApiResponse<TimePeriodSetup> PutTimeTimePeriodSetupsByIdWithHttpInfo(int id, string clientId, TimePeriodSetup timePeriodSetup, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimePeriodSetupsApi->PutTimeTimePeriodSetupsById");

            // verify the required parameter 'timePeriodSetup' is set
            if (timePeriodSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'timePeriodSetup' when calling TimePeriodSetupsApi->PutTimeTimePeriodSetupsById");

            // Both checks run before anything is sent. A null body never reaches the server as an
            // empty PUT.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement body is declared as JSON, as for create and patch.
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

            // The path id and the body are set independently. This method does not compare the id
            // with anything in the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object is sent as the body of the PUT.
            localVarRequestOptions.Data = timePeriodSetup;

            localVarRequestOptions.Operation = "TimePeriodSetupsApi.PutTimeTimePeriodSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<TimePeriodSetup>("/time/timePeriodSetups/{id}", localVarRequestOptions, this.Configuration);

            // This check runs after the PUT has been sent to the server.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PutTimeTimePeriodSetupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a timePeriodSetup by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>

        /// <param name="clientId">clientId</param>
        /// <param name="timePeriodSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TimePeriodSetup</returns>
        public async System.Threading.Tasks.Task<TimePeriodSetup> PutTimeTimePeriodSetupsByIdAsync(int id, string clientId, TimePeriodSetup timePeriodSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async replace forwards id, clientId, the body, operationIndex and the token.
            Velriren.Client.ApiResponse<TimePeriodSetup> localVarResponse = await PutTimeTimePeriodSetupsByIdWithHttpInfoAsync(id, clientId, timePeriodSetup, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a timePeriodSetup by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>

        /// <param name="clientId">clientId</param>
        /// <param name="timePeriodSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimePeriodSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TimePeriodSetup>> PutTimeTimePeriodSetupsByIdWithHttpInfoAsync(int id, string clientId, TimePeriodSetup timePeriodSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimePeriodSetupsApi->PutTimeTimePeriodSetupsById");

            // verify the required parameter 'timePeriodSetup' is set
            if (timePeriodSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'timePeriodSetup' when calling TimePeriodSetupsApi->PutTimeTimePeriodSetupsById");

            // A null clientId or timePeriodSetup faults the returned Task and no PUT is sent.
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

            // The path id is built exactly as in the blocking replace.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = timePeriodSetup;

            localVarRequestOptions.Operation = "TimePeriodSetupsApi.PutTimeTimePeriodSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<TimePeriodSetup>("/time/timePeriodSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited PUT has completed.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PutTimeTimePeriodSetupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
