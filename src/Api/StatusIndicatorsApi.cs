using System;
using System.Collections.Generic;
using System.Linq;
using Polly;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StatusIndicatorsApi : IStatusIndicatorsApi, IStatusIndicatorsApiSync, Velriren.Client.IApiAccessor, IStatusIndicatorsApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, so nothing is thrown. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory, so this value only
        /// matters if a caller sets the property back to a lambda like it.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StatusIndicatorsApi"/> class
        /// using Configuration.default and Velriren.Client.GlobalConfiguration.Instance
        /// </summary>
        /// <returns></returns>
        public StatusIndicatorsApi() : this((String)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StatusIndicatorsApi"/> class
        /// using Configuration.default and Velriren.Client.GlobalConfiguration.Instance
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="ApiException"></exception>
        /// <returns></returns>
        public StatusIndicatorsApi(String basePath)
        {
            // This path is reached with a null basePath from the parameterless constructor. The
            // merge is given GlobalConfiguration.Instance first and the new Configuration second,
            // and the result is stored before the clients are built from its BasePath.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The clients are built from the merged Configuration.BasePath, not the raw argument,
            // so they get whatever base path the merge settles on.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            // Two separate ApiClient instances are created from the same base path. Blocking and
            // asynchronous calls do not share a client object, so replacing one property leaves
            // the other untouched.
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            // The factory is set after the clients so that every constructed instance ends up with
            // the same default error translation.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StatusIndicatorsApi"/> class
        /// </summary>
        /// <returns></returns>
        public StatusIndicatorsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected before the merge, so the merge always receives a
            // real object as its second argument.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // As in the base-path constructor, the caller's configuration is merged with
            // GlobalConfiguration.Instance rather than used directly. The stored Configuration is
            // therefore the merged object, not the instance passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take their base path from the merged configuration.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StatusIndicatorsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        /// <returns></returns>
        public StatusIndicatorsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required here. There is no fallback to a default client
            // or to the global configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are stored as given, with no merge with
            // GlobalConfiguration.Instance. Global settings therefore do not reach instances built
            // through this constructor.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, error translation uses the default factory until the
            // property is reassigned.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the Asynchronous client
        /// </summary>
        /// <value>An instance of the Asynchronous client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the synchronous client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration property. If Configuration is replaced after
            // construction, the value returned here can differ from the base path the clients were
            // created with.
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
            // Every read of ExceptionFactory repeats the multicast check. Each API method reads
            // the property twice, once for the null test and once to invoke it.
            get
            {
                // A delegate with more than one target is rejected because invoking a multicast
                // delegate returns only the last target's result. The exception objects from the
                // earlier targets would be silently discarded.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including a multicast one or null. The check runs
            // on every read, so a combined delegate only fails at the next API call, not at
            // assignment.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get all Status Indicators, May be used to identify the color assigned to a project status in accordance with the status indicator assigned to it.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is a GUID generated from the developer portal.</param>
        /// <param name="conditions">[optional] Comma Separated list of conditions to apply to result.</param>
        /// <param name="childConditions">[optional] Sub-Object, Comma Separated list of conditions to apply.</param>
        /// <param name="customFieldConditions">[optional] Sub-Object, Comma Separated list of conditions to apply.</param>
        /// <param name="orderBy">[optional] Comma Separated list of fields to order the results by.</param>
        /// <param name="fields">[optional] Comma Separated list of fields to include in the Response.</param>
        /// <param name="page">[optional] Selects the page of results to return. If null (default), the first page is returned.</param>
        /// <param name="pageSize">[optional] Determines the number of results to return per page. Default is 25, maximum 1000.</param>
        /// <param name="pageId">[optional] Partner Use Only - VelriRen Use via a Partner.</param>
        /// <returns>List&lt;StatusIndicator&gt;</returns>
        public List<StatusIndicator> GetProjectStatusIndicators(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The blocking wrapper returns only the deserialized body. The status code and headers
            // are discarded, so callers who need them must use the WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<StatusIndicator>> localVarResponse = GetProjectStatusIndicatorsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is handed back as-is. No extra check is made here on the list's contents or
            // length.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all Status Indicators, May be used to identify the color assigned to a project status in accordance with the status indicator assigned to it.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is a GUID generated from the developer portal.</param>
        /// <param name="conditions">[optional] Comma Separated list of conditions to apply to result.</param>
        /// <param name="childConditions">[optional] Sub-Object, Comma Separated list of conditions to apply.</param>
        /// <param name="customFieldConditions">[optional] Sub-Object, Comma Separated list of conditions to apply.</param>
        /// <param name="orderBy">[optional] Comma Separated list of fields to order the results by.</param>
        /// <param name="fields">[optional] Comma Separated list of fields to include in the Response.</param>
        /// <param name="page">[optional] Selects the page of results to return. If null (default), the first page is returned.</param>
        /// <param name="pageSize">[optional] Determines the number of results to return per page. Default is 25, maximum 1000.</param>
        /// <param name="pageId">[optional] Partner Use Only - VelriRen Use via a Partner.</param>
        /// <returns>ApiResponse of List&lt;StatusIndicator&gt;</returns>
        public Velriren.Client.ApiResponse<List<StatusIndicator>> GetProjectStatusIndicatorsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StatusIndicatorsApi->GetProjectStatusIndicators");

            // A fresh RequestOptions is built per call, so headers and query values never leak
            // between calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The content-type list is empty because this is a GET with no body. The result of
            // SelectHeaderContentType is null-checked, so an empty list leads to no Content-Type
            // header being added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // The Content-Type header is added only when a type was selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header carries the versioned media type. Changing the version string here
            // changes which response format the service is asked for, and the same string appears
            // in every method of this class.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is sent only when it is non-null. An empty string is not null,
            // so it is still sent as an empty query value.
            if (conditions != null)
            {
                // The empty collection format passes the comma-separated conditions string through
                // as a single query value. The client does not parse or validate the list.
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
            // orderBy is forwarded verbatim. An unknown field name is not detected on the client
            // and is left for the service to reject or ignore.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                // fields limits which properties come back. Properties left out will be missing
                // from the deserialized StatusIndicator objects rather than causing an error here.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // A null page leaves the parameter out, so the service's default (the first page)
            // applies. No lower bound is enforced, so zero or negative pages go to the server
            // unchanged.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // The documented default of 25 and maximum of 1000 are enforced only by the service. A
            // value such as 5000 is sent as given, and 0 or negative values are not caught here.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is documented for partner use only. It is passed through untouched when set.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId travels as an HTTP header, not a query parameter. Null was rejected at the
            // top, but an empty string passes the check and is sent as an empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // The Operation name follows the Class.Method pattern shared by every method in this
            // class. The asynchronous variant uses the same name, so whatever reads it cannot tell
            // blocking from asynchronous calls apart.
            localVarRequestOptions.Operation = "StatusIndicatorsApi.GetProjectStatusIndicators";
            // operationIndex is copied into the request options.
            localVarRequestOptions.OperationIndex = operationIndex;


            // The relative path is combined with the client's base path. Configuration is passed
            // per call, so a replaced Configuration property takes effect on the next request.
            Velriren.Client.ApiResponse<List<StatusIndicator>> localVarResponse = this.Client.Get<List<StatusIndicator>>("/project/statusIndicators", localVarRequestOptions, this.Configuration);
            // If the factory has been set to null, no response is ever turned into an exception.
            // Error responses then come back as ordinary ApiResponse values, and callers must
            // inspect the status themselves.
            if (ExceptionFactory != null)
            {
                // The name given to the factory is the bare method name, without the class prefix
                // used in Operation.
                Exception exception = ExceptionFactory("GetProjectStatusIndicators", localVarResponse);
                // A null result from the factory means the response is accepted and returned to
                // the caller.
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get all Status Indicators, May be used to identify the color assigned to a project status in accordance with the status indicator assigned to it.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is a GUID generated from the developer portal.</param>
        /// <param name="conditions">[optional] Comma Separated list of conditions to apply to result.</param>
        /// <param name="childConditions">[optional] Sub-Object, Comma Separated list of conditions to apply.</param>
        /// <param name="customFieldConditions">[optional] Sub-Object, Comma Separated list of conditions to apply.</param>
        /// <param name="orderBy">[optional] Comma Separated list of fields to order the results by.</param>
        /// <param name="fields">[optional] Comma Separated list of fields to include in the Response.</param>
        /// <param name="page">[optional] Selects the page of results to return. If null (default), the first page is returned.</param>
        /// <param name="pageSize">[optional] Determines the number of results to return per page. Default is 25, maximum 1000.</param>
        /// <param name="pageId">[optional] Partner Use Only - VelriRen Use via a Partner.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;StatusIndicator&gt;</returns>
        public async System.Threading.Tasks.Task<List<StatusIndicator>> GetProjectStatusIndicatorsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context. Without it, a caller blocking on the task from a UI or classic ASP.NET
            // context could deadlock.
            Velriren.Client.ApiResponse<List<StatusIndicator>> localVarResponse = await GetProjectStatusIndicatorsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfo variant to read the status code and
            // headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all Status Indicators, May be used to identify the color assigned to a project status in accordance with the status indicator assigned to it.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is a GUID generated from the developer portal.</param>
        /// <param name="conditions">[optional] Comma Separated list of conditions to apply to result.</param>
        /// <param name="childConditions">[optional] Sub-Object, Comma Separated list of conditions to apply.</param>
        /// <param name="customFieldConditions">[optional] Sub-Object, Comma Separated list of conditions to apply.</param>
        /// <param name="orderBy">[optional] Comma Separated list of fields to order the results by.</param>
        /// <param name="fields">[optional] Comma Separated list of fields to include in the Response.</param>
        /// <param name="page">[optional] Selects the page of results to return. If null (default), the first page is returned.</param>
        /// <param name="pageSize">[optional] Determines the number of results to return per page. Default is 25, maximum 1000.</param>
        /// <param name="pageId">[optional] Partner Use Only - VelriRen Use via a Partner.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;StatusIndicator&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<StatusIndicator>>> GetProjectStatusIndicatorsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StatusIndicatorsApi->GetProjectStatusIndicators");

            // The asynchronous path builds its request exactly like the blocking path. Any change
            // to parameters or headers must be made in both, or the two will send different
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // With the empty content-type list, no Content-Type header is set for this GET.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header must match the blocking variant so that both paths receive the
            // same response format.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted, and empty strings are sent, exactly as in the blocking
            // path.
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
            // Paging values are forwarded without range checks. The service applies its own
            // defaults and limits.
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
            // clientId is sent as a header. Only null is rejected beforehand.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            localVarRequestOptions.Operation = "StatusIndicatorsApi.GetProjectStatusIndicators";
            // The caller's operationIndex is received, because the asynchronous wrapper forwards
            // it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<StatusIndicator>> localVarResponse = await this.AsynchronousClient.GetAsync<List<StatusIndicator>>("/project/statusIndicators", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error translation runs after the await completes. A cancelled token surfaces from
            // GetAsync before this point, so the factory never sees cancelled requests.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectStatusIndicators", localVarResponse);
                // The thrown exception propagates through the returned task rather than
                // synchronously.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an existing status indicator, May be used to identify the color assigned to a project status in accordance with the status indicator assigned to it.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">This is a GUID generated from the developer portal.</param>
        /// <param name="conditions">[optional] Comma Separated list of conditions to apply to result.</param>
        /// <param name="childConditions">[optional] Sub-Object, Comma Separated list of conditions to apply.</param>
        /// <param name="customFieldConditions">[optional] Sub-Object, Comma Separated list of conditions to apply.</param>
        /// <param name="orderBy">[optional] Comma Separated list of fields to order the results by.</param>
        /// <param name="fields">[optional] Comma Separated list of fields to include in the Response.</param>
        /// <param name="page">[optional] Selects the page of results to return. If null (default), the first page is returned.</param>
        /// <param name="pageSize">[optional] Determines the number of results to return per page. Default is 25, maximum 1000.</param>
        /// <param name="pageId">[optional] Partner Use Only - VelriRen Use via a Partner.</param>
        /// <returns>StatusIndicator</returns>
        public StatusIndicator GetProjectStatusIndicatorsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The wrapper drops the response metadata and returns only the single deserialized
            // StatusIndicator.
            Velriren.Client.ApiResponse<StatusIndicator> localVarResponse = GetProjectStatusIndicatorsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an existing status indicator, May be used to identify the color assigned to a project status in accordance with the status indicator assigned to it.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">This is a GUID generated from the developer portal.</param>
        /// <param name="conditions">[optional] Comma Separated list of conditions to apply to result.</param>
        /// <param name="childConditions">[optional] Sub-Object, Comma Separated list of conditions to apply.</param>
        /// <param name="customFieldConditions">[optional] Sub-Object, Comma Separated list of conditions to apply.</param>
        /// <param name="orderBy">[optional] Comma Separated list of fields to order the results by.</param>
        /// <param name="fields">[optional] Comma Separated list of fields to include in the Response.</param>
        /// <param name="page">[optional] Selects the page of results to return. If null (default), the first page is returned.</param>
        /// <param name="pageSize">[optional] Determines the number of results to return per page. Default is 25, maximum 1000.</param>
        /// <param name="pageId">[optional] Partner Use Only - VelriRen Use via a Partner.</param>
        /// <returns>ApiResponse of StatusIndicator</returns>
        public Velriren.Client.ApiResponse<StatusIndicator> GetProjectStatusIndicatorsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StatusIndicatorsApi->GetProjectStatusIndicatorsById");

            // The single-item request carries the same optional list parameters as the list call.
            // Paging and ordering values are sent even though the result is one object.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so the content-type list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header uses the same versioned type as the list endpoint.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the path template below. Any int is accepted,
            // including 0 and negative values, and a missing record is left to the service and the
            // exception factory to report.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // Filters are forwarded only when non-null, as in the list call.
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
            // page, pageSize and pageId are passed through unchanged for this single-item call as
            // well.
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
            // The clientId header is required here just as for the list endpoint.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // The Operation name distinguishes this endpoint from the list call for anything that
            // keys off it.
            localVarRequestOptions.Operation = "StatusIndicatorsApi.GetProjectStatusIndicatorsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The path keeps the {id} placeholder. Substitution depends on the PathParameters
            // entry added above, so renaming either side breaks the request.
            Velriren.Client.ApiResponse<StatusIndicator> localVarResponse = this.Client.Get<StatusIndicator>("/project/statusIndicators/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the ById name, so error messages can name this endpoint
                // specifically.
                Exception exception = ExceptionFactory("GetProjectStatusIndicatorsById", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get an existing status indicator, May be used to identify the color assigned to a project status in accordance with the status indicator assigned to it.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">This is a GUID generated from the developer portal.</param>
        /// <param name="conditions">[optional] Comma Separated list of conditions to apply to result.</param>
        /// <param name="childConditions">[optional] Sub-Object, Comma Separated list of conditions to apply.</param>
        /// <param name="customFieldConditions">[optional] Sub-Object, Comma Separated list of conditions to apply.</param>
        /// <param name="orderBy">[optional] Comma Separated list of fields to order the results by.</param>
        /// <param name="fields">[optional] Comma Separated list of fields to include in the Response.</param>
        /// <param name="page">[optional] Selects the page of results to return. If null (default), the first page is returned.</param>
        /// <param name="pageSize">[optional] Determines the number of results to return per page. Default is 25, maximum 1000.</param>
        /// <param name="pageId">[optional] Partner Use Only - VelriRen Use via a Partner.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StatusIndicator</returns>
        public async System.Threading.Tasks.Task<StatusIndicator> GetProjectStatusIndicatorsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on a captured context, for the same deadlock
            // reason as in the list wrapper.
            Velriren.Client.ApiResponse<StatusIndicator> localVarResponse = await GetProjectStatusIndicatorsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get an existing status indicator, May be used to identify the color assigned to a project status in accordance with the status indicator assigned to it.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">This is a GUID generated from the developer portal.</param>
        /// <param name="conditions">[optional] Comma Separated list of conditions to apply to result.</param>
        /// <param name="childConditions">[optional] Sub-Object, Comma Separated list of conditions to apply.</param>
        /// <param name="customFieldConditions">[optional] Sub-Object, Comma Separated list of conditions to apply.</param>
        /// <param name="orderBy">[optional] Comma Separated list of fields to order the results by.</param>
        /// <param name="fields">[optional] Comma Separated list of fields to include in the Response.</param>
        /// <param name="page">[optional] Selects the page of results to return. If null (default), the first page is returned.</param>
        /// <param name="pageSize">[optional] Determines the number of results to return per page. Default is 25, maximum 1000.</param>
        /// <param name="pageId">[optional] Partner Use Only - VelriRen Use via a Partner.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StatusIndicator)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<StatusIndicator>> GetProjectStatusIndicatorsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StatusIndicatorsApi->GetProjectStatusIndicatorsById");

            // The asynchronous ById request must stay in step with the blocking version, parameter
            // for parameter.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter is added before the query values. Order does not matter to the
            // dictionaries, but the key "id" must match the template placeholder.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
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
            // Paging values go out unchecked here too.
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
            // clientId is a required header, and only a null value is rejected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            localVarRequestOptions.Operation = "StatusIndicatorsApi.GetProjectStatusIndicatorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<StatusIndicator> localVarResponse = await this.AsynchronousClient.GetAsync<StatusIndicator>("/project/statusIndicators/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error translation happens after the response arrives, exactly as in the blocking
            // path.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectStatusIndicatorsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get total count of statusIndicators
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is a GUID generated from the developer portal.</param>
        /// <param name="conditions">[optional] Comma Separated list of conditions to apply to result.</param>
        /// <param name="childConditions">[optional] Sub-Object, Comma Separated list of conditions to apply.</param>
        /// <param name="customFieldConditions">[optional] Sub-Object, Comma Separated list of conditions to apply.</param>
        /// <param name="orderBy">[optional] Comma Separated list of fields to order the results by.</param>
        /// <param name="fields">[optional] Comma Separated list of fields to include in the Response.</param>
        /// <param name="page">[optional] Selects the page of results to return. If null (default), the first page is returned.</param>
        /// <param name="pageSize">[optional] Determines the number of results to return per page. Default is 25, maximum 1000.</param>
        /// <param name="pageId">[optional] Partner Use Only - VelriRen Use via a Partner.</param>
        /// <returns>Count</returns>
        public Count GetProjectStatusIndicatorsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the Count body is returned. Use the WithHttpInfo variant for status and
            // headers.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProjectStatusIndicatorsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get total count of statusIndicators
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is a GUID generated from the developer portal.</param>
        /// <param name="conditions">[optional] Comma Separated list of conditions to apply to result.</param>
        /// <param name="childConditions">[optional] Sub-Object, Comma Separated list of conditions to apply.</param>
        /// <param name="customFieldConditions">[optional] Sub-Object, Comma Separated list of conditions to apply.</param>
        /// <param name="orderBy">[optional] Comma Separated list of fields to order the results by.</param>
        /// <param name="fields">[optional] Comma Separated list of fields to include in the Response.</param>
        /// <param name="page">[optional] Selects the page of results to return. If null (default), the first page is returned.</param>
        /// <param name="pageSize">[optional] Determines the number of results to return per page. Default is 25, maximum 1000.</param>
        /// <param name="pageId">[optional] Partner Use Only - VelriRen Use via a Partner.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProjectStatusIndicatorsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StatusIndicatorsApi->GetProjectStatusIndicatorsCount");

            // The count request accepts the same parameter set as the list request. The conditions
            // decide what is counted.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so there is no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filter values are sent so the count matches the same filtered set a list call with
            // these conditions would return.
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
            // orderBy, fields and the paging values are forwarded to the count endpoint as given.
            // The client does not drop them even though a total count does not depend on ordering.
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
            // The clientId header is required for counts as well.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            localVarRequestOptions.Operation = "StatusIndicatorsApi.GetProjectStatusIndicatorsCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The count path is a fixed segment under the same collection path.
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/project/statusIndicators/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory is called with the Count operation name, so errors can be attributed
                // to this endpoint.
                Exception exception = ExceptionFactory("GetProjectStatusIndicatorsCount", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get total count of statusIndicators
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is a GUID generated from the developer portal.</param>
        /// <param name="conditions">[optional] Comma Separated list of conditions to apply to result.</param>
        /// <param name="childConditions">[optional] Sub-Object, Comma Separated list of conditions to apply.</param>
        /// <param name="customFieldConditions">[optional] Sub-Object, Comma Separated list of conditions to apply.</param>
        /// <param name="orderBy">[optional] Comma Separated list of fields to order the results by.</param>
        /// <param name="fields">[optional] Comma Separated list of fields to include in the Response.</param>
        /// <param name="page">[optional] Selects the page of results to return. If null (default), the first page is returned.</param>
        /// <param name="pageSize">[optional] Determines the number of results to return per page. Default is 25, maximum 1000.</param>
        /// <param name="pageId">[optional] Partner Use Only - VelriRen Use via a Partner.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProjectStatusIndicatorsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) is used here for the same context-free continuation as the
            // other asynchronous wrappers.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProjectStatusIndicatorsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get total count of statusIndicators
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is a GUID generated from the developer portal.</param>
        /// <param name="conditions">[optional] Comma Separated list of conditions to apply to result.</param>
        /// <param name="childConditions">[optional] Sub-Object, Comma Separated list of conditions to apply.</param>
        /// <param name="customFieldConditions">[optional] Sub-Object, Comma Separated list of conditions to apply.</param>
        /// <param name="orderBy">[optional] Comma Separated list of fields to order the results by.</param>
        /// <param name="fields">[optional] Comma Separated list of fields to include in the Response.</param>
        /// <param name="page">[optional] Selects the page of results to return. If null (default), the first page is returned.</param>
        /// <param name="pageSize">[optional] Determines the number of results to return per page. Default is 25, maximum 1000.</param>
        /// <param name="pageId">[optional] Partner Use Only - VelriRen Use via a Partner.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProjectStatusIndicatorsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StatusIndicatorsApi->GetProjectStatusIndicatorsCount");

            // The asynchronous count request must mirror the blocking one exactly.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted, and empty strings are still sent.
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
            // Paging values are passed through to the count endpoint without checks.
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
            // clientId is a header, and only null is rejected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            localVarRequestOptions.Operation = "StatusIndicatorsApi.GetProjectStatusIndicatorsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/project/statusIndicators/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error translation runs after the awaited response, as in the other asynchronous
            // methods.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectStatusIndicatorsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
