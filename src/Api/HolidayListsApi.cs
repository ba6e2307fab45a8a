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
    public class HolidayListsApi : IHolidayListsApi
    {
        /// <summary>
        /// Every constructor overwrites this with Configuration.DefaultExceptionFactory. A factory
        /// that returns null for every response never turns a response into an exception.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="HolidayListsApi"/> class
        /// using the given base path.
        /// </summary>
        public HolidayListsApi(String basePath)
        {
            // Configuration is whatever MergeConfigurations returns for
            // GlobalConfiguration.Instance combined with a new Configuration carrying only
            // BasePath. How each setting is resolved between the two is up to MergeConfigurations.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The clients are built from the merged BasePath, not from the raw argument.
            // Synchronous methods use only Client and asynchronous methods use only
            // AsynchronousClient. They are separate instances, so replacing one property later
            // affects only that call form.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A second instance is created rather than sharing Client, because AsynchronousClient
            // is typed by its own interface.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // All error handling after a response goes through this factory. The checks that
            // follow each request in this class consult it.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HolidayListsApi"/> class
        /// using the global configuration.
        /// </summary>
        public HolidayListsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HolidayListsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public HolidayListsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Each argument is checked before anything is assigned, so the constructor fails on
            // the first null in parameter order: client, then asyncClient, then configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one merges nothing with GlobalConfiguration and
            // creates no clients. The given objects are stored as passed, so their setup,
            // including the base path, is the caller's.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The same default factory as the other constructors, even though the clients here
            // come from outside.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HolidayListsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public HolidayListsApi(Velriren.Client.Configuration configuration)
        {
            // Rejected before merging. The parameterless path passes a null base path through the
            // string constructor instead, never through this one.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Configuration holds the merge result, so the global settings take part here just as
            // they do for the string constructor.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged BasePath, as in the string constructor, so both constructors
            // that create clients resolve the base path the same way.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Set last, after the clients exist. No request can run before construction finishes,
            // so the order has no effect on requests.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads Configuration, which the public setter can replace. The clients built by the
            // constructors received BasePath as a string at construction, so this value can differ
            // from the one they were given.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object.
        /// </summary>
        /// <value>An instance of the Configuration.</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            // Every request method reads this getter twice, once for the null check and once to
            // invoke it, so the multicast check runs on every call.
            get
            {
                // Invoking a multicast delegate returns only the last handler's result, so
                // exceptions built by earlier handlers would be lost. Such a delegate is refused
                // here. The setter still accepts one, so the refusal first shows up inside a
                // request method, after the HTTP call has already been made.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The value is not checked when set. Null is allowed and stops every method of this
            // class from raising anything through the factory, so each response is handed back as
            // received.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the Api client.
        /// </summary>
        /// <value>An instance of the Api client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the Api client.
        /// </summary>
        /// <value>An instance of the Api client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Deletes a holiday list. Use either this path or the path withOUT the ID. DELETE /schedule/holidayLists/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteScheduleHolidayListsById(int id, string clientId, int operationIndex = 0)
        {
            // Only the side effect matters here. Callers who need the status code or headers use
            // DeleteScheduleHolidayListsByIdWithHttpInfo.
            DeleteScheduleHolidayListsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes a holiday list. Use either this path or the path withOUT the ID. DELETE /schedule/holidayLists/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteScheduleHolidayListsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayListsApi->DeleteScheduleHolidayListsById");

            // Reached only after the clientId check. That check throws an ApiException with status
            // 400 before any request is made, so the 400 is set on the client side. An empty
            // string is not null and passes it.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This delete sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard keeps a null value out of the header collection when nothing is selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Left empty. Unlike every other method of this class, the delete asks for no
            // particular media type.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected, for the same reason as the Content-Type guard.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} placeholder in the route passed to the client. Any
            // int, including zero and negative values, is sent as is, since nothing is checked
            // locally.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header on every call in this class, never as a query
            // value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Operation string is the class name and method name joined by a dot.
            // ExceptionFactory, further down, is given the bare method name. Keep both in step if
            // the method is renamed.
            localVarRequestOptions.Operation = "HolidayListsApi.DeleteScheduleHolidayListsById";
            // The caller's operationIndex is attached to the request unchanged. What it selects is
            // decided by the client that receives these options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/schedule/holidayLists/{id}", localVarRequestOptions, this.Configuration);
            // This runs only after the request has completed. A delete the server carried out
            // stays done even if the factory then throws.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response, so it can decide by
                // status and content.
                Exception _exception = ExceptionFactory("DeleteScheduleHolidayListsById", localVarResponse);
                // A null result returns the response as it is, whatever its status. Whether a
                // failed delete raises anything here depends only on the installed factory.
                if (_exception != null) throw _exception;
            }

            // The payload is typed as Object because no model is declared for this response.
            // Callers normally look only at the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a holiday list. Use either this path or the path withOUT the ID. DELETE /schedule/holidayLists/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteScheduleHolidayListsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run on any thread. This avoids a
            // deadlock when a caller blocks on the task from a single-threaded synchronization
            // context. The response itself is dropped.
            await DeleteScheduleHolidayListsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a holiday list. Use either this path or the path withOUT the ID. DELETE /schedule/holidayLists/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteScheduleHolidayListsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayListsApi->DeleteScheduleHolidayListsById");

            // Reached only after the clientId check. That check throws before any await, so the
            // task returned to the caller is already faulted and no request is made.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is offered, as in the blocking delete.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard keeps a null value out of the header collection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Left empty, matching the blocking delete, so both forms send the same headers.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {id} placeholder in the route below. Any int value is
            // forwarded unchecked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Sent as a header, as in every method of this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same Operation name as the blocking form, so the client cannot tell the two
            // forms apart by this value.
            localVarRequestOptions.Operation = "HolidayListsApi.DeleteScheduleHolidayListsById";
            // The caller's value is carried on the options unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/schedule/holidayLists/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This is checked only after the awaited call returns. Any exception thrown by that
            // call passes straight out without reaching the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteScheduleHolidayListsById", localVarResponse);
                // A null result hands the response back regardless of its status.
                if (_exception != null) throw _exception;
            }

            // The payload is Object, as in the blocking form.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all holiday lists. You can access remote holiday lists via the ids query parameter. Fields such as id and name are required and will be included regardless of the fields query parameter. GET /schedule/holidayLists
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="conditions">Note that there are some properties that are read-only and cannot be utilized here: lastUpdated (optional)</param>
        /// <param name="childConditions">**NOT RECOMMENDED, USE customFieldConditions INSTEAD!** This query parameter is considered deprecated. Note that there are some properties that are read-only and cannot be utilized here: id, membershipType (optional)</param>
        /// <param name="customFieldConditions">This parameter is used in place of childConditions to filter results based upon a child custom field condition. It is case sensitive and provides a very similar experience to childConditions except that you send an array of customFieldIds and their relevant conditions. The Syntax is almost identical to the childConditions query parameter only difference is that it is encoded in %5Bs. optional)</param>
        /// <param name="orderBy">Result sorting. Use asc or desc for ascending or descending sorting for example: orderBy&#x3D;name desc. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Reduces response size and returns results faster. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize parameter to manage paging of the result set (optional)</param>
        /// <param name="pageSize">Number of records returned with a GET response, if  not specified then defaults to 25. Used in conjunction with page parameter to manage paging of the result set. (optional)</param>
        /// <param name="pageId">Id of page for progressive result sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;HolidayList&gt;</returns>
        public List<HolidayList> GetScheduleHolidayLists(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned. The status and headers are discarded, and
            // GetScheduleHolidayListsWithHttpInfo keeps them.
            Velriren.Client.ApiResponse<List<HolidayList>> localVarResponse = GetScheduleHolidayListsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all holiday lists. You can access remote holiday lists via the ids query parameter. Fields such as id and name are required and will be included regardless of the fields query parameter. GET /schedule/holidayLists
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="conditions">Note that there are some properties that are read-only and cannot be utilized here: lastUpdated (optional)</param>
        /// <param name="childConditions">**NOT RECOMMENDED, USE customFieldConditions INSTEAD!** This query parameter is considered deprecated. Note that there are some properties that are read-only and cannot be utilized here: id, membershipType (optional)</param>
        /// <param name="customFieldConditions">This parameter is used in place of childConditions to filter results based upon a child custom field condition. It is case sensitive and provides a very similar experience to childConditions except that you send an array of customFieldIds and their relevant conditions. The Syntax is almost identical to the childConditions query parameter only difference is that it is encoded in %5Bs. optional)</param>
        /// <param name="orderBy">Result sorting. Use asc or desc for ascending or descending sorting for example: orderBy&#x3D;name desc. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Reduces response size and returns results faster. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize parameter to manage paging of the result set (optional)</param>
        /// <param name="pageSize">Number of records returned with a GET response, if  not specified then defaults to 25. Used in conjunction with page parameter to manage paging of the result set. (optional)</param>
        /// <param name="pageId">Id of page for progressive result sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;HolidayList&gt;</returns>
        public Velriren.Client.ApiResponse<List<HolidayList>> GetScheduleHolidayListsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayListsApi->GetScheduleHolidayLists");

            // Reached only once clientId is non-null. An empty clientId still passes and is sent
            // as an empty header.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard keeps a null value out of the header collection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This is the versioned vendor JSON media type. The same string appears in every
            // method of this class except the delete, so change them together to keep all calls on
            // one version.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected from the list above.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is non-null. An empty string is not null,
            // so it is still sent as an empty value, which is not the same as leaving the filter
            // out.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // childConditions is still forwarded when given. Nothing here makes it and
            // customFieldConditions exclusive, so both can go out in one request.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // Forwarded as the caller wrote it. Per the parameter doc, the server treats this
            // value as case sensitive.
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // Passed through unchanged, for example "name desc". The direction word is not checked
            // locally.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // Per the parameter doc, id and name come back even when fields leaves them out.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The paging values are nullable, so null leaves them out entirely. For example, page
            // 3 with pageSize null adds only page=3, and per the parameter doc the server then
            // uses 25 for the page size.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // Zero and negative sizes are not null, so they are sent unchecked.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is added independently of page. Nothing here stops both from being sent
            // together.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header is added after the query values. The order has no bearing on the request,
            // since headers and query values are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Operation name is prefixed with the class name, while the factory name below is
            // not.
            localVarRequestOptions.Operation = "HolidayListsApi.GetScheduleHolidayLists";
            // The caller's value is carried on the options unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<HolidayList>>("/schedule/holidayLists", localVarRequestOptions, this.Configuration);
            // Runs after the list has been fetched and deserialized by the client.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleHolidayLists", localVarResponse);
                // A null result returns the response as received, including when the list is
                // empty.
                if (_exception != null) throw _exception;
            }

            // The full response, so the caller keeps the status and headers alongside the list.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all holiday lists. You can access remote holiday lists via the ids query parameter. Fields such as id and name are required and will be included regardless of the fields query parameter. GET /schedule/holidayLists
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="conditions">Note that there are some properties that are read-only and cannot be utilized here: lastUpdated (optional)</param>
        /// <param name="childConditions">**NOT RECOMMENDED, USE customFieldConditions INSTEAD!** This query parameter is considered deprecated. Note that there are some properties that are read-only and cannot be utilized here: id, membershipType (optional)</param>
        /// <param name="customFieldConditions">This parameter is used in place of childConditions to filter results based upon a child custom field condition. It is case sensitive and provides a very similar experience to childConditions except that you send an array of customFieldIds and their relevant conditions. The Syntax is almost identical to the childConditions query parameter only difference is that it is encoded in %5Bs. optional)</param>
        /// <param name="orderBy">Result sorting. Use asc or desc for ascending or descending sorting for example: orderBy&#x3D;name desc. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Reduces response size and returns results faster. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize parameter to manage paging of the result set (optional)</param>
        /// <param name="pageSize">Number of records returned with a GET response, if  not specified then defaults to 25. Used in conjunction with page parameter to manage paging of the result set. (optional)</param>
        /// <param name="pageId">Id of page for progressive result sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;HolidayList&gt;</returns>
        public async System.Threading.Tasks.Task<List<HolidayList>> GetScheduleHolidayListsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned. ConfigureAwait(false) keeps the continuation off the caller's
            // context.
            Velriren.Client.ApiResponse<List<HolidayList>> localVarResponse = await GetScheduleHolidayListsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all holiday lists. You can access remote holiday lists via the ids query parameter. Fields such as id and name are required and will be included regardless of the fields query parameter. GET /schedule/holidayLists
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="conditions">Note that there are some properties that are read-only and cannot be utilized here: lastUpdated (optional)</param>
        /// <param name="childConditions">**NOT RECOMMENDED, USE customFieldConditions INSTEAD!** This query parameter is considered deprecated. Note that there are some properties that are read-only and cannot be utilized here: id, membershipType (optional)</param>
        /// <param name="customFieldConditions">This parameter is used in place of childConditions to filter results based upon a child custom field condition. It is case sensitive and provides a very similar experience to childConditions except that you send an array of customFieldIds and their relevant conditions. The Syntax is almost identical to the childConditions query parameter only difference is that it is encoded in %5Bs. optional)</param>
        /// <param name="orderBy">Result sorting. Use asc or desc for ascending or descending sorting for example: orderBy&#x3D;name desc. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Reduces response size and returns results faster. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize parameter to manage paging of the result set (optional)</param>
        /// <param name="pageSize">Number of records returned with a GET response, if  not specified then defaults to 25. Used in conjunction with page parameter to manage paging of the result set. (optional)</param>
        /// <param name="pageId">Id of page for progressive result sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;HolidayList&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<HolidayList>>> GetScheduleHolidayListsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayListsApi->GetScheduleHolidayLists");

            // Reached only after the clientId check, which throws before any await.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard keeps a null value out of the header collection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned media type as the blocking form. Keep the two identical so both
            // forms get the same response shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null skips the filter, but an empty string is still sent, as in the blocking form.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // This is the deprecated filter. It is forwarded whenever non-null, alongside
            // customFieldConditions if that is given too.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // Forwarded unchanged. The server treats it as case sensitive, per the parameter doc.
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // Sent as given. The sort expression is not checked locally.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // id and name are returned regardless of this list, per the parameter doc.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Example: page null with pageSize 10 sends only pageSize=10.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // Sent unchecked when non-null, including zero.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // Independent of page. Both can be sent together.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId goes as a header here too.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Matches the blocking form's Operation name.
            localVarRequestOptions.Operation = "HolidayListsApi.GetScheduleHolidayLists";
            // The caller's value is carried on the options unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<HolidayList>>("/schedule/holidayLists", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Consulted only after the awaited call returns normally.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleHolidayLists", localVarResponse);
                // A null result returns the response unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a holiday list. You can access remote holiday lists via the ids query parameter. Fields such as id and name are required and will be included regardless of the fields query parameter. GET /schedule/holidayLists/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="conditions">Note that there are some properties that are read-only and cannot be utilized here: lastUpdated (optional)</param>
        /// <param name="childConditions">**NOT RECOMMENDED, USE customFieldConditions INSTEAD!** This query parameter is considered deprecated. Note that there are some properties that are read-only and cannot be utilized here: id, membershipType (optional)</param>
        /// <param name="customFieldConditions">This parameter is used in place of childConditions to filter results based upon a child custom field condition. It is case sensitive and provides a very similar experience to childConditions except that you send an array of customFieldIds and their relevant conditions. The Syntax is almost identical to the childConditions query parameter only difference is that it is encoded in %5Bs. optional)</param>
        /// <param name="orderBy">Result sorting. Use asc or desc for ascending or descending sorting for example: orderBy&#x3D;name desc. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Reduces response size and returns results faster. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize parameter to manage paging of the result set (optional)</param>
        /// <param name="pageSize">Number of records returned with a GET response, if  not specified then defaults to 25. Used in conjunction with page parameter to manage paging of the result set. (optional)</param>
        /// <param name="pageId">Id of page for progressive result sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>HolidayList</returns>
        public HolidayList GetScheduleHolidayListsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned. Callers that need the status use the WithHttpInfo form.
            Velriren.Client.ApiResponse<HolidayList> localVarResponse = GetScheduleHolidayListsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a holiday list. You can access remote holiday lists via the ids query parameter. Fields such as id and name are required and will be included regardless of the fields query parameter. GET /schedule/holidayLists/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="conditions">Note that there are some properties that are read-only and cannot be utilized here: lastUpdated (optional)</param>
        /// <param name="childConditions">**NOT RECOMMENDED, USE customFieldConditions INSTEAD!** This query parameter is considered deprecated. Note that there are some properties that are read-only and cannot be utilized here: id, membershipType (optional)</param>
        /// <param name="customFieldConditions">This parameter is used in place of childConditions to filter results based upon a child custom field condition. It is case sensitive and provides a very similar experience to childConditions except that you send an array of customFieldIds and their relevant conditions. The Syntax is almost identical to the childConditions query parameter only difference is that it is encoded in %5Bs. optional)</param>
        /// <param name="orderBy">Result sorting. Use asc or desc for ascending or descending sorting for example: orderBy&#x3D;name desc. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Reduces response size and returns results faster. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize parameter to manage paging of the result set (optional)</param>
        /// <param name="pageSize">Number of records returned with a GET response, if  not specified then defaults to 25. Used in conjunction with page parameter to manage paging of the result set. (optional)</param>
        /// <param name="pageId">Id of page for progressive result sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of HolidayList</returns>
        public Velriren.Client.ApiResponse<HolidayList> GetScheduleHolidayListsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayListsApi->GetScheduleHolidayListsById");

            // Reached only after the clientId check. The id is an int, so it never needs a null
            // check.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on this GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard keeps a null value out of the header collection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned media type as the list call, so a single item and a list entry
            // deserialize into the same HolidayList shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {id} placeholder in the route. The value is forwarded with no
            // range check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The list filters and paging values are accepted and forwarded on this single-item
            // route as well. Each one is sent only when non-null.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // Forwarded when given, alongside customFieldConditions if that is present too.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // Case sensitive on the server, per the parameter doc.
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // Sent unchanged when non-null.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // id and name come back regardless of this list, per the parameter doc.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Sent only when non-null, like the other paging values.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // Zero and negatives are forwarded unchecked.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // Independent of page.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The clientId header is added after the query values.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Operation name includes the class prefix. The factory below gets the bare name.
            localVarRequestOptions.Operation = "HolidayListsApi.GetScheduleHolidayListsById";
            // The caller's value is carried on the options unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<HolidayList>("/schedule/holidayLists/{id}", localVarRequestOptions, this.Configuration);
            // Runs after the item has been fetched.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleHolidayListsById", localVarResponse);
                // A null result returns the response as received.
                if (_exception != null) throw _exception;
            }

            // The full response, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a holiday list. You can access remote holiday lists via the ids query parameter. Fields such as id and name are required and will be included regardless of the fields query parameter. GET /schedule/holidayLists/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="conditions">Note that there are some properties that are read-only and cannot be utilized here: lastUpdated (optional)</param>
        /// <param name="childConditions">**NOT RECOMMENDED, USE customFieldConditions INSTEAD!** This query parameter is considered deprecated. Note that there are some properties that are read-only and cannot be utilized here: id, membershipType (optional)</param>
        /// <param name="customFieldConditions">This parameter is used in place of childConditions to filter results based upon a child custom field condition. It is case sensitive and provides a very similar experience to childConditions except that you send an array of customFieldIds and their relevant conditions. The Syntax is almost identical to the childConditions query parameter only difference is that it is encoded in %5Bs. optional)</param>
        /// <param name="orderBy">Result sorting. Use asc or desc for ascending or descending sorting for example: orderBy&#x3D;name desc. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Reduces response size and returns results faster. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize parameter to manage paging of the result set (optional)</param>
        /// <param name="pageSize">Number of records returned with a GET response, if  not specified then defaults to 25. Used in conjunction with page parameter to manage paging of the result set. (optional)</param>
        /// <param name="pageId">Id of page for progressive result sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of HolidayList</returns>
        public async System.Threading.Tasks.Task<HolidayList> GetScheduleHolidayListsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned. The continuation does not resume on the caller's context.
            Velriren.Client.ApiResponse<HolidayList> localVarResponse = await GetScheduleHolidayListsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a holiday list. You can access remote holiday lists via the ids query parameter. Fields such as id and name are required and will be included regardless of the fields query parameter. GET /schedule/holidayLists/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="conditions">Note that there are some properties that are read-only and cannot be utilized here: lastUpdated (optional)</param>
        /// <param name="childConditions">**NOT RECOMMENDED, USE customFieldConditions INSTEAD!** This query parameter is considered deprecated. Note that there are some properties that are read-only and cannot be utilized here: id, membershipType (optional)</param>
        /// <param name="customFieldConditions">This parameter is used in place of childConditions to filter results based upon a child custom field condition. It is case sensitive and provides a very similar experience to childConditions except that you send an array of customFieldIds and their relevant conditions. The Syntax is almost identical to the childConditions query parameter only difference is that it is encoded in %5Bs. optional)</param>
        /// <param name="orderBy">Result sorting. Use asc or desc for ascending or descending sorting for example: orderBy&#x3D;name desc. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Reduces response size and returns results faster. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize parameter to manage paging of the result set (optional)</param>
        /// <param name="pageSize">Number of records returned with a GET response, if  not specified then defaults to 25. Used in conjunction with page parameter to manage paging of the result set. (optional)</param>
        /// <param name="pageId">Id of page for progressive result sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (HolidayList)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<HolidayList>> GetScheduleHolidayListsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayListsApi->GetScheduleHolidayListsById");

            // Reached only after the clientId check, which throws before any await.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard keeps a null value out of the header collection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Keep this identical to the blocking form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {id} placeholder in the route below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The optional filters follow the same rule as the blocking form: null is skipped and
            // an empty string is sent.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // Forwarded when given, alongside customFieldConditions if present.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // Case sensitive on the server, per the parameter doc.
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // Sent unchanged.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // id and name come back regardless, per the parameter doc.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Sent only when non-null.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // Zero and negatives are forwarded unchecked.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // Independent of page.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // Sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same Operation name as the blocking form.
            localVarRequestOptions.Operation = "HolidayListsApi.GetScheduleHolidayListsById";
            // The caller's value is carried on the options unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HolidayList>("/schedule/holidayLists/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the await completes without an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleHolidayListsById", localVarResponse);
                // A null result returns the response unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Reveals the usages of the holiday list. Identical to usages path without the /list suffix, but returns a paginated response. GET /schedule/holidayLists/{id}/usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="conditions">Note that there are some properties that are read-only and cannot be utilized here: lastUpdated (optional)</param>
        /// <param name="childConditions">**NOT RECOMMENDED, USE customFieldConditions INSTEAD!** This query parameter is considered deprecated. Note that there are some properties that are read-only and cannot be utilized here: id, membershipType (optional)</param>
        /// <param name="customFieldConditions">This parameter is used in place of childConditions to filter results based upon a child custom field condition. It is case sensitive and provides a very similar experience to childConditions except that you send an array of customFieldIds and their relevant conditions. The Syntax is almost identical to the childConditions query parameter only difference is that it is encoded in %5Bs. optional)</param>
        /// <param name="orderBy">Result sorting. Use asc or desc for ascending or descending sorting for example: orderBy&#x3D;name desc. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Reduces response size and returns results faster. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize parameter to manage paging of the result set (optional)</param>
        /// <param name="pageSize">Number of records returned with a GET response, if  not specified then defaults to 25. Used in conjunction with page parameter to manage paging of the result set. (optional)</param>
        /// <param name="pageId">Id of page for progressive result sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetScheduleHolidayListsByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned. This route is the paginated one, per the summary, while
            // GetScheduleHolidayListsByIdUsagesList uses /usages/list.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetScheduleHolidayListsByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reveals the usages of the holiday list. Identical to usages path without the /list suffix, but returns a paginated response. GET /schedule/holidayLists/{id}/usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="conditions">Note that there are some properties that are read-only and cannot be utilized here: lastUpdated (optional)</param>
        /// <param name="childConditions">**NOT RECOMMENDED, USE customFieldConditions INSTEAD!** This query parameter is considered deprecated. Note that there are some properties that are read-only and cannot be utilized here: id, membershipType (optional)</param>
        /// <param name="customFieldConditions">This parameter is used in place of childConditions to filter results based upon a child custom field condition. It is case sensitive and provides a very similar experience to childConditions except that you send an array of customFieldIds and their relevant conditions. The Syntax is almost identical to the childConditions query parameter only difference is that it is encoded in %5Bs. optional)</param>
        /// <param name="orderBy">Result sorting. Use asc or desc for ascending or descending sorting for example: orderBy&#x3D;name desc. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Reduces response size and returns results faster. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize parameter to manage paging of the result set (optional)</param>
        /// <param name="pageSize">Number of records returned with a GET response, if  not specified then defaults to 25. Used in conjunction with page parameter to manage paging of the result set. (optional)</param>
        /// <param name="pageId">Id of page for progressive result sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetScheduleHolidayListsByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayListsApi->GetScheduleHolidayListsByIdUsages");

            // Reached only after the clientId check, which throws a local 400 before any request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on this GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard keeps a null value out of the header collection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned media type as the other reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id names the holiday list whose usages are read. It must match the {id}
            // placeholder in the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null filters are skipped and empty strings are sent. The filters apply to the usages
            // returned, not to the holiday list.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // Forwarded when given, alongside customFieldConditions if present.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // Case sensitive on the server, per the parameter doc.
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // Sent unchanged.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // Forwarded unchanged to the server.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The paging values matter on this route, which the summary describes as paginated.
            // Null leaves them to the server defaults.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // Per the parameter doc, the server uses 25 when this is left out.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // Sent independently of page.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Operation name differs from the /list variant only by its suffix, so keep the
            // two distinct.
            localVarRequestOptions.Operation = "HolidayListsApi.GetScheduleHolidayListsByIdUsages";
            // The caller's value is carried on the options unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/schedule/holidayLists/{id}/usages", localVarRequestOptions, this.Configuration);
            // Runs after the usages have been fetched.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleHolidayListsByIdUsages", localVarResponse);
                // A null result returns the response as received.
                if (_exception != null) throw _exception;
            }

            // The full response, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Reveals the usages of the holiday list. Identical to usages path without the /list suffix, but returns a paginated response. GET /schedule/holidayLists/{id}/usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="conditions">Note that there are some properties that are read-only and cannot be utilized here: lastUpdated (optional)</param>
        /// <param name="childConditions">**NOT RECOMMENDED, USE customFieldConditions INSTEAD!** This query parameter is considered deprecated. Note that there are some properties that are read-only and cannot be utilized here: id, membershipType (optional)</param>
        /// <param name="customFieldConditions">This parameter is used in place of childConditions to filter results based upon a child custom field condition. It is case sensitive and provides a very similar experience to childConditions except that you send an array of customFieldIds and their relevant conditions. The Syntax is almost identical to the childConditions query parameter only difference is that it is encoded in %5Bs. optional)</param>
        /// <param name="orderBy">Result sorting. Use asc or desc for ascending or descending sorting for example: orderBy&#x3D;name desc. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Reduces response size and returns results faster. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize parameter to manage paging of the result set (optional)</param>
        /// <param name="pageSize">Number of records returned with a GET response, if  not specified then defaults to 25. Used in conjunction with page parameter to manage paging of the result set. (optional)</param>
        /// <param name="pageId">Id of page for progressive result sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetScheduleHolidayListsByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned. ConfigureAwait(false) keeps the continuation off the caller's
            // context.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetScheduleHolidayListsByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reveals the usages of the holiday list. Identical to usages path without the /list suffix, but returns a paginated response. GET /schedule/holidayLists/{id}/usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="conditions">Note that there are some properties that are read-only and cannot be utilized here: lastUpdated (optional)</param>
        /// <param name="childConditions">**NOT RECOMMENDED, USE customFieldConditions INSTEAD!** This query parameter is considered deprecated. Note that there are some properties that are read-only and cannot be utilized here: id, membershipType (optional)</param>
        /// <param name="customFieldConditions">This parameter is used in place of childConditions to filter results based upon a child custom field condition. It is case sensitive and provides a very similar experience to childConditions except that you send an array of customFieldIds and their relevant conditions. The Syntax is almost identical to the childConditions query parameter only difference is that it is encoded in %5Bs. optional)</param>
        /// <param name="orderBy">Result sorting. Use asc or desc for ascending or descending sorting for example: orderBy&#x3D;name desc. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Reduces response size and returns results faster. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize parameter to manage paging of the result set (optional)</param>
        /// <param name="pageSize">Number of records returned with a GET response, if  not specified then defaults to 25. Used in conjunction with page parameter to manage paging of the result set. (optional)</param>
        /// <param name="pageId">Id of page for progressive result sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetScheduleHolidayListsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayListsApi->GetScheduleHolidayListsByIdUsages");

            // Reached only after the clientId check.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard keeps a null value out of the header collection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Keep this identical to the blocking form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {id} placeholder in the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null is skipped and an empty string is sent.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // Forwarded alongside customFieldConditions when both are given.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // Case sensitive on the server.
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // Sent unchanged.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // Forwarded unchanged.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Null leaves paging to the server.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // The server default is 25 when this is omitted, per the parameter doc.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // Independent of page.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // Sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same Operation name as the blocking form.
            localVarRequestOptions.Operation = "HolidayListsApi.GetScheduleHolidayListsByIdUsages";
            // The caller's value is carried on the options unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/schedule/holidayLists/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the await completes without an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleHolidayListsByIdUsages", localVarResponse);
                // A null result returns the response unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Reveals the usages of the holiday list GET /schedule/holidayLists/{id}/usages/list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="conditions">Note that there are some properties that are read-only and cannot be utilized here: lastUpdated (optional)</param>
        /// <param name="childConditions">**NOT RECOMMENDED, USE customFieldConditions INSTEAD!** This query parameter is considered deprecated. Note that there are some properties that are read-only and cannot be utilized here: id, membershipType (optional)</param>
        /// <param name="customFieldConditions">This parameter is used in place of childConditions to filter results based upon a child custom field condition. It is case sensitive and provides a very similar experience to childConditions except that you send an array of customFieldIds and their relevant conditions. The Syntax is almost identical to the childConditions query parameter only difference is that it is encoded in %5Bs. optional)</param>
        /// <param name="orderBy">Result sorting. Use asc or desc for ascending or descending sorting for example: orderBy&#x3D;name desc. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Reduces response size and returns results faster. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize parameter to manage paging of the result set (optional)</param>
        /// <param name="pageSize">Number of records returned with a GET response, if  not specified then defaults to 25. Used in conjunction with page parameter to manage paging of the result set. (optional)</param>
        /// <param name="pageId">Id of page for progressive result sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetScheduleHolidayListsByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned. This is the /usages/list route, which the paginated /usages
            // route is described as mirroring.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetScheduleHolidayListsByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reveals the usages of the holiday list GET /schedule/holidayLists/{id}/usages/list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="conditions">Note that there are some properties that are read-only and cannot be utilized here: lastUpdated (optional)</param>
        /// <param name="childConditions">**NOT RECOMMENDED, USE customFieldConditions INSTEAD!** This query parameter is considered deprecated. Note that there are some properties that are read-only and cannot be utilized here: id, membershipType (optional)</param>
        /// <param name="customFieldConditions">This parameter is used in place of childConditions to filter results based upon a child custom field condition. It is case sensitive and provides a very similar experience to childConditions except that you send an array of customFieldIds and their relevant conditions. The Syntax is almost identical to the childConditions query parameter only difference is that it is encoded in %5Bs. optional)</param>
        /// <param name="orderBy">Result sorting. Use asc or desc for ascending or descending sorting for example: orderBy&#x3D;name desc. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Reduces response size and returns results faster. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize parameter to manage paging of the result set (optional)</param>
        /// <param name="pageSize">Number of records returned with a GET response, if  not specified then defaults to 25. Used in conjunction with page parameter to manage paging of the result set. (optional)</param>
        /// <param name="pageId">Id of page for progressive result sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetScheduleHolidayListsByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayListsApi->GetScheduleHolidayListsByIdUsagesList");

            // Reached only after the clientId check.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on this GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard keeps a null value out of the header collection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned media type as the other reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {id} placeholder in the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The same filter set as the paginated route, forwarded with the same null rule.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // Forwarded when given.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // Case sensitive on the server.
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // Sent unchanged.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // Forwarded unchanged.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The paging values are still forwarded when non-null. How this route treats them is
            // decided by the server.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // Zero and negatives are sent unchecked.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // Independent of page.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // Sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Ends in "UsagesList", which keeps it apart from the paginated operation.
            localVarRequestOptions.Operation = "HolidayListsApi.GetScheduleHolidayListsByIdUsagesList";
            // The caller's value is carried on the options unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/schedule/holidayLists/{id}/usages/list", localVarRequestOptions, this.Configuration);
            // Runs after the request has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleHolidayListsByIdUsagesList", localVarResponse);
                // A null result returns the response as received.
                if (_exception != null) throw _exception;
            }

            // The full response, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Reveals the usages of the holiday list GET /schedule/holidayLists/{id}/usages/list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="conditions">Note that there are some properties that are read-only and cannot be utilized here: lastUpdated (optional)</param>
        /// <param name="childConditions">**NOT RECOMMENDED, USE customFieldConditions INSTEAD!** This query parameter is considered deprecated. Note that there are some properties that are read-only and cannot be utilized here: id, membershipType (optional)</param>
        /// <param name="customFieldConditions">This parameter is used in place of childConditions to filter results based upon a child custom field condition. It is case sensitive and provides a very similar experience to childConditions except that you send an array of customFieldIds and their relevant conditions. The Syntax is almost identical to the childConditions query parameter only difference is that it is encoded in %5Bs. optional)</param>
        /// <param name="orderBy">Result sorting. Use asc or desc for ascending or descending sorting for example: orderBy&#x3D;name desc. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Reduces response size and returns results faster. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize parameter to manage paging of the result set (optional)</param>
        /// <param name="pageSize">Number of records returned with a GET response, if  not specified then defaults to 25. Used in conjunction with page parameter to manage paging of the result set. (optional)</param>
        /// <param name="pageId">Id of page for progressive result sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetScheduleHolidayListsByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned. The continuation does not resume on the caller's context.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetScheduleHolidayListsByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reveals the usages of the holiday list GET /schedule/holidayLists/{id}/usages/list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="conditions">Note that there are some properties that are read-only and cannot be utilized here: lastUpdated (optional)</param>
        /// <param name="childConditions">**NOT RECOMMENDED, USE customFieldConditions INSTEAD!** This query parameter is considered deprecated. Note that there are some properties that are read-only and cannot be utilized here: id, membershipType (optional)</param>
        /// <param name="customFieldConditions">This parameter is used in place of childConditions to filter results based upon a child custom field condition. It is case sensitive and provides a very similar experience to childConditions except that you send an array of customFieldIds and their relevant conditions. The Syntax is almost identical to the childConditions query parameter only difference is that it is encoded in %5Bs. optional)</param>
        /// <param name="orderBy">Result sorting. Use asc or desc for ascending or descending sorting for example: orderBy&#x3D;name desc. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Reduces response size and returns results faster. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize parameter to manage paging of the result set (optional)</param>
        /// <param name="pageSize">Number of records returned with a GET response, if  not specified then defaults to 25. Used in conjunction with page parameter to manage paging of the result set. (optional)</param>
        /// <param name="pageId">Id of page for progressive result sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetScheduleHolidayListsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayListsApi->GetScheduleHolidayListsByIdUsagesList");

            // Reached only after the clientId check, which throws before any await.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard keeps a null value out of the header collection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Keep this identical to the blocking form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {id} placeholder in the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null is skipped and an empty string is sent.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // Forwarded when given.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // Case sensitive on the server.
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // Sent unchanged.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // Forwarded unchanged.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Sent only when non-null.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // Sent only when non-null.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // Independent of page.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // Sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same Operation name as the blocking form.
            localVarRequestOptions.Operation = "HolidayListsApi.GetScheduleHolidayListsByIdUsagesList";
            // The caller's value is carried on the options unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/schedule/holidayLists/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the await completes without an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleHolidayListsByIdUsagesList", localVarResponse);
                // A null result returns the response unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the count of all holiday lists. GET /schedule/holidayLists/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="conditions">Note that there are some properties that are read-only and cannot be utilized here: lastUpdated (optional)</param>
        /// <param name="childConditions">**NOT RECOMMENDED, USE customFieldConditions INSTEAD!** This query parameter is considered deprecated. Note that there are some properties that are read-only and cannot be utilized here: id, membershipType (optional)</param>
        /// <param name="customFieldConditions">This parameter is used in place of childConditions to filter results based upon a child custom field condition. It is case sensitive and provides a very similar experience to childConditions except that you send an array of customFieldIds and their relevant conditions. The Syntax is almost identical to the childConditions query parameter only difference is that it is encoded in %5Bs. optional)</param>
        /// <param name="orderBy">Result sorting. Use asc or desc for ascending or descending sorting for example: orderBy&#x3D;name desc. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Reduces response size and returns results faster. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize parameter to manage paging of the result set (optional)</param>
        /// <param name="pageSize">Number of records returned with a GET response, if  not specified then defaults to 25. Used in conjunction with page parameter to manage paging of the result set. (optional)</param>
        /// <param name="pageId">Id of page for progressive result sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetScheduleHolidayListsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data, the Count model, is returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetScheduleHolidayListsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the count of all holiday lists. GET /schedule/holidayLists/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="conditions">Note that there are some properties that are read-only and cannot be utilized here: lastUpdated (optional)</param>
        /// <param name="childConditions">**NOT RECOMMENDED, USE customFieldConditions INSTEAD!** This query parameter is considered deprecated. Note that there are some properties that are read-only and cannot be utilized here: id, membershipType (optional)</param>
        /// <param name="customFieldConditions">This parameter is used in place of childConditions to filter results based upon a child custom field condition. It is case sensitive and provides a very similar experience to childConditions except that you send an array of customFieldIds and their relevant conditions. The Syntax is almost identical to the childConditions query parameter only difference is that it is encoded in %5Bs. optional)</param>
        /// <param name="orderBy">Result sorting. Use asc or desc for ascending or descending sorting for example: orderBy&#x3D;name desc. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Reduces response size and returns results faster. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize parameter to manage paging of the result set (optional)</param>
        /// <param name="pageSize">Number of records returned with a GET response, if  not specified then defaults to 25. Used in conjunction with page parameter to manage paging of the result set. (optional)</param>
        /// <param name="pageId">Id of page for progressive result sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetScheduleHolidayListsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayListsApi->GetScheduleHolidayListsCount");

            // Reached only after the clientId check.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on this GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard keeps a null value out of the header collection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned media type as the list call, so the Count is read in the same API
            // version as the lists it counts.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Pass the same filters as the matching list call to count the same set. Null is
            // skipped and an empty string is sent.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // Forwarded when given.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // Case sensitive on the server.
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // Forwarded even though the result is a single count.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // Forwarded unchanged.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The paging values are accepted and forwarded on the count route as well, when
            // non-null.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // Sent only when non-null.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // Sent only when non-null.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // Sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Operation name includes the class prefix.
            localVarRequestOptions.Operation = "HolidayListsApi.GetScheduleHolidayListsCount";
            // The caller's value is carried on the options unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/schedule/holidayLists/count", localVarRequestOptions, this.Configuration);
            // Runs after the count has been fetched.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleHolidayListsCount", localVarResponse);
                // A null result returns the response as received.
                if (_exception != null) throw _exception;
            }

            // The full response, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the count of all holiday lists. GET /schedule/holidayLists/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="conditions">Note that there are some properties that are read-only and cannot be utilized here: lastUpdated (optional)</param>
        /// <param name="childConditions">**NOT RECOMMENDED, USE customFieldConditions INSTEAD!** This query parameter is considered deprecated. Note that there are some properties that are read-only and cannot be utilized here: id, membershipType (optional)</param>
        /// <param name="customFieldConditions">This parameter is used in place of childConditions to filter results based upon a child custom field condition. It is case sensitive and provides a very similar experience to childConditions except that you send an array of customFieldIds and their relevant conditions. The Syntax is almost identical to the childConditions query parameter only difference is that it is encoded in %5Bs. optional)</param>
        /// <param name="orderBy">Result sorting. Use asc or desc for ascending or descending sorting for example: orderBy&#x3D;name desc. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Reduces response size and returns results faster. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize parameter to manage paging of the result set (optional)</param>
        /// <param name="pageSize">Number of records returned with a GET response, if  not specified then defaults to 25. Used in conjunction with page parameter to manage paging of the result set. (optional)</param>
        /// <param name="pageId">Id of page for progressive result sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetScheduleHolidayListsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned. ConfigureAwait(false) keeps the continuation off the caller's
            // context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetScheduleHolidayListsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the count of all holiday lists. GET /schedule/holidayLists/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="conditions">Note that there are some properties that are read-only and cannot be utilized here: lastUpdated (optional)</param>
        /// <param name="childConditions">**NOT RECOMMENDED, USE customFieldConditions INSTEAD!** This query parameter is considered deprecated. Note that there are some properties that are read-only and cannot be utilized here: id, membershipType (optional)</param>
        /// <param name="customFieldConditions">This parameter is used in place of childConditions to filter results based upon a child custom field condition. It is case sensitive and provides a very similar experience to childConditions except that you send an array of customFieldIds and their relevant conditions. The Syntax is almost identical to the childConditions query parameter only difference is that it is encoded in %5Bs. optional)</param>
        /// <param name="orderBy">Result sorting. Use asc or desc for ascending or descending sorting for example: orderBy&#x3D;name desc. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Reduces response size and returns results faster. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize parameter to manage paging of the result set (optional)</param>
        /// <param name="pageSize">Number of records returned with a GET response, if  not specified then defaults to 25. Used in conjunction with page parameter to manage paging of the result set. (optional)</param>
        /// <param name="pageId">Id of page for progressive result sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetScheduleHolidayListsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayListsApi->GetScheduleHolidayListsCount");

            // Reached only after the clientId check, which throws before any await.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard keeps a null value out of the header collection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Keep this identical to the blocking form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Use the same filters as the list call to count the same set.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // Forwarded when given.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // Case sensitive on the server.
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // Forwarded when non-null.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // Forwarded when non-null.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Forwarded when non-null.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // Forwarded when non-null.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // Forwarded when non-null.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // Sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same Operation name as the blocking form.
            localVarRequestOptions.Operation = "HolidayListsApi.GetScheduleHolidayListsCount";
            // The caller's value is carried on the options unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/schedule/holidayLists/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the await completes without an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleHolidayListsCount", localVarResponse);
                // A null result returns the response unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Update a holiday list. Utilizes the JsonPatch Spec found at docs/jsonPatch.zip PATCH /schedule/holidayLists/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="patchOperation">Patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>HolidayList</returns>
        public HolidayList PatchScheduleHolidayListsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the HolidayList from the response. The WithHttpInfo form keeps the status as
            // well.
            Velriren.Client.ApiResponse<HolidayList> localVarResponse = PatchScheduleHolidayListsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a holiday list. Utilizes the JsonPatch Spec found at docs/jsonPatch.zip PATCH /schedule/holidayLists/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="patchOperation">Patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of HolidayList</returns>
        public Velriren.Client.ApiResponse<HolidayList> PatchScheduleHolidayListsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayListsApi->PatchScheduleHolidayListsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling HolidayListsApi->PatchScheduleHolidayListsById");

            // Reached only when clientId and patchOperation are both non-null. An empty operation
            // list passes and is sent as an empty body list.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This content type applies to the body set from patchOperation below.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added because a content type is listed, unlike the reads.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The patched HolidayList comes back in the versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id names the list to patch. It is forwarded unchecked and must match the {id}
            // placeholder.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is the request body, in the order the caller built it. Nothing
            // here checks the operations locally.
            localVarRequestOptions.Data = patchOperation;
            // The Operation name includes the class prefix.
            localVarRequestOptions.Operation = "HolidayListsApi.PatchScheduleHolidayListsById";
            // The caller's value is carried on the options unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<HolidayList>("/schedule/holidayLists/{id}", localVarRequestOptions, this.Configuration);
            // Runs after the server has received the patch, so an exception here can follow a
            // change that was already applied.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchScheduleHolidayListsById", localVarResponse);
                // A null result returns the response as received.
                if (_exception != null) throw _exception;
            }

            // The full response, including the updated HolidayList.
            return localVarResponse;
        }

        /// <summary>
        /// Update a holiday list. Utilizes the JsonPatch Spec found at docs/jsonPatch.zip PATCH /schedule/holidayLists/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="patchOperation">Patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of HolidayList</returns>
        public async System.Threading.Tasks.Task<HolidayList> PatchScheduleHolidayListsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned. ConfigureAwait(false) keeps the continuation off the caller's
            // context.
            Velriren.Client.ApiResponse<HolidayList> localVarResponse = await PatchScheduleHolidayListsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a holiday list. Utilizes the JsonPatch Spec found at docs/jsonPatch.zip PATCH /schedule/holidayLists/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="patchOperation">Patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (HolidayList)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<HolidayList>> PatchScheduleHolidayListsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayListsApi->PatchScheduleHolidayListsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling HolidayListsApi->PatchScheduleHolidayListsById");

            // Reached only when both required arguments are non-null. Those checks throw before
            // any await.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This content type applies to the body set from patchOperation.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added because a content type is listed.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Keep this identical to the blocking form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {id} placeholder in the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is sent as the body. An empty list is still sent.
            localVarRequestOptions.Data = patchOperation;
            // Same Operation name as the blocking form.
            localVarRequestOptions.Operation = "HolidayListsApi.PatchScheduleHolidayListsById";
            // The caller's value is carried on the options unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<HolidayList>("/schedule/holidayLists/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the await completes without an exception. The patch may already be
            // applied at that point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchScheduleHolidayListsById", localVarResponse);
                // A null result returns the response unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a holiday list POST /schedule/holidayLists
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="holidayList">HolidayList object. Note on workdays: any workday not included in the lists will be set to false for the corresponding workday.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>HolidayList</returns>
        public HolidayList PostScheduleHolidayLists(string clientId, HolidayList holidayList, int operationIndex = 0)
        {
            // Returns the created HolidayList as the server sent it back.
            Velriren.Client.ApiResponse<HolidayList> localVarResponse = PostScheduleHolidayListsWithHttpInfo(clientId, holidayList, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a holiday list POST /schedule/holidayLists
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="holidayList">HolidayList object. Note on workdays: any workday not included in the lists will be set to false for the corresponding workday.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of HolidayList</returns>
        public Velriren.Client.ApiResponse<HolidayList> PostScheduleHolidayListsWithHttpInfo(string clientId, HolidayList holidayList, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayListsApi->PostScheduleHolidayLists");
            // verify the required parameter 'holidayList' is set
            if (holidayList == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'holidayList' when calling HolidayListsApi->PostScheduleHolidayLists");

            // Reached only when clientId and holidayList are both non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is the HolidayList object set below.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added because a content type is listed.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The created list comes back in the versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // There is no id on this route. Any id the new list receives is decided on the server
            // and comes back in the response.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the body. Per the parameter doc, workdays left out of the lists
            // are stored as false.
            localVarRequestOptions.Data = holidayList;
            // The Operation name includes the class prefix.
            localVarRequestOptions.Operation = "HolidayListsApi.PostScheduleHolidayLists";
            // The caller's value is carried on the options unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<HolidayList>("/schedule/holidayLists", localVarRequestOptions, this.Configuration);
            // Runs after the create request has completed, so an exception here can follow a list
            // that was already created.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostScheduleHolidayLists", localVarResponse);
                // A null result returns the response as received.
                if (_exception != null) throw _exception;
            }

            // The full response, with the created HolidayList in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a holiday list POST /schedule/holidayLists
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="holidayList">HolidayList object. Note on workdays: any workday not included in the lists will be set to false for the corresponding workday.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of HolidayList</returns>
        public async System.Threading.Tasks.Task<HolidayList> PostScheduleHolidayListsAsync(string clientId, HolidayList holidayList, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned. The continuation does not resume on the caller's context.
            Velriren.Client.ApiResponse<HolidayList> localVarResponse = await PostScheduleHolidayListsWithHttpInfoAsync(clientId, holidayList, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a holiday list POST /schedule/holidayLists
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="holidayList">HolidayList object. Note on workdays: any workday not included in the lists will be set to false for the corresponding workday.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (HolidayList)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<HolidayList>> PostScheduleHolidayListsWithHttpInfoAsync(string clientId, HolidayList holidayList, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayListsApi->PostScheduleHolidayLists");
            // verify the required parameter 'holidayList' is set
            if (holidayList == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'holidayList' when calling HolidayListsApi->PostScheduleHolidayLists");

            // Reached only when both required arguments are non-null. Those checks throw before
            // any await.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is the HolidayList object.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added because a content type is listed.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Keep this identical to the blocking form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Sent as a header. This route has no id.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Workdays left out of the lists are stored as false, per the parameter doc.
            localVarRequestOptions.Data = holidayList;
            // Same Operation name as the blocking form.
            localVarRequestOptions.Operation = "HolidayListsApi.PostScheduleHolidayLists";
            // The caller's value is carried on the options unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<HolidayList>("/schedule/holidayLists", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the await completes without an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostScheduleHolidayLists", localVarResponse);
                // A null result returns the response unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response, with the created HolidayList in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Takes a &#39;Prototype&#39; holidayList and creates a copy. Any &#39;fields&#39; that are populated are copied to the new object, use a GET with a fields query parameter to learn what fields can be supplied POST /schedule/holidayLists/copy
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="holidayList">holidayList</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>HolidayList</returns>
        public HolidayList PostScheduleHolidayListsCopy(string clientId, HolidayList holidayList, int operationIndex = 0)
        {
            // Returns the new copy, not the prototype that was passed in.
            Velriren.Client.ApiResponse<HolidayList> localVarResponse = PostScheduleHolidayListsCopyWithHttpInfo(clientId, holidayList, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Takes a &#39;Prototype&#39; holidayList and creates a copy. Any &#39;fields&#39; that are populated are copied to the new object, use a GET with a fields query parameter to learn what fields can be supplied POST /schedule/holidayLists/copy
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="holidayList">holidayList</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of HolidayList</returns>
        public Velriren.Client.ApiResponse<HolidayList> PostScheduleHolidayListsCopyWithHttpInfo(string clientId, HolidayList holidayList, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayListsApi->PostScheduleHolidayListsCopy");
            // verify the required parameter 'holidayList' is set
            if (holidayList == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'holidayList' when calling HolidayListsApi->PostScheduleHolidayListsCopy");

            // Reached only when clientId and holidayList are both non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The prototype is sent as the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added because a content type is listed.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The copy comes back in the versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Sent as a header. The prototype is identified by its content, not by a path id.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Per the summary, only the populated fields of the prototype are copied. A GET with
            // the fields parameter shows which fields can be supplied.
            localVarRequestOptions.Data = holidayList;
            // The Operation name ends in "Copy", which keeps it apart from the plain create.
            localVarRequestOptions.Operation = "HolidayListsApi.PostScheduleHolidayListsCopy";
            // The caller's value is carried on the options unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<HolidayList>("/schedule/holidayLists/copy", localVarRequestOptions, this.Configuration);
            // Runs after the server has handled the copy.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostScheduleHolidayListsCopy", localVarResponse);
                // A null result returns the response as received.
                if (_exception != null) throw _exception;
            }

            // The full response, with the copy in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Takes a &#39;Prototype&#39; holidayList and creates a copy. Any &#39;fields&#39; that are populated are copied to the new object, use a GET with a fields query parameter to learn what fields can be supplied POST /schedule/holidayLists/copy
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="holidayList">holidayList</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of HolidayList</returns>
        public async System.Threading.Tasks.Task<HolidayList> PostScheduleHolidayListsCopyAsync(string clientId, HolidayList holidayList, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned. ConfigureAwait(false) keeps the continuation off the caller's
            // context.
            Velriren.Client.ApiResponse<HolidayList> localVarResponse = await PostScheduleHolidayListsCopyWithHttpInfoAsync(clientId, holidayList, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Takes a &#39;Prototype&#39; holidayList and creates a copy. Any &#39;fields&#39; that are populated are copied to the new object, use a GET with a fields query parameter to learn what fields can be supplied POST /schedule/holidayLists/copy
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="holidayList">holidayList</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (HolidayList)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<HolidayList>> PostScheduleHolidayListsCopyWithHttpInfoAsync(string clientId, HolidayList holidayList, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayListsApi->PostScheduleHolidayListsCopy");
            // verify the required parameter 'holidayList' is set
            if (holidayList == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'holidayList' when calling HolidayListsApi->PostScheduleHolidayListsCopy");

            // Reached only when both required arguments are non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The prototype is sent as the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added because a content type is listed.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Keep this identical to the blocking form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Only the populated fields are copied, per the summary.
            localVarRequestOptions.Data = holidayList;
            // Same Operation name as the blocking form.
            localVarRequestOptions.Operation = "HolidayListsApi.PostScheduleHolidayListsCopy";
            // The caller's value is carried on the options unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<HolidayList>("/schedule/holidayLists/copy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the await completes without an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostScheduleHolidayListsCopy", localVarResponse);
                // A null result returns the response unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response, with the copy in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Upserts (update/insert) a holiday list. Utilizes the JsonPatch Spec found at docs/jsonPatch.zip PUT /schedule/holidayLists/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="holidayList">HolidayList object. Note on workdays: any workday not included in the lists will be set to false for the corresponding workday.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>HolidayList</returns>
        public HolidayList PutScheduleHolidayListsById(int id, string clientId, HolidayList holidayList, int operationIndex = 0)
        {
            // Returns the stored HolidayList. Per the summary, this call can update an existing
            // list or insert a new one.
            Velriren.Client.ApiResponse<HolidayList> localVarResponse = PutScheduleHolidayListsByIdWithHttpInfo(id, clientId, holidayList, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upserts (update/insert) a holiday list. Utilizes the JsonPatch Spec found at docs/jsonPatch.zip PUT /schedule/holidayLists/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="holidayList">HolidayList object. Note on workdays: any workday not included in the lists will be set to false for the corresponding workday.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of HolidayList</returns>
        public Velriren.Client.ApiResponse<HolidayList> PutScheduleHolidayListsByIdWithHttpInfo(int id, string clientId, HolidayList holidayList, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayListsApi->PutScheduleHolidayListsById");
            // verify the required parameter 'holidayList' is set
            if (holidayList == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'holidayList' when calling HolidayListsApi->PutScheduleHolidayListsById");

            // Reached only when clientId and holidayList are both non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The full HolidayList is sent as the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added because a content type is listed.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The stored list comes back in the versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id and any id inside holidayList are sent separately. Nothing here checks
            // that they agree.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object replaces or creates the list. Workdays left out of the lists are
            // stored as false, per the parameter doc.
            localVarRequestOptions.Data = holidayList;
            // The Operation name includes the class prefix.
            localVarRequestOptions.Operation = "HolidayListsApi.PutScheduleHolidayListsById";
            // The caller's value is carried on the options unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<HolidayList>("/schedule/holidayLists/{id}", localVarRequestOptions, this.Configuration);
            // Runs after the server has handled the upsert, so an exception here can follow a
            // stored change.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutScheduleHolidayListsById", localVarResponse);
                // A null result returns the response as received.
                if (_exception != null) throw _exception;
            }

            // The full response, with the stored list in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Upserts (update/insert) a holiday list. Utilizes the JsonPatch Spec found at docs/jsonPatch.zip PUT /schedule/holidayLists/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="holidayList">HolidayList object. Note on workdays: any workday not included in the lists will be set to false for the corresponding workday.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of HolidayList</returns>
        public async System.Threading.Tasks.Task<HolidayList> PutScheduleHolidayListsByIdAsync(int id, string clientId, HolidayList holidayList, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned. The continuation does not resume on the caller's context.
            Velriren.Client.ApiResponse<HolidayList> localVarResponse = await PutScheduleHolidayListsByIdWithHttpInfoAsync(id, clientId, holidayList, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upserts (update/insert) a holiday list. Utilizes the JsonPatch Spec found at docs/jsonPatch.zip PUT /schedule/holidayLists/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client Application ID used to access VelriRen</param>
        /// <param name="holidayList">HolidayList object. Note on workdays: any workday not included in the lists will be set to false for the corresponding workday.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (HolidayList)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<HolidayList>> PutScheduleHolidayListsByIdWithHttpInfoAsync(int id, string clientId, HolidayList holidayList, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayListsApi->PutScheduleHolidayListsById");
            // verify the required parameter 'holidayList' is set
            if (holidayList == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'holidayList' when calling HolidayListsApi->PutScheduleHolidayListsById");

            // Reached only when both required arguments are non-null. Those checks throw before
            // any await.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The full HolidayList is sent as the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added because a content type is listed.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Keep this identical to the blocking form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id and the body are not compared locally.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is sent as the body. Workdays left out are stored as false.
            localVarRequestOptions.Data = holidayList;
            // Same Operation name as the blocking form.
            localVarRequestOptions.Operation = "HolidayListsApi.PutScheduleHolidayListsById";
            // The caller's value is carried on the options unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<HolidayList>("/schedule/holidayLists/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the await completes without an exception. The upsert may already be
            // stored at that point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutScheduleHolidayListsById", localVarResponse);
                // A null result returns the response unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response, with the stored list in Data.
            return localVarResponse;
        }

    }
}
