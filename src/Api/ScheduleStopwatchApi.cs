using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;
using System.Threading;
using System.Threading.Tasks;

namespace Velriren.Api
{
    /// <summary>
    /// This class sends each schedule stopwatch operation in four forms: blocking or asynchronous,
    /// and returning either only the body or the full ApiResponse. The plain forms delegate to the
    /// WithHttpInfo forms, which do all of the validation, request building and error mapping.
    /// </summary>
    public class ScheduleStopwatchApi : IScheduleStopwatchApi, IScheduleStopwatchApiSync, Velriren.Client.IApiAccessor, IScheduleStopwatchApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleStopwatchApi"/> class
        /// using Configuration.default
        /// </summary>
        public ScheduleStopwatchApi() : this((string)null)
        {
        }

        /// <summary>
        /// A base path given here overrides the global one only through MergeConfigurations.
        /// Everything else comes from GlobalConfiguration.Instance.
        /// </summary>
        public ScheduleStopwatchApi(string basePath)
        {
            // GlobalConfiguration.Instance is merged with a configuration that sets only BasePath.
            // The parameterless constructor passes a null base path into this merge. The merged
            // result is stored before the clients are built, because both clients read its
            // BasePath.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous paths each get their own ApiClient, both built from
            // the same merged base path. Replacing Client or AsynchronousClient through its setter
            // later leaves the other one unchanged.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        public ScheduleStopwatchApi(Velriren.Client.Configuration configuration)
        {
            // The null check must come before the merge so that a missing configuration fails with
            // a clear argument name instead of failing inside the merge.
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // Unlike the three-argument constructor, this one layers the caller's configuration
            // over GlobalConfiguration.Instance instead of using it directly.
            Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the base path once, at construction. Each request below also
            // passes the current Configuration, so replacing Configuration later does not rebuild
            // these client objects.
            Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This constructor keeps the given configuration as it is and does not merge
        /// GlobalConfiguration.Instance into it. It also uses the two supplied clients instead of
        /// building new ones. The caller keeps ownership of those clients, and nothing here
        /// disposes them.
        /// </summary>
        public ScheduleStopwatchApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. They are checked one by one so the exception
            // names the first missing argument, and no field is set if any of them is null.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            // Every constructor ends with the same exception factory, so error mapping behaves the
            // same however the instance was built.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the API client. This is initialized from Configuration_default or via the constructor.
        /// </summary>
        /// <value>An instance of the Velriren.Client.IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client. This is initialized from Configuration_default or via the constructor.
        /// </summary>
        /// <value>An instance of the Velriren.Client.ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the Configuration property on every call, so it reflects a Configuration
            // assigned after construction. The clients created in the constructors are not rebuilt
            // by such an assignment.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object. This is initialized from Configuration_default or via the constructor.
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }


        /// <summary>
        /// This default maps every response to no exception. All three constructors overwrite it
        /// with Configuration.DefaultExceptionFactory, so a constructed instance only has this
        /// lambda if a caller assigns it back.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Gets or sets the exception factory. This is initialized from Configuration_default or via the constructor.
        /// </summary>
        /// <exception cref="System.InvalidOperationException" />
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined (multicast) delegate returns only the last handler's result when it
                // is invoked, so any exception built by the earlier handlers would be lost. The
                // getter refuses such a value instead of choosing one. Every call site reads this
                // property, so a multicast factory makes every API call throw
                // InvalidOperationException once its response has arrived.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any single-cast delegate or null is accepted here. A null value turns off
            // status-to-exception mapping for every method in this class, because each call site
            // tests for null before invoking the factory.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete an existing Schedule Stopwatch 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">It is a string that the Client generates, and sends to VelriRen for VelriRen to build a response that includes those ClientIds that were sent. This identifies a unique transaction and allows the Client to know which response belongs to each request.  If VelriRen encounters an error when consuming an API request, the VelriRen server will generate a &#x60;409 Conflict&#x60; response with the &#x60;clientId&#x60; value in the header. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteTimeSchedulestopwatchesById(int id, string clientId, int operationIndex = 0)
        {
            // Only the side effect is kept. The ApiResponse, with its status and headers, is
            // discarded, and failures reach the caller only as exceptions from the exception
            // factory or the client.
            DeleteTimeSchedulestopwatchesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete an existing Schedule Stopwatch 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">It is a string that the Client generates, and sends to VelriRen for VelriRen to build a response that includes those ClientIds that were sent. This identifies a unique transaction and allows the Client to know which response belongs to each request.  If VelriRen encounters an error when consuming an API request, the VelriRen server will generate a &#x60;409 Conflict&#x60; response with the &#x60;clientId&#x60; value in the header. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteTimeSchedulestopwatchesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStopwatchApi->DeleteTimeSchedulestopwatchesById");

            // A fresh RequestOptions is built for each call, so headers and parameters never carry
            // over between requests made with the same instance. clientId was already rejected
            // above if it was null. An empty string is not null, so it passes and is sent as an
            // empty header.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This request has no body, so no content types are listed. The header is only added
            // when the helper returns a value, which avoids sending a Content-Type header with a
            // null value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept types are listed because this delete returns no body. A null result from
            // the helper means that no Accept header is sent.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id is an int, so it can never be null and is not checked. Zero and negative values
            // are sent unchanged, and the server decides whether they exist.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId goes in a request header, not in the query string, so the server can echo
            // it back on a 409 Conflict for this transaction.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation key is the class name plus the method name without the Async or
            // WithHttpInfo suffix, so the sync and async variants of one endpoint share a key.
            // Keep it identical across the variants and pair it with OperationIndex.
            localVarRequestOptions.Operation = "ScheduleStopwatchApi.DeleteTimeSchedulestopwatchesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/time/schedulestopwatches/{id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read twice here, once for the null test and once for the call,
            // and each read repeats the multicast check in the getter. A null factory skips error
            // mapping, and the response is returned whatever its HTTP status.
            if (ExceptionFactory != null)
            {
                // The name passed in is the operation name without any suffix, so a factory can
                // treat the sync and async variants alike. A null result means that the response
                // is accepted.
                Exception _exception = ExceptionFactory("DeleteTimeSchedulestopwatchesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This point is reached both for successful responses and for any status the factory
            // chose not to turn into an exception. Callers of the WithHttpInfo form should inspect
            // the status themselves if they need to.
            return localVarResponse;
        }

        /// <summary>
        /// Delete an existing Schedule Stopwatch 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">It is a string that the Client generates, and sends to VelriRen for VelriRen to build a response that includes those ClientIds that were sent. This identifies a unique transaction and allows the Client to know which response belongs to each request.  If VelriRen encounters an error when consuming an API request, the VelriRen server will generate a &#x60;409 Conflict&#x60; response with the &#x60;clientId&#x60; value in the header. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTimeSchedulestopwatchesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. Without it, a caller that blocks on this task from a UI or classic ASP.NET
            // thread could deadlock.
            await DeleteTimeSchedulestopwatchesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an existing Schedule Stopwatch 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">It is a string that the Client generates, and sends to VelriRen for VelriRen to build a response that includes those ClientIds that were sent. This identifies a unique transaction and allows the Client to know which response belongs to each request.  If VelriRen encounters an error when consuming an API request, the VelriRen server will generate a &#x60;409 Conflict&#x60; response with the &#x60;clientId&#x60; value in the header. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteTimeSchedulestopwatchesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStopwatchApi->DeleteTimeSchedulestopwatchesById");

            // This async variant builds the same request as the blocking one. Any change to
            // headers, parameters or the operation key must be made in both methods so they stay
            // in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no body on delete, so the content-type list stays empty here as well.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The empty Accept list matches the void result, which is typed as Object.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path template "/time/schedulestopwatches/{id}" needs a PathParameters entry
            // named exactly "id". If the name were changed on only one side, the placeholder would
            // not be filled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // This header is the same clientId header as in the blocking variant.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The key matches the blocking delete exactly, so both variants are looked up the same
            // way.
            localVarRequestOptions.Operation = "ScheduleStopwatchApi.DeleteTimeSchedulestopwatchesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/time/schedulestopwatches/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping happens after the await, so a cancelled request ends the call through
            // the awaited task and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteTimeSchedulestopwatchesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Any status the factory ignores is returned to the caller here, the same as in the
            // blocking delete.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of all Schedule Stopwatches. You can also use query parameters to refine your results. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">It is a string that the Client generates, and sends to VelriRen for VelriRen to build a response that includes those ClientIds that were sent. This identifies a unique transaction and allows the Client to know which response belongs to each request.  If VelriRen encounters an error when consuming an API request, the VelriRen server will generate a &#x60;409 Conflict&#x60; response with the &#x60;clientId&#x60; value in the header. </param>
        /// <param name="conditions">[optional] See the [Conditions section](#section/Overview/Conditions) Conditions allow for filtering the results of list and count queries. 
        /// Some resources may allow for multipart resource ids.  See Multipart IDs section for more details.
        /// Some resources allow for unchangeable resource identifiers, in these cases use value rather than id.
        /// Complex objects will be referenced with a dot notation i.e. location.id (optional)</param>
        /// <param name="childConditions">[optional] See [ChildConditionsSection](#section/ChildConditions) ChildConditions allow for filtering on the values of arrays in list and count queries.  Reference the specific endpoint to see what child conditions it supports. This query parameter uses the same logic as the conditions parameter, only it must also specify the IDs of both the child and parent record(s). (optional)</param>
        /// <param name="customFieldConditions">[optional] See [CustomFieldsSection](#section/Conditions/CustomFields) CustomFields exist as resources in some cases. This conditions parameter is for that case. This query parameter uses the same logic as the conditions parameter, only it must also specify the ID both the custom field and the resource record. (optional)</param>
        /// <param name="orderBy">[optional] See [OrderBySection](#section/Conditions/OrderBy) This parameter allows you to specify which fields and in what order you would like the results sorted. (optional)</param>
        /// <param name="fields">[optional] See [FieldSection](#section/Conditions/Fields) A comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">[optional] Specifies which page of the data set you would like to be returned.  The first page is 1. This parameter is in conjunction with pageSize. If a number is passed in that exceeds the total number of pages, an empty array will return. (optional)</param>
        /// <param name="pageSize">[optional] How many items to return per page.  The default is 25, the maximum is 1000. (optional)</param>
        /// <param name="pageId">[optional] When using pagination, this is the value of the id field on the last item in the current page.  Subsequent requests should include this in the url instead of \&quot;page\&quot; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ScheduleStopwatch&gt;</returns>
        public List<ScheduleStopwatch> GetTimeSchedulestopwatches(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned. The status code and response headers, including any echoed
            // clientId, are discarded. Callers that need them must use the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<ScheduleStopwatch>> localVarResponse = GetTimeSchedulestopwatchesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of all Schedule Stopwatches. You can also use query parameters to refine your results. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">It is a string that the Client generates, and sends to VelriRen for VelriRen to build a response that includes those ClientIds that were sent. This identifies a unique transaction and allows the Client to know which response belongs to each request.  If VelriRen encounters an error when consuming an API request, the VelriRen server will generate a &#x60;409 Conflict&#x60; response with the &#x60;clientId&#x60; value in the header. </param>
        /// <param name="conditions">[optional] See the [Conditions section](#section/Overview/Conditions) Conditions allow for filtering the results of list and count queries. 
        /// Some resources may allow for multipart resource ids.  See Multipart IDs section for more details.
        /// Some resources allow for unchangeable resource identifiers, in these cases use value rather than id.
        /// Complex objects will be referenced with a dot notation i.e. location.id (optional)</param>
        /// <param name="childConditions">[optional] See [ChildConditionsSection](#section/ChildConditions) ChildConditions allow for filtering on the values of arrays in list and count queries.  Reference the specific endpoint to see what child conditions it supports. This query parameter uses the same logic as the conditions parameter, only it must also specify the IDs of both the child and parent record(s). (optional)</param>
        /// <param name="customFieldConditions">[optional] See [CustomFieldsSection](#section/Conditions/CustomFields) CustomFields exist as resources in some cases. This conditions parameter is for that case. This query parameter uses the same logic as the conditions parameter, only it must also specify the ID both the custom field and the resource record. (optional)</param>
        /// <param name="orderBy">[optional] See [OrderBySection](#section/Conditions/OrderBy) This parameter allows you to specify which fields and in what order you would like the results sorted. (optional)</param>
        /// <param name="fields">[optional] See [FieldSection](#section/Conditions/Fields) A comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">[optional] Specifies which page of the data set you would like to be returned.  The first page is 1. This parameter is in conjunction with pageSize. If a number is passed in that exceeds the total number of pages, an empty array will return. (optional)</param>
        /// <param name="pageSize">[optional] How many items to return per page.  The default is 25, the maximum is 1000. (optional)</param>
        /// <param name="pageId">[optional] When using pagination, this is the value of the id field on the last item in the current page.  Subsequent requests should include this in the url instead of \&quot;page\&quot; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ScheduleStopwatch&gt;</returns>
        public Velriren.Client.ApiResponse<List<ScheduleStopwatch>> GetTimeSchedulestopwatchesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStopwatchApi->GetTimeSchedulestopwatches");

            // This is a new options object per call. clientId was checked for null just above, and
            // the optional filters are added below only when they are set.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header asks for the versioned vendor JSON media type. The
            // List<ScheduleStopwatch> deserialization below expects that representation, so the
            // version and the model classes have to be changed together.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional query parameter is added only when it is not null, so an omitted value
            // leaves the server default in place. An empty string is not null and is sent as an
            // empty value.
            if (conditions != null)
            {
                // The condition text is passed through as it is. Any syntax checking or escaping
                // beyond what the helper does is left to the server.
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

            // The sort order is sent only when given. Without it, the order of results is whatever
            // the server returns.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }

            // fields is a single comma-separated string, sent as one query value, not as a list.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }

            // page is 1-based. For example, page 3 with pageSize 25 covers items 51 to 75. Zero
            // and negative values are not rejected here and are sent unchanged.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }

            // pageSize is not checked against the documented default of 25 or maximum of 1000. A
            // value of 5000 is sent as it is, and any limit is applied by the server.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            // pageId is sent alongside page if both are given. Nothing here makes them exclusive,
            // so which one wins is decided by the server.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }

            // The clientId header is added after the query parameters. The order does not matter
            // to RequestOptions, but it is kept the same in every list-style method.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The key is shared by the blocking and async list calls, and it is distinct from the
            // ById and Count keys.
            localVarRequestOptions.Operation = "ScheduleStopwatchApi.GetTimeSchedulestopwatches";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ScheduleStopwatch>>("/time/schedulestopwatches", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name has no suffix, so the factory sees the same name for the
                // blocking and async list calls.
                Exception _exception = ExceptionFactory("GetTimeSchedulestopwatches", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // For a status the factory lets through, Data may not hold a usable list. Callers
            // should check the status before trusting Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of all Schedule Stopwatches. You can also use query parameters to refine your results. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">It is a string that the Client generates, and sends to VelriRen for VelriRen to build a response that includes those ClientIds that were sent. This identifies a unique transaction and allows the Client to know which response belongs to each request.  If VelriRen encounters an error when consuming an API request, the VelriRen server will generate a &#x60;409 Conflict&#x60; response with the &#x60;clientId&#x60; value in the header. </param>
        /// <param name="conditions">[optional] See the [Conditions section](#section/Overview/Conditions) Conditions allow for filtering the results of list and count queries. 
        /// Some resources may allow for multipart resource ids.  See Multipart IDs section for more details.
        /// Some resources allow for unchangeable resource identifiers, in these cases use value rather than id.
        /// Complex objects will be referenced with a dot notation i.e. location.id (optional)</param>
        /// <param name="childConditions">[optional] See [ChildConditionsSection](#section/ChildConditions) ChildConditions allow for filtering on the values of arrays in list and count queries.  Reference the specific endpoint to see what child conditions it supports. This query parameter uses the same logic as the conditions parameter, only it must also specify the IDs of both the child and parent record(s). (optional)</param>
        /// <param name="customFieldConditions">[optional] See [CustomFieldsSection](#section/Conditions/CustomFields) CustomFields exist as resources in some cases. This conditions parameter is for that case. This query parameter uses the same logic as the conditions parameter, only it must also specify the ID both the custom field and the resource record. (optional)</param>
        /// <param name="orderBy">[optional] See [OrderBySection](#section/Conditions/OrderBy) This parameter allows you to specify which fields and in what order you would like the results sorted. (optional)</param>
        /// <param name="fields">[optional] See [FieldSection](#section/Conditions/Fields) A comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">[optional] Specifies which page of the data set you would like to be returned.  The first page is 1. This parameter is in conjunction with pageSize. If a number is passed in that exceeds the total number of pages, an empty array will return. (optional)</param>
        /// <param name="pageSize">[optional] How many items to return per page.  The default is 25, the maximum is 1000. (optional)</param>
        /// <param name="pageId">[optional] When using pagination, this is the value of the id field on the last item in the current page.  Subsequent requests should include this in the url instead of \&quot;page\&quot; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ScheduleStopwatch&gt;</returns>
        public async System.Threading.Tasks.Task<List<ScheduleStopwatch>> GetTimeSchedulestopwatchesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // All filter and paging arguments are forwarded in order. Because the parameters share
            // types, swapping two string or two int? arguments would still compile, so keep the
            // order identical to the signature.
            Velriren.Client.ApiResponse<List<ScheduleStopwatch>> localVarResponse = await GetTimeSchedulestopwatchesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized list is returned. Status and headers are dropped, as in the
            // blocking form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of all Schedule Stopwatches. You can also use query parameters to refine your results. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">It is a string that the Client generates, and sends to VelriRen for VelriRen to build a response that includes those ClientIds that were sent. This identifies a unique transaction and allows the Client to know which response belongs to each request.  If VelriRen encounters an error when consuming an API request, the VelriRen server will generate a &#x60;409 Conflict&#x60; response with the &#x60;clientId&#x60; value in the header. </param>
        /// <param name="conditions">[optional] See the [Conditions section](#section/Overview/Conditions) Conditions allow for filtering the results of list and count queries. 
        /// Some resources may allow for multipart resource ids.  See Multipart IDs section for more details.
        /// Some resources allow for unchangeable resource identifiers, in these cases use value rather than id.
        /// Complex objects will be referenced with a dot notation i.e. location.id (optional)</param>
        /// <param name="childConditions">[optional] See [ChildConditionsSection](#section/ChildConditions) ChildConditions allow for filtering on the values of arrays in list and count queries.  Reference the specific endpoint to see what child conditions it supports. This query parameter uses the same logic as the conditions parameter, only it must also specify the IDs of both the child and parent record(s). (optional)</param>
        /// <param name="customFieldConditions">[optional] See [CustomFieldsSection](#section/Conditions/CustomFields) CustomFields exist as resources in some cases. This conditions parameter is for that case. This query parameter uses the same logic as the conditions parameter, only it must also specify the ID both the custom field and the resource record. (optional)</param>
        /// <param name="orderBy">[optional] See [OrderBySection](#section/Conditions/OrderBy) This parameter allows you to specify which fields and in what order you would like the results sorted. (optional)</param>
        /// <param name="fields">[optional] See [FieldSection](#section/Conditions/Fields) A comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">[optional] Specifies which page of the data set you would like to be returned.  The first page is 1. This parameter is in conjunction with pageSize. If a number is passed in that exceeds the total number of pages, an empty array will return. (optional)</param>
        /// <param name="pageSize">[optional] How many items to return per page.  The default is 25, the maximum is 1000. (optional)</param>
        /// <param name="pageId">[optional] When using pagination, this is the value of the id field on the last item in the current page.  Subsequent requests should include this in the url instead of \&quot;page\&quot; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ScheduleStopwatch&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ScheduleStopwatch>>> GetTimeSchedulestopwatchesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStopwatchApi->GetTimeSchedulestopwatches");

            // The async list request is built exactly like the blocking one. Keep the two in step
            // when changing parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept media type is the same versioned vendor type as in the blocking list
            // call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null means the parameter is left out. This keeps optional arguments from reaching
            // the server as literal empty values.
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

            // page is 1-based and sent only when it has a value. No range check is made before
            // sending.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }

            // The documented limit of 1000 is not enforced on this side either.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            // page and pageId can be sent together here, just as in the blocking form.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }


            // clientId is sent as a header on every call, because it is required and was checked
            // above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation key is the same as in the blocking list.
            localVarRequestOptions.Operation = "ScheduleStopwatchApi.GetTimeSchedulestopwatches";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ScheduleStopwatch>>("/time/schedulestopwatches", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping runs after the await, and only when the call was not cancelled.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeSchedulestopwatches", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an existing Schedule Stopwatch Matches the currently logged-in member. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">It is a string that the Client generates, and sends to VelriRen for VelriRen to build a response that includes those ClientIds that were sent. This identifies a unique transaction and allows the Client to know which response belongs to each request.  If VelriRen encounters an error when consuming an API request, the VelriRen server will generate a &#x60;409 Conflict&#x60; response with the &#x60;clientId&#x60; value in the header. </param>
        /// <param name="conditions">[optional] See the [Conditions section](#section/Overview/Conditions) Conditions allow for filtering the results of list and count queries. 
        /// Some resources may allow for multipart resource ids.  See Multipart IDs section for more details.
        /// Some resources allow for unchangeable resource identifiers, in these cases use value rather than id.
        /// Complex objects will be referenced with a dot notation i.e. location.id (optional)</param>
        /// <param name="childConditions">[optional] See [ChildConditionsSection](#section/ChildConditions) ChildConditions allow for filtering on the values of arrays in list and count queries.  Reference the specific endpoint to see what child conditions it supports. This query parameter uses the same logic as the conditions parameter, only it must also specify the IDs of both the child and parent record(s). (optional)</param>
        /// <param name="customFieldConditions">[optional] See [CustomFieldsSection](#section/Conditions/CustomFields) CustomFields exist as resources in some cases. This conditions parameter is for that case. This query parameter uses the same logic as the conditions parameter, only it must also specify the ID both the custom field and the resource record. (optional)</param>
        /// <param name="orderBy">[optional] See [OrderBySection](#section/Conditions/OrderBy) This parameter allows you to specify which fields and in what order you would like the results sorted. (optional)</param>
        /// <param name="fields">[optional] See [FieldSection](#section/Conditions/Fields) A comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">[optional] Specifies which page of the data set you would like to be returned.  The first page is 1. This parameter is in conjunction with pageSize. If a number is passed in that exceeds the total number of pages, an empty array will return. (optional)</param>
        /// <param name="pageSize">[optional] How many items to return per page.  The default is 25, the maximum is 1000. (optional)</param>
        /// <param name="pageId">[optional] When using pagination, this is the value of the id field on the last item in the current page.  Subsequent requests should include this in the url instead of \&quot;page\&quot; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ScheduleStopwatch</returns>
        public ScheduleStopwatch GetTimeSchedulestopwatchesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned, so the status and any echoed clientId header are lost.
            Velriren.Client.ApiResponse<ScheduleStopwatch> localVarResponse = GetTimeSchedulestopwatchesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an existing Schedule Stopwatch Matches the currently logged-in member. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">It is a string that the Client generates, and sends to VelriRen for VelriRen to build a response that includes those ClientIds that were sent. This identifies a unique transaction and allows the Client to know which response belongs to each request.  If VelriRen encounters an error when consuming an API request, the VelriRen server will generate a &#x60;409 Conflict&#x60; response with the &#x60;clientId&#x60; value in the header. </param>
        /// <param name="conditions">[optional] See the [Conditions section](#section/Overview/Conditions) Conditions allow for filtering the results of list and count queries. 
        /// Some resources may allow for multipart resource ids.  See Multipart IDs section for more details.
        /// Some resources allow for unchangeable resource identifiers, in these cases use value rather than id.
        /// Complex objects will be referenced with a dot notation i.e. location.id (optional)</param>
        /// <param name="childConditions">[optional] See [ChildConditionsSection](#section/ChildConditions) ChildConditions allow for filtering on the values of arrays in list and count queries.  Reference the specific endpoint to see what child conditions it supports. This query parameter uses the same logic as the conditions parameter, only it must also specify the IDs of both the child and parent record(s). (optional)</param>
        /// <param name="customFieldConditions">[optional] See [CustomFieldsSection](#section/Conditions/CustomFields) CustomFields exist as resources in some cases. This conditions parameter is for that case. This query parameter uses the same logic as the conditions parameter, only it must also specify the ID both the custom field and the resource record. (optional)</param>
        /// <param name="orderBy">[optional] See [OrderBySection](#section/Conditions/OrderBy) This parameter allows you to specify which fields and in what order you would like the results sorted. (optional)</param>
        /// <param name="fields">[optional] See [FieldSection](#section/Conditions/Fields) A comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">[optional] Specifies which page of the data set you would like to be returned.  The first page is 1. This parameter is in conjunction with pageSize. If a number is passed in that exceeds the total number of pages, an empty array will return. (optional)</param>
        /// <param name="pageSize">[optional] How many items to return per page.  The default is 25, the maximum is 1000. (optional)</param>
        /// <param name="pageId">[optional] When using pagination, this is the value of the id field on the last item in the current page.  Subsequent requests should include this in the url instead of \&quot;page\&quot; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ScheduleStopwatch</returns>
        public Velriren.Client.ApiResponse<ScheduleStopwatch> GetTimeSchedulestopwatchesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStopwatchApi->GetTimeSchedulestopwatchesById");

            // This is a new options object per call. Both the path id and the optional query
            // parameters are attached to it below.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The single record is requested in the same versioned vendor media type as the list.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the path, not the query string. The list-style parameters below are
            // still sent as query parameters, even though this call fetches a single record.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // The filter parameters are accepted for a single-record fetch and sent only when not
            // null. What they do on this endpoint is up to the server.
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

            // Paging values are forwarded here as well, with the same 1-based page and no range
            // check.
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

            // clientId goes in a header, as in every other method.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The ById key is distinct from the list key, even though both send a GET to the same
            // base path.
            localVarRequestOptions.Operation = "ScheduleStopwatchApi.GetTimeSchedulestopwatchesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ScheduleStopwatch>("/time/schedulestopwatches/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the ById name, so it can tell a failed single fetch from a
                // failed list.
                Exception _exception = ExceptionFactory("GetTimeSchedulestopwatchesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // For a status the factory ignores, the response is returned with whatever Data could
            // be read.
            return localVarResponse;
        }

        /// <summary>
        /// Get an existing Schedule Stopwatch Matches the currently logged-in member. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">It is a string that the Client generates, and sends to VelriRen for VelriRen to build a response that includes those ClientIds that were sent. This identifies a unique transaction and allows the Client to know which response belongs to each request.  If VelriRen encounters an error when consuming an API request, the VelriRen server will generate a &#x60;409 Conflict&#x60; response with the &#x60;clientId&#x60; value in the header. </param>
        /// <param name="conditions">[optional] See the [Conditions section](#section/Overview/Conditions) Conditions allow for filtering the results of list and count queries. 
        /// Some resources may allow for multipart resource ids.  See Multipart IDs section for more details.
        /// Some resources allow for unchangeable resource identifiers, in these cases use value rather than id.
        /// Complex objects will be referenced with a dot notation i.e. location.id (optional)</param>
        /// <param name="childConditions">[optional] See [ChildConditionsSection](#section/ChildConditions) ChildConditions allow for filtering on the values of arrays in list and count queries.  Reference the specific endpoint to see what child conditions it supports. This query parameter uses the same logic as the conditions parameter, only it must also specify the IDs of both the child and parent record(s). (optional)</param>
        /// <param name="customFieldConditions">[optional] See [CustomFieldsSection](#section/Conditions/CustomFields) CustomFields exist as resources in some cases. This conditions parameter is for that case. This query parameter uses the same logic as the conditions parameter, only it must also specify the ID both the custom field and the resource record. (optional)</param>
        /// <param name="orderBy">[optional] See [OrderBySection](#section/Conditions/OrderBy) This parameter allows you to specify which fields and in what order you would like the results sorted. (optional)</param>
        /// <param name="fields">[optional] See [FieldSection](#section/Conditions/Fields) A comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">[optional] Specifies which page of the data set you would like to be returned.  The first page is 1. This parameter is in conjunction with pageSize. If a number is passed in that exceeds the total number of pages, an empty array will return. (optional)</param>
        /// <param name="pageSize">[optional] How many items to return per page.  The default is 25, the maximum is 1000. (optional)</param>
        /// <param name="pageId">[optional] When using pagination, this is the value of the id field on the last item in the current page.  Subsequent requests should include this in the url instead of \&quot;page\&quot; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScheduleStopwatch</returns>
        public async System.Threading.Tasks.Task<ScheduleStopwatch> GetTimeSchedulestopwatchesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Arguments are forwarded in signature order, including operationIndex and the token.
            Velriren.Client.ApiResponse<ScheduleStopwatch> localVarResponse = await GetTimeSchedulestopwatchesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the record is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an existing Schedule Stopwatch Matches the currently logged-in member. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">It is a string that the Client generates, and sends to VelriRen for VelriRen to build a response that includes those ClientIds that were sent. This identifies a unique transaction and allows the Client to know which response belongs to each request.  If VelriRen encounters an error when consuming an API request, the VelriRen server will generate a &#x60;409 Conflict&#x60; response with the &#x60;clientId&#x60; value in the header. </param>
        /// <param name="conditions">[optional] See the [Conditions section](#section/Overview/Conditions) Conditions allow for filtering the results of list and count queries. 
        /// Some resources may allow for multipart resource ids.  See Multipart IDs section for more details.
        /// Some resources allow for unchangeable resource identifiers, in these cases use value rather than id.
        /// Complex objects will be referenced with a dot notation i.e. location.id (optional)</param>
        /// <param name="childConditions">[optional] See [ChildConditionsSection](#section/ChildConditions) ChildConditions allow for filtering on the values of arrays in list and count queries.  Reference the specific endpoint to see what child conditions it supports. This query parameter uses the same logic as the conditions parameter, only it must also specify the IDs of both the child and parent record(s). (optional)</param>
        /// <param name="customFieldConditions">[optional] See [CustomFieldsSection](#section/Conditions/CustomFields) CustomFields exist as resources in some cases. This conditions parameter is for that case. This query parameter uses the same logic as the conditions parameter, only it must also specify the ID both the custom field and the resource record. (optional)</param>
        /// <param name="orderBy">[optional] See [OrderBySection](#section/Conditions/OrderBy) This parameter allows you to specify which fields and in what order you would like the results sorted. (optional)</param>
        /// <param name="fields">[optional] See [FieldSection](#section/Conditions/Fields) A comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">[optional] Specifies which page of the data set you would like to be returned.  The first page is 1. This parameter is in conjunction with pageSize. If a number is passed in that exceeds the total number of pages, an empty array will return. (optional)</param>
        /// <param name="pageSize">[optional] How many items to return per page.  The default is 25, the maximum is 1000. (optional)</param>
        /// <param name="pageId">[optional] When using pagination, this is the value of the id field on the last item in the current page.  Subsequent requests should include this in the url instead of \&quot;page\&quot; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScheduleStopwatch)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ScheduleStopwatch>> GetTimeSchedulestopwatchesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStopwatchApi->GetTimeSchedulestopwatchesById");

            // The async single fetch is built exactly like the blocking one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept type is the same versioned vendor type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The "id" name must match the {id} placeholder in the path template used below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // Optional filters are omitted when null, as in the blocking form.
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


            // clientId is always sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This key matches the blocking GetTimeSchedulestopwatchesById.
            localVarRequestOptions.Operation = "ScheduleStopwatchApi.GetTimeSchedulestopwatchesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ScheduleStopwatch>("/time/schedulestopwatches/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping happens only after a completed, uncancelled request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeSchedulestopwatchesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the count of Schedule Stopwatches. You can use Conditions in the parameters to refine your results. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">It is a string that the Client generates, and sends to VelriRen for VelriRen to build a response that includes those ClientIds that were sent. This identifies a unique transaction and allows the Client to know which response belongs to each request.  If VelriRen encounters an error when consuming an API request, the VelriRen server will generate a &#x60;409 Conflict&#x60; response with the &#x60;clientId&#x60; value in the header. </param>
        /// <param name="conditions">[optional] See the [Conditions section](#section/Overview/Conditions) Conditions allow for filtering the results of list and count queries. 
        /// Some resources may allow for multipart resource ids.  See Multipart IDs section for more details.
        /// Some resources allow for unchangeable resource identifiers, in these cases use value rather than id.
        /// Complex objects will be referenced with a dot notation i.e. location.id (optional)</param>
        /// <param name="childConditions">[optional] See [ChildConditionsSection](#section/ChildConditions) ChildConditions allow for filtering on the values of arrays in list and count queries.  Reference the specific endpoint to see what child conditions it supports. This query parameter uses the same logic as the conditions parameter, only it must also specify the IDs of both the child and parent record(s). (optional)</param>
        /// <param name="customFieldConditions">[optional] See [CustomFieldsSection](#section/Conditions/CustomFields) CustomFields exist as resources in some cases. This conditions parameter is for that case. This query parameter uses the same logic as the conditions parameter, only it must also specify the ID both the custom field and the resource record. (optional)</param>
        /// <param name="orderBy">[optional] See [OrderBySection](#section/Conditions/OrderBy) This parameter allows you to specify which fields and in what order you would like the results sorted. (optional)</param>
        /// <param name="fields">[optional] See [FieldSection](#section/Conditions/Fields) A comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">[optional] Specifies which page of the data set you would like to be returned.  The first page is 1. This parameter is in conjunction with pageSize. If a number is passed in that exceeds the total number of pages, an empty array will return. (optional)</param>
        /// <param name="pageSize">[optional] How many items to return per page.  The default is 25, the maximum is 1000. (optional)</param>
        /// <param name="pageId">[optional] When using pagination, this is the value of the id field on the last item in the current page.  Subsequent requests should include this in the url instead of \&quot;page\&quot; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetTimeSchedulestopwatchesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the Count body is returned. The response status and headers are discarded.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetTimeSchedulestopwatchesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the count of Schedule Stopwatches. You can use Conditions in the parameters to refine your results. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">It is a string that the Client generates, and sends to VelriRen for VelriRen to build a response that includes those ClientIds that were sent. This identifies a unique transaction and allows the Client to know which response belongs to each request.  If VelriRen encounters an error when consuming an API request, the VelriRen server will generate a &#x60;409 Conflict&#x60; response with the &#x60;clientId&#x60; value in the header. </param>
        /// <param name="conditions">[optional] See the [Conditions section](#section/Overview/Conditions) Conditions allow for filtering the results of list and count queries. 
        /// Some resources may allow for multipart resource ids.  See Multipart IDs section for more details.
        /// Some resources allow for unchangeable resource identifiers, in these cases use value rather than id.
        /// Complex objects will be referenced with a dot notation i.e. location.id (optional)</param>
        /// <param name="childConditions">[optional] See [ChildConditionsSection](#section/ChildConditions) ChildConditions allow for filtering on the values of arrays in list and count queries.  Reference the specific endpoint to see what child conditions it supports. This query parameter uses the same logic as the conditions parameter, only it must also specify the IDs of both the child and parent record(s). (optional)</param>
        /// <param name="customFieldConditions">[optional] See [CustomFieldsSection](#section/Conditions/CustomFields) CustomFields exist as resources in some cases. This conditions parameter is for that case. This query parameter uses the same logic as the conditions parameter, only it must also specify the ID both the custom field and the resource record. (optional)</param>
        /// <param name="orderBy">[optional] See [OrderBySection](#section/Conditions/OrderBy) This parameter allows you to specify which fields and in what order you would like the results sorted. (optional)</param>
        /// <param name="fields">[optional] See [FieldSection](#section/Conditions/Fields) A comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">[optional] Specifies which page of the data set you would like to be returned.  The first page is 1. This parameter is in conjunction with pageSize. If a number is passed in that exceeds the total number of pages, an empty array will return. (optional)</param>
        /// <param name="pageSize">[optional] How many items to return per page.  The default is 25, the maximum is 1000. (optional)</param>
        /// <param name="pageId">[optional] When using pagination, this is the value of the id field on the last item in the current page.  Subsequent requests should include this in the url instead of \&quot;page\&quot; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetTimeSchedulestopwatchesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStopwatchApi->GetTimeSchedulestopwatchesCount");

            // This is a new options object per call. clientId has already passed its null check.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The count is requested in the same versioned vendor media type as the records.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The conditions narrow what is counted. When conditions is null, no filter is sent
            // and the count covers whatever the server returns unfiltered.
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

            // orderBy, fields and the paging values are forwarded to the count endpoint as well,
            // whenever they are set. Whether they change the count is up to the server.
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

            // clientId goes in a header, as elsewhere.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Count key is separate from the list key, although both paths start with
            // "/time/schedulestopwatches".
            localVarRequestOptions.Operation = "ScheduleStopwatchApi.GetTimeSchedulestopwatchesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/time/schedulestopwatches/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the Count name for this operation.
                Exception _exception = ExceptionFactory("GetTimeSchedulestopwatchesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the count of Schedule Stopwatches. You can use Conditions in the parameters to refine your results. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">It is a string that the Client generates, and sends to VelriRen for VelriRen to build a response that includes those ClientIds that were sent. This identifies a unique transaction and allows the Client to know which response belongs to each request.  If VelriRen encounters an error when consuming an API request, the VelriRen server will generate a &#x60;409 Conflict&#x60; response with the &#x60;clientId&#x60; value in the header. </param>
        /// <param name="conditions">[optional] See the [Conditions section](#section/Overview/Conditions) Conditions allow for filtering the results of list and count queries. 
        /// Some resources may allow for multipart resource ids.  See Multipart IDs section for more details.
        /// Some resources allow for unchangeable resource identifiers, in these cases use value rather than id.
        /// Complex objects will be referenced with a dot notation i.e. location.id (optional)</param>
        /// <param name="childConditions">[optional] See [ChildConditionsSection](#section/ChildConditions) ChildConditions allow for filtering on the values of arrays in list and count queries.  Reference the specific endpoint to see what child conditions it supports. This query parameter uses the same logic as the conditions parameter, only it must also specify the IDs of both the child and parent record(s). (optional)</param>
        /// <param name="customFieldConditions">[optional] See [CustomFieldsSection](#section/Conditions/CustomFields) CustomFields exist as resources in some cases. This conditions parameter is for that case. This query parameter uses the same logic as the conditions parameter, only it must also specify the ID both the custom field and the resource record. (optional)</param>
        /// <param name="orderBy">[optional] See [OrderBySection](#section/Conditions/OrderBy) This parameter allows you to specify which fields and in what order you would like the results sorted. (optional)</param>
        /// <param name="fields">[optional] See [FieldSection](#section/Conditions/Fields) A comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">[optional] Specifies which page of the data set you would like to be returned.  The first page is 1. This parameter is in conjunction with pageSize. If a number is passed in that exceeds the total number of pages, an empty array will return. (optional)</param>
        /// <param name="pageSize">[optional] How many items to return per page.  The default is 25, the maximum is 1000. (optional)</param>
        /// <param name="pageId">[optional] When using pagination, this is the value of the id field on the last item in the current page.  Subsequent requests should include this in the url instead of \&quot;page\&quot; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetTimeSchedulestopwatchesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Arguments are forwarded in signature order, so keep them aligned with the signature.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetTimeSchedulestopwatchesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the count of Schedule Stopwatches. You can use Conditions in the parameters to refine your results. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">It is a string that the Client generates, and sends to VelriRen for VelriRen to build a response that includes those ClientIds that were sent. This identifies a unique transaction and allows the Client to know which response belongs to each request.  If VelriRen encounters an error when consuming an API request, the VelriRen server will generate a &#x60;409 Conflict&#x60; response with the &#x60;clientId&#x60; value in the header. </param>
        /// <param name="conditions">[optional] See the [Conditions section](#section/Overview/Conditions) Conditions allow for filtering the results of list and count queries. 
        /// Some resources may allow for multipart resource ids.  See Multipart IDs section for more details.
        /// Some resources allow for unchangeable resource identifiers, in these cases use value rather than id.
        /// Complex objects will be referenced with a dot notation i.e. location.id (optional)</param>
        /// <param name="childConditions">[optional] See [ChildConditionsSection](#section/ChildConditions) ChildConditions allow for filtering on the values of arrays in list and count queries.  Reference the specific endpoint to see what child conditions it supports. This query parameter uses the same logic as the conditions parameter, only it must also specify the IDs of both the child and parent record(s). (optional)</param>
        /// <param name="customFieldConditions">[optional] See [CustomFieldsSection](#section/Conditions/CustomFields) CustomFields exist as resources in some cases. This conditions parameter is for that case. This query parameter uses the same logic as the conditions parameter, only it must also specify the ID both the custom field and the resource record. (optional)</param>
        /// <param name="orderBy">[optional] See [OrderBySection](#section/Conditions/OrderBy) This parameter allows you to specify which fields and in what order you would like the results sorted. (optional)</param>
        /// <param name="fields">[optional] See [FieldSection](#section/Conditions/Fields) A comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">[optional] Specifies which page of the data set you would like to be returned.  The first page is 1. This parameter is in conjunction with pageSize. If a number is passed in that exceeds the total number of pages, an empty array will return. (optional)</param>
        /// <param name="pageSize">[optional] How many items to return per page.  The default is 25, the maximum is 1000. (optional)</param>
        /// <param name="pageId">[optional] When using pagination, this is the value of the id field on the last item in the current page.  Subsequent requests should include this in the url instead of \&quot;page\&quot; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetTimeSchedulestopwatchesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStopwatchApi->GetTimeSchedulestopwatchesCount");

            // The async count request is built exactly like the blocking one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are sent only when not null, as in the blocking count.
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

            // This key matches the blocking count.
            localVarRequestOptions.Operation = "ScheduleStopwatchApi.GetTimeSchedulestopwatchesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/time/schedulestopwatches/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping runs only after a completed await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeSchedulestopwatchesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing Schedule Stopwatch 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">It is a string that the Client generates, and sends to VelriRen for VelriRen to build a response that includes those ClientIds that were sent. This identifies a unique transaction and allows the Client to know which response belongs to each request.  If VelriRen encounters an error when consuming an API request, the VelriRen server will generate a &#x60;409 Conflict&#x60; response with the &#x60;clientId&#x60; value in the header. </param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ScheduleStopwatch</returns>
        public ScheduleStopwatch PatchTimeSchedulestopwatchesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the updated record is returned, as deserialized from the response body.
            Velriren.Client.ApiResponse<ScheduleStopwatch> localVarResponse = PatchTimeSchedulestopwatchesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing Schedule Stopwatch 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">It is a string that the Client generates, and sends to VelriRen for VelriRen to build a response that includes those ClientIds that were sent. This identifies a unique transaction and allows the Client to know which response belongs to each request.  If VelriRen encounters an error when consuming an API request, the VelriRen server will generate a &#x60;409 Conflict&#x60; response with the &#x60;clientId&#x60; value in the header. </param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ScheduleStopwatch</returns>
        public Velriren.Client.ApiResponse<ScheduleStopwatch> PatchTimeSchedulestopwatchesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStopwatchApi->PatchTimeSchedulestopwatchesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ScheduleStopwatchApi->PatchTimeSchedulestopwatchesById");

            // clientId and patchOperation were both null-checked above. An empty list is not null,
            // so it passes and is sent as an empty JSON array.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is sent as plain application/json. Only the response uses the
            // versioned vendor type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The patched record comes back in the versioned vendor media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id selects the record in the path. Nothing checks it against any id inside the
            // operations.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole operation list becomes the request body, in list order. The order can
            // matter to the server if two operations touch the same field.
            localVarRequestOptions.Data = patchOperation;

            // The Patch key is distinct from the Put key, although both update the same path.
            localVarRequestOptions.Operation = "ScheduleStopwatchApi.PatchTimeSchedulestopwatchesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ScheduleStopwatch>("/time/schedulestopwatches/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the Patch name for this operation.
                Exception _exception = ExceptionFactory("PatchTimeSchedulestopwatchesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing Schedule Stopwatch 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">It is a string that the Client generates, and sends to VelriRen for VelriRen to build a response that includes those ClientIds that were sent. This identifies a unique transaction and allows the Client to know which response belongs to each request.  If VelriRen encounters an error when consuming an API request, the VelriRen server will generate a &#x60;409 Conflict&#x60; response with the &#x60;clientId&#x60; value in the header. </param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScheduleStopwatch</returns>
        public async System.Threading.Tasks.Task<ScheduleStopwatch> PatchTimeSchedulestopwatchesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // id, clientId, the operations, operationIndex and the token are all forwarded.
            Velriren.Client.ApiResponse<ScheduleStopwatch> localVarResponse = await PatchTimeSchedulestopwatchesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing Schedule Stopwatch 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">It is a string that the Client generates, and sends to VelriRen for VelriRen to build a response that includes those ClientIds that were sent. This identifies a unique transaction and allows the Client to know which response belongs to each request.  If VelriRen encounters an error when consuming an API request, the VelriRen server will generate a &#x60;409 Conflict&#x60; response with the &#x60;clientId&#x60; value in the header. </param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScheduleStopwatch)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ScheduleStopwatch>> PatchTimeSchedulestopwatchesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStopwatchApi->PatchTimeSchedulestopwatchesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ScheduleStopwatchApi->PatchTimeSchedulestopwatchesById");

            // The async patch request is built exactly like the blocking one. Keep the body and
            // headers in step between the two.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The request body is JSON, and the list is serialized as an array.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // As in the blocking form, the list order is kept in the body.
            localVarRequestOptions.Data = patchOperation;

            // This key matches the blocking patch.
            localVarRequestOptions.Operation = "ScheduleStopwatchApi.PatchTimeSchedulestopwatchesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ScheduleStopwatch>("/time/schedulestopwatches/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping happens only after the await completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchTimeSchedulestopwatchesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a Schedule Stopwatch 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">It is a string that the Client generates, and sends to VelriRen for VelriRen to build a response that includes those ClientIds that were sent. This identifies a unique transaction and allows the Client to know which response belongs to each request.  If VelriRen encounters an error when consuming an API request, the VelriRen server will generate a &#x60;409 Conflict&#x60; response with the &#x60;clientId&#x60; value in the header. </param>
        /// <param name="scheduleStopwatch"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ScheduleStopwatch</returns>
        public ScheduleStopwatch PostTimeSchedulestopwatches(string clientId, ScheduleStopwatch scheduleStopwatch, int operationIndex = 0)
        {
            // Only the created record is returned, which is where any values set by the server can
            // be read.
            Velriren.Client.ApiResponse<ScheduleStopwatch> localVarResponse = PostTimeSchedulestopwatchesWithHttpInfo(clientId, scheduleStopwatch, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a Schedule Stopwatch 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">It is a string that the Client generates, and sends to VelriRen for VelriRen to build a response that includes those ClientIds that were sent. This identifies a unique transaction and allows the Client to know which response belongs to each request.  If VelriRen encounters an error when consuming an API request, the VelriRen server will generate a &#x60;409 Conflict&#x60; response with the &#x60;clientId&#x60; value in the header. </param>
        /// <param name="scheduleStopwatch"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ScheduleStopwatch</returns>
        public Velriren.Client.ApiResponse<ScheduleStopwatch> PostTimeSchedulestopwatchesWithHttpInfo(string clientId, ScheduleStopwatch scheduleStopwatch, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStopwatchApi->PostTimeSchedulestopwatches");
            // verify the required parameter 'scheduleStopwatch' is set
            if (scheduleStopwatch == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'scheduleStopwatch' when calling ScheduleStopwatchApi->PostTimeSchedulestopwatches");

            // clientId and scheduleStopwatch were both null-checked above. No field of the object
            // is validated here before sending.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new record is sent as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The created record is read back in the versioned vendor media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Creation has no path id, so only the clientId header and the body identify the
            // request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is serialized as the body. Which of its fields the server accepts
            // or ignores on create is decided by the server.
            localVarRequestOptions.Data = scheduleStopwatch;

            // The Post key is distinct from the list key, although both use the same path.
            localVarRequestOptions.Operation = "ScheduleStopwatchApi.PostTimeSchedulestopwatches";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ScheduleStopwatch>("/time/schedulestopwatches", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the Post name for this operation.
                Exception _exception = ExceptionFactory("PostTimeSchedulestopwatches", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a Schedule Stopwatch 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">It is a string that the Client generates, and sends to VelriRen for VelriRen to build a response that includes those ClientIds that were sent. This identifies a unique transaction and allows the Client to know which response belongs to each request.  If VelriRen encounters an error when consuming an API request, the VelriRen server will generate a &#x60;409 Conflict&#x60; response with the &#x60;clientId&#x60; value in the header. </param>
        /// <param name="scheduleStopwatch"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScheduleStopwatch</returns>
        public async System.Threading.Tasks.Task<ScheduleStopwatch> PostTimeSchedulestopwatchesAsync(string clientId, ScheduleStopwatch scheduleStopwatch, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // All arguments are forwarded, including the token.
            Velriren.Client.ApiResponse<ScheduleStopwatch> localVarResponse = await PostTimeSchedulestopwatchesWithHttpInfoAsync(clientId, scheduleStopwatch, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a Schedule Stopwatch 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">It is a string that the Client generates, and sends to VelriRen for VelriRen to build a response that includes those ClientIds that were sent. This identifies a unique transaction and allows the Client to know which response belongs to each request.  If VelriRen encounters an error when consuming an API request, the VelriRen server will generate a &#x60;409 Conflict&#x60; response with the &#x60;clientId&#x60; value in the header. </param>
        /// <param name="scheduleStopwatch"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScheduleStopwatch)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ScheduleStopwatch>> PostTimeSchedulestopwatchesWithHttpInfoAsync(string clientId, ScheduleStopwatch scheduleStopwatch, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStopwatchApi->PostTimeSchedulestopwatches");
            // verify the required parameter 'scheduleStopwatch' is set
            if (scheduleStopwatch == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'scheduleStopwatch' when calling ScheduleStopwatchApi->PostTimeSchedulestopwatches");

            // The async create request is built exactly like the blocking one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is the same object the caller passed in, serialized at send time.
            localVarRequestOptions.Data = scheduleStopwatch;

            // This key matches the blocking create.
            localVarRequestOptions.Operation = "ScheduleStopwatchApi.PostTimeSchedulestopwatches";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ScheduleStopwatch>("/time/schedulestopwatches", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping happens only after the await completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostTimeSchedulestopwatches", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing Schedule Stopwatch 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">It is a string that the Client generates, and sends to VelriRen for VelriRen to build a response that includes those ClientIds that were sent. This identifies a unique transaction and allows the Client to know which response belongs to each request.  If VelriRen encounters an error when consuming an API request, the VelriRen server will generate a &#x60;409 Conflict&#x60; response with the &#x60;clientId&#x60; value in the header. </param>
        /// <param name="scheduleStopwatch"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ScheduleStopwatch</returns>
        public ScheduleStopwatch PutTimeSchedulestopwatchesById(int id, string clientId, ScheduleStopwatch scheduleStopwatch, int operationIndex = 0)
        {
            // Only the replaced record, as returned by the server, is passed back.
            Velriren.Client.ApiResponse<ScheduleStopwatch> localVarResponse = PutTimeSchedulestopwatchesByIdWithHttpInfo(id, clientId, scheduleStopwatch, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing Schedule Stopwatch 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">It is a string that the Client generates, and sends to VelriRen for VelriRen to build a response that includes those ClientIds that were sent. This identifies a unique transaction and allows the Client to know which response belongs to each request.  If VelriRen encounters an error when consuming an API request, the VelriRen server will generate a &#x60;409 Conflict&#x60; response with the &#x60;clientId&#x60; value in the header. </param>
        /// <param name="scheduleStopwatch"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ScheduleStopwatch</returns>
        public Velriren.Client.ApiResponse<ScheduleStopwatch> PutTimeSchedulestopwatchesByIdWithHttpInfo(int id, string clientId, ScheduleStopwatch scheduleStopwatch, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStopwatchApi->PutTimeSchedulestopwatchesById");
            // verify the required parameter 'scheduleStopwatch' is set
            if (scheduleStopwatch == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'scheduleStopwatch' when calling ScheduleStopwatchApi->PutTimeSchedulestopwatchesById");

            // clientId and scheduleStopwatch were both null-checked above.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement record is sent as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id decides which record is replaced. Nothing here compares it with any id
            // inside the object being sent.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // PUT sends the whole object. Unlike Patch, fields left at their defaults are still
            // part of the body the server receives.
            localVarRequestOptions.Data = scheduleStopwatch;

            // The Put key is distinct from the Patch key on the same path.
            localVarRequestOptions.Operation = "ScheduleStopwatchApi.PutTimeSchedulestopwatchesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ScheduleStopwatch>("/time/schedulestopwatches/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the Put name for this operation.
                Exception _exception = ExceptionFactory("PutTimeSchedulestopwatchesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing Schedule Stopwatch 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">It is a string that the Client generates, and sends to VelriRen for VelriRen to build a response that includes those ClientIds that were sent. This identifies a unique transaction and allows the Client to know which response belongs to each request.  If VelriRen encounters an error when consuming an API request, the VelriRen server will generate a &#x60;409 Conflict&#x60; response with the &#x60;clientId&#x60; value in the header. </param>
        /// <param name="scheduleStopwatch"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScheduleStopwatch</returns>
        public async System.Threading.Tasks.Task<ScheduleStopwatch> PutTimeSchedulestopwatchesByIdAsync(int id, string clientId, ScheduleStopwatch scheduleStopwatch, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // All arguments are forwarded in signature order.
            Velriren.Client.ApiResponse<ScheduleStopwatch> localVarResponse = await PutTimeSchedulestopwatchesByIdWithHttpInfoAsync(id, clientId, scheduleStopwatch, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing Schedule Stopwatch 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">It is a string that the Client generates, and sends to VelriRen for VelriRen to build a response that includes those ClientIds that were sent. This identifies a unique transaction and allows the Client to know which response belongs to each request.  If VelriRen encounters an error when consuming an API request, the VelriRen server will generate a &#x60;409 Conflict&#x60; response with the &#x60;clientId&#x60; value in the header. </param>
        /// <param name="scheduleStopwatch"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScheduleStopwatch)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ScheduleStopwatch>> PutTimeSchedulestopwatchesByIdWithHttpInfoAsync(int id, string clientId, ScheduleStopwatch scheduleStopwatch, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStopwatchApi->PutTimeSchedulestopwatchesById");
            // verify the required parameter 'scheduleStopwatch' is set
            if (scheduleStopwatch == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'scheduleStopwatch' when calling ScheduleStopwatchApi->PutTimeSchedulestopwatchesById");

            // The async replace request is built exactly like the blocking one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The "id" name must match the {id} placeholder in the path template used below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object becomes the request body, as in the blocking form.
            localVarRequestOptions.Data = scheduleStopwatch;

            // This key matches the blocking replace.
            localVarRequestOptions.Operation = "ScheduleStopwatchApi.PutTimeSchedulestopwatchesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ScheduleStopwatch>("/time/schedulestopwatches/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping happens only after the await completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutTimeSchedulestopwatchesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
