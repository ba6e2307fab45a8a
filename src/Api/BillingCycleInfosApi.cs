using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BillingCycleInfosApi : IBillingCycleInfosApi, IBillingCycleInfosApiSync, Velriren.Client.IApiAccessor, IBillingCycleInfosApiAsync
    {
        /// <summary>
        /// This default factory returns null for every response, so no call would raise an error.
        /// Every constructor replaces it with Configuration.DefaultExceptionFactory, so it only
        /// applies if that assignment is removed.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BillingCycleInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        public BillingCycleInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BillingCycleInfosApi"/> class
        /// </summary>
        public BillingCycleInfosApi(String basePath)
        {
            // Settings passed here, currently only the base path, are layered over
            // GlobalConfiguration.Instance. Other global settings therefore still reach this
            // instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate objects built from the
            // same merged base path. Each call method uses only one of them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Separate instance for the Async methods. Replacing Client afterwards does not affect
            // this one.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Installs the shared default factory. Without it, failed responses would be returned
            // to the caller instead of thrown.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BillingCycleInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public BillingCycleInfosApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging so that a null configuration fails here with the argument's
            // name, not later inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over GlobalConfiguration.Instance rather than
            // used on its own.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients take the base path from the merged configuration, so a base path set
            // only globally still applies.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BillingCycleInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BillingCycleInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three injected objects are required. A null one would otherwise only surface as
            // a failure on the first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used as given. Unlike the other constructors,
            // nothing is merged with GlobalConfiguration.Instance here.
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
            // This reads the current Configuration, which can be replaced through its setter. The
            // clients built in the constructors keep the base path they were created with, so the
            // two can differ after such a replacement.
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
                // Every call reads this property after its request. A multicast delegate would run
                // each handler, but only the last exception returned would be seen, so such
                // delegates are rejected here. The check runs on each read, so the error appears
                // at the first request, not when the value is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. With a null factory the calls skip their error check and return
            // every response as-is, whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// [Beta] Get billing cycle info Retrieves a billing cycle\&#39;s info record. The results from the &#x60;info&#x60; endpoints include a smaller subset of fields for each record to improve performance. To request more fields, use the &#x60;fields&#x60; parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Finance billing cycle identifier.</param>
        /// <param name="clientId">Camel case client id provided with application id. (default to &quot;&quot;)</param>
        /// <param name="conditions">[Conditions Doc](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Supported fields in Company and child conditions: - name - status - dba - description - markDeletedFinanceBatchId - locationRepresentative - id - customFieldConditions  (optional)</param>
        /// <param name="childConditions">[Conditions Doc](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Supported fields in Company and child conditions: - pageSource - companyType - clearBalance - reportLog - parentCustomFieldValue - disableAlertsFlag  (optional)</param>
        /// <param name="customFieldConditions">Conditions condition Doc https://developer.velriren.com/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="orderBy">Doc https://developer.velriren.com/Manage/Developer_Guide#Sorting (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging for large datasets. Default is 1. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support paging for large datasets. Default is 25, Maximum is 1000. (optional)</param>
        /// <param name="pageId">GUID serving as a pointer to the next set of data. Utilize the PageId in the Link response header in lieu of page and pageSize. The desired pageSize can be specified in conjunction with the pageId initially. After that, the link contained in the header will supply the correct pageId and pageSize. This pagination approach has been found to offer superior performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BillingCycleInfo</returns>
        public BillingCycleInfo GetFinanceBillingCyclesByIdInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the deserialized body is returned. Status code and headers, including the Link
            // header that carries the next pageId, are available only from the WithHttpInfo
            // variant.
            var localVarResponse = GetFinanceBillingCyclesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// [Beta] Get billing cycle info Retrieves a billing cycle\&#39;s info record. The results from the &#x60;info&#x60; endpoints include a smaller subset of fields for each record to improve performance. To request more fields, use the &#x60;fields&#x60; parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Finance billing cycle identifier.</param>
        /// <param name="clientId">Camel case client id provided with application id. (default to &quot;&quot;)</param>
        /// <param name="conditions">[Conditions Doc](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Supported fields in Company and child conditions: - name - status - dba - description - markDeletedFinanceBatchId - locationRepresentative - id - customFieldConditions  (optional)</param>
        /// <param name="childConditions">[Conditions Doc](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Supported fields in Company and child conditions: - pageSource - companyType - clearBalance - reportLog - parentCustomFieldValue - disableAlertsFlag  (optional)</param>
        /// <param name="customFieldConditions">Conditions condition Doc https://developer.velriren.com/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="orderBy">Doc https://developer.velriren.com/Manage/Developer_Guide#Sorting (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging for large datasets. Default is 1. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support paging for large datasets. Default is 25, Maximum is 1000. (optional)</param>
        /// <param name="pageId">GUID serving as a pointer to the next set of data. Utilize the PageId in the Link response header in lieu of page and pageSize. The desired pageSize can be specified in conjunction with the pageId initially. After that, the link contained in the header will supply the correct pageId and pageSize. This pagination approach has been found to offer superior performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BillingCycleInfo</returns>
        public Velriren.Client.ApiResponse<BillingCycleInfo> GetFinanceBillingCyclesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingCycleInfosApi->GetFinanceBillingCyclesByIdInfo");

            // A fresh options object is built for each call, so parameters never carry over
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET here sends no body, so no content type is listed. The header is added only if
            // the selection below yields a value.
            String[] _contentTypes = new String[] {
            };
            // The Accept header pins the vendor media type with an API version. The server shapes
            // its response by this version, and the model types are expected to match it.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is added only when the selection returns a value. With the
            // empty list above, whether one is sent depends on SelectHeaderContentType.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} placeholder in the request path below. The id is always sent, since
            // an int cannot be null.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is sent only when it is not null. An empty string is not null,
            // so it still produces the query parameter with an empty value.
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
            // The paging values are nullable so that leaving them out lets the server apply its
            // own defaults rather than sending 0.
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
            // The clientId is required only to be non-null, so an empty string passes the check
            // above and is sent as an empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request options so the client and
            // configuration can tell which endpoint issued the request.
            localVarRequestOptions.Operation = "BillingCycleInfosApi.GetFinanceBillingCyclesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<BillingCycleInfo>("/finance/billingCycles/{id}/info", localVarRequestOptions, this.Configuration);

            // Errors are decided only after the response arrives. The factory gets the operation
            // name and the full response, and a null result means the response is returned to the
            // caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingCyclesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }
            // The full response is returned, so callers here can read the status and headers, such
            // as the Link header used for pageId paging.
            return localVarResponse;
        }

        /// <summary>
        /// [Beta] Get billing cycle info Retrieves a billing cycle\&#39;s info record. The results from the &#x60;info&#x60; endpoints include a smaller subset of fields for each record to improve performance. To request more fields, use the &#x60;fields&#x60; parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Finance billing cycle identifier.</param>
        /// <param name="clientId">Camel case client id provided with application id. (default to &quot;&quot;)</param>
        /// <param name="conditions">[Conditions Doc](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Supported fields in Company and child conditions: - name - status - dba - description - markDeletedFinanceBatchId - locationRepresentative - id - customFieldConditions  (optional)</param>
        /// <param name="childConditions">[Conditions Doc](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Supported fields in Company and child conditions: - pageSource - companyType - clearBalance - reportLog - parentCustomFieldValue - disableAlertsFlag  (optional)</param>
        /// <param name="customFieldConditions">Conditions condition Doc https://developer.velriren.com/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="orderBy">Doc https://developer.velriren.com/Manage/Developer_Guide#Sorting (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging for large datasets. Default is 1. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support paging for large datasets. Default is 25, Maximum is 1000. (optional)</param>
        /// <param name="pageId">GUID serving as a pointer to the next set of data. Utilize the PageId in the Link response header in lieu of page and pageSize. The desired pageSize can be specified in conjunction with the pageId initially. After that, the link contained in the header will supply the correct pageId and pageSize. This pagination approach has been found to offer superior performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BillingCycleInfo</returns>
        public async System.Threading.Tasks.Task<BillingCycleInfo> GetFinanceBillingCyclesByIdInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) does not resume on the caller's synchronization context, so a
            // caller that blocks on this task does not deadlock waiting for that context.
            Velriren.Client.ApiResponse<BillingCycleInfo> localVarResponse = await GetFinanceBillingCyclesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// [Beta] Get billing cycle info Retrieves a billing cycle\&#39;s info record. The results from the &#x60;info&#x60; endpoints include a smaller subset of fields for each record to improve performance. To request more fields, use the &#x60;fields&#x60; parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Finance billing cycle identifier.</param>
        /// <param name="clientId">Camel case client id provided with application id. (default to &quot;&quot;)</param>
        /// <param name="conditions">[Conditions Doc](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Supported fields in Company and child conditions: - name - status - dba - description - markDeletedFinanceBatchId - locationRepresentative - id - customFieldConditions  (optional)</param>
        /// <param name="childConditions">[Conditions Doc](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Supported fields in Company and child conditions: - pageSource - companyType - clearBalance - reportLog - parentCustomFieldValue - disableAlertsFlag  (optional)</param>
        /// <param name="customFieldConditions">Conditions condition Doc https://developer.velriren.com/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="orderBy">Doc https://developer.velriren.com/Manage/Developer_Guide#Sorting (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging for large datasets. Default is 1. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support paging for large datasets. Default is 25, Maximum is 1000. (optional)</param>
        /// <param name="pageId">GUID serving as a pointer to the next set of data. Utilize the PageId in the Link response header in lieu of page and pageSize. The desired pageSize can be specified in conjunction with the pageId initially. After that, the link contained in the header will supply the correct pageId and pageSize. This pagination approach has been found to offer superior performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BillingCycleInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BillingCycleInfo>> GetFinanceBillingCyclesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingCycleInfosApi->GetFinanceBillingCyclesByIdInfo");

            // Mirrors the synchronous request building. A change to parameters or headers has to
            // be made in both variants.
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

            // The path template below has one {id} placeholder, and this value fills it.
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
            // This header is sent even when clientId is an empty string, for the same reason as in
            // the synchronous variant.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BillingCycleInfosApi.GetFinanceBillingCyclesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BillingCycleInfo>("/finance/billingCycles/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after the awaited call, exactly as in the synchronous
            // variant, so both variants raise the same errors for the same responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingCyclesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// [Beta] Get billing cycle info records Retrieves a billing cycle\&#39;s info record. The results from the &#x60;info&#x60; endpoints include a smaller subset of fields for each record to improve performance. To request more fields, use the &#x60;fields&#x60; parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Camel case client id provided with application id. (default to &quot;&quot;)</param>
        /// <param name="conditions">[Conditions Doc](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Supported fields in Company and child conditions: - name - status - dba - description - markDeletedFinanceBatchId - locationRepresentative - id - customFieldConditions  (optional)</param>
        /// <param name="childConditions">[Conditions Doc](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Supported fields in Company and child conditions: - pageSource - companyType - clearBalance - reportLog - parentCustomFieldValue - disableAlertsFlag  (optional)</param>
        /// <param name="customFieldConditions">Conditions condition Doc https://developer.velriren.com/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="orderBy">Doc https://developer.velriren.com/Manage/Developer_Guide#Sorting (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging for large datasets. Default is 1. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support paging for large datasets. Default is 25, Maximum is 1000. (optional)</param>
        /// <param name="pageId">GUID serving as a pointer to the next set of data. Utilize the PageId in the Link response header in lieu of page and pageSize. The desired pageSize can be specified in conjunction with the pageId initially. After that, the link contained in the header will supply the correct pageId and pageSize. This pagination approach has been found to offer superior performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;BillingCycleInfo&gt;</returns>
        public List<BillingCycleInfo> GetFinanceBillingCyclesInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The list comes back as the response body only. Following pages need the pageId from
            // the Link header, which this wrapper does not expose.
            var localVarResponse = GetFinanceBillingCyclesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// [Beta] Get billing cycle info records Retrieves a billing cycle\&#39;s info record. The results from the &#x60;info&#x60; endpoints include a smaller subset of fields for each record to improve performance. To request more fields, use the &#x60;fields&#x60; parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Camel case client id provided with application id. (default to &quot;&quot;)</param>
        /// <param name="conditions">[Conditions Doc](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Supported fields in Company and child conditions: - name - status - dba - description - markDeletedFinanceBatchId - locationRepresentative - id - customFieldConditions  (optional)</param>
        /// <param name="childConditions">[Conditions Doc](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Supported fields in Company and child conditions: - pageSource - companyType - clearBalance - reportLog - parentCustomFieldValue - disableAlertsFlag  (optional)</param>
        /// <param name="customFieldConditions">Conditions condition Doc https://developer.velriren.com/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="orderBy">Doc https://developer.velriren.com/Manage/Developer_Guide#Sorting (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging for large datasets. Default is 1. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support paging for large datasets. Default is 25, Maximum is 1000. (optional)</param>
        /// <param name="pageId">GUID serving as a pointer to the next set of data. Utilize the PageId in the Link response header in lieu of page and pageSize. The desired pageSize can be specified in conjunction with the pageId initially. After that, the link contained in the header will supply the correct pageId and pageSize. This pagination approach has been found to offer superior performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;BillingCycleInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<BillingCycleInfo>> GetFinanceBillingCyclesInfoWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingCycleInfosApi->GetFinanceBillingCyclesInfo");

            // No id path parameter here. The list endpoint filters only through the optional query
            // parameters.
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

            // Filters, sort, fields and paging are each omitted when null, so a call with only
            // clientId asks for the server's default first page.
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

            localVarRequestOptions.Operation = "BillingCycleInfosApi.GetFinanceBillingCyclesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<BillingCycleInfo>>("/finance/billingCycles/info", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingCyclesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }
            // Returning the full response lets callers read the Link header and pass its pageId to
            // the next call.
            return localVarResponse;
        }

        /// <summary>
        /// [Beta] Get billing cycle info records Retrieves a billing cycle\&#39;s info record. The results from the &#x60;info&#x60; endpoints include a smaller subset of fields for each record to improve performance. To request more fields, use the &#x60;fields&#x60; parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Camel case client id provided with application id. (default to &quot;&quot;)</param>
        /// <param name="conditions">[Conditions Doc](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Supported fields in Company and child conditions: - name - status - dba - description - markDeletedFinanceBatchId - locationRepresentative - id - customFieldConditions  (optional)</param>
        /// <param name="childConditions">[Conditions Doc](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Supported fields in Company and child conditions: - pageSource - companyType - clearBalance - reportLog - parentCustomFieldValue - disableAlertsFlag  (optional)</param>
        /// <param name="customFieldConditions">Conditions condition Doc https://developer.velriren.com/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="orderBy">Doc https://developer.velriren.com/Manage/Developer_Guide#Sorting (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging for large datasets. Default is 1. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support paging for large datasets. Default is 25, Maximum is 1000. (optional)</param>
        /// <param name="pageId">GUID serving as a pointer to the next set of data. Utilize the PageId in the Link response header in lieu of page and pageSize. The desired pageSize can be specified in conjunction with the pageId initially. After that, the link contained in the header will supply the correct pageId and pageSize. This pagination approach has been found to offer superior performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;BillingCycleInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<BillingCycleInfo>> GetFinanceBillingCyclesInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns only the list. Use the WithHttpInfoAsync variant when the paging headers are
            // needed.
            Velriren.Client.ApiResponse<List<BillingCycleInfo>> localVarResponse = await GetFinanceBillingCyclesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// [Beta] Get billing cycle info records Retrieves a billing cycle\&#39;s info record. The results from the &#x60;info&#x60; endpoints include a smaller subset of fields for each record to improve performance. To request more fields, use the &#x60;fields&#x60; parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Camel case client id provided with application id. (default to &quot;&quot;)</param>
        /// <param name="conditions">[Conditions Doc](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Supported fields in Company and child conditions: - name - status - dba - description - markDeletedFinanceBatchId - locationRepresentative - id - customFieldConditions  (optional)</param>
        /// <param name="childConditions">[Conditions Doc](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Supported fields in Company and child conditions: - pageSource - companyType - clearBalance - reportLog - parentCustomFieldValue - disableAlertsFlag  (optional)</param>
        /// <param name="customFieldConditions">Conditions condition Doc https://developer.velriren.com/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="orderBy">Doc https://developer.velriren.com/Manage/Developer_Guide#Sorting (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging for large datasets. Default is 1. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support paging for large datasets. Default is 25, Maximum is 1000. (optional)</param>
        /// <param name="pageId">GUID serving as a pointer to the next set of data. Utilize the PageId in the Link response header in lieu of page and pageSize. The desired pageSize can be specified in conjunction with the pageId initially. After that, the link contained in the header will supply the correct pageId and pageSize. This pagination approach has been found to offer superior performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BillingCycleInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<BillingCycleInfo>>> GetFinanceBillingCyclesInfoWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingCycleInfosApi->GetFinanceBillingCyclesInfo");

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

            localVarRequestOptions.Operation = "BillingCycleInfosApi.GetFinanceBillingCyclesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<BillingCycleInfo>>("/finance/billingCycles/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingCyclesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// [Beta] Get billing cycles info record count  Returns a count of billing cycle records that match provided conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Camel case client id provided with application id. (default to &quot;&quot;)</param>
        /// <param name="conditions">[Conditions Doc](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Supported fields in Company and child conditions: - name - status - dba - description - markDeletedFinanceBatchId - locationRepresentative - id - customFieldConditions  (optional)</param>
        /// <param name="childConditions">[Conditions Doc](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Supported fields in Company and child conditions: - pageSource - companyType - clearBalance - reportLog - parentCustomFieldValue - disableAlertsFlag  (optional)</param>
        /// <param name="customFieldConditions">Conditions condition Doc https://developer.velriren.com/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="orderBy">Doc https://developer.velriren.com/Manage/Developer_Guide#Sorting (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging for large datasets. Default is 1. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support paging for large datasets. Default is 25, Maximum is 1000. (optional)</param>
        /// <param name="pageId">GUID serving as a pointer to the next set of data. Utilize the PageId in the Link response header in lieu of page and pageSize. The desired pageSize can be specified in conjunction with the pageId initially. After that, the link contained in the header will supply the correct pageId and pageSize. This pagination approach has been found to offer superior performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceBillingCyclesInfoCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the Count body is returned. Status and headers are dropped.
            var localVarResponse = GetFinanceBillingCyclesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// [Beta] Get billing cycles info record count  Returns a count of billing cycle records that match provided conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Camel case client id provided with application id. (default to &quot;&quot;)</param>
        /// <param name="conditions">[Conditions Doc](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Supported fields in Company and child conditions: - name - status - dba - description - markDeletedFinanceBatchId - locationRepresentative - id - customFieldConditions  (optional)</param>
        /// <param name="childConditions">[Conditions Doc](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Supported fields in Company and child conditions: - pageSource - companyType - clearBalance - reportLog - parentCustomFieldValue - disableAlertsFlag  (optional)</param>
        /// <param name="customFieldConditions">Conditions condition Doc https://developer.velriren.com/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="orderBy">Doc https://developer.velriren.com/Manage/Developer_Guide#Sorting (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging for large datasets. Default is 1. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support paging for large datasets. Default is 25, Maximum is 1000. (optional)</param>
        /// <param name="pageId">GUID serving as a pointer to the next set of data. Utilize the PageId in the Link response header in lieu of page and pageSize. The desired pageSize can be specified in conjunction with the pageId initially. After that, the link contained in the header will supply the correct pageId and pageSize. This pagination approach has been found to offer superior performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceBillingCyclesInfoCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingCycleInfosApi->GetFinanceBillingCyclesInfoCount");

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

            // The count accepts the same optional query parameters as the list call, each sent
            // only when not null.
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

            localVarRequestOptions.Operation = "BillingCycleInfosApi.GetFinanceBillingCyclesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/billingCycles/info/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingCyclesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// [Beta] Get billing cycles info record count  Returns a count of billing cycle records that match provided conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Camel case client id provided with application id. (default to &quot;&quot;)</param>
        /// <param name="conditions">[Conditions Doc](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Supported fields in Company and child conditions: - name - status - dba - description - markDeletedFinanceBatchId - locationRepresentative - id - customFieldConditions  (optional)</param>
        /// <param name="childConditions">[Conditions Doc](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Supported fields in Company and child conditions: - pageSource - companyType - clearBalance - reportLog - parentCustomFieldValue - disableAlertsFlag  (optional)</param>
        /// <param name="customFieldConditions">Conditions condition Doc https://developer.velriren.com/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="orderBy">Doc https://developer.velriren.com/Manage/Developer_Guide#Sorting (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging for large datasets. Default is 1. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support paging for large datasets. Default is 25, Maximum is 1000. (optional)</param>
        /// <param name="pageId">GUID serving as a pointer to the next set of data. Utilize the PageId in the Link response header in lieu of page and pageSize. The desired pageSize can be specified in conjunction with the pageId initially. After that, the link contained in the header will supply the correct pageId and pageSize. This pagination approach has been found to offer superior performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceBillingCyclesInfoCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) here too, for the same reason as the other asynchronous
            // wrappers.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceBillingCyclesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// [Beta] Get billing cycles info record count  Returns a count of billing cycle records that match provided conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Camel case client id provided with application id. (default to &quot;&quot;)</param>
        /// <param name="conditions">[Conditions Doc](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Supported fields in Company and child conditions: - name - status - dba - description - markDeletedFinanceBatchId - locationRepresentative - id - customFieldConditions  (optional)</param>
        /// <param name="childConditions">[Conditions Doc](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Supported fields in Company and child conditions: - pageSource - companyType - clearBalance - reportLog - parentCustomFieldValue - disableAlertsFlag  (optional)</param>
        /// <param name="customFieldConditions">Conditions condition Doc https://developer.velriren.com/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="orderBy">Doc https://developer.velriren.com/Manage/Developer_Guide#Sorting (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging for large datasets. Default is 1. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to support paging for large datasets. Default is 25, Maximum is 1000. (optional)</param>
        /// <param name="pageId">GUID serving as a pointer to the next set of data. Utilize the PageId in the Link response header in lieu of page and pageSize. The desired pageSize can be specified in conjunction with the pageId initially. After that, the link contained in the header will supply the correct pageId and pageSize. This pagination approach has been found to offer superior performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceBillingCyclesInfoCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingCycleInfosApi->GetFinanceBillingCyclesInfoCount");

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

            localVarRequestOptions.Operation = "BillingCycleInfosApi.GetFinanceBillingCyclesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/billingCycles/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingCyclesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

    }
}
