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
    public class TicketInfosApi : ITicketInfosApi, ITicketInfosApiSync, Velriren.Client.IApiAccessor, ITicketInfosApiAsync
    {
        /// <summary>
        /// Returning null means "no exception", so this placeholder accepts every response. Every
        /// constructor replaces it with the default factory, so the placeholder only shows if it is
        /// set back to this or a similar delegate.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public TicketInfosApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public TicketInfosApi(String basePath)
        {
            // The per-instance settings are merged over the global instance, so a null base path
            // from the parameterless constructor leaves the global base path in effect.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are separate objects built from the base path at
            // construction time. Replacing Configuration later does not rebuild them, so they keep
            // the old base path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Async calls go through this instance and never through Client, so swapping one does
            // not affect the other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory is installed so that failed calls surface as exceptions rather
            // than as responses the caller must inspect.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public TicketInfosApi(Velriren.Client.Configuration configuration)
        {
            // This check runs before the merge, so a null configuration fails here rather than
            // inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values set on the given configuration are layered over the global instance. The
            // caller's object is passed in rather than used directly as this.Configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TicketInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any field is assigned, so a failed call
            // leaves no half-built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used as given. Unlike the other constructors,
            // nothing is merged with the global configuration here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the client for accessing the API.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client for accessing the API.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, which may differ from the base path the
            // clients were built with if Configuration was reassigned.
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
                // A multicast delegate returns only the last handler's result, so an exception
                // built by an earlier handler would be lost. The getter refuses that case on every
                // read instead of letting it slip through. Each API method reads this property
                // twice, so a multicast value fails before the response is inspected.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is allowed here. The API methods skip the exception check when the factory is
            // null, so failed calls then come back as ordinary responses.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// returns compact details from a service ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">datatype: integer</param>
        /// <param name="clientId">GUID</param>
        /// <param name="conditions">datatype: string  (optional)</param>
        /// <param name="childConditions">datatype: string  (optional)</param>
        /// <param name="customFieldConditions">datatype: string  (optional)</param>
        /// <param name="orderBy">datatype: string  (optional)</param>
        /// <param name="fields">datatype: string  (optional)</param>
        /// <param name="page">datatype: integer  (optional, default to 1)</param>
        /// <param name="pageSize">datatype: integer  (optional, default to 25)</param>
        /// <param name="pageId">The parameter &#x60;pageId&#x60; is *Premium Only, must have Premium Subscription. Access the Premium Documentation [here](https://developer.velriren.com/Products/Manage/Developer_Guide#The_pageId_Parameter).*   **Required columns for JSON:**   &lt;none&gt;  (optional)</param>
        /// <returns>TicketInfo</returns>
        public TicketInfo GetServiceTicketsByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns only the payload. Status code and headers are dropped, so use the
            // WithHttpInfo variant when they matter. A null clientId raises ApiException there
            // before any request is sent.
            Velriren.Client.ApiResponse<TicketInfo> localVarResponse = GetServiceTicketsByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data can be null when the factory accepts a response that carries no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// returns compact details from a service ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">datatype: integer</param>
        /// <param name="clientId">GUID</param>
        /// <param name="conditions">datatype: string  (optional)</param>
        /// <param name="childConditions">datatype: string  (optional)</param>
        /// <param name="customFieldConditions">datatype: string  (optional)</param>
        /// <param name="orderBy">datatype: string  (optional)</param>
        /// <param name="fields">datatype: string  (optional)</param>
        /// <param name="page">datatype: integer  (optional, default to 1)</param>
        /// <param name="pageSize">datatype: integer  (optional, default to 25)</param>
        /// <param name="pageId">The parameter &#x60;pageId&#x60; is *Premium Only, must have Premium Subscription. Access the Premium Documentation [here](https://developer.velriren.com/Products/Manage/Developer_Guide#The_pageId_Parameter).*   **Required columns for JSON:**   &lt;none&gt;  (optional)</param>
        /// <returns>ApiResponse of TicketInfo</returns>
        public Velriren.Client.ApiResponse< TicketInfo > GetServiceTicketsByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketInfosApi->GetServiceTicketsByIdInfo");

            // A fresh options object per call keeps headers and query values from leaking between
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The GET sends no body, so no content type is offered. The header is added only when
            // the selector returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only one versioned media type is offered. The response shape the deserializer
            // expects is tied to that version string, so change them together.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is converted to text and fills the {id} placeholder in the path template used
            // below. It is an int, so no null check is needed.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional query values are added only when non-null, so an omitted one is absent from
            // the URL and the service applies its own default (page 1, page size 25 per the
            // parameter docs). An empty string is not null and is still sent.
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
            // Page values are sent as given, with no range check on the client. For example, page
            // 0 or a negative pageSize reaches the service unchanged.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // Per the summary, pageId makes the service force page and pageSize to their defaults.
            // The client still sends any page and pageSize values passed with it.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId travels as a request header, not a query value. Null was rejected above,
            // but an empty string passes that check and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex label this call for the client and configuration.
            // operationIndex is passed through unchanged from the caller.
            localVarRequestOptions.Operation = "TicketInfosApi.GetServiceTicketsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<TicketInfo>("/service/tickets/{id}/info", localVarRequestOptions, this.Configuration);

            // The response is inspected only after the request completes. A null result from the
            // factory means the response is accepted and returned.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory sees, so keep it matching the
                // method name.
                Exception _exception = ExceptionFactory("GetServiceTicketsByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers, and Data may be null.
            return localVarResponse;
        }

        /// <summary>
        /// returns compact details from a service ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">datatype: integer</param>
        /// <param name="clientId">GUID</param>
        /// <param name="conditions">datatype: string  (optional)</param>
        /// <param name="childConditions">datatype: string  (optional)</param>
        /// <param name="customFieldConditions">datatype: string  (optional)</param>
        /// <param name="orderBy">datatype: string  (optional)</param>
        /// <param name="fields">datatype: string  (optional)</param>
        /// <param name="page">datatype: integer  (optional, default to 1)</param>
        /// <param name="pageSize">datatype: integer  (optional, default to 25)</param>
        /// <param name="pageId">The parameter &#x60;pageId&#x60; is *Premium Only, must have Premium Subscription. Access the Premium Documentation [here](https://developer.velriren.com/Products/Manage/Developer_Guide#The_pageId_Parameter).*   **Required columns for JSON:**   &lt;none&gt;  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TicketInfo</returns>
        public async System.Threading.Tasks.Task<TicketInfo> GetServiceTicketsByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. This avoids a deadlock when a caller on .NET Framework blocks on the task.
            Velriren.Client.ApiResponse<TicketInfo> localVarResponse = await GetServiceTicketsByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned. Cancellation and errors propagate from the awaited
            // call.
            return localVarResponse.Data;

        }

        /// <summary>
        /// returns compact details from a service ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">datatype: integer</param>
        /// <param name="clientId">GUID</param>
        /// <param name="conditions">datatype: string  (optional)</param>
        /// <param name="childConditions">datatype: string  (optional)</param>
        /// <param name="customFieldConditions">datatype: string  (optional)</param>
        /// <param name="orderBy">datatype: string  (optional)</param>
        /// <param name="fields">datatype: string  (optional)</param>
        /// <param name="page">datatype: integer  (optional, default to 1)</param>
        /// <param name="pageSize">datatype: integer  (optional, default to 25)</param>
        /// <param name="pageId">The parameter &#x60;pageId&#x60; is *Premium Only, must have Premium Subscription. Access the Premium Documentation [here](https://developer.velriren.com/Products/Manage/Developer_Guide#The_pageId_Parameter).*   **Required columns for JSON:**   &lt;none&gt;  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TicketInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TicketInfo>> GetServiceTicketsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketInfosApi->GetServiceTicketsByIdInfo");

            // The async path builds the same request as the sync variant. Keep the two in step
            // when adding parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id is substituted the same way as in the sync variant.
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
            // The clientId header is added last. It still goes out with the same request as the
            // query values.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketInfosApi.GetServiceTicketsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TicketInfo>("/service/tickets/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check matches the sync variant, so async callers get the same
            // exceptions.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketsByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// returns complete details about service tickets you have access to.When using the pageId parameter,  the &#x60;page&#x60; and &#x60;pageSize&#x60; parameters will be forced to the default values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID</param>
        /// <param name="conditions">datatype: string  (optional)</param>
        /// <param name="childConditions">datatype: string  (optional)</param>
        /// <param name="customFieldConditions">datatype: string  (optional)</param>
        /// <param name="orderBy">datatype: string  (optional)</param>
        /// <param name="fields">datatype: string  (optional)</param>
        /// <param name="page">datatype: integer  (optional, default to 1)</param>
        /// <param name="pageSize">datatype: integer  (optional, default to 25)</param>
        /// <param name="pageId">The parameter &#x60;pageId&#x60; is *Premium Only, must have Premium Subscription. Access the Premium Documentation [here](https://developer.velriren.com/Products/Manage/Developer_Guide#The_pageId_Parameter).*   **Required columns for JSON:**   &lt;none&gt;  (optional)</param>
        /// <returns>List&lt;TicketInfo&gt;</returns>
        public List<TicketInfo> GetServiceTicketsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This is a thin wrapper that returns only the list from the WithHttpInfo call.
            Velriren.Client.ApiResponse<List<TicketInfo>> localVarResponse = GetServiceTicketsInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The list holds at most one page of results. The caller must request further pages to
            // see more.
            return localVarResponse.Data;
        }

        /// <summary>
        /// returns complete details about service tickets you have access to.When using the pageId parameter,  the &#x60;page&#x60; and &#x60;pageSize&#x60; parameters will be forced to the default values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID</param>
        /// <param name="conditions">datatype: string  (optional)</param>
        /// <param name="childConditions">datatype: string  (optional)</param>
        /// <param name="customFieldConditions">datatype: string  (optional)</param>
        /// <param name="orderBy">datatype: string  (optional)</param>
        /// <param name="fields">datatype: string  (optional)</param>
        /// <param name="page">datatype: integer  (optional, default to 1)</param>
        /// <param name="pageSize">datatype: integer  (optional, default to 25)</param>
        /// <param name="pageId">The parameter &#x60;pageId&#x60; is *Premium Only, must have Premium Subscription. Access the Premium Documentation [here](https://developer.velriren.com/Products/Manage/Developer_Guide#The_pageId_Parameter).*   **Required columns for JSON:**   &lt;none&gt;  (optional)</param>
        /// <returns>ApiResponse of List&lt;TicketInfo&gt;</returns>
        public Velriren.Client.ApiResponse< List<TicketInfo> > GetServiceTicketsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketInfosApi->GetServiceTicketsInfo");

            // The list call has no path parameter, so only query values and headers are set.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            // Without page and pageSize, only the service's first default page comes back.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Null was rejected above, and the value is sent unchanged as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name differs from the single-ticket call, so a factory or
            // configuration can tell the calls apart.
            localVarRequestOptions.Operation = "TicketInfosApi.GetServiceTicketsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TicketInfo>>("/service/tickets/info", localVarRequestOptions, this.Configuration);

            // The factory decides what counts as failure. Nothing here checks the status code
            // directly.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// returns complete details about service tickets you have access to.When using the pageId parameter,  the &#x60;page&#x60; and &#x60;pageSize&#x60; parameters will be forced to the default values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID</param>
        /// <param name="conditions">datatype: string  (optional)</param>
        /// <param name="childConditions">datatype: string  (optional)</param>
        /// <param name="customFieldConditions">datatype: string  (optional)</param>
        /// <param name="orderBy">datatype: string  (optional)</param>
        /// <param name="fields">datatype: string  (optional)</param>
        /// <param name="page">datatype: integer  (optional, default to 1)</param>
        /// <param name="pageSize">datatype: integer  (optional, default to 25)</param>
        /// <param name="pageId">The parameter &#x60;pageId&#x60; is *Premium Only, must have Premium Subscription. Access the Premium Documentation [here](https://developer.velriren.com/Products/Manage/Developer_Guide#The_pageId_Parameter).*   **Required columns for JSON:**   &lt;none&gt;  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TicketInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<TicketInfo>> GetServiceTicketsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, as in the
            // single-ticket async method.
            Velriren.Client.ApiResponse<List<TicketInfo>> localVarResponse = await GetServiceTicketsInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// returns complete details about service tickets you have access to.When using the pageId parameter,  the &#x60;page&#x60; and &#x60;pageSize&#x60; parameters will be forced to the default values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID</param>
        /// <param name="conditions">datatype: string  (optional)</param>
        /// <param name="childConditions">datatype: string  (optional)</param>
        /// <param name="customFieldConditions">datatype: string  (optional)</param>
        /// <param name="orderBy">datatype: string  (optional)</param>
        /// <param name="fields">datatype: string  (optional)</param>
        /// <param name="page">datatype: integer  (optional, default to 1)</param>
        /// <param name="pageSize">datatype: integer  (optional, default to 25)</param>
        /// <param name="pageId">The parameter &#x60;pageId&#x60; is *Premium Only, must have Premium Subscription. Access the Premium Documentation [here](https://developer.velriren.com/Products/Manage/Developer_Guide#The_pageId_Parameter).*   **Required columns for JSON:**   &lt;none&gt;  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TicketInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<TicketInfo>>> GetServiceTicketsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketInfosApi->GetServiceTicketsInfo");

            // The async list request mirrors the sync list request parameter for parameter.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "TicketInfosApi.GetServiceTicketsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TicketInfo>>("/service/tickets/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are raised only after the awaited request completes, never before it is sent,
            // apart from the null clientId check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// returns count of available fields. Note that this endpoint uses the information ticket&#39;s matching criteria. For more information see: https://developer.velriren.com/Products/Manage/Developer_Guide#Information_Tickets
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID</param>
        /// <param name="conditions">datatype: string  (optional)</param>
        /// <param name="childConditions">datatype: string  (optional)</param>
        /// <param name="customFieldConditions">datatype: string  (optional)</param>
        /// <param name="orderBy">datatype: string  (optional)</param>
        /// <param name="fields">datatype: string  (optional)</param>
        /// <param name="page">datatype: integer  (optional, default to 1)</param>
        /// <param name="pageSize">datatype: integer  (optional, default to 25)</param>
        /// <param name="pageId">The parameter &#x60;pageId&#x60; is *Premium Only, must have Premium Subscription. Access the Premium Documentation [here](https://developer.velriren.com/Products/Manage/Developer_Guide#The_pageId_Parameter).*   **Required columns for JSON:**   &lt;none&gt;  (optional)</param>
        /// <returns>Count</returns>
        public Count GetServiceTicketsInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns the Count payload only, without status or headers.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceTicketsInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// returns count of available fields. Note that this endpoint uses the information ticket&#39;s matching criteria. For more information see: https://developer.velriren.com/Products/Manage/Developer_Guide#Information_Tickets
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID</param>
        /// <param name="conditions">datatype: string  (optional)</param>
        /// <param name="childConditions">datatype: string  (optional)</param>
        /// <param name="customFieldConditions">datatype: string  (optional)</param>
        /// <param name="orderBy">datatype: string  (optional)</param>
        /// <param name="fields">datatype: string  (optional)</param>
        /// <param name="page">datatype: integer  (optional, default to 1)</param>
        /// <param name="pageSize">datatype: integer  (optional, default to 25)</param>
        /// <param name="pageId">The parameter &#x60;pageId&#x60; is *Premium Only, must have Premium Subscription. Access the Premium Documentation [here](https://developer.velriren.com/Products/Manage/Developer_Guide#The_pageId_Parameter).*   **Required columns for JSON:**   &lt;none&gt;  (optional)</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse< Count > GetServiceTicketsInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketInfosApi->GetServiceTicketsInfoCount");

            // The count call accepts the same filter, sort, field and paging values as the list
            // call and forwards any that are non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            // Paging and sort values are forwarded to the count endpoint exactly as given. What
            // the service does with them is not decided here.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // A distinct operation name lets the count call be told apart from the list call that
            // shares its parameters.
            localVarRequestOptions.Operation = "TicketInfosApi.GetServiceTicketsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/tickets/info/count", localVarRequestOptions, this.Configuration);

            // A null factory result returns the count response even for a failed call, leaving
            // Data possibly null.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// returns count of available fields. Note that this endpoint uses the information ticket&#39;s matching criteria. For more information see: https://developer.velriren.com/Products/Manage/Developer_Guide#Information_Tickets
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID</param>
        /// <param name="conditions">datatype: string  (optional)</param>
        /// <param name="childConditions">datatype: string  (optional)</param>
        /// <param name="customFieldConditions">datatype: string  (optional)</param>
        /// <param name="orderBy">datatype: string  (optional)</param>
        /// <param name="fields">datatype: string  (optional)</param>
        /// <param name="page">datatype: integer  (optional, default to 1)</param>
        /// <param name="pageSize">datatype: integer  (optional, default to 25)</param>
        /// <param name="pageId">The parameter &#x60;pageId&#x60; is *Premium Only, must have Premium Subscription. Access the Premium Documentation [here](https://developer.velriren.com/Products/Manage/Developer_Guide#The_pageId_Parameter).*   **Required columns for JSON:**   &lt;none&gt;  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceTicketsInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used here as in the other async wrappers, for the same
            // reason.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceTicketsInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// returns count of available fields. Note that this endpoint uses the information ticket&#39;s matching criteria. For more information see: https://developer.velriren.com/Products/Manage/Developer_Guide#Information_Tickets
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID</param>
        /// <param name="conditions">datatype: string  (optional)</param>
        /// <param name="childConditions">datatype: string  (optional)</param>
        /// <param name="customFieldConditions">datatype: string  (optional)</param>
        /// <param name="orderBy">datatype: string  (optional)</param>
        /// <param name="fields">datatype: string  (optional)</param>
        /// <param name="page">datatype: integer  (optional, default to 1)</param>
        /// <param name="pageSize">datatype: integer  (optional, default to 25)</param>
        /// <param name="pageId">The parameter &#x60;pageId&#x60; is *Premium Only, must have Premium Subscription. Access the Premium Documentation [here](https://developer.velriren.com/Products/Manage/Developer_Guide#The_pageId_Parameter).*   **Required columns for JSON:**   &lt;none&gt;  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceTicketsInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketInfosApi->GetServiceTicketsInfoCount");

            // The async count request mirrors the sync count request. Keep them identical when
            // parameters change.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "TicketInfosApi.GetServiceTicketsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/tickets/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception check is the same as in the sync count method, so both paths fail
            // alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
