using System;
using System.Collections.Generic;
using System.Net.Mime;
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
    public class TimeEntryAuditsApi : ITimeEntryAuditsApi
    {
        /// <summary>
        /// Until a constructor runs, this factory returns null for every response, so no exception
        /// is raised. Every constructor replaces it with the configuration's default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeEntryAuditsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public TimeEntryAuditsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeEntryAuditsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public TimeEntryAuditsApi(string basePath)
        {
            // The global configuration is merged with one holding only the base path. A null base
            // path therefore keeps whatever the global instance supplies.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are separate instances built from the same
            // merged base path. Replacing one through its property leaves the other unchanged.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeEntryAuditsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public TimeEntryAuditsApi(Velriren.Client.Configuration configuration)
        {
            // This rejects a null configuration before the merge reads from it.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance rather than used
            // directly, so global settings it leaves unset still apply.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeEntryAuditsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ApiClient</param>
        /// <param name="asyncClient">An instance of ApiClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public TimeEntryAuditsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any is stored, so a failed call leaves no
            // half-built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Here the given clients and configuration are used as they are, with no merge with
            // the global configuration. Settings come only from the configuration passed in.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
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
            // This reads from whichever configuration is current, so it reflects any later
            // assignment to Configuration.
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
                // Reading the property throws when more than one delegate has been combined into
                // it, because only one returned exception could be thrown. A single delegate, or
                // null, passes through unchanged.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This fires on every call that reads ExceptionFactory, including the check
                    // inside each request method, so a combined delegate breaks all requests from
                    // that point on.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// listTimeEntriesByParentIdAudits Time Entry Audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id (required) (default to 1)</param>
        /// <param name="clientId">Client ID (required) (default to 123e4567-e89b-12d3-a456-426614174000)</param>
        /// <param name="conditions">Specifies action based on condition. Details for querying are specified in Queries section (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Order by fields (optional)</param>
        /// <param name="fields">Specifies which fields to display (optional)</param>
        /// <param name="page">Specifies which page to display (optional, default to 1)</param>
        /// <param name="pageSize">Specifies how many records to display per page (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the first record of the next page to fetch. Used only with pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TimeEntryAudit&gt;</returns>
        public List<TimeEntryAudit> GetTimeEntriesByParentIdAudits(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The HTTP metadata is dropped and only the deserialized list is returned. Callers
            // that need status or headers should use the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<TimeEntryAudit>> localVarResponse = GetTimeEntriesByParentIdAuditsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// listTimeEntriesByParentIdAudits Time Entry Audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id (required) (default to 1)</param>
        /// <param name="clientId">Client ID (required) (default to 123e4567-e89b-12d3-a456-426614174000)</param>
        /// <param name="conditions">Specifies action based on condition. Details for querying are specified in Queries section (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Order by fields (optional)</param>
        /// <param name="fields">Specifies which fields to display (optional)</param>
        /// <param name="page">Specifies which page to display (optional, default to 1)</param>
        /// <param name="pageSize">Specifies how many records to display per page (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the first record of the next page to fetch. Used only with pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List<TimeEntryAudit></returns>
        public Velriren.Client.ApiResponse<List<TimeEntryAudit>> GetTimeEntriesByParentIdAuditsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeEntryAuditsApi->GetTimeEntriesByParentIdAudits");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over from one request to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because these GET requests send no body. Content-Type is only set
            // if the selector returns something for an empty list.
            string[] _contentTypes = new string[] {
            };

            // The versioned media type in Accept asks the service for a specific response format.
            // Changing the version string can change the shape of the JSON that has to be
            // deserialized.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer is turned into text and substituted for {parentId} in the path template.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Each optional filter is sent only when it is non-null. An empty string is not null,
            // so it is still sent, with an empty value.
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
            // Paging values are sent only when given. When one is left out, the server applies its
            // own default, which the doc comments give as page 1 and 25 per page.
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
            // The client ID travels as a request header, not as a query value, and is always sent
            // because the null check above has already passed.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name and index are attached so the client layer can tell which call
            // produced the request.
            localVarRequestOptions.Operation = "TimeEntryAuditsApi.GetTimeEntriesByParentIdAudits";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TimeEntryAudit>>("/time/entries/{parentId}/audits", localVarRequestOptions, this.Configuration);
            // The factory sees every response, including successful ones, and decides whether it
            // becomes an exception. A null result means the response is returned as it is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeEntriesByParentIdAudits", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers, alongside the data.
            return localVarResponse;
        }

        /// <summary>
        /// listTimeEntriesByParentIdAudits Time Entry Audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id (required) (default to 1)</param>
        /// <param name="clientId">Client ID (required) (default to 123e4567-e89b-12d3-a456-426614174000)</param>
        /// <param name="conditions">Specifies action based on condition. Details for querying are specified in Queries section (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Order by fields (optional)</param>
        /// <param name="fields">Specifies which fields to display (optional)</param>
        /// <param name="page">Specifies which page to display (optional, default to 1)</param>
        /// <param name="pageSize">Specifies how many records to display per page (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the first record of the next page to fetch. Used only with pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List<TimeEntryAudit></returns>
        public async System.Threading.Tasks.Task<List<TimeEntryAudit>> GetTimeEntriesByParentIdAuditsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from such a context does not deadlock here.
            Velriren.Client.ApiResponse<List<TimeEntryAudit>> localVarResponse = await GetTimeEntriesByParentIdAuditsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// listTimeEntriesByParentIdAudits Time Entry Audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id (required) (default to 1)</param>
        /// <param name="clientId">Client ID (required) (default to 123e4567-e89b-12d3-a456-426614174000)</param>
        /// <param name="conditions">Specifies action based on condition. Details for querying are specified in Queries section (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Order by fields (optional)</param>
        /// <param name="fields">Specifies which fields to display (optional)</param>
        /// <param name="page">Specifies which page to display (optional, default to 1)</param>
        /// <param name="pageSize">Specifies how many records to display per page (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the first record of the next page to fetch. Used only with pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<TimeEntryAudit>)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<TimeEntryAudit>>> GetTimeEntriesByParentIdAuditsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeEntryAuditsApi->GetTimeEntriesByParentIdAudits");

            // This builds the request in the same way as the blocking form. The two should be
            // changed together so both send the same request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // The Accept version must stay the same as in the blocking form so both deserialize
            // the same shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The parent ID is substituted into the path before the optional query values are
            // added.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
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
            // The client ID header is required. A null value has already thrown with status 400
            // before any request is built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "TimeEntryAuditsApi.GetTimeEntriesByParentIdAudits";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TimeEntryAudit>>("/time/entries/{parentId}/audits", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as in the blocking form is applied after the awaited response
            // arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeEntriesByParentIdAudits", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// getTimeEntriesByParentIdAuditsById Time Entry Audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id (required) (default to 1)</param>
        /// <param name="parentId">Parent Id (required) (default to 1)</param>
        /// <param name="clientId">Client ID (required) (default to 123e4567-e89b-12d3-a456-426614174000)</param>
        /// <param name="conditions">Specifies action based on condition. Details for querying are specified in Queries section (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Order by fields (optional)</param>
        /// <param name="fields">Specifies which fields to display (optional)</param>
        /// <param name="page">Specifies which page to display (optional, default to 1)</param>
        /// <param name="pageSize">Specifies how many records to display per page (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the first record of the next page to fetch. Used only with pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TimeEntryAudit</returns>
        public TimeEntryAudit GetTimeEntriesByParentIdAuditsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the deserialized audit is returned. A missing or failed response shows up only
            // if the exception factory raises it.
            Velriren.Client.ApiResponse<TimeEntryAudit> localVarResponse = GetTimeEntriesByParentIdAuditsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// getTimeEntriesByParentIdAuditsById Time Entry Audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id (required) (default to 1)</param>
        /// <param name="parentId">Parent Id (required) (default to 1)</param>
        /// <param name="clientId">Client ID (required) (default to 123e4567-e89b-12d3-a456-426614174000)</param>
        /// <param name="conditions">Specifies action based on condition. Details for querying are specified in Queries section (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Order by fields (optional)</param>
        /// <param name="fields">Specifies which fields to display (optional)</param>
        /// <param name="page">Specifies which page to display (optional, default to 1)</param>
        /// <param name="pageSize">Specifies how many records to display per page (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the first record of the next page to fetch. Used only with pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TimeEntryAudit</returns>
        public Velriren.Client.ApiResponse<TimeEntryAudit> GetTimeEntriesByParentIdAuditsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeEntryAuditsApi->GetTimeEntriesByParentIdAuditsById");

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

            // Both {id} and {parentId} must be filled in, or the template
            // "/time/entries/{parentId}/audits/{id}" is left with a placeholder.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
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
            // Paging and filter values are still forwarded for a single-record fetch. The server
            // decides whether to use them.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // This operation name differs from the list call, so hooks keyed on the name can treat
            // the two apart.
            localVarRequestOptions.Operation = "TimeEntryAuditsApi.GetTimeEntriesByParentIdAuditsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<TimeEntryAudit>("/time/entries/{parentId}/audits/{id}", localVarRequestOptions, this.Configuration);
            // The operation name passed to the factory matches this method, so any error message
            // can point to the right call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeEntriesByParentIdAuditsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// getTimeEntriesByParentIdAuditsById Time Entry Audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id (required) (default to 1)</param>
        /// <param name="parentId">Parent Id (required) (default to 1)</param>
        /// <param name="clientId">Client ID (required) (default to 123e4567-e89b-12d3-a456-426614174000)</param>
        /// <param name="conditions">Specifies action based on condition. Details for querying are specified in Queries section (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Order by fields (optional)</param>
        /// <param name="fields">Specifies which fields to display (optional)</param>
        /// <param name="page">Specifies which page to display (optional, default to 1)</param>
        /// <param name="pageSize">Specifies how many records to display per page (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the first record of the next page to fetch. Used only with pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TimeEntryAudit</returns>
        public async System.Threading.Tasks.Task<TimeEntryAudit> GetTimeEntriesByParentIdAuditsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Data may be null if the response could not be deserialized and the factory raised
            // nothing.
            Velriren.Client.ApiResponse<TimeEntryAudit> localVarResponse = await GetTimeEntriesByParentIdAuditsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// getTimeEntriesByParentIdAuditsById Time Entry Audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id (required) (default to 1)</param>
        /// <param name="parentId">Parent Id (required) (default to 1)</param>
        /// <param name="clientId">Client ID (required) (default to 123e4567-e89b-12d3-a456-426614174000)</param>
        /// <param name="conditions">Specifies action based on condition. Details for querying are specified in Queries section (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Order by fields (optional)</param>
        /// <param name="fields">Specifies which fields to display (optional)</param>
        /// <param name="page">Specifies which page to display (optional, default to 1)</param>
        /// <param name="pageSize">Specifies how many records to display per page (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the first record of the next page to fetch. Used only with pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimeEntryAudit)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TimeEntryAudit>> GetTimeEntriesByParentIdAuditsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeEntryAuditsApi->GetTimeEntriesByParentIdAuditsById");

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

            // The order of the path parameters does not matter, because each one is matched to its
            // placeholder by name.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "TimeEntryAuditsApi.GetTimeEntriesByParentIdAuditsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TimeEntryAudit>("/time/entries/{parentId}/audits/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeEntriesByParentIdAuditsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// getTimeEntriesByParentIdAuditsCount Time Entry Audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id (required) (default to 1)</param>
        /// <param name="clientId">Client ID (required) (default to 123e4567-e89b-12d3-a456-426614174000)</param>
        /// <param name="conditions">Specifies action based on condition. Details for querying are specified in Queries section (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Order by fields (optional)</param>
        /// <param name="fields">Specifies which fields to display (optional)</param>
        /// <param name="page">Specifies which page to display (optional, default to 1)</param>
        /// <param name="pageSize">Specifies how many records to display per page (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the first record of the next page to fetch. Used only with pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetTimeEntriesByParentIdAuditsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // This returns the Count model instead of a list. The same filters apply, so the count
            // matches what the list call would select.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetTimeEntriesByParentIdAuditsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// getTimeEntriesByParentIdAuditsCount Time Entry Audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id (required) (default to 1)</param>
        /// <param name="clientId">Client ID (required) (default to 123e4567-e89b-12d3-a456-426614174000)</param>
        /// <param name="conditions">Specifies action based on condition. Details for querying are specified in Queries section (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Order by fields (optional)</param>
        /// <param name="fields">Specifies which fields to display (optional)</param>
        /// <param name="page">Specifies which page to display (optional, default to 1)</param>
        /// <param name="pageSize">Specifies how many records to display per page (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the first record of the next page to fetch. Used only with pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetTimeEntriesByParentIdAuditsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeEntryAuditsApi->GetTimeEntriesByParentIdAuditsCount");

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

            // The count path ends in a fixed "count" segment, so only {parentId} needs a value.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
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
            // Paging values are forwarded even for a count. Whether they affect the total is up to
            // the server.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The count operation has its own name for hooks and error messages.
            localVarRequestOptions.Operation = "TimeEntryAuditsApi.GetTimeEntriesByParentIdAuditsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/time/entries/{parentId}/audits/count", localVarRequestOptions, this.Configuration);
            // Non-success statuses become exceptions only if the factory returns one. Otherwise
            // the caller gets the raw response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeEntriesByParentIdAuditsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// getTimeEntriesByParentIdAuditsCount Time Entry Audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id (required) (default to 1)</param>
        /// <param name="clientId">Client ID (required) (default to 123e4567-e89b-12d3-a456-426614174000)</param>
        /// <param name="conditions">Specifies action based on condition. Details for querying are specified in Queries section (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Order by fields (optional)</param>
        /// <param name="fields">Specifies which fields to display (optional)</param>
        /// <param name="page">Specifies which page to display (optional, default to 1)</param>
        /// <param name="pageSize">Specifies how many records to display per page (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the first record of the next page to fetch. Used only with pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetTimeEntriesByParentIdAuditsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits the WithHttpInfo form and unwraps Data. Cancellation is passed through
            // to the HTTP call.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetTimeEntriesByParentIdAuditsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// getTimeEntriesByParentIdAuditsCount Time Entry Audits
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id (required) (default to 1)</param>
        /// <param name="clientId">Client ID (required) (default to 123e4567-e89b-12d3-a456-426614174000)</param>
        /// <param name="conditions">Specifies action based on condition. Details for querying are specified in Queries section (optional)</param>
        /// <param name="childConditions">Child Conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Conditions (optional)</param>
        /// <param name="orderBy">Order by fields (optional)</param>
        /// <param name="fields">Specifies which fields to display (optional)</param>
        /// <param name="page">Specifies which page to display (optional, default to 1)</param>
        /// <param name="pageSize">Specifies how many records to display per page (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the first record of the next page to fetch. Used only with pagination (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetTimeEntriesByParentIdAuditsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeEntryAuditsApi->GetTimeEntriesByParentIdAuditsCount");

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

            // The parent ID is added as a path value before any optional query values.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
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
            // The header carries the client ID exactly as given, with no format check on the
            // client side.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "TimeEntryAuditsApi.GetTimeEntriesByParentIdAuditsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/time/entries/{parentId}/audits/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the await, so cancellation surfaces as the task's own
            // exception before this point is reached.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeEntriesByParentIdAuditsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
