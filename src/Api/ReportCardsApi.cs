namespace Velriren.Api {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Velriren.Client;
    using Velriren.Model;

    public class ReportCardsApi : IReportCardsApi, IReportCardsApiSync, Velriren.Client.IApiAccessor, IReportCardsApiAsync {
        /// <summary>
        /// Starts as a factory that never yields an exception, so the property is never null before
        /// a constructor runs; every constructor then replaces it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        public ReportCardsApi() : this((string)null) {
        }
        public ReportCardsApi(string basePath) {
            // Values set on the global instance are merged with the given base path, so a null
            // base path here leaves the merged result to decide the address.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and async paths get separate client objects built from the same merged
            // base path; changing Configuration later does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        public ReportCardsApi(Velriren.Client.Configuration configuration) {
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one rather than used as is, so
            // global settings still apply where the caller left them unset.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// This constructor takes all three parts as given, with no merge with the global
        /// configuration, and fails fast on any null so no later call meets a missing client.
        /// </summary>
        public ReportCardsApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration) {
            if(client == null) throw new System.ArgumentNullException("client");
            if(asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if(configuration == null) throw new System.ArgumentNullException("configuration");

            // The clients are stored as passed in; this instance does not create or replace them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath() {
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
        public Velriren.Client.ExceptionFactory ExceptionFactory {
            get {
                // A delegate combined with += would hold several targets and only the last one's
                // result would be used, so the getter refuses it outright; every call path reads
                // this property, so a multicast value makes every request throw
                // InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1) {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing Report Card by its id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID that identifies who built this application</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSystemReportCardsById(int id, string clientId, int operationIndex = 0)
        {
            DeleteSystemReportCardsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes an existing Report Card by its id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID that identifies who built this application</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemReportCardsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardsApi->DeleteSystemReportCardsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent and no response type is declared, so both lists are empty and the
            // header selection below may add nothing.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected, so requests without a body carry
            // no such header.
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // The id is sent inside the path in place of "{id}"; it is not validated here, so zero
            // or negative values go to the server as they are.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header, not a query value; a null was rejected above,
            // but an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex label the request for the client layer; operationIndex
            // defaults to 0 when the caller gives none.
            localVarRequestOptions.Operation = "ReportCardsApi.DeleteSystemReportCardsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/reportCards/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides, from the operation name and the response, whether the call
            // failed; a null result means the response is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The name passed here is the bare method name, not the "ReportCardsApi."-prefixed
                // Operation value set on the request.
                Exception _exception = ExceptionFactory("DeleteSystemReportCardsById", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing Report Card by its id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID that identifies who built this application</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemReportCardsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so awaiting this from a UI thread does not deadlock a blocked caller.
            await DeleteSystemReportCardsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing Report Card by its id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID that identifies who built this application</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemReportCardsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardsApi->DeleteSystemReportCardsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // Same path and header placement as the blocking delete, so both forms reach the same
            // endpoint with the same request shape.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ReportCardsApi.DeleteSystemReportCardsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/reportCards/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path runs the same factory check after the await, so failures surface as a
            // thrown exception from the awaited task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemReportCardsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to retrieve report cards based on specified parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID that identifies who built this application</param>
        /// <param name="conditions">Accepts a where clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Conditions) (optional)</param>
        /// <param name="childConditions">Accepts a childConditions clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions) (optional)</param>
        /// <param name="customFieldConditions">Accepts a customFieldConditions clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Conditions_with_Custom_Fields) (optional)</param>
        /// <param name="orderBy">Takes the format of &#x27;field name&#x27; followed by &#x27;asc&#x27; or &#x27;desc&#x27;. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Order_By) (optional)</param>
        /// <param name="fields">Accepts comma-delimited list of field names to include only those fields in the JSON response. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Fields) (optional)</param>
        /// <param name="page">Used in conjunction with &#x60;pageSize&#x60; to page the data. (optional)</param>
        /// <param name="pageSize">Used in conjunction with &#x60;page&#x60;. Sets the number of records to return for the response. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Paging) (optional)</param>
        /// <param name="pageId">Used to page the data. Response contains pageId attribute with reference to the next page. For last page pageId attribute is empty. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ReportCard&gt;</returns>
        public System.Collections.Generic.List<ReportCard> GetSystemReportCards(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned; status code and headers are dropped, so callers needing
            // paging details from the response must use the WithHttpInfo form.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<ReportCard>> localVarResponse = this.GetSystemReportCardsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Used to retrieve report cards based on specified parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID that identifies who built this application</param>
        /// <param name="conditions">Accepts a where clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Conditions) (optional)</param>
        /// <param name="childConditions">Accepts a childConditions clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions) (optional)</param>
        /// <param name="customFieldConditions">Accepts a customFieldConditions clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Conditions_with_Custom_Fields) (optional)</param>
        /// <param name="orderBy">Takes the format of &#x27;field name&#x27; followed by &#x27;asc&#x27; or &#x27;desc&#x27;. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Order_By) (optional)</param>
        /// <param name="fields">Accepts comma-delimited list of field names to include only those fields in the JSON response. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Fields) (optional)</param>
        /// <param name="page">Used in conjunction with &#x60;pageSize&#x60; to page the data. (optional)</param>
        /// <param name="pageSize">Used in conjunction with &#x60;page&#x60;. Sets the number of records to return for the response. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Paging) (optional)</param>
        /// <param name="pageId">Used to page the data. Response contains pageId attribute with reference to the next page. For last page pageId attribute is empty. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ReportCard&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<ReportCard>> GetSystemReportCardsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardsApi->GetSystemReportCards");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The Accept value pins the response media type and version the server should answer
            // with; changing it changes the shape the list is parsed from.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Each filter is added only when not null, so an omitted filter adds no query key at
            // all, while an empty string is still sent as an empty value.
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
            // page, pageSize and pageId are nullable so that leaving them out sends no paging keys
            // and the server's own defaults apply.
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
            // The clientId header is added after the query values; order does not matter here
            // since headers and query are held apart.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ReportCardsApi.GetSystemReportCards";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<ReportCard>>("/system/reportCards", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemReportCards", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Used to retrieve report cards based on specified parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID that identifies who built this application</param>
        /// <param name="conditions">Accepts a where clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Conditions) (optional)</param>
        /// <param name="childConditions">Accepts a childConditions clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions) (optional)</param>
        /// <param name="customFieldConditions">Accepts a customFieldConditions clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Conditions_with_Custom_Fields) (optional)</param>
        /// <param name="orderBy">Takes the format of &#x27;field name&#x27; followed by &#x27;asc&#x27; or &#x27;desc&#x27;. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Order_By) (optional)</param>
        /// <param name="fields">Accepts comma-delimited list of field names to include only those fields in the JSON response. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Fields) (optional)</param>
        /// <param name="page">Used in conjunction with &#x60;pageSize&#x60; to page the data. (optional)</param>
        /// <param name="pageSize">Used in conjunction with &#x60;page&#x60;. Sets the number of records to return for the response. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Paging) (optional)</param>
        /// <param name="pageId">Used to page the data. Response contains pageId attribute with reference to the next page. For last page pageId attribute is empty. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ReportCard&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<ReportCard>> GetSystemReportCardsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) here as in every async wrapper, so none of the await chain
            // returns to the caller's context.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<ReportCard>> localVarResponse = await this.GetSystemReportCardsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Used to retrieve report cards based on specified parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID that identifies who built this application</param>
        /// <param name="conditions">Accepts a where clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Conditions) (optional)</param>
        /// <param name="childConditions">Accepts a childConditions clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions) (optional)</param>
        /// <param name="customFieldConditions">Accepts a customFieldConditions clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Conditions_with_Custom_Fields) (optional)</param>
        /// <param name="orderBy">Takes the format of &#x27;field name&#x27; followed by &#x27;asc&#x27; or &#x27;desc&#x27;. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Order_By) (optional)</param>
        /// <param name="fields">Accepts comma-delimited list of field names to include only those fields in the JSON response. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Fields) (optional)</param>
        /// <param name="page">Used in conjunction with &#x60;pageSize&#x60; to page the data. (optional)</param>
        /// <param name="pageSize">Used in conjunction with &#x60;page&#x60;. Sets the number of records to return for the response. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Paging) (optional)</param>
        /// <param name="pageId">Used to page the data. Response contains pageId attribute with reference to the next page. For last page pageId attribute is empty. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ReportCard&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<ReportCard>>> GetSystemReportCardsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardsApi->GetSystemReportCards");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Query building matches the blocking list call exactly; keep both in step when a
            // filter is added or renamed.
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

            localVarRequestOptions.Operation = "ReportCardsApi.GetSystemReportCards";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<ReportCard>>("/system/reportCards", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemReportCards", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to retrieve report cards based on specified parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Report Card id</param>
        /// <param name="clientId">Client ID that identifies who built this application</param>
        /// <param name="conditions">Accepts a where clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Conditions) (optional)</param>
        /// <param name="childConditions">Accepts a childConditions clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions) (optional)</param>
        /// <param name="customFieldConditions">Accepts a customFieldConditions clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Conditions_with_Custom_Fields) (optional)</param>
        /// <param name="orderBy">Takes the format of &#x27;field name&#x27; followed by &#x27;asc&#x27; or &#x27;desc&#x27;. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Order_By) (optional)</param>
        /// <param name="fields">Accepts comma-delimited list of field names to include only those fields in the JSON response. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Fields) (optional)</param>
        /// <param name="page">Used in conjunction with &#x60;pageSize&#x60; to page the data. (optional)</param>
        /// <param name="pageSize">Used in conjunction with &#x60;page&#x60;. Sets the number of records to return for the response. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Paging) (optional)</param>
        /// <param name="pageId">Used to page the data. Response contains pageId attribute with reference to the next page. For last page pageId attribute is empty. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ReportCard</returns>
        public ReportCard GetSystemReportCardsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the parsed card; a response the factory does not treat as a failure may
            // still leave Data null.
            Velriren.Client.ApiResponse<ReportCard> localVarResponse = this.GetSystemReportCardsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Used to retrieve report cards based on specified parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Report Card id</param>
        /// <param name="clientId">Client ID that identifies who built this application</param>
        /// <param name="conditions">Accepts a where clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Conditions) (optional)</param>
        /// <param name="childConditions">Accepts a childConditions clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions) (optional)</param>
        /// <param name="customFieldConditions">Accepts a customFieldConditions clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Conditions_with_Custom_Fields) (optional)</param>
        /// <param name="orderBy">Takes the format of &#x27;field name&#x27; followed by &#x27;asc&#x27; or &#x27;desc&#x27;. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Order_By) (optional)</param>
        /// <param name="fields">Accepts comma-delimited list of field names to include only those fields in the JSON response. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Fields) (optional)</param>
        /// <param name="page">Used in conjunction with &#x60;pageSize&#x60; to page the data. (optional)</param>
        /// <param name="pageSize">Used in conjunction with &#x60;page&#x60;. Sets the number of records to return for the response. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Paging) (optional)</param>
        /// <param name="pageId">Used to page the data. Response contains pageId attribute with reference to the next page. For last page pageId attribute is empty. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ReportCard</returns>
        public Velriren.Client.ApiResponse<ReportCard> GetSystemReportCardsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardsApi->GetSystemReportCardsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The id fills the path while the same filter and paging values as the list call go
            // into the query.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ReportCardsApi.GetSystemReportCardsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ReportCard>("/system/reportCards/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemReportCardsById", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Used to retrieve report cards based on specified parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Report Card id</param>
        /// <param name="clientId">Client ID that identifies who built this application</param>
        /// <param name="conditions">Accepts a where clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Conditions) (optional)</param>
        /// <param name="childConditions">Accepts a childConditions clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions) (optional)</param>
        /// <param name="customFieldConditions">Accepts a customFieldConditions clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Conditions_with_Custom_Fields) (optional)</param>
        /// <param name="orderBy">Takes the format of &#x27;field name&#x27; followed by &#x27;asc&#x27; or &#x27;desc&#x27;. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Order_By) (optional)</param>
        /// <param name="fields">Accepts comma-delimited list of field names to include only those fields in the JSON response. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Fields) (optional)</param>
        /// <param name="page">Used in conjunction with &#x60;pageSize&#x60; to page the data. (optional)</param>
        /// <param name="pageSize">Used in conjunction with &#x60;page&#x60;. Sets the number of records to return for the response. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Paging) (optional)</param>
        /// <param name="pageId">Used to page the data. Response contains pageId attribute with reference to the next page. For last page pageId attribute is empty. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReportCard</returns>
        public async System.Threading.Tasks.Task<ReportCard> GetSystemReportCardsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<ReportCard> localVarResponse = await this.GetSystemReportCardsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Used to retrieve report cards based on specified parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Report Card id</param>
        /// <param name="clientId">Client ID that identifies who built this application</param>
        /// <param name="conditions">Accepts a where clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Conditions) (optional)</param>
        /// <param name="childConditions">Accepts a childConditions clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions) (optional)</param>
        /// <param name="customFieldConditions">Accepts a customFieldConditions clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Conditions_with_Custom_Fields) (optional)</param>
        /// <param name="orderBy">Takes the format of &#x27;field name&#x27; followed by &#x27;asc&#x27; or &#x27;desc&#x27;. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Order_By) (optional)</param>
        /// <param name="fields">Accepts comma-delimited list of field names to include only those fields in the JSON response. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Fields) (optional)</param>
        /// <param name="page">Used in conjunction with &#x60;pageSize&#x60; to page the data. (optional)</param>
        /// <param name="pageSize">Used in conjunction with &#x60;page&#x60;. Sets the number of records to return for the response. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Paging) (optional)</param>
        /// <param name="pageId">Used to page the data. Response contains pageId attribute with reference to the next page. For last page pageId attribute is empty. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReportCard)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ReportCard>> GetSystemReportCardsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardsApi->GetSystemReportCardsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Path and query handling mirror the blocking by-id call; keep them matched.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ReportCardsApi.GetSystemReportCardsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ReportCard>("/system/reportCards/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemReportCardsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to return count of ReportCards based on specified parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID that identifies who built this application</param>
        /// <param name="conditions">Accepts a where clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Conditions) (optional)</param>
        /// <param name="childConditions">Accepts a childConditions clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions) (optional)</param>
        /// <param name="customFieldConditions">Accepts a customFieldConditions clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Conditions_with_Custom_Fields) (optional)</param>
        /// <param name="orderBy">Takes the format of &#x27;field name&#x27; followed by &#x27;asc&#x27; or &#x27;desc&#x27;. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Order_By) (optional)</param>
        /// <param name="fields">Accepts comma-delimited list of field names to include only those fields in the JSON response. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Fields) (optional)</param>
        /// <param name="page">Used in conjunction with &#x60;pageSize&#x60; to page the data. (optional)</param>
        /// <param name="pageSize">Used in conjunction with &#x60;page&#x60;. Sets the number of records to return for the response. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Paging) (optional)</param>
        /// <param name="pageId">Used to page the data. Response contains pageId attribute with reference to the next page. For last page pageId attribute is empty. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemReportCardsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Count is the parsed count body, not a list, so the paging values below do not change
            // what shape comes back.
            Velriren.Client.ApiResponse<Count> localVarResponse = this.GetSystemReportCardsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Used to return count of ReportCards based on specified parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID that identifies who built this application</param>
        /// <param name="conditions">Accepts a where clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Conditions) (optional)</param>
        /// <param name="childConditions">Accepts a childConditions clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions) (optional)</param>
        /// <param name="customFieldConditions">Accepts a customFieldConditions clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Conditions_with_Custom_Fields) (optional)</param>
        /// <param name="orderBy">Takes the format of &#x27;field name&#x27; followed by &#x27;asc&#x27; or &#x27;desc&#x27;. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Order_By) (optional)</param>
        /// <param name="fields">Accepts comma-delimited list of field names to include only those fields in the JSON response. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Fields) (optional)</param>
        /// <param name="page">Used in conjunction with &#x60;pageSize&#x60; to page the data. (optional)</param>
        /// <param name="pageSize">Used in conjunction with &#x60;page&#x60;. Sets the number of records to return for the response. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Paging) (optional)</param>
        /// <param name="pageId">Used to page the data. Response contains pageId attribute with reference to the next page. For last page pageId attribute is empty. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemReportCardsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardsApi->GetSystemReportCardsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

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

            localVarRequestOptions.Operation = "ReportCardsApi.GetSystemReportCardsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/reportCards/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemReportCardsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Used to return count of ReportCards based on specified parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID that identifies who built this application</param>
        /// <param name="conditions">Accepts a where clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Conditions) (optional)</param>
        /// <param name="childConditions">Accepts a childConditions clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions) (optional)</param>
        /// <param name="customFieldConditions">Accepts a customFieldConditions clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Conditions_with_Custom_Fields) (optional)</param>
        /// <param name="orderBy">Takes the format of &#x27;field name&#x27; followed by &#x27;asc&#x27; or &#x27;desc&#x27;. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Order_By) (optional)</param>
        /// <param name="fields">Accepts comma-delimited list of field names to include only those fields in the JSON response. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Fields) (optional)</param>
        /// <param name="page">Used in conjunction with &#x60;pageSize&#x60; to page the data. (optional)</param>
        /// <param name="pageSize">Used in conjunction with &#x60;page&#x60;. Sets the number of records to return for the response. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Paging) (optional)</param>
        /// <param name="pageId">Used to page the data. Response contains pageId attribute with reference to the next page. For last page pageId attribute is empty. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemReportCardsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await this.GetSystemReportCardsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Used to return count of ReportCards based on specified parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID that identifies who built this application</param>
        /// <param name="conditions">Accepts a where clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Conditions) (optional)</param>
        /// <param name="childConditions">Accepts a childConditions clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions) (optional)</param>
        /// <param name="customFieldConditions">Accepts a customFieldConditions clause. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Conditions_with_Custom_Fields) (optional)</param>
        /// <param name="orderBy">Takes the format of &#x27;field name&#x27; followed by &#x27;asc&#x27; or &#x27;desc&#x27;. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Order_By) (optional)</param>
        /// <param name="fields">Accepts comma-delimited list of field names to include only those fields in the JSON response. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Fields) (optional)</param>
        /// <param name="page">Used in conjunction with &#x60;pageSize&#x60; to page the data. (optional)</param>
        /// <param name="pageSize">Used in conjunction with &#x60;page&#x60;. Sets the number of records to return for the response. [See documentation here](https://developer.velriren.com/Manage/Developer_Guide#Paging) (optional)</param>
        /// <param name="pageId">Used to page the data. Response contains pageId attribute with reference to the next page. For last page pageId attribute is empty. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemReportCardsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardsApi->GetSystemReportCardsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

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

            localVarRequestOptions.Operation = "ReportCardsApi.GetSystemReportCardsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/reportCards/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemReportCardsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing report card using the specified id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID that identifies who built this application</param>
        /// <param name="patchOperation">Array of valid [patch operations](https://developer.velriren.com/Manage/Developer_Guide#Patch_Operations)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ReportCard</returns>
        public ReportCard PatchSystemReportCardsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The returned card is what the server sends back after applying the patch.
            Velriren.Client.ApiResponse<ReportCard> localVarResponse = this.PatchSystemReportCardsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing report card using the specified id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID that identifies who built this application</param>
        /// <param name="patchOperation">Array of valid [patch operations](https://developer.velriren.com/Manage/Developer_Guide#Patch_Operations)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ReportCard</returns>
        public Velriren.Client.ApiResponse<ReportCard> PatchSystemReportCardsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardsApi->PatchSystemReportCardsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ReportCardsApi->PatchSystemReportCardsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch list is sent as JSON, so Content-Type is set here, unlike delete and the
            // gets.
            string[] _contentTypes = new string[] {
                    "application/json"
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole operation list is the body; an empty list passes the null check above and
            // is sent as an empty array.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ReportCardsApi.PatchSystemReportCardsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ReportCard>("/system/reportCards/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemReportCardsById", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing report card using the specified id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID that identifies who built this application</param>
        /// <param name="patchOperation">Array of valid [patch operations](https://developer.velriren.com/Manage/Developer_Guide#Patch_Operations)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReportCard</returns>
        public async System.Threading.Tasks.Task<ReportCard> PatchSystemReportCardsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<ReportCard> localVarResponse = await this.PatchSystemReportCardsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing report card using the specified id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID that identifies who built this application</param>
        /// <param name="patchOperation">Array of valid [patch operations](https://developer.velriren.com/Manage/Developer_Guide#Patch_Operations)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReportCard)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ReportCard>> PatchSystemReportCardsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardsApi->PatchSystemReportCardsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ReportCardsApi->PatchSystemReportCardsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body as the blocking patch; the null check above rejects only a missing list,
            // not an empty one.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ReportCardsApi.PatchSystemReportCardsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ReportCard>("/system/reportCards/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemReportCardsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to add new report cards.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID that identifies who built this application</param>
        /// <param name="reportCard">reportCard</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ReportCard</returns>
        public ReportCard PostSystemReportCards(string clientId, ReportCard reportCard, int operationIndex = 0)
        {
            // The returned card is what the server stored, which may differ from the one sent.
            Velriren.Client.ApiResponse<ReportCard> localVarResponse = this.PostSystemReportCardsWithHttpInfo(clientId, reportCard, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Used to add new report cards.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID that identifies who built this application</param>
        /// <param name="reportCard">reportCard</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ReportCard</returns>
        public Velriren.Client.ApiResponse<ReportCard> PostSystemReportCardsWithHttpInfo(string clientId, ReportCard reportCard, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardsApi->PostSystemReportCards");
            // verify the required parameter 'reportCard' is set
            if (reportCard == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'reportCard' when calling ReportCardsApi->PostSystemReportCards");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole card becomes the JSON body; no id goes in the path since the server
            // assigns it.
            localVarRequestOptions.Data = reportCard;

            localVarRequestOptions.Operation = "ReportCardsApi.PostSystemReportCards";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ReportCard>("/system/reportCards", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemReportCards", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Used to add new report cards.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID that identifies who built this application</param>
        /// <param name="reportCard">reportCard</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReportCard</returns>
        public async System.Threading.Tasks.Task<ReportCard> PostSystemReportCardsAsync(string clientId, ReportCard reportCard, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<ReportCard> localVarResponse = await this.PostSystemReportCardsWithHttpInfoAsync(clientId, reportCard, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Used to add new report cards.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID that identifies who built this application</param>
        /// <param name="reportCard">reportCard</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReportCard)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ReportCard>> PostSystemReportCardsWithHttpInfoAsync(string clientId, ReportCard reportCard, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardsApi->PostSystemReportCards");
            // verify the required parameter 'reportCard' is set
            if (reportCard == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'reportCard' when calling ReportCardsApi->PostSystemReportCards");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body and header setup as the blocking create.
            localVarRequestOptions.Data = reportCard;

            localVarRequestOptions.Operation = "ReportCardsApi.PostSystemReportCards";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ReportCard>("/system/reportCards", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemReportCards", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing report cards using the specified id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID that identifies who built this application</param>
        /// <param name="reportCard">reportCard</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ReportCard</returns>
        public ReportCard PutSystemReportCardsById(int id, string clientId, ReportCard reportCard, int operationIndex = 0)
        {
            // Replaces the card at the given id with the one sent, unlike patch which sends only
            // changes.
            Velriren.Client.ApiResponse<ReportCard> localVarResponse = this.PutSystemReportCardsByIdWithHttpInfo(id, clientId, reportCard, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing report cards using the specified id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID that identifies who built this application</param>
        /// <param name="reportCard">reportCard</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ReportCard</returns>
        public Velriren.Client.ApiResponse<ReportCard> PutSystemReportCardsByIdWithHttpInfo(int id, string clientId, ReportCard reportCard, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardsApi->PutSystemReportCardsById");
            // verify the required parameter 'reportCard' is set
            if (reportCard == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'reportCard' when calling ReportCardsApi->PutSystemReportCardsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // The path id picks the card to replace; the body's own id, if any, is not compared
            // with it here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full card is the body, so fields left unset are sent as they stand in the
            // object.
            localVarRequestOptions.Data = reportCard;

            localVarRequestOptions.Operation = "ReportCardsApi.PutSystemReportCardsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ReportCard>("/system/reportCards/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemReportCardsById", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing report cards using the specified id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID that identifies who built this application</param>
        /// <param name="reportCard">reportCard</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReportCard</returns>
        public async System.Threading.Tasks.Task<ReportCard> PutSystemReportCardsByIdAsync(int id, string clientId, ReportCard reportCard, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<ReportCard> localVarResponse = await this.PutSystemReportCardsByIdWithHttpInfoAsync(id, clientId, reportCard, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing report cards using the specified id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Client ID that identifies who built this application</param>
        /// <param name="reportCard">reportCard</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReportCard)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ReportCard>> PutSystemReportCardsByIdWithHttpInfoAsync(int id, string clientId, ReportCard reportCard, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ReportCardsApi->PutSystemReportCardsById");
            // verify the required parameter 'reportCard' is set
            if (reportCard == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'reportCard' when calling ReportCardsApi->PutSystemReportCardsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body and path handling as the blocking replace.
            localVarRequestOptions.Data = reportCard;

            localVarRequestOptions.Operation = "ReportCardsApi.PutSystemReportCardsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ReportCard>("/system/reportCards/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemReportCardsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
