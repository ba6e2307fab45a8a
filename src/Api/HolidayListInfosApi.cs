using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Implements both the blocking and the asynchronous interfaces. Each operation has four forms:
    /// plain, WithHttpInfo, Async and WithHttpInfoAsync. The two request-building bodies of an
    /// operation are kept line for line alike, so a change to one must be copied to the other.
    /// </summary>
    public class HolidayListInfosApi : IHolidayListInfosApi, IHolidayListInfosApiSync, Velriren.Client.IApiAccessor, IHolidayListInfosApiAsync
    {
        /// <summary>
        /// Placeholder that returns null for every response. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so it only takes effect if a caller later sets
        /// the property back to this shape.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Delegates with a null base path. The merge with GlobalConfiguration.Instance then
        /// decides the base path actually used.
        /// </summary>
        public HolidayListInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// The given base path is wrapped in a fresh Configuration and merged over the global one.
        /// Every other setting therefore comes from GlobalConfiguration.Instance as it stands at
        /// construction time.
        /// </summary>
        public HolidayListInfosApi(string basePath)
        {
            // Merge order matters: the second argument is the local configuration and is laid over
            // the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are two separate ApiClient instances. Both are
            // built from the merged BasePath, not from the raw argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A separate instance for async calls, so replacing Client later does not affect the
            // Async methods, and the reverse.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Same as the base-path constructor, but the caller supplies the whole local
        /// configuration.
        /// </summary>
        public HolidayListInfosApi(Velriren.Client.Configuration configuration)
        {
            // Checked before the merge, so a null configuration fails here rather than inside
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged BasePath, so a path left unset locally falls back to the
            // global one.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Injection constructor for callers that supply their own transport. Unlike the other
        /// constructors, the configuration is used as given and is not merged with
        /// GlobalConfiguration.Instance.
        /// </summary>
        public HolidayListInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Each request method dereferences Client or
            // AsynchronousClient and passes Configuration on, so a null here would only surface on
            // the first call.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, error mapping defaults to the shared factory; callers
            // can overwrite ExceptionFactory afterwards.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Settable after construction; used only by the Async methods.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Settable after construction; used only by the blocking methods.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Reads Configuration at call time, so it follows any later replacement of the
        /// Configuration property.
        /// </summary>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Passed to every Get and GetAsync call. Replacing it changes later requests, but not the
        /// base path already given to clients built by the constructors.
        /// </summary>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Consulted after every response to turn it into an exception. A null result means the
        /// response is returned to the caller as is.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only one delegate may be attached. With several, only the last result would be
                // seen, so the getter refuses rather than dropping the earlier ones. Because every
                // request reads this property, a multicast value makes every later call throw.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // No check on set. A multicast value is accepted here and rejected on the next read.
            // Setting null turns off exception mapping entirely.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns only the body of the count response. Status and headers are dropped; use the
        /// WithHttpInfo form to see them.
        /// </summary>
        public Velriren.Model.Count GetSalesScheduleHolidaylistsInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetSalesScheduleHolidaylistsInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds and sends GET /sales/schedule/holidaylists/info/count. The response is returned
        /// whole unless ExceptionFactory produces an exception for it.
        /// </summary>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetSalesScheduleHolidaylistsInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayListInfosApi->GetSalesScheduleHolidaylistsInfoCount");

            // A fresh options object per call, so headers and parameters never carry over between
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty because this is a GET without a body. The Content-Type header is added below
            // only if the selection yields a value.
            string[] _contentTypes = new string[] {
                };
            // Pins a vendor media type with an API version. Changing it changes which response
            // shape the server is asked for, and the Count model must match that shape.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The null check below keeps an empty selection from adding a Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is sent only when non-null. An empty string is not null, so it is still
            // sent as an empty query value.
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

            // The paging values are nullable, so omitting them leaves the request without paging
            // parameters. A value of zero is non-null and is sent.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }

            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            // Sent like the other paging values whenever it is non-null.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }

            // The client id travels as an HTTP header named clientId, not as a query parameter.
            // The null check at the top only rejects null; an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // Operation name and index are stored on the options and handed to the client along
            // with the request.
            localVarRequestOptions.Operation = "HolidayListInfosApi.GetSalesScheduleHolidaylistsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/sales/schedule/holidaylists/info/count", localVarRequestOptions, this.Configuration);
            // Runs after the request has completed. Whether an error status becomes an exception
            // is decided solely by the factory.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no class prefix, unlike the one stored in
                // Operation above.
                Exception _exception = ExceptionFactory("GetSalesScheduleHolidaylistsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reached for any response the factory let through, so callers should check StatusCode
            // before relying on Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get Count Get a count of the matching holiday list records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID</param>
        /// <param name="conditions">Conditions to apply to the query. (optional)</param>
        /// <param name="childConditions">Child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions (optional)</param>
        /// <param name="orderBy">Sorting options (optional)</param>
        /// <param name="fields">Restrict the fields returned. Syntax: ?fields&#x3D;id,name,description (optional)</param>
        /// <param name="page">If paging is enabled, specifies page number to return (optional)</param>
        /// <param name="pageSize">If paging is enabled, specifies number of rows to return (optional)</param>
        /// <param name="pageId">This parameter has been deprecated and will be removed in the future. API requests that request all information will replace the paging option. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetSalesScheduleHolidaylistsInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards operationIndex and the cancellation token. ConfigureAwait(false) avoids
            // resuming on the caller's synchronization context, which matters for blocking callers
            // on a UI or request context.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetSalesScheduleHolidaylistsInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Count Get a count of the matching holiday list records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID</param>
        /// <param name="conditions">Conditions to apply to the query. (optional)</param>
        /// <param name="childConditions">Child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions (optional)</param>
        /// <param name="orderBy">Sorting options (optional)</param>
        /// <param name="fields">Restrict the fields returned. Syntax: ?fields&#x3D;id,name,description (optional)</param>
        /// <param name="page">If paging is enabled, specifies page number to return (optional)</param>
        /// <param name="pageSize">If paging is enabled, specifies number of rows to return (optional)</param>
        /// <param name="pageId">This parameter has been deprecated and will be removed in the future. API requests that request all information will replace the paging option. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetSalesScheduleHolidaylistsInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayListInfosApi->GetSalesScheduleHolidaylistsInfoCount");

            // The async body mirrors the blocking one. Only the transport call differs, and it
            // also passes the cancellation token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            // Must stay identical to the Accept list in the blocking form, or the two forms would
            // request different representations.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same null-means-omit rule as the blocking form.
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

            // Header name and formatting must match the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "HolidayListInfosApi.GetSalesScheduleHolidaylistsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/sales/schedule/holidaylists/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the awaited request. A cancelled request throws from GetAsync and
            // never reaches this check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesScheduleHolidaylistsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Holiday Info Get information about a holiday list&#39;s name, description, &amp; id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID</param>
        /// <param name="conditions">Conditions to apply to the query. (optional)</param>
        /// <param name="childConditions">Child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions (optional)</param>
        /// <param name="orderBy">Sorting options (optional)</param>
        /// <param name="fields">Restrict the fields returned. Syntax: ?fields&#x3D;id,name,description (optional)</param>
        /// <param name="page">If paging is enabled, specifies page number to return (optional)</param>
        /// <param name="pageSize">If paging is enabled, specifies number of rows to return (optional)</param>
        /// <param name="pageId">This parameter has been deprecated and will be removed in the future. API requests that request all information will replace the paging option. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>HolidayListInfo</returns>
        public Velriren.Model.HolidayListInfo GetScheduleHolidaylistsByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the body for one holiday list. Status and headers are dropped.
            Velriren.Client.ApiResponse<Velriren.Model.HolidayListInfo> localVarResponse = GetScheduleHolidaylistsByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Holiday Info Get information about a holiday list&#39;s name, description, &amp; id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID</param>
        /// <param name="conditions">Conditions to apply to the query. (optional)</param>
        /// <param name="childConditions">Child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions (optional)</param>
        /// <param name="orderBy">Sorting options (optional)</param>
        /// <param name="fields">Restrict the fields returned. Syntax: ?fields&#x3D;id,name,description (optional)</param>
        /// <param name="page">If paging is enabled, specifies page number to return (optional)</param>
        /// <param name="pageSize">If paging is enabled, specifies number of rows to return (optional)</param>
        /// <param name="pageId">This parameter has been deprecated and will be removed in the future. API requests that request all information will replace the paging option. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of HolidayListInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.HolidayListInfo> GetScheduleHolidaylistsByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayListInfosApi->GetScheduleHolidaylistsByIdInfo");

            // Builds and sends GET /schedule/holidaylists/{id}/info for a single list.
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

            // Fills the {id} placeholder in the route. Because id is an int, it is always present,
            // and zero or negative values are sent unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // The filter, sort and paging values are added after the path parameter, but they all
            // go into the query string, so this order does not change the URL path.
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

            // Same header convention as the count operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "HolidayListInfosApi.GetScheduleHolidaylistsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.HolidayListInfo>("/schedule/holidaylists/{id}/info", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name given to the factory matches the method name without the HttpInfo
                // suffix.
                Exception _exception = ExceptionFactory("GetScheduleHolidaylistsByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Holiday Info Get information about a holiday list&#39;s name, description, &amp; id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID</param>
        /// <param name="conditions">Conditions to apply to the query. (optional)</param>
        /// <param name="childConditions">Child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions (optional)</param>
        /// <param name="orderBy">Sorting options (optional)</param>
        /// <param name="fields">Restrict the fields returned. Syntax: ?fields&#x3D;id,name,description (optional)</param>
        /// <param name="page">If paging is enabled, specifies page number to return (optional)</param>
        /// <param name="pageSize">If paging is enabled, specifies number of rows to return (optional)</param>
        /// <param name="pageId">This parameter has been deprecated and will be removed in the future. API requests that request all information will replace the paging option. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of HolidayListInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.HolidayListInfo> GetScheduleHolidaylistsByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards id, operationIndex and cancellationToken to the WithHttpInfoAsync form.
            Velriren.Client.ApiResponse<Velriren.Model.HolidayListInfo> localVarResponse = await GetScheduleHolidaylistsByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Holiday Info Get information about a holiday list&#39;s name, description, &amp; id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID</param>
        /// <param name="conditions">Conditions to apply to the query. (optional)</param>
        /// <param name="childConditions">Child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions (optional)</param>
        /// <param name="orderBy">Sorting options (optional)</param>
        /// <param name="fields">Restrict the fields returned. Syntax: ?fields&#x3D;id,name,description (optional)</param>
        /// <param name="page">If paging is enabled, specifies page number to return (optional)</param>
        /// <param name="pageSize">If paging is enabled, specifies number of rows to return (optional)</param>
        /// <param name="pageId">This parameter has been deprecated and will be removed in the future. API requests that request all information will replace the paging option. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (HolidayListInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.HolidayListInfo>> GetScheduleHolidaylistsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayListInfosApi->GetScheduleHolidaylistsByIdInfo");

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

            // The async form must fill {id} the same way as the blocking form, since both use the
            // same route template.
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "HolidayListInfosApi.GetScheduleHolidaylistsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.HolidayListInfo>("/schedule/holidaylists/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleHolidaylistsByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Holiday Info Get information about holiday lists&#39; names, descriptions, &amp; ids.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID</param>
        /// <param name="conditions">Conditions to apply to the query. (optional)</param>
        /// <param name="childConditions">Child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions (optional)</param>
        /// <param name="orderBy">Sorting options (optional)</param>
        /// <param name="fields">Restrict the fields returned. Syntax: ?fields&#x3D;id,name,description (optional)</param>
        /// <param name="page">If paging is enabled, specifies page number to return (optional)</param>
        /// <param name="pageSize">If paging is enabled, specifies number of rows to return (optional)</param>
        /// <param name="pageId">This parameter has been deprecated and will be removed in the future. API requests that request all information will replace the paging option. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;HolidayListInfo&gt;</returns>
        public System.Collections.Generic.List<Velriren.Model.HolidayListInfo> GetScheduleHolidaylistsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns the list of holiday list records. With page and pageSize set, this may be
            // only one page of the matches.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.HolidayListInfo>> localVarResponse = GetScheduleHolidaylistsInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Holiday Info Get information about holiday lists&#39; names, descriptions, &amp; ids.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID</param>
        /// <param name="conditions">Conditions to apply to the query. (optional)</param>
        /// <param name="childConditions">Child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions (optional)</param>
        /// <param name="orderBy">Sorting options (optional)</param>
        /// <param name="fields">Restrict the fields returned. Syntax: ?fields&#x3D;id,name,description (optional)</param>
        /// <param name="page">If paging is enabled, specifies page number to return (optional)</param>
        /// <param name="pageSize">If paging is enabled, specifies number of rows to return (optional)</param>
        /// <param name="pageId">This parameter has been deprecated and will be removed in the future. API requests that request all information will replace the paging option. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;HolidayListInfo&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.HolidayListInfo>> GetScheduleHolidaylistsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayListInfosApi->GetScheduleHolidaylistsInfo");

            // Builds and sends GET /schedule/holidaylists/info for all matching lists.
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

            // Paging is driven entirely by the caller. This method makes one request and does not
            // fetch further pages.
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

            // Same clientId header convention as the other operations.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "HolidayListInfosApi.GetScheduleHolidaylistsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<Velriren.Model.HolidayListInfo>>("/schedule/holidaylists/info", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleHolidaylistsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Holiday Info Get information about holiday lists&#39; names, descriptions, &amp; ids.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID</param>
        /// <param name="conditions">Conditions to apply to the query. (optional)</param>
        /// <param name="childConditions">Child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions (optional)</param>
        /// <param name="orderBy">Sorting options (optional)</param>
        /// <param name="fields">Restrict the fields returned. Syntax: ?fields&#x3D;id,name,description (optional)</param>
        /// <param name="page">If paging is enabled, specifies page number to return (optional)</param>
        /// <param name="pageSize">If paging is enabled, specifies number of rows to return (optional)</param>
        /// <param name="pageId">This parameter has been deprecated and will be removed in the future. API requests that request all information will replace the paging option. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of List&lt;HolidayListInfo&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.HolidayListInfo>> GetScheduleHolidaylistsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards every argument, including operationIndex and cancellationToken.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.HolidayListInfo>> localVarResponse = await GetScheduleHolidaylistsInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Holiday Info Get information about holiday lists&#39; names, descriptions, &amp; ids.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID</param>
        /// <param name="conditions">Conditions to apply to the query. (optional)</param>
        /// <param name="childConditions">Child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions (optional)</param>
        /// <param name="orderBy">Sorting options (optional)</param>
        /// <param name="fields">Restrict the fields returned. Syntax: ?fields&#x3D;id,name,description (optional)</param>
        /// <param name="page">If paging is enabled, specifies page number to return (optional)</param>
        /// <param name="pageSize">If paging is enabled, specifies number of rows to return (optional)</param>
        /// <param name="pageId">This parameter has been deprecated and will be removed in the future. API requests that request all information will replace the paging option. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (List&lt;HolidayListInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.HolidayListInfo>>> GetScheduleHolidaylistsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayListInfosApi->GetScheduleHolidaylistsInfo");

            // The async body mirrors the blocking list operation; only the transport call and
            // cancellation differ.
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "HolidayListInfosApi.GetScheduleHolidaylistsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<Velriren.Model.HolidayListInfo>>("/schedule/holidaylists/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same post-response mapping as the other operations. A null factory result means the
            // response, whatever its status, is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleHolidaylistsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
