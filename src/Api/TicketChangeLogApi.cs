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
    public class TicketChangeLogApi : ITicketChangeLogApi, ITicketChangeLogApiSync, Velriren.Client.IApiAccessor, ITicketChangeLogApiAsync
    {
        /// <summary>
        /// Starts as a factory that never produces an exception. Every constructor overwrites it
        /// with the configuration default, so this value only matters if a constructor stops
        /// assigning it.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketChangeLogApi"/> class.
        /// </summary>
        public TicketChangeLogApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketChangeLogApi"/> class
        /// using the given base path
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        public TicketChangeLogApi(string basePath)
        {

            // The global instance is merged with a configuration that sets only BasePath. Whatever
            // the merge does with a null path decides the base path for the parameterless
            // constructor, which passes null here.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built from the
            // merged base path. Changing Configuration afterwards does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketChangeLogApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public TicketChangeLogApi(Velriren.Client.Configuration configuration)
        {
            // Only this overload merges the caller's configuration with the global one. The
            // three-argument overload uses its configuration as given, without merging.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketChangeLogApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TicketChangeLogApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required up front, because every call path dereferences
            // Client or AsynchronousClient and Configuration without further null checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used as is. Their base path is not checked against
            // configuration.BasePath, so the two can differ.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Every constructor ends by installing the default factory, so a custom factory must
            // be set after construction.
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
            // Reads from Configuration, not from the client instances, so it can disagree with the
            // clients after Configuration is replaced or when clients were injected.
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
                // A multicast delegate would run every handler but yield only the last one's
                // exception, so the getter refuses it rather than pick one silently. This check
                // runs on every read, so each API call below hits it up to twice.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is allowed and disables the error check in every call below, so failed
            // responses are then returned instead of thrown. Multicast delegates are accepted here
            // and rejected only when read.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteServiceTicketsChangelogs(string clientId, int operationIndex = 0)
        {
            // Delegates to the WithHttpInfo overload and discards the response. Errors surface
            // only through ExceptionFactory.
            DeleteServiceTicketsChangelogsWithHttpInfo(clientId, operationIndex);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteServiceTicketsChangelogsWithHttpInfo(string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketChangeLogApi->DeleteServiceTicketsChangelogs");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body and expects no body back, so both lists are empty. The headers
            // below are added only when the selectors return a value.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // clientId travels as a request header, not in the query. Null is rejected above, but
            // an empty string passes through and is sent as is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex label the request for the client, for example so
            // per-operation settings can look it up. The label must match this method's name.
            localVarRequestOptions.Operation = "TicketChangeLogApi.DeleteServiceTicketsChangelogs";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/tickets/changelogs", localVarRequestOptions, this.Configuration);

            // The response is returned to the caller only when no exception is produced. With the
            // default factory, the status code decides which case applies.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServiceTicketsChangelogs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceTicketsChangelogsAsync(string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when callers block on the task.
            await DeleteServiceTicketsChangelogsWithHttpInfoAsync(clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServiceTicketsChangelogsWithHttpInfoAsync(string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketChangeLogApi->DeleteServiceTicketsChangelogs");

            // Same request shape as the blocking delete, but sent through AsynchronousClient, so
            // an injected async client sees only the async calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same header rule as the blocking path: null throws a 400 ApiException before any
            // request is made, and an empty string is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketChangeLogApi.DeleteServiceTicketsChangelogs";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/tickets/changelogs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the await, so a cancelled request throws before the factory
            // sees any response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServiceTicketsChangelogs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get ticket change log history records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Standard Client API conditions string. (optional)</param>
        /// <param name="childConditions">Available for endpoints that have a grid, this allows searching on child records. (optional)</param>
        /// <param name="customFieldConditions">Allows searching on custom fields. (optional)</param>
        /// <param name="orderBy">Overrides the default sort. Restricted to single fields only. (optional)</param>
        /// <param name="fields">Selects which fields are returned. Not all fields are valid, you must use camelCasing. (optional)</param>
        /// <param name="page">Gets the page requested - default 1 if not specified. (optional)</param>
        /// <param name="pageSize">Overrides the page size - default 25, maximum 1000. (optional)</param>
        /// <param name="pageId">Specifies that Id paging should occur. pageId is the last value for the sort criteria in the from the previous results. The other conditions should be the same as the original request and an orderBy clause must be specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TicketChangeLog&gt;</returns>
        public List<TicketChangeLog> GetServiceTicketsChangelogs(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the returned Data is kept. Status and headers are dropped, so callers that need
            // them must use the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<TicketChangeLog>> localVarResponse = GetServiceTicketsChangelogsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be null if the body is empty or fails to deserialize. Callers should not
            // assume a list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ticket change log history records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Standard Client API conditions string. (optional)</param>
        /// <param name="childConditions">Available for endpoints that have a grid, this allows searching on child records. (optional)</param>
        /// <param name="customFieldConditions">Allows searching on custom fields. (optional)</param>
        /// <param name="orderBy">Overrides the default sort. Restricted to single fields only. (optional)</param>
        /// <param name="fields">Selects which fields are returned. Not all fields are valid, you must use camelCasing. (optional)</param>
        /// <param name="page">Gets the page requested - default 1 if not specified. (optional)</param>
        /// <param name="pageSize">Overrides the page size - default 25, maximum 1000. (optional)</param>
        /// <param name="pageId">Specifies that Id paging should occur. pageId is the last value for the sort criteria in the from the previous results. The other conditions should be the same as the original request and an orderBy clause must be specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TicketChangeLog&gt;</returns>
        public Velriren.Client.ApiResponse<List<TicketChangeLog>> GetServiceTicketsChangelogsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketChangeLogApi->GetServiceTicketsChangelogs");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The Accept value pins a vendor media type with a version parameter, which asks the
            // server for that response shape. The TicketChangeLog model must match it.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when non-null, so the server applies its own
            // default for anything omitted. An empty string is not null and is sent as an empty
            // value.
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

            // The paging values are nullable so that "not specified" differs from zero. Zero or a
            // negative value is sent unchanged, and no range check against the documented maximum
            // of 1000 happens here.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }

            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            // pageId paging relies on the caller also sending orderBy and the same filters as the
            // earlier request. Nothing here enforces that.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }

            // The header is added after the query parameters. The order does not affect the
            // request, since headers and query parameters go into separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketChangeLogApi.GetServiceTicketsChangelogs";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TicketChangeLog>>("/service/tickets/changelogs", localVarRequestOptions, this.Configuration);

            // The factory receives the operation name without the class prefix, unlike the
            // Operation value set above.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketsChangelogs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get ticket change log history records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Standard Client API conditions string. (optional)</param>
        /// <param name="childConditions">Available for endpoints that have a grid, this allows searching on child records. (optional)</param>
        /// <param name="customFieldConditions">Allows searching on custom fields. (optional)</param>
        /// <param name="orderBy">Overrides the default sort. Restricted to single fields only. (optional)</param>
        /// <param name="fields">Selects which fields are returned. Not all fields are valid, you must use camelCasing. (optional)</param>
        /// <param name="page">Gets the page requested - default 1 if not specified. (optional)</param>
        /// <param name="pageSize">Overrides the page size - default 25, maximum 1000. (optional)</param>
        /// <param name="pageId">Specifies that Id paging should occur. pageId is the last value for the sort criteria in the from the previous results. The other conditions should be the same as the original request and an orderBy clause must be specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TicketChangeLog&gt;</returns>
        public async System.Threading.Tasks.Task<List<TicketChangeLog>> GetServiceTicketsChangelogsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<List<TicketChangeLog>> localVarResponse = await GetServiceTicketsChangelogsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Like the blocking form, this returns only Data, which may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get ticket change log history records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Standard Client API conditions string. (optional)</param>
        /// <param name="childConditions">Available for endpoints that have a grid, this allows searching on child records. (optional)</param>
        /// <param name="customFieldConditions">Allows searching on custom fields. (optional)</param>
        /// <param name="orderBy">Overrides the default sort. Restricted to single fields only. (optional)</param>
        /// <param name="fields">Selects which fields are returned. Not all fields are valid, you must use camelCasing. (optional)</param>
        /// <param name="page">Gets the page requested - default 1 if not specified. (optional)</param>
        /// <param name="pageSize">Overrides the page size - default 25, maximum 1000. (optional)</param>
        /// <param name="pageId">Specifies that Id paging should occur. pageId is the last value for the sort criteria in the from the previous results. The other conditions should be the same as the original request and an orderBy clause must be specified. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TicketChangeLog&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<TicketChangeLog>>> GetServiceTicketsChangelogsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketChangeLogApi->GetServiceTicketsChangelogs");

            // This mirrors the blocking GET step for step. Any change to parameters, the Accept
            // value or the path must be made in both methods.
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

            // The same null-means-omitted rule applies to every optional filter and paging value.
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

            // clientId is required: null fails locally with a 400 before anything is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketChangeLogApi.GetServiceTicketsChangelogs";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TicketChangeLog>>("/service/tickets/changelogs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check happens after the awaited request completes, so the exception is thrown on
            // the continuation and surfaces through the returned task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketsChangelogs", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }
    }

}
