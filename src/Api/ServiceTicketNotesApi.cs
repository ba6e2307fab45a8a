using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ServiceTicketNotesApi : IServiceTicketNotesApi, IServiceTicketNotesApiSync, Velriren.Client.IApiAccessor, IServiceTicketNotesApiAsync
    {
        /// <summary>
        /// This default returns null for every response, so nothing is ever thrown. Each
        /// constructor replaces it with Configuration.DefaultExceptionFactory, so the default only
        /// holds if the setter is later given a value of this shape.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceTicketNotesApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public ServiceTicketNotesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceTicketNotesApi"/> class
        /// using Configuration.Default.Client as the HTTP client, and an alternate BasePath API endpoint.
        /// </summary>
        /// <remarks>
        /// Useful in scenarios requiring multiple API endpoints, such as corporate and public.
        /// </remarks>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="ApiException"></exception>
        public ServiceTicketNotesApi(string basePath)
        {
            // Settings from GlobalConfiguration.Instance are combined with one holding only
            // BasePath. A null basePath leaves the base path the merge yields from the global
            // settings.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and async clients are two separate ApiClient instances on the same base
            // path. Replacing one through its property does not affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes an instance of the <see cref="ServiceTicketNotesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        /// <exception cref="ApiException"></exception>
        public ServiceTicketNotesApi(Velriren.Client.Configuration configuration)
        {
            // Checked before the merge so a null argument fails with the parameter name rather
            // than inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given configuration is merged over GlobalConfiguration.Instance rather than used
            // as is. Fields it leaves unset can still come from the global settings.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take only the merged BasePath. Other configuration values reach them
            // per request, since the Configuration property is passed to every Get call.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceTicketNotesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ServiceTicketNotesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // All three arguments were null-checked above, so the request methods can dereference
            // these without further checks. The setters can still put null back later.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one keeps the configuration as passed with no
            // merge against the global settings. The supplied clients are also used as given.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The value comes from Configuration as it stands now. Setting a new Configuration
            // changes what this returns, but the base path the constructors gave the clients stays
            // the same.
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
                // Reading the hook rejects a delegate combined with += because only one exception
                // could be returned. A hook built from two handlers throws
                // InvalidOperationException here, on the first call that reads it rather than when
                // it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off the error check in both request paths.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets an instance of the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// All Service Ticket Notes Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Ticket ID</param>
        /// <param name="clientId">Client ID to identify specific consumer.</param>
        /// <param name="conditions">Simple conditions (combined using OR or AND): fieldName operator value, fieldName2 operator value2, ... Valid Operators: =, !=, &gt;, &lt;, &gt;=, &lt;=, contains, like, custom ConditionsCondition Operator Descriptions =: Equal to !=: Not Equal to &gt;: Greater than &lt;: Less than &gt;=: Greater than or equal to &lt;=: Less than or equal to in: value1, value2, ... contains: Contains like: % (as wildcard) - Example: \&quot;lastName like &#39;smith%&#39;\&quot; (optional)</param>
        /// <param name="childConditions">Child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions (optional)</param>
        /// <param name="orderBy">fieldName [asc | desc], fieldName2 [asc | desc], ...  Example: \&quot;lastName asc, firstName desc\&quot; (optional)</param>
        /// <param name="fields">fieldName, fieldName2, ...   This method returns all fields when \&quot;fields\&quot; is not specified. Example: \&quot;firstName, lastName\&quot; (optional)</param>
        /// <param name="page">Used to skip to a specific \&quot;page\&quot; in the result set when using \&quot;pageSize.\&quot; The first page is 1. When null, the first page will be used. (optional)</param>
        /// <param name="pageSize">The number of objects included in the result set for a single page when using \&quot;page.\&quot; Defaults to 25. (optional)</param>
        /// <param name="pageId">Used to auto-adjust the page size to optimize the query performming that operation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ServiceTicketNote&gt;</returns>
        public List<ServiceTicketNote> GetServiceTicketsByParentIdAllNotes(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the response Data is returned. Status and headers are dropped, so use the
            // WithHttpInfo variant to inspect them.
            Velriren.Client.ApiResponse<List<ServiceTicketNote>> localVarResponse = GetServiceTicketsByParentIdAllNotesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data can be null when the body is empty or not deserialised, even though no
            // exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// All Service Ticket Notes Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Ticket ID</param>
        /// <param name="clientId">Client ID to identify specific consumer.</param>
        /// <param name="conditions">Simple conditions (combined using OR or AND): fieldName operator value, fieldName2 operator value2, ... Valid Operators: =, !=, &gt;, &lt;, &gt;=, &lt;=, contains, like, custom ConditionsCondition Operator Descriptions =: Equal to !=: Not Equal to &gt;: Greater than &lt;: Less than &gt;=: Greater than or equal to &lt;=: Less than or equal to in: value1, value2, ... contains: Contains like: % (as wildcard) - Example: \&quot;lastName like &#39;smith%&#39;\&quot; (optional)</param>
        /// <param name="childConditions">Child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions (optional)</param>
        /// <param name="orderBy">fieldName [asc | desc], fieldName2 [asc | desc], ...  Example: \&quot;lastName asc, firstName desc\&quot; (optional)</param>
        /// <param name="fields">fieldName, fieldName2, ...   This method returns all fields when \&quot;fields\&quot; is not specified. Example: \&quot;firstName, lastName\&quot; (optional)</param>
        /// <param name="page">Used to skip to a specific \&quot;page\&quot; in the result set when using \&quot;pageSize.\&quot; The first page is 1. When null, the first page will be used. (optional)</param>
        /// <param name="pageSize">The number of objects included in the result set for a single page when using \&quot;page.\&quot; Defaults to 25. (optional)</param>
        /// <param name="pageId">Used to auto-adjust the page size to optimize the query performming that operation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ServiceTicketNote&gt;</returns>
        public Velriren.Client.ApiResponse<List<ServiceTicketNote>> GetServiceTicketsByParentIdAllNotesWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTicketNotesApi->GetServiceTicketsByParentIdAllNotes");

            // A new options object per call, so parameters from one request never carry over to
            // the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET with no body, so no content type is offered. Content-Type is added below only
            // if SelectHeaderContentType returns non-null for this empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // The null check keeps an absent content type out of the headers instead of sending an
            // empty value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header carries the vendor media type with its version. Changing that
            // string changes which response shape the service is asked for.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is an int and always present, so the path segment is always filled. For
            // example, 42 turns the path into /service/tickets/42/allNotes.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is sent only when non-null. An empty string is not null, so it
            // is still sent as an empty query value.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // page and pageSize are nullable so that omitting them leaves paging to the service.
            // Passing 0 is not null and is sent as is.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // clientId is sent as a header, not a query value. The earlier null check guarantees
            // it is present. An empty string still passes that check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request options so the client can tell
            // this call apart. Both paths use the same name, so the sync and async calls look
            // alike to it.
            localVarRequestOptions.Operation = "ServiceTicketNotesApi.GetServiceTicketsByParentIdAllNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ServiceTicketNote>>("/service/tickets/{parentId}/allNotes", localVarRequestOptions, this.Configuration);

            // A null hook skips the check, so a failed response is returned as data rather than
            // thrown. The hook is read twice here, so each read repeats the multicast check.
            if (ExceptionFactory != null)
            {
                // The hook sees every response, successful or not. It returns an exception to
                // raise or null to let the response through, and that decides whether the call
                // fails.
                Exception exception = ExceptionFactory("GetServiceTicketsByParentIdAllNotes", localVarResponse);
                // Throwing here means callers of the plain methods never see the response of a
                // failed call. They only get Data when the hook returned null.
                if (exception != null) throw exception;
            }

            // Reached only when the hook is null or returned null for this response.
            return localVarResponse;
        }

        /// <summary>
        /// All Service Ticket Notes Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Ticket ID</param>
        /// <param name="clientId">Client ID to identify specific consumer.</param>
        /// <param name="conditions">Simple conditions (combined using OR or AND): fieldName operator value, fieldName2 operator value2, ... Valid Operators: =, !=, &gt;, &lt;, &gt;=, &lt;=, contains, like, custom ConditionsCondition Operator Descriptions =: Equal to !=: Not Equal to &gt;: Greater than &lt;: Less than &gt;=: Greater than or equal to &lt;=: Less than or equal to in: value1, value2, ... contains: Contains like: % (as wildcard) - Example: \&quot;lastName like &#39;smith%&#39;\&quot; (optional)</param>
        /// <param name="childConditions">Child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions (optional)</param>
        /// <param name="orderBy">fieldName [asc | desc], fieldName2 [asc | desc], ...  Example: \&quot;lastName asc, firstName desc\&quot; (optional)</param>
        /// <param name="fields">fieldName, fieldName2, ...   This method returns all fields when \&quot;fields\&quot; is not specified. Example: \&quot;firstName, lastName\&quot; (optional)</param>
        /// <param name="page">Used to skip to a specific \&quot;page\&quot; in the result set when using \&quot;pageSize.\&quot; The first page is 1. When null, the first page will be used. (optional)</param>
        /// <param name="pageSize">The number of objects included in the result set for a single page when using \&quot;page.\&quot; Defaults to 25. (optional)</param>
        /// <param name="pageId">Used to auto-adjust the page size to optimize the query performming that operation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;ServiceTicketNote&gt;</returns>
        public async System.Threading.Tasks.Task<List<ServiceTicketNote>> GetServiceTicketsByParentIdAllNotesAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
            // task from a UI or legacy ASP.NET thread does not deadlock on this await.
            Velriren.Client.ApiResponse<List<ServiceTicketNote>> localVarResponse = await GetServiceTicketsByParentIdAllNotesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the blocking path, the status and headers are discarded and Data may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// All Service Ticket Notes Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Ticket ID</param>
        /// <param name="clientId">Client ID to identify specific consumer.</param>
        /// <param name="conditions">Simple conditions (combined using OR or AND): fieldName operator value, fieldName2 operator value2, ... Valid Operators: =, !=, &gt;, &lt;, &gt;=, &lt;=, contains, like, custom ConditionsCondition Operator Descriptions =: Equal to !=: Not Equal to &gt;: Greater than &lt;: Less than &gt;=: Greater than or equal to &lt;=: Less than or equal to in: value1, value2, ... contains: Contains like: % (as wildcard) - Example: \&quot;lastName like &#39;smith%&#39;\&quot; (optional)</param>
        /// <param name="childConditions">Child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions (optional)</param>
        /// <param name="orderBy">fieldName [asc | desc], fieldName2 [asc | desc], ...  Example: \&quot;lastName asc, firstName desc\&quot; (optional)</param>
        /// <param name="fields">fieldName, fieldName2, ...   This method returns all fields when \&quot;fields\&quot; is not specified. Example: \&quot;firstName, lastName\&quot; (optional)</param>
        /// <param name="page">Used to skip to a specific \&quot;page\&quot; in the result set when using \&quot;pageSize.\&quot; The first page is 1. When null, the first page will be used. (optional)</param>
        /// <param name="pageSize">The number of objects included in the result set for a single page when using \&quot;page.\&quot; Defaults to 25. (optional)</param>
        /// <param name="pageId">Used to auto-adjust the page size to optimize the query performming that operation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ServiceTicketNote&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ServiceTicketNote>>> GetServiceTicketsByParentIdAllNotesWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTicketNotesApi->GetServiceTicketsByParentIdAllNotes");

            // The async path builds its options exactly like the blocking one. Any parameter
            // change has to be made in both methods to keep them alike.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // Same empty list and null check as the blocking path, so no Content-Type is added for
            // this GET.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path filling as the blocking path. The int is always present, so the segment is
            // always filled.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters are sent only when non-null, as in the blocking path.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Header set last, after the query values. Order does not matter here since headers
            // and query values are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the blocking path, so the client sees both calls as the same
            // operation.
            localVarRequestOptions.Operation = "ServiceTicketNotesApi.GetServiceTicketsByParentIdAllNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ServiceTicketNote>>("/service/tickets/{parentId}/allNotes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same hook and the same rule as the blocking path. The exception is raised after the
            // await, so it surfaces through the returned task rather than synchronously.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceTicketsByParentIdAllNotes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned after the hook let it through. Callers that bypass the
            // hook by setting it to null must check the status themselves.
            return localVarResponse;
        }

    }
}
