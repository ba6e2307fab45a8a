using System;
using System.Collections.Generic;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SLAInfosApi : ISLAInfosApi, ISLAInfosApiSync, Velriren.Client.IApiAccessor, ISLAInfosApiAsync
    {
        /// <summary>
        /// The initial delegate never produces an exception. Every constructor below replaces it
        /// with the configuration's default factory, so it only matters if a subclass or caller
        /// sets the property back to this value on purpose.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SLAInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public SLAInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SLAInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <returns></returns>
        public SLAInfosApi(string basePath)
        {
            // The global configuration is merged with one holding only the base path, so a null
            // basePath here leaves whatever base path the merge produces from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are separate instances built from the same
            // merged base path. Changing Configuration later does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SLAInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SLAInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Unlike the other constructors, this one uses the given configuration as is, without
            // merging in GlobalConfiguration.Instance. Callers who inject clients must supply a
            // complete configuration themselves.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are stored without wrapping, so their lifetime and any shared
            // state stay with the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SLAInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public SLAInfosApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here rather than being treated like the
            // parameterless constructor, which merges in a configuration built from a null base
            // path.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values from the supplied configuration are combined with the global instance, and
            // the result is a new object, so later edits to the argument are not seen through
            // this.Configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the base path from the merged result, not from the argument, so a
            // base path set only globally still applies.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads through the current Configuration property, which can be reassigned after
            // construction even though the clients keep their original base path.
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
                // Every read of ExceptionFactory runs this check, so each request pays for it
                // twice: once in the null test and once in the call. A combined delegate is
                // refused because only one exception could be used from it, and it would be
                // unclear which.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This surfaces on the first request after a multicast delegate was assigned,
                    // not at assignment time, because the setter does no validation.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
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
        /// Returns a count of SLA records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions are used to qualify the scope of the data that this API call will return, defaults to empty (optional)</param>
        /// <param name="childConditions">If paging is implemented within a given API call, childConditions identify which records you would like to be considered when applying the paging mechanics defaults to empty (optional)</param>
        /// <param name="customFieldConditions">Specify a value for each of the custom field conditions defaults to empty (optional)</param>
        /// <param name="orderBy">Accepts a comma-separated list of unique object properties to pre-sort the results. Optionally add 'desc' to any of the properties to have the results sorted in descending order defaults to empty (optional)</param>
        /// <param name="fields">Accepts a comma-separated list of unique object properties to include in the response data. When this parameter is included, only the listed properties will be returned. defaults to empty (optional)</param>
        /// <param name="page">Enter the page number to view. This will sequentialy take you through all your data defaults to 1 (optional)</param>
        /// <param name="pageSize">Enter the number of records to return per page (100 per page maximum) defaults to 25 (optional)</param>
        /// <param name="pageId">Used to enable pagination on a large amount of records. To initiate pagination set the value to true. Once set to true, an id will be returned and used for subsequent calls. defaults to empty (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceSLAsInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The short form discards the status and headers and returns only the deserialized
            // body.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceSLAsInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of SLA records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions are used to qualify the scope of the data that this API call will return, defaults to empty (optional)</param>
        /// <param name="childConditions">If paging is implemented within a given API call, childConditions identify which records you would like to be considered when applying the paging mechanics defaults to empty (optional)</param>
        /// <param name="customFieldConditions">Specify a value for each of the custom field conditions defaults to empty (optional)</param>
        /// <param name="orderBy">Accepts a comma-separated list of unique object properties to pre-sort the results. Optionally add 'desc' to any of the properties to have the results sorted in descending order defaults to empty (optional)</param>
        /// <param name="fields">Accepts a comma-separated list of unique object properties to include in the response data. When this parameter is included, only the listed properties will be returned. defaults to empty (optional)</param>
        /// <param name="page">Enter the page number to view. This will sequentialy take you through all your data defaults to 1 (optional)</param>
        /// <param name="pageSize">Enter the number of records to return per page (100 per page maximum) defaults to 25 (optional)</param>
        /// <param name="pageId">Used to enable pagination on a large amount of records. To initiate pagination set the value to true. Once set to true, an id will be returned and used for subsequent calls. defaults to empty (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceSLAsInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAInfosApi->GetServiceSLAsInfoCount");

            // A fresh options object is built per call, so headers and query values never leak
            // between requests made on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because these are GET requests with no body. A Content-Type header
            // is added only if the selector returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The null check keeps an empty selection from adding a Content-Type header with a
            // null value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only one media type is offered, so the Accept header pins the response format and
            // API version expected by the Count model.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is sent only when non-null, so an omitted value falls back to
            // the server's default rather than being sent as an empty string. An empty string is
            // not null, however, and is sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values are also omitted when null. Per the parameter docs, the server then
            // uses page 1 and 25 records per page, and it caps pageSize at 100.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is always added. The earlier check only rejects null, so an
            // empty string is sent as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The operation name and index travel with the request options so that code handling
            // the request can tell which endpoint and which operation produced it.
            localVarRequestOptions.Operation = "SLAInfosApi.GetServiceSLAsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/SLAs/info/count", localVarRequestOptions, this.Configuration);
            // The factory sees every response, successful or not, and decides whether it becomes
            // an exception. When the factory returns null, the response is handed back to the
            // caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceSLAsInfoCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers of the WithHttpInfo form can inspect status
            // and headers. The short form keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of SLA records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions are used to qualify the scope of the data that this API call will return, defaults to empty (optional)</param>
        /// <param name="childConditions">If paging is implemented within a given API call, childConditions identify which records you would like to be considered when applying the paging mechanics defaults to empty (optional)</param>
        /// <param name="customFieldConditions">Specify a value for each of the custom field conditions defaults to empty (optional)</param>
        /// <param name="orderBy">Accepts a comma-separated list of unique object properties to pre-sort the results. Optionally add 'desc' to any of the properties to have the results sorted in descending order defaults to empty (optional)</param>
        /// <param name="fields">Accepts a comma-separated list of unique object properties to include in the response data. When this parameter is included, only the listed properties will be returned. defaults to empty (optional)</param>
        /// <param name="page">Enter the page number to view. This will sequentialy take you through all your data defaults to 1 (optional)</param>
        /// <param name="pageSize">Enter the number of records to return per page (100 per page maximum) defaults to 25 (optional)</param>
        /// <param name="pageId">Used to enable pagination on a large amount of records. To initiate pagination set the value to true. Once set to true, an id will be returned and used for subsequent calls. defaults to empty (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceSLAsInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task from a UI or request thread does not
            // deadlock waiting for it.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceSLAsInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of SLA records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions are used to qualify the scope of the data that this API call will return, defaults to empty (optional)</param>
        /// <param name="childConditions">If paging is implemented within a given API call, childConditions identify which records you would like to be considered when applying the paging mechanics defaults to empty (optional)</param>
        /// <param name="customFieldConditions">Specify a value for each of the custom field conditions defaults to empty (optional)</param>
        /// <param name="orderBy">Accepts a comma-separated list of unique object properties to pre-sort the results. Optionally add 'desc' to any of the properties to have the results sorted in descending order defaults to empty (optional)</param>
        /// <param name="fields">Accepts a comma-separated list of unique object properties to include in the response data. When this parameter is included, only the listed properties will be returned. defaults to empty (optional)</param>
        /// <param name="page">Enter the page number to view. This will sequentialy take you through all your data defaults to 1 (optional)</param>
        /// <param name="pageSize">Enter the number of records to return per page (100 per page maximum) defaults to 25 (optional)</param>
        /// <param name="pageId">Used to enable pagination on a large amount of records. To initiate pagination set the value to true. Once set to true, an id will be returned and used for subsequent calls. defaults to empty (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceSLAsInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAInfosApi->GetServiceSLAsInfoCount");

            // The asynchronous form repeats the request construction of the blocking form step for
            // step. The two must be kept in line when either changes, or the same call will behave
            // differently depending on which form is used.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because this is a GET request with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The Content-Type header is added only when a value is selected from the empty list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This Accept value must match the blocking form so that both forms receive the same
            // response version.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the blocking form, null filters are left out so the server applies its
            // defaults.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The null check above is the only validation, so an empty clientId still goes out as
            // a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The operation name is the same as in the blocking form, so both forms are reported
            // as one operation.
            localVarRequestOptions.Operation = "SLAInfosApi.GetServiceSLAsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/SLAs/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await, on whatever context the continuation resumed on,
            // because ConfigureAwait(false) was used.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceSLAsInfoCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned unchanged when the factory returns null.
            return localVarResponse;
        }
        /// <summary>
        /// Returns the service SLA record based on the id passed
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the record to be retrieved.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions are used to qualify the scope of the data that this API call will return, defaults to empty (optional)</param>
        /// <param name="childConditions">If paging is implemented within a given API call, childConditions identify which records you would like to be considered when applying the paging mechanics defaults to empty (optional)</param>
        /// <param name="customFieldConditions">Specify a value for each of the custom field conditions defaults to empty (optional)</param>
        /// <param name="orderBy">Accepts a comma-separated list of unique object properties to pre-sort the results. Optionally add 'desc' to any of the properties to have the results sorted in descending order defaults to empty (optional)</param>
        /// <param name="fields">Accepts a comma-separated list of unique object properties to include in the response data. When this parameter is included, only the listed properties will be returned. defaults to empty (optional)</param>
        /// <param name="page">Enter the page number to view. This will sequentialy take you through all your data defaults to 1 (optional)</param>
        /// <param name="pageSize">Enter the number of records to return per page (100 per page maximum) defaults to 25 (optional)</param>
        /// <param name="pageId">Used to enable pagination on a large amount of records. To initiate pagination set the value to true. Once set to true, an id will be returned and used for subsequent calls. defaults to empty (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SLAInfo</returns>
        public SLAInfo GetServiceSlasByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The short form keeps only the deserialized SLAInfo body.
            Velriren.Client.ApiResponse<SLAInfo> localVarResponse = GetServiceSlasByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the service SLA record based on the id passed
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the record to be retrieved.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions are used to qualify the scope of the data that this API call will return, defaults to empty (optional)</param>
        /// <param name="childConditions">If paging is implemented within a given API call, childConditions identify which records you would like to be considered when applying the paging mechanics defaults to empty (optional)</param>
        /// <param name="customFieldConditions">Specify a value for each of the custom field conditions defaults to empty (optional)</param>
        /// <param name="orderBy">Accepts a comma-separated list of unique object properties to pre-sort the results. Optionally add 'desc' to any of the properties to have the results sorted in descending order defaults to empty (optional)</param>
        /// <param name="fields">Accepts a comma-separated list of unique object properties to include in the response data. When this parameter is included, only the listed properties will be returned. defaults to empty (optional)</param>
        /// <param name="page">Enter the page number to view. This will sequentialy take you through all your data defaults to 1 (optional)</param>
        /// <param name="pageSize">Enter the number of records to return per page (100 per page maximum) defaults to 25 (optional)</param>
        /// <param name="pageId">Used to enable pagination on a large amount of records. To initiate pagination set the value to true. Once set to true, an id will be returned and used for subsequent calls. defaults to empty (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SLAInfo</returns>
        public Velriren.Client.ApiResponse<SLAInfo> GetServiceSlasByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAInfosApi->GetServiceSlasByIdInfo");

            // The options are rebuilt for each call, the same as in the count operation.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This is a GET request with no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The Content-Type header is added only when one is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header fixes the response version to the one the SLAInfo model expects.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is an int, so it needs no null check. It fills the {id} segment of the path
            // template below, and any int value, including zero or a negative number, is sent as
            // given.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The query filters and paging values are sent alongside the id even though a single
            // record is requested. Like the others, they are omitted when null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is sent even when it is empty, because only null is rejected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // This name is used for both forms of the by-id call.
            localVarRequestOptions.Operation = "SLAInfosApi.GetServiceSlasByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<SLAInfo>("/service/slas/{id}/info", localVarRequestOptions, this.Configuration);
            // Every response passes through the factory. A null result lets the response return as
            // is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceSlasByIdInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the service SLA record based on the id passed
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the record to be retrieved.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions are used to qualify the scope of the data that this API call will return, defaults to empty (optional)</param>
        /// <param name="childConditions">If paging is implemented within a given API call, childConditions identify which records you would like to be considered when applying the paging mechanics defaults to empty (optional)</param>
        /// <param name="customFieldConditions">Specify a value for each of the custom field conditions defaults to empty (optional)</param>
        /// <param name="orderBy">Accepts a comma-separated list of unique object properties to pre-sort the results. Optionally add 'desc' to any of the properties to have the results sorted in descending order defaults to empty (optional)</param>
        /// <param name="fields">Accepts a comma-separated list of unique object properties to include in the response data. When this parameter is included, only the listed properties will be returned. defaults to empty (optional)</param>
        /// <param name="page">Enter the page number to view. This will sequentialy take you through all your data defaults to 1 (optional)</param>
        /// <param name="pageSize">Enter the number of records to return per page (100 per page maximum) defaults to 25 (optional)</param>
        /// <param name="pageId">Used to enable pagination on a large amount of records. To initiate pagination set the value to true. Once set to true, an id will be returned and used for subsequent calls. defaults to empty (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of SLAInfo</returns>
        public async System.Threading.Tasks.Task<SLAInfo> GetServiceSlasByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, for the same deadlock
            // reason as in the count call.
            Velriren.Client.ApiResponse<SLAInfo> localVarResponse = await GetServiceSlasByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the service SLA record based on the id passed
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the record to be retrieved.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions are used to qualify the scope of the data that this API call will return, defaults to empty (optional)</param>
        /// <param name="childConditions">If paging is implemented within a given API call, childConditions identify which records you would like to be considered when applying the paging mechanics defaults to empty (optional)</param>
        /// <param name="customFieldConditions">Specify a value for each of the custom field conditions defaults to empty (optional)</param>
        /// <param name="orderBy">Accepts a comma-separated list of unique object properties to pre-sort the results. Optionally add 'desc' to any of the properties to have the results sorted in descending order defaults to empty (optional)</param>
        /// <param name="fields">Accepts a comma-separated list of unique object properties to include in the response data. When this parameter is included, only the listed properties will be returned. defaults to empty (optional)</param>
        /// <param name="page">Enter the page number to view. This will sequentialy take you through all your data defaults to 1 (optional)</param>
        /// <param name="pageSize">Enter the number of records to return per page (100 per page maximum) defaults to 25 (optional)</param>
        /// <param name="pageId">Used to enable pagination on a large amount of records. To initiate pagination set the value to true. Once set to true, an id will be returned and used for subsequent calls. defaults to empty (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (SLAInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SLAInfo>> GetServiceSlasByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAInfosApi->GetServiceSlasByIdInfo");

            // The request is built the same way as in the blocking by-id form. Keep the two in
            // step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no request body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The Content-Type header is added only when one is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header must stay identical to the one in the blocking by-id form.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the path template, as in the blocking form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional filters are omitted when null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is sent as given, even when empty.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The same operation name is used for both forms.
            localVarRequestOptions.Operation = "SLAInfosApi.GetServiceSlasByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SLAInfo>("/service/slas/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceSlasByIdInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Query any available fields.  You can define which fields are returned with the fields parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions are used to qualify the scope of the data that this API call will return, defaults to empty (optional)</param>
        /// <param name="childConditions">If paging is implemented within a given API call, childConditions identify which records you would like to be considered when applying the paging mechanics defaults to empty (optional)</param>
        /// <param name="customFieldConditions">Specify a value for each of the custom field conditions defaults to empty (optional)</param>
        /// <param name="orderBy">Accepts a comma-separated list of unique object properties to pre-sort the results. Optionally add 'desc' to any of the properties to have the results sorted in descending order defaults to empty (optional)</param>
        /// <param name="fields">Accepts a comma-separated list of unique object properties to include in the response data. When this parameter is included, only the listed properties will be returned. defaults to empty (optional)</param>
        /// <param name="page">Enter the page number to view. This will sequentialy take you through all your data defaults to 1 (optional)</param>
        /// <param name="pageSize">Enter the number of records to return per page (100 per page maximum) defaults to 25 (optional)</param>
        /// <param name="pageId">Used to enable pagination on a large amount of records. To initiate pagination set the value to true. Once set to true, an id will be returned and used for subsequent calls. defaults to empty (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;SLAInfo&gt;</returns>
        public List<SLAInfo> GetServiceSlasInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The short form returns only the deserialized list and drops the status and headers.
            Velriren.Client.ApiResponse<List<SLAInfo>> localVarResponse = GetServiceSlasInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query any available fields.  You can define which fields are returned with the fields parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions are used to qualify the scope of the data that this API call will return, defaults to empty (optional)</param>
        /// <param name="childConditions">If paging is implemented within a given API call, childConditions identify which records you would like to be considered when applying the paging mechanics defaults to empty (optional)</param>
        /// <param name="customFieldConditions">Specify a value for each of the custom field conditions defaults to empty (optional)</param>
        /// <param name="orderBy">Accepts a comma-separated list of unique object properties to pre-sort the results. Optionally add 'desc' to any of the properties to have the results sorted in descending order defaults to empty (optional)</param>
        /// <param name="fields">Accepts a comma-separated list of unique object properties to include in the response data. When this parameter is included, only the listed properties will be returned. defaults to empty (optional)</param>
        /// <param name="page">Enter the page number to view. This will sequentialy take you through all your data defaults to 1 (optional)</param>
        /// <param name="pageSize">Enter the number of records to return per page (100 per page maximum) defaults to 25 (optional)</param>
        /// <param name="pageId">Used to enable pagination on a large amount of records. To initiate pagination set the value to true. Once set to true, an id will be returned and used for subsequent calls. defaults to empty (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;SLAInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<SLAInfo>> GetServiceSlasInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAInfosApi->GetServiceSlasInfo");

            // A fresh options object is built for each list call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This is a GET request with no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The Content-Type header is added only when one is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header fixes the response version for the list of SLAInfo records.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filter, sort and field-selection strings are passed through without any local
            // parsing. Their syntax is checked only by the server.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging is left to the server when these values are null. Walking through all records
            // means raising page until the server returns fewer rows than pageSize.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is typed as int? here, and it is sent only when non-null.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is sent as given, even when empty.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // This name is shared by both forms of the list call.
            localVarRequestOptions.Operation = "SLAInfosApi.GetServiceSlasInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<SLAInfo>>("/service/slas/info", localVarRequestOptions, this.Configuration);
            // The factory sees every response, including error statuses. A null result returns the
            // response unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceSlasInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Query any available fields.  You can define which fields are returned with the fields parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions are used to qualify the scope of the data that this API call will return, defaults to empty (optional)</param>
        /// <param name="childConditions">If paging is implemented within a given API call, childConditions identify which records you would like to be considered when applying the paging mechanics defaults to empty (optional)</param>
        /// <param name="customFieldConditions">Specify a value for each of the custom field conditions defaults to empty (optional)</param>
        /// <param name="orderBy">Accepts a comma-separated list of unique object properties to pre-sort the results. Optionally add 'desc' to any of the properties to have the results sorted in descending order defaults to empty (optional)</param>
        /// <param name="fields">Accepts a comma-separated list of unique object properties to include in the response data. When this parameter is included, only the listed properties will be returned. defaults to empty (optional)</param>
        /// <param name="page">Enter the page number to view. This will sequentialy take you through all your data defaults to 1 (optional)</param>
        /// <param name="pageSize">Enter the number of records to return per page (100 per page maximum) defaults to 25 (optional)</param>
        /// <param name="pageId">Used to enable pagination on a large amount of records. To initiate pagination set the value to true. Once set to true, an id will be returned and used for subsequent calls. defaults to empty (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of List&lt;SLAInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<SLAInfo>> GetServiceSlasInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, for the same deadlock
            // reason as the other asynchronous wrappers.
            Velriren.Client.ApiResponse<List<SLAInfo>> localVarResponse = await GetServiceSlasInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Query any available fields.  You can define which fields are returned with the fields parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions are used to qualify the scope of the data that this API call will return, defaults to empty (optional)</param>
        /// <param name="childConditions">If paging is implemented within a given API call, childConditions identify which records you would like to be considered when applying the paging mechanics defaults to empty (optional)</param>
        /// <param name="customFieldConditions">Specify a value for each of the custom field conditions defaults to empty (optional)</param>
        /// <param name="orderBy">Accepts a comma-separated list of unique object properties to pre-sort the results. Optionally add 'desc' to any of the properties to have the results sorted in descending order defaults to empty (optional)</param>
        /// <param name="fields">Accepts a comma-separated list of unique object properties to include in the response data. When this parameter is included, only the listed properties will be returned. defaults to empty (optional)</param>
        /// <param name="page">Enter the page number to view. This will sequentialy take you through all your data defaults to 1 (optional)</param>
        /// <param name="pageSize">Enter the number of records to return per page (100 per page maximum) defaults to 25 (optional)</param>
        /// <param name="pageId">Used to enable pagination on a large amount of records. To initiate pagination set the value to true. Once set to true, an id will be returned and used for subsequent calls. defaults to empty (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (List&lt;SLAInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<SLAInfo>>> GetServiceSlasInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SLAInfosApi->GetServiceSlasInfo");

            // The request is built the same way as in the blocking list form. Keep the two in
            // step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no request body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The Content-Type header is added only when one is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header must stay identical to the one in the blocking list form.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted so the server applies its defaults.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values are omitted when null, as in the blocking form.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is sent as given, even when empty.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The same operation name is used for both forms.
            localVarRequestOptions.Operation = "SLAInfosApi.GetServiceSlasInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<SLAInfo>>("/service/slas/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceSlasInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

    }
}
