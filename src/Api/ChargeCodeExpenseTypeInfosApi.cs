using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading.Tasks;
using System.Threading;
using Polly;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ChargeCodeExpenseTypeInfosApi : IChargeCodeExpenseTypeInfosApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChargeCodeExpenseTypeInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public ChargeCodeExpenseTypeInfosApi() : this((string)null)
        {
        }
        /// <summary>
        /// Until a constructor replaces it, this default maps every response to null, so no call
        /// would ever throw on an error response. All three constructors overwrite it with the
        /// shared default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="ChargeCodeExpenseTypeInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        [SuppressMessage("Microsoft.Usage", "CA2214:OverrideMethodsOnOverridableTypesFxCopRule")]
        [SuppressMessage("Microsoft.Usage", "CA1061:DoNotHideBaseClassMethods")]
        public ChargeCodeExpenseTypeInfosApi(String basePath)
        {
            // The parameterless constructor passes a null base path, so the merged result decides
            // the effective value. Global settings are combined with this instance's and are
            // captured once, at construction.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Separate blocking and asynchronous client instances are created, but both share the
            // merged base path. Replacing one through its setter does not affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChargeCodeExpenseTypeInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ChargeCodeExpenseTypeInfosApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected before merging, so the merge always receives an
            // instance.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied configuration is merged with the global instance rather than used
            // directly.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChargeCodeExpenseTypeInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ChargeCodeExpenseTypeInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Each is checked before any is assigned, so a
            // failed call leaves no half-built object.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, the injected configuration is stored as given and is
            // not merged with the global instance.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from Configuration, not from the clients. After either client
            // or the configuration is replaced, this value and the clients' actual target can
            // differ.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined delegate would run every handler but hand back only the last one's
                // exception, silently dropping the others, so reading a multicast factory throws
                // instead. This check runs on every read, and each call below reads the property
                // twice.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any delegate is accepted here, including null or a combined one. A multicast value
            // is rejected only later, when the getter is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Returns a list of charge code expense types
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The VelriRen clientId, which should be a GUID provided by VelriRen to 3rd party developers.</param>
        /// <param name="conditions">Allows for searching for values in VelriRen matching some conditions. (optional)</param>
        /// <param name="childConditions">[DEPRECATED - Use \&quot;/search\&quot; endpoints instead] Allows queries on child record (i.e. child record fields separated by a dot) (optional, default to &quot;none&quot;)</param>
        /// <param name="customFieldConditions">[DEPRECATED - Use \&quot;/search\&quot; endpoints instead] Allows queries on custom fields (customFields.{field Name separated by dot}) (optional, default to &quot;none&quot;)</param>
        /// <param name="orderBy">Sorts the resulting records based on a given value. Example: \&quot;orderby&#x3D;lastName asc\&quot; (optional, default to &quot;none&quot;)</param>
        /// <param name="fields">Limits the fields that are retrieved in each record. You may return data from child records by separating child record fields with a dot. Example: \&quot;fields&#x3D;id,FirstName,Company/Id,Company/Name\&quot; (optional, default to &quot;all&quot;)</param>
        /// <param name="page">Used in conjunction with the pageSize, this denotes the offset. Paging starts with 1. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records to return per call. By default, endpoints return 25 records. You can optionally increase this value to decrease the number of calls you need to make in your application. Available ranges are from 1-1000. (optional, default to 25)</param>
        /// <param name="pageId">Used instead of &#39;page&#39; for calls that exceed 1000 pages. This identifier is returned in the previous call until no identifier is returned. (optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ChargeCodeExpenseType&gt;</returns>
        public List<ChargeCodeExpenseType> GetTimeInfoChargeCodeExpenseTypes(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            ApiResponse<List<ChargeCodeExpenseType>> localVarResponse = GetTimeInfoChargeCodeExpenseTypesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Any error has already been thrown inside the WithHttpInfo call, so reaching here
            // means the factory accepted the response. Data may still be null if the body was
            // empty.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of charge code expense types
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The VelriRen clientId, which should be a GUID provided by VelriRen to 3rd party developers.</param>
        /// <param name="conditions">Allows for searching for values in VelriRen matching some conditions. (optional)</param>
        /// <param name="childConditions">[DEPRECATED - Use \&quot;/search\&quot; endpoints instead] Allows queries on child record (i.e. child record fields separated by a dot) (optional, default to &quot;none&quot;)</param>
        /// <param name="customFieldConditions">[DEPRECATED - Use \&quot;/search\&quot; endpoints instead] Allows queries on custom fields (customFields.{field Name separated by dot}) (optional, default to &quot;none&quot;)</param>
        /// <param name="orderBy">Sorts the resulting records based on a given value. Example: \&quot;orderby&#x3D;lastName asc\&quot; (optional, default to &quot;none&quot;)</param>
        /// <param name="fields">Limits the fields that are retrieved in each record. You may return data from child records by separating child record fields with a dot. Example: \&quot;fields&#x3D;id,FirstName,Company/Id,Company/Name\&quot; (optional, default to &quot;all&quot;)</param>
        /// <param name="page">Used in conjunction with the pageSize, this denotes the offset. Paging starts with 1. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records to return per call. By default, endpoints return 25 records. You can optionally increase this value to decrease the number of calls you need to make in your application. Available ranges are from 1-1000. (optional, default to 25)</param>
        /// <param name="pageId">Used instead of &#39;page&#39; for calls that exceed 1000 pages. This identifier is returned in the previous call until no identifier is returned. (optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ChargeCodeExpenseType&gt;</returns>
        public ApiResponse<List<ChargeCodeExpenseType>> GetTimeInfoChargeCodeExpenseTypesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodeExpenseTypeInfosApi->GetTimeInfoChargeCodeExpenseTypes");

            // A fresh options object is built per call, so headers and query parameters never leak
            // from one request into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET has no body, so no content type is listed. The header is added only if the
            // selector returns a value for this empty list.
            String[] _contentTypes = new String[] {
            };
            // The Accept value pins the response media type and API version. Changing it here, or
            // in its three siblings, may change the shape the server returns and break
            // deserialization.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when non-null, so an omitted argument leaves the
            // parameter out of the URL and the server's own default applies. An empty string is
            // not null and is still sent as an empty value.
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
            // page, pageSize and pageId are forwarded unchecked. A pageSize outside 1–1000 or a
            // page below 1 reaches the server unchanged, and any rejection arrives as an error
            // response rather than a local exception.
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
            // clientId always goes in a header, never in the query string. The null check above
            // guarantees the header is present on every request; an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request options so that client-level
            // handling can tell which endpoint and call produced a request.
            localVarRequestOptions.Operation = "ChargeCodeExpenseTypeInfosApi.GetTimeInfoChargeCodeExpenseTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ChargeCodeExpenseType>>("/time/info/chargeCodeExpenseTypes", localVarRequestOptions, this.Configuration);
            // Setting ExceptionFactory to null turns this check off: the raw response, whatever
            // its status, goes back to the caller unchecked.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response and decides whether it
                // is an error. A null result means success and the response is returned as-is.
                Exception _exception = ExceptionFactory("GetTimeInfoChargeCodeExpenseTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of charge code expense types
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The VelriRen clientId, which should be a GUID provided by VelriRen to 3rd party developers.</param>
        /// <param name="conditions">Allows for searching for values in VelriRen matching some conditions. (optional)</param>
        /// <param name="childConditions">[DEPRECATED - Use \&quot;/search\&quot; endpoints instead] Allows queries on child record (i.e. child record fields separated by a dot) (optional, default to &quot;none&quot;)</param>
        /// <param name="customFieldConditions">[DEPRECATED - Use \&quot;/search\&quot; endpoints instead] Allows queries on custom fields (customFields.{field Name separated by dot}) (optional, default to &quot;none&quot;)</param>
        /// <param name="orderBy">Sorts the resulting records based on a given value. Example: \&quot;orderby&#x3D;lastName asc\&quot; (optional, default to &quot;none&quot;)</param>
        /// <param name="fields">Limits the fields that are retrieved in each record. You may return data from child records by separating child record fields with a dot. Example: \&quot;fields&#x3D;id,FirstName,Company/Id,Company/Name\&quot; (optional, default to &quot;all&quot;)</param>
        /// <param name="page">Used in conjunction with the pageSize, this denotes the offset. Paging starts with 1. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records to return per call. By default, endpoints return 25 records. You can optionally increase this value to decrease the number of calls you need to make in your application. Available ranges are from 1-1000. (optional, default to 25)</param>
        /// <param name="pageId">Used instead of &#39;page&#39; for calls that exceed 1000 pages. This identifier is returned in the previous call until no identifier is returned. (optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ChargeCodeExpenseType&gt;</returns>
        public async System.Threading.Tasks.Task<List<ChargeCodeExpenseType>> GetTimeInfoChargeCodeExpenseTypesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context. Without it, a caller that blocks on this task from such a context could
            // deadlock.
            Velriren.Client.ApiResponse<List<ChargeCodeExpenseType>> localVarResponse = await GetTimeInfoChargeCodeExpenseTypesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned; status code and headers are dropped. Use the
            // WithHttpInfo variant when they matter.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of charge code expense types
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The VelriRen clientId, which should be a GUID provided by VelriRen to 3rd party developers.</param>
        /// <param name="conditions">Allows for searching for values in VelriRen matching some conditions. (optional)</param>
        /// <param name="childConditions">[DEPRECATED - Use \&quot;/search\&quot; endpoints instead] Allows queries on child record (i.e. child record fields separated by a dot) (optional, default to &quot;none&quot;)</param>
        /// <param name="customFieldConditions">[DEPRECATED - Use \&quot;/search\&quot; endpoints instead] Allows queries on custom fields (customFields.{field Name separated by dot}) (optional, default to &quot;none&quot;)</param>
        /// <param name="orderBy">Sorts the resulting records based on a given value. Example: \&quot;orderby&#x3D;lastName asc\&quot; (optional, default to &quot;none&quot;)</param>
        /// <param name="fields">Limits the fields that are retrieved in each record. You may return data from child records by separating child record fields with a dot. Example: \&quot;fields&#x3D;id,FirstName,Company/Id,Company/Name\&quot; (optional, default to &quot;all&quot;)</param>
        /// <param name="page">Used in conjunction with the pageSize, this denotes the offset. Paging starts with 1. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records to return per call. By default, endpoints return 25 records. You can optionally increase this value to decrease the number of calls you need to make in your application. Available ranges are from 1-1000. (optional, default to 25)</param>
        /// <param name="pageId">Used instead of &#39;page&#39; for calls that exceed 1000 pages. This identifier is returned in the previous call until no identifier is returned. (optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ChargeCodeExpenseType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ChargeCodeExpenseType>>> GetTimeInfoChargeCodeExpenseTypesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodeExpenseTypeInfosApi->GetTimeInfoChargeCodeExpenseTypes");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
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

            localVarRequestOptions.Operation = "ChargeCodeExpenseTypeInfosApi.GetTimeInfoChargeCodeExpenseTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ChargeCodeExpenseType>>("/time/info/chargeCodeExpenseTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error mapping as the blocking path, applied after the awaited request
            // completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeInfoChargeCodeExpenseTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of charge code expense types
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The VelriRen clientId, which should be a GUID provided by VelriRen to 3rd party developers.</param>
        /// <param name="conditions">Allows for searching for values in VelriRen matching some conditions. (optional)</param>
        /// <param name="childConditions">[DEPRECATED - Use \&quot;/search\&quot; endpoints instead] Allows queries on child record (i.e. child record fields separated by a dot) (optional, default to &quot;none&quot;)</param>
        /// <param name="customFieldConditions">[DEPRECATED - Use \&quot;/search\&quot; endpoints instead] Allows queries on custom fields (customFields.{field Name separated by dot}) (optional, default to &quot;none&quot;)</param>
        /// <param name="orderBy">Sorts the resulting records based on a given value. Example: \&quot;orderby&#x3D;lastName asc\&quot; (optional, default to &quot;none&quot;)</param>
        /// <param name="fields">Limits the fields that are retrieved in each record. You may return data from child records by separating child record fields with a dot. Example: \&quot;fields&#x3D;id,FirstName,Company/Id,Company/Name\&quot; (optional, default to &quot;all&quot;)</param>
        /// <param name="page">Used in conjunction with the pageSize, this denotes the offset. Paging starts with 1. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records to return per call. By default, endpoints return 25 records. You can optionally increase this value to decrease the number of calls you need to make in your application. Available ranges are from 1-1000. (optional, default to 25)</param>
        /// <param name="pageId">Used instead of &#39;page&#39; for calls that exceed 1000 pages. This identifier is returned in the previous call until no identifier is returned. (optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetTimeInfoChargeCodeExpenseTypesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count call takes the same filter and paging arguments as the list call and
            // forwards them without change.
            ApiResponse<Count> localVarResponse = GetTimeInfoChargeCodeExpenseTypesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of charge code expense types
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The VelriRen clientId, which should be a GUID provided by VelriRen to 3rd party developers.</param>
        /// <param name="conditions">Allows for searching for values in VelriRen matching some conditions. (optional)</param>
        /// <param name="childConditions">[DEPRECATED - Use \&quot;/search\&quot; endpoints instead] Allows queries on child record (i.e. child record fields separated by a dot) (optional, default to &quot;none&quot;)</param>
        /// <param name="customFieldConditions">[DEPRECATED - Use \&quot;/search\&quot; endpoints instead] Allows queries on custom fields (customFields.{field Name separated by dot}) (optional, default to &quot;none&quot;)</param>
        /// <param name="orderBy">Sorts the resulting records based on a given value. Example: \&quot;orderby&#x3D;lastName asc\&quot; (optional, default to &quot;none&quot;)</param>
        /// <param name="fields">Limits the fields that are retrieved in each record. You may return data from child records by separating child record fields with a dot. Example: \&quot;fields&#x3D;id,FirstName,Company/Id,Company/Name\&quot; (optional, default to &quot;all&quot;)</param>
        /// <param name="page">Used in conjunction with the pageSize, this denotes the offset. Paging starts with 1. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records to return per call. By default, endpoints return 25 records. You can optionally increase this value to decrease the number of calls you need to make in your application. Available ranges are from 1-1000. (optional, default to 25)</param>
        /// <param name="pageId">Used instead of &#39;page&#39; for calls that exceed 1000 pages. This identifier is returned in the previous call until no identifier is returned. (optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public ApiResponse<Count> GetTimeInfoChargeCodeExpenseTypesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodeExpenseTypeInfosApi->GetTimeInfoChargeCodeExpenseTypesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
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

            // A distinct operation name lets client-level handling tell count requests apart from
            // list requests.
            localVarRequestOptions.Operation = "ChargeCodeExpenseTypeInfosApi.GetTimeInfoChargeCodeExpenseTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/time/info/chargeCodeExpenseTypes/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory matches the method name, so exception
                // messages point at the count call.
                Exception _exception = ExceptionFactory("GetTimeInfoChargeCodeExpenseTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of charge code expense types
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The VelriRen clientId, which should be a GUID provided by VelriRen to 3rd party developers.</param>
        /// <param name="conditions">Allows for searching for values in VelriRen matching some conditions. (optional)</param>
        /// <param name="childConditions">[DEPRECATED - Use \&quot;/search\&quot; endpoints instead] Allows queries on child record (i.e. child record fields separated by a dot) (optional, default to &quot;none&quot;)</param>
        /// <param name="customFieldConditions">[DEPRECATED - Use \&quot;/search\&quot; endpoints instead] Allows queries on custom fields (customFields.{field Name separated by dot}) (optional, default to &quot;none&quot;)</param>
        /// <param name="orderBy">Sorts the resulting records based on a given value. Example: \&quot;orderby&#x3D;lastName asc\&quot; (optional, default to &quot;none&quot;)</param>
        /// <param name="fields">Limits the fields that are retrieved in each record. You may return data from child records by separating child record fields with a dot. Example: \&quot;fields&#x3D;id,FirstName,Company/Id,Company/Name\&quot; (optional, default to &quot;all&quot;)</param>
        /// <param name="page">Used in conjunction with the pageSize, this denotes the offset. Paging starts with 1. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records to return per call. By default, endpoints return 25 records. You can optionally increase this value to decrease the number of calls you need to make in your application. Available ranges are from 1-1000. (optional, default to 25)</param>
        /// <param name="pageId">Used instead of &#39;page&#39; for calls that exceed 1000 pages. This identifier is returned in the previous call until no identifier is returned. (optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetTimeInfoChargeCodeExpenseTypesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetTimeInfoChargeCodeExpenseTypesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of charge code expense types
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The VelriRen clientId, which should be a GUID provided by VelriRen to 3rd party developers.</param>
        /// <param name="conditions">Allows for searching for values in VelriRen matching some conditions. (optional)</param>
        /// <param name="childConditions">[DEPRECATED - Use \&quot;/search\&quot; endpoints instead] Allows queries on child record (i.e. child record fields separated by a dot) (optional, default to &quot;none&quot;)</param>
        /// <param name="customFieldConditions">[DEPRECATED - Use \&quot;/search\&quot; endpoints instead] Allows queries on custom fields (customFields.{field Name separated by dot}) (optional, default to &quot;none&quot;)</param>
        /// <param name="orderBy">Sorts the resulting records based on a given value. Example: \&quot;orderby&#x3D;lastName asc\&quot; (optional, default to &quot;none&quot;)</param>
        /// <param name="fields">Limits the fields that are retrieved in each record. You may return data from child records by separating child record fields with a dot. Example: \&quot;fields&#x3D;id,FirstName,Company/Id,Company/Name\&quot; (optional, default to &quot;all&quot;)</param>
        /// <param name="page">Used in conjunction with the pageSize, this denotes the offset. Paging starts with 1. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of records to return per call. By default, endpoints return 25 records. You can optionally increase this value to decrease the number of calls you need to make in your application. Available ranges are from 1-1000. (optional, default to 25)</param>
        /// <param name="pageId">Used instead of &#39;page&#39; for calls that exceed 1000 pages. This identifier is returned in the previous call until no identifier is returned. (optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetTimeInfoChargeCodeExpenseTypesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ChargeCodeExpenseTypeInfosApi->GetTimeInfoChargeCodeExpenseTypesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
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

            localVarRequestOptions.Operation = "ChargeCodeExpenseTypeInfosApi.GetTimeInfoChargeCodeExpenseTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/time/info/chargeCodeExpenseTypes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An error response becomes an exception here, unless the factory has been set to
            // null.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeInfoChargeCodeExpenseTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
