using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TimeAccrualsApi : ITimeAccrualsApi
    {
        /// <summary>
        /// This placeholder factory returns null, so on its own it never raises an error. Every
        /// constructor replaces it with the default factory from Configuration.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeAccrualsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public TimeAccrualsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeAccrualsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TimeAccrualsApi(Velriren.Client.ISynchronousClient client,
            Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // These checks run before any assignment, so the instance is never left partly built.
            // The configuration given here is used as-is; unlike the other constructors, nothing
            // is merged with the global instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default factory is installed even when custom clients are injected. It can be
            // replaced afterwards through the ExceptionFactory property.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeAccrualsApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public TimeAccrualsApi(string basePath)
        {
            // The global configuration and a new one carrying only the base path are merged. From
            // the parameterless constructor the base path is null, so the merge alone decides
            // which base path ends up in the result.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration {BasePath = basePath}
            );
            // Both clients are built from the merged base path at construction time. Assigning a
            // new Configuration later does not rebuild them, although each request still receives
            // this.Configuration.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous client is a separate instance from the synchronous one, even though
            // both are built from the same base path.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeAccrualsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public TimeAccrualsApi(Velriren.Client.Configuration configuration)
        {
            // Throws before the merge, so a null configuration never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is passed second, after the global instance. The merged
            // result, not the caller's object, is what this instance keeps.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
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
                // Invoking a multicast delegate returns only the last handler's result, so earlier
                // factories' exceptions would be silently lost. The check runs on every read
                // rather than in the setter, so an invalid combined delegate is accepted when
                // assigned and fails on the first API call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException(
                        "Multicast delegate for ExceptionFactory is unsupported.");
                }

                return _exceptionFactory;
            }

            // Assigning null is allowed. Every call guards with a null check, so a null factory
            // makes each response come back to the caller without any error translation.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>Provides access to the synchronous sub-API accesors</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>Provides access to the asynchronous sub-API accesors</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// Delete time/accruals/{id}
        /// <remarks>
        /// Delete by id.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id path parameter</param>
        /// <param name="clientId">ClientId header parameter</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteTimeAccrualsById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded. Failures reach the caller only as exceptions from the
            // ExceptionFactory check inside the called method.
            DeleteTimeAccrualsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// Delete time/accruals/{id}
        /// <remarks>
        /// Delete by id.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id path parameter</param>
        /// <param name="clientId">ClientId header parameter</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteTimeAccrualsByIdWithHttpInfo(int id, string clientId,
            int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling TimeAccrualsApi->DeleteTimeAccrualsById");

            // A fresh options object is built per call, so headers, path and query values never
            // carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This list is empty because a delete request sends no body. The Content-Type header
            // is added only if the selector returns non-null for this list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // Headers are added only when a value was selected. An empty selection leaves the
            // header out rather than sending an empty value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} placeholder in the route template passed to Delete
            // below. For example, id 42 yields /time/accruals/42.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header, not in the query. Only null is rejected before
            // this point; an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name and index are handed to the client with the request. They do not
            // change the URL.
            localVarRequestOptions.Operation = "TimeAccrualsApi.DeleteTimeAccrualsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/time/accruals/{id}", localVarRequestOptions,
                this.Configuration);

            // The factory inspects the completed response. A non-null result is thrown; a null
            // result means the response is returned unchanged to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTimeAccrualsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// Delete time/accruals/{id}
        /// <remarks>
        /// Delete by id.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id path parameter</param>
        /// <param name="clientId">ClientId header parameter</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTimeAccrualsByIdAsync(int id, string clientId,
            int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when callers block on the returned task.
            await DeleteTimeAccrualsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken)
                .ConfigureAwait(false);
        }

        /// Delete time/accruals/{id}
        /// <remarks>
        /// Delete by id.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id path parameter</param>
        /// <param name="clientId">ClientId header parameter</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>>
            DeleteTimeAccrualsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling TimeAccrualsApi->DeleteTimeAccrualsById");

            // This mirrors the synchronous delete step for step. Only the transport call and its
            // cancellation token differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "TimeAccrualsApi.DeleteTimeAccrualsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/time/accruals/{id}",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTimeAccrualsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get time/accruals
        /// </summary>
        /// <remarks>
        /// Used to retrieve time entry accrual accounts that match query parameters.  See the field reference for a list of available attributes that can be used with the conditions, childConditions, customFieldConditions, orderBy, and fields parameters.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId header parameter</param>
        /// <param name="conditions">Use conditions to filter the results based on criteria specified. (optional)</param>
        /// <param name="childConditions">Use child conditions to filter the results based on related resources (such as a users light status for the project resource). (optional)</param>
        /// <param name="customFieldConditions">Use custom field conditions to filter the results based on user-defined fields. (optional)</param>
        /// <param name="orderBy">Use orderBy to sort results by specified fields. (optional)</param>
        /// <param name="fields">Use fields to choose the properties that are returned in the response results. (optional)</param>
        /// <param name="page">Use page to select the page of results to fetch.  Default page number is 1. (optional)</param>
        /// <param name="pageSize">Use pageSize to change the number of records returned per page. Default page size is 25. (optional)</param>
        /// <param name="pageId">Use pageId for very large datasets. The pagination via the page parameter can be very slow on broad queries. When using pageId, omit the page parameter as it is not needed as well as making sure to include orderBy=id asc in your query. To view more info on using the pageId parameter, see the API Reference Guide. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TimeAccrual&gt;</returns>
        public List<TimeAccrual> GetTimeAccruals(string clientId, string conditions = null,
            string childConditions = null, string customFieldConditions = null, string orderBy = null,
            string fields = null, int? page = default(int?), int? pageSize = default(int?),
            int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned. Status code and headers are available through the
            // WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<TimeAccrual>> localVarResponse = GetTimeAccrualsWithHttpInfo(clientId,
                conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// Get time/accruals
        /// <remarks>
        /// Used to retrieve time entry accrual accounts that match query parameters.  See the field reference for a list of available attributes that can be used with the conditions, childConditions, customFieldConditions, orderBy, and fields parameters.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId header parameter</param>
        /// <param name="conditions">Use conditions to filter the results based on criteria specified. (optional)</param>
        /// <param name="childConditions">Use child conditions to filter the results based on related resources (such as a users light status for the project resource). (optional)</param>
        /// <param name="customFieldConditions">Use custom field conditions to filter the results based on user-defined fields. (optional)</param>
        /// <param name="orderBy">Use orderBy to sort results by specified fields. (optional)</param>
        /// <param name="fields">Use fields to choose the properties that are returned in the response results. (optional)</param>
        /// <param name="page">Use page to select the page of results to fetch.  Default page number is 1. (optional)</param>
        /// <param name="pageSize">Use pageSize to change the number of records returned per page. Default page size is 25. (optional)</param>
        /// <param name="pageId">Use pageId for very large datasets. The pagination via the page parameter can be very slow on broad queries. When using pageId, omit the page parameter as it is not needed as well as making sure to include orderBy=id asc in your query. To view more info on using the pageId parameter, see the API Reference Guide. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TimeAccrual&gt;</returns>
        public Velriren.Client.ApiResponse<List<TimeAccrual>> GetTimeAccrualsWithHttpInfo(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?),
            int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling TimeAccrualsApi->GetTimeAccruals");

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

            // Each optional filter is added only when non-null. An empty string is not null, so it
            // is still sent as an empty query value. For example, page 2 with pageSize 50 adds
            // page=2 and pageSize=50 and nothing else.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page, pageSize and pageId are nullable ints. When left at the default null, they are
            // omitted entirely, and the service applies its own paging defaults.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "TimeAccrualsApi.GetTimeAccruals";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TimeAccrual>>("/time/accruals", localVarRequestOptions,
                this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTimeAccruals", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// Get time/accruals
        /// <remarks>
        /// Used to retrieve time entry accrual accounts that match query parameters.  See the field reference for a list of available attributes that can be used with the conditions, childConditions, customFieldConditions, orderBy, and fields parameters.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId header parameter</param>
        /// <param name="conditions">Use conditions to filter the results based on criteria specified. (optional)</param>
        /// <param name="childConditions">Use child conditions to filter the results based on related resources (such as a users light status for the project resource). (optional)</param>
        /// <param name="customFieldConditions">Use custom field conditions to filter the results based on user-defined fields. (optional)</param>
        /// <param name="orderBy">Use orderBy to sort results by specified fields. (optional)</param>
        /// <param name="fields">Use fields to choose the properties that are returned in the response results. (optional)</param>
        /// <param name="page">Use page to select the page of results to fetch.  Default page number is 1. (optional)</param>
        /// <param name="pageSize">Use pageSize to change the number of records returned per page. Default page size is 25. (optional)</param>
        /// <param name="pageId">Use pageId for very large datasets. The pagination via the page parameter can be very slow on broad queries. When using pageId, omit the page parameter as it is not needed as well as making sure to include orderBy=id asc in your query. To view more info on using the pageId parameter, see the API Reference Guide. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TimeAccrual&gt;</returns>
        public async System.Threading.Tasks.Task<List<TimeAccrual>> GetTimeAccrualsAsync(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?),
            int? pageId = default(int?), int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Every argument, including operationIndex and the token, is forwarded to the
            // asynchronous call.
            Velriren.Client.ApiResponse<List<TimeAccrual>> localVarResponse =
                await GetTimeAccrualsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions,
                    orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// Get time/accruals
        /// <remarks>
        /// Used to retrieve time entry accrual accounts that match query parameters.  See the field reference for a list of available attributes that can be used with the conditions, childConditions, customFieldConditions, orderBy, and fields parameters.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId header parameter</param>
        /// <param name="conditions">Use conditions to filter the results based on criteria specified. (optional)</param>
        /// <param name="childConditions">Use child conditions to filter the results based on related resources (such as a users light status for the project resource). (optional)</param>
        /// <param name="customFieldConditions">Use custom field conditions to filter the results based on user-defined fields. (optional)</param>
        /// <param name="orderBy">Use orderBy to sort results by specified fields. (optional)</param>
        /// <param name="fields">Use fields to choose the properties that are returned in the response results. (optional)</param>
        /// <param name="page">Use page to select the page of results to fetch.  Default page number is 1. (optional)</param>
        /// <param name="pageSize">Use pageSize to change the number of records returned per page. Default page size is 25. (optional)</param>
        /// <param name="pageId">Use pageId for very large datasets. The pagination via the page parameter can be very slow on broad queries. When using pageId, omit the page parameter as it is not needed as well as making sure to include orderBy=id asc in your query. To view more info on using the pageId parameter, see the API Reference Guide. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TimeAccrual&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<TimeAccrual>>>
            GetTimeAccrualsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null,
                string customFieldConditions = null, string orderBy = null, string fields = null,
                int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?),
                int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling TimeAccrualsApi->GetTimeAccruals");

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

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "TimeAccrualsApi.GetTimeAccruals";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TimeAccrual>>("/time/accruals",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTimeAccruals", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get time/accruals/{id}
        /// </summary>
        /// <remarks>
        /// Get by id.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id path parameter</param>
        /// <param name="clientId">ClientId header parameter</param>
        /// <param name="conditions">Use conditions to filter the results based on criteria specified. (optional)</param>
        /// <param name="childConditions">Use child conditions to filter the results based on related resources (such as a users light status for the project resource). (optional)</param>
        /// <param name="customFieldConditions">Use custom field conditions to filter the results based on user-defined fields. (optional)</param>
        /// <param name="orderBy">Use orderBy to sort results by specified fields. (optional)</param>
        /// <param name="fields">Use fields to choose the properties that are returned in the response results. The \&quot;id\&quot; field is always returned. (optional)</param>
        /// <param name="page">Use page to select the page of results to fetch.  Default page number is 1. (optional)</param>
        /// <param name="pageSize">Use pageSize to change the number of records returned per page. Default page size is 25. (optional)</param>
        /// <param name="pageId">Use pageId for very large datasets. The pagination via the page parameter can be very slow on broad queries. When using pageId, omit the page parameter as it is not needed as well as making sure to include orderBy&#x3D;id asc in your query. To view more info on using the pageId parameter, see the API Reference Guide. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TimeAccrual</returns>
        public TimeAccrual GetTimeAccrualsById(int id, string clientId, string conditions = null,
            string childConditions = null, string customFieldConditions = null, string orderBy = null,
            string fields = null, int? page = default(int?), int? pageSize = default(int?),
            int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns a single record. It accepts the same optional query parameters as the
            // list call and sends them the same way.
            Velriren.Client.ApiResponse<TimeAccrual> localVarResponse = GetTimeAccrualsByIdWithHttpInfo(id, clientId,
                conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// Get time/accruals/{id}
        /// <remarks>
        /// Get by id.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id path parameter</param>
        /// <param name="clientId">ClientId header parameter</param>
        /// <param name="conditions">Use conditions to filter the results based on criteria specified. (optional)</param>
        /// <param name="childConditions">Use child conditions to filter the results based on related resources (such as a users light status for the project resource). (optional)</param>
        /// <param name="customFieldConditions">Use custom field conditions to filter the results based on user-defined fields. (optional)</param>
        /// <param name="orderBy">Use orderBy to sort results by specified fields. (optional)</param>
        /// <param name="fields">Use fields to choose the properties that are returned in the response results. The \&quot;id\&quot; field is always returned. (optional)</param>
        /// <param name="page">Use page to select the page of results to fetch.  Default page number is 1. (optional)</param>
        /// <param name="pageSize">Use pageSize to change the number of records returned per page. Default page size is 25. (optional)</param>
        /// <param name="pageId">Use pageId for very large datasets. The pagination via the page parameter can be very slow on broad queries. When using pageId, omit the page parameter as it is not needed as well as making sure to include orderBy&#x3D;id asc in your query. To view more info on using the pageId parameter, see the API Reference Guide. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TimeAccrual</returns>
        public Velriren.Client.ApiResponse<TimeAccrual> GetTimeAccrualsByIdWithHttpInfo(int id, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?),
            int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling TimeAccrualsApi->GetTimeAccrualsById");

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

            // The path parameter is added before the query parameters. The two collections are
            // separate, so their order does not affect the request.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "TimeAccrualsApi.GetTimeAccrualsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<TimeAccrual>("/time/accruals/{id}", localVarRequestOptions,
                this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTimeAccrualsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get time/accruals/{id}
        /// </summary>
        /// <remarks>
        /// Get by id.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id path parameter</param>
        /// <param name="clientId">ClientId header parameter</param>
        /// <param name="conditions">Use conditions to filter the results based on criteria specified. (optional)</param>
        /// <param name="childConditions">Use child conditions to filter the results based on related resources (such as a users light status for the project resource). (optional)</param>
        /// <param name="customFieldConditions">Use custom field conditions to filter the results based on user-defined fields. (optional)</param>
        /// <param name="orderBy">Use orderBy to sort results by specified fields. (optional)</param>
        /// <param name="fields">Use fields to choose the properties that are returned in the response results. The \&quot;id\&quot; field is always returned. (optional)</param>
        /// <param name="page">Use page to select the page of results to fetch.  Default page number is 1. (optional)</param>
        /// <param name="pageSize">Use pageSize to change the number of records returned per page. Default page size is 25. (optional)</param>
        /// <param name="pageId">Use pageId for very large datasets. The pagination via the page parameter can be very slow on broad queries. When using pageId, omit the page parameter as it is not needed as well as making sure to include orderBy&#x3D;id asc in your query. To view more info on using the pageId parameter, see the API Reference Guide. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimeAccrual</returns>
        public async System.Threading.Tasks.Task<TimeAccrual> GetTimeAccrualsByIdAsync(int id, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?),
            int? pageId = default(int?), int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<TimeAccrual> localVarResponse =
                await GetTimeAccrualsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions,
                    customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken)
                    .ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get time/accruals/{id}
        /// </summary>
        /// <remarks>
        /// Get by id.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id path parameter</param>
        /// <param name="clientId">ClientId header parameter</param>
        /// <param name="conditions">Use conditions to filter the results based on criteria specified. (optional)</param>
        /// <param name="childConditions">Use child conditions to filter the results based on related resources (such as a users light status for the project resource). (optional)</param>
        /// <param name="customFieldConditions">Use custom field conditions to filter the results based on user-defined fields. (optional)</param>
        /// <param name="orderBy">Use orderBy to sort results by specified fields. (optional)</param>
        /// <param name="fields">Use fields to choose the properties that are returned in the response results. The \&quot;id\&quot; field is always returned. (optional)</param>
        /// <param name="page">Use page to select the page of results to fetch.  Default page number is 1. (optional)</param>
        /// <param name="pageSize">Use pageSize to change the number of records returned per page. Default page size is 25. (optional)</param>
        /// <param name="pageId">Use pageId for very large datasets. The pagination via the page parameter can be very slow on broad queries. When using pageId, omit the page parameter as it is not needed as well as making sure to include orderBy&#x3D;id asc in your query. To view more info on using the pageId parameter, see the API Reference Guide. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimeAccrual)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TimeAccrual>>
            GetTimeAccrualsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null,
                string childConditions = null, string customFieldConditions = null, string orderBy = null,
                string fields = null, int? page = default(int?), int? pageSize = default(int?),
                int? pageId = default(int?), int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling TimeAccrualsApi->GetTimeAccrualsById");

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "TimeAccrualsApi.GetTimeAccrualsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TimeAccrual>("/time/accruals/{id}",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTimeAccrualsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get time/accruals/count
        /// </summary>
        /// <remarks>
        /// Used to retrieve the number of records that match your conditions.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId header parameter</param>
        /// <param name="conditions">Use conditions to filter the results based on criteria specified. (optional)</param>
        /// <param name="childConditions">Use child conditions to filter the results based on related resources (such as a users light status for the project resource). (optional)</param>
        /// <param name="customFieldConditions">Use custom field conditions to filter the results based on user-defined fields. (optional)</param>
        /// <param name="orderBy">Use orderBy to sort results by specified fields. (optional)</param>
        /// <param name="fields">Use fields to choose the properties that are returned in the response results. (optional)</param>
        /// <param name="page">Use page to select the page of results to fetch.  Default page number is 1. (optional)</param>
        /// <param name="pageSize">Use pageSize to change the number of records returned per page. Default page size is 25. (optional)</param>
        /// <param name="pageId">Use pageId for very large datasets. The pagination via the page parameter can be very slow on broad queries. When using pageId, omit the page parameter as it is not needed as well as making sure to include orderBy&#x3D;id asc in your query. To view more info on using the pageId parameter, see the API Reference Guide. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetTimeAccrualsCount(string clientId, string conditions = null, string childConditions = null,
            string customFieldConditions = null, string orderBy = null, string fields = null,
            int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?),
            int operationIndex = 0)
        {
            // Count takes the same filters as the list call, so the same conditions give the
            // number of records the list would match.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetTimeAccrualsCountWithHttpInfo(clientId,
                conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get time/accruals/count
        /// </summary>
        /// <remarks>
        /// Used to retrieve the number of records that match your conditions.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId header parameter</param>
        /// <param name="conditions">Use conditions to filter the results based on criteria specified. (optional)</param>
        /// <param name="childConditions">Use child conditions to filter the results based on related resources (such as a users light status for the project resource). (optional)</param>
        /// <param name="customFieldConditions">Use custom field conditions to filter the results based on user-defined fields. (optional)</param>
        /// <param name="orderBy">Use orderBy to sort results by specified fields. (optional)</param>
        /// <param name="fields">Use fields to choose the properties that are returned in the response results. (optional)</param>
        /// <param name="page">Use page to select the page of results to fetch.  Default page number is 1. (optional)</param>
        /// <param name="pageSize">Use pageSize to change the number of records returned per page. Default page size is 25. (optional)</param>
        /// <param name="pageId">Use pageId for very large datasets. The pagination via the page parameter can be very slow on broad queries. When using pageId, omit the page parameter as it is not needed as well as making sure to include orderBy&#x3D;id asc in your query. To view more info on using the pageId parameter, see the API Reference Guide. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetTimeAccrualsCountWithHttpInfo(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?),
            int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling TimeAccrualsApi->GetTimeAccrualsCount");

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

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "TimeAccrualsApi.GetTimeAccrualsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/time/accruals/count", localVarRequestOptions,
                this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTimeAccrualsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get time/accruals/count
        /// </summary>
        /// <remarks>
        /// Used to retrieve the number of records that match your conditions.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId header parameter</param>
        /// <param name="conditions">Use conditions to filter the results based on criteria specified. (optional)</param>
        /// <param name="childConditions">Use child conditions to filter the results based on related resources (such as a users light status for the project resource). (optional)</param>
        /// <param name="customFieldConditions">Use custom field conditions to filter the results based on user-defined fields. (optional)</param>
        /// <param name="orderBy">Use orderBy to sort results by specified fields. (optional)</param>
        /// <param name="fields">Use fields to choose the properties that are returned in the response results. (optional)</param>
        /// <param name="page">Use page to select the page of results to fetch.  Default page number is 1. (optional)</param>
        /// <param name="pageSize">Use pageSize to change the number of records returned per page. Default page size is 25. (optional)</param>
        /// <param name="pageId">Use pageId for very large datasets. The pagination via the page parameter can be very slow on broad queries. When using pageId, omit the page parameter as it is not needed as well as making sure to include orderBy&#x3D;id asc in your query. To view more info on using the pageId parameter, see the API Reference Guide. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetTimeAccrualsCountAsync(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?),
            int? pageId = default(int?), int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse =
                await GetTimeAccrualsCountWithHttpInfoAsync(clientId, conditions, childConditions,
                    customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken)
                    .ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get time/accruals/count
        /// </summary>
        /// <remarks>
        /// Used to retrieve the number of records that match your conditions.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId header parameter</param>
        /// <param name="conditions">Use conditions to filter the results based on criteria specified. (optional)</param>
        /// <param name="childConditions">Use child conditions to filter the results based on related resources (such as a users light status for the project resource). (optional)</param>
        /// <param name="customFieldConditions">Use custom field conditions to filter the results based on user-defined fields. (optional)</param>
        /// <param name="orderBy">Use orderBy to sort results by specified fields. (optional)</param>
        /// <param name="fields">Use fields to choose the properties that are returned in the response results. (optional)</param>
        /// <param name="page">Use page to select the page of results to fetch.  Default page number is 1. (optional)</param>
        /// <param name="pageSize">Use pageSize to change the number of records returned per page. Default page size is 25. (optional)</param>
        /// <param name="pageId">Use pageId for very large datasets. The pagination via the page parameter can be very slow on broad queries. When using pageId, omit the page parameter as it is not needed as well as making sure to include orderBy&#x3D;id asc in your query. To view more info on using the pageId parameter, see the API Reference Guide. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>>
            GetTimeAccrualsCountWithHttpInfoAsync(string clientId, string conditions = null,
                string childConditions = null, string customFieldConditions = null, string orderBy = null,
                string fields = null, int? page = default(int?), int? pageSize = default(int?),
                int? pageId = default(int?), int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling TimeAccrualsApi->GetTimeAccrualsCount");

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

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "TimeAccrualsApi.GetTimeAccrualsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/time/accruals/count",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTimeAccrualsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch time/accruals/{id}
        /// </summary>
        /// <remarks>
        /// Partial Update by id.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id path parameter</param>
        /// <param name="clientId">ClientId header parameter</param>
        /// <param name="patchOperation">List of operations to execute.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TimeAccrual</returns>
        public TimeAccrual PatchTimeAccrualsById(int id, string clientId, List<PatchOperation> patchOperation,
            int operationIndex = 0)
        {
            // Both the clientId and the patch list must be non-null. They are checked inside the
            // called method before any request is built.
            Velriren.Client.ApiResponse<TimeAccrual> localVarResponse =
                PatchTimeAccrualsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch time/accruals/{id}
        /// </summary>
        /// <remarks>
        /// Partial Update by id.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id path parameter</param>
        /// <param name="clientId">ClientId header parameter</param>
        /// <param name="patchOperation">List of operations to execute.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TimeAccrual</returns>
        public Velriren.Client.ApiResponse<TimeAccrual> PatchTimeAccrualsByIdWithHttpInfo(int id, string clientId,
            List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling TimeAccrualsApi->PatchTimeAccrualsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'patchOperation' when calling TimeAccrualsApi->PatchTimeAccrualsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch, post and put send a body, so JSON is offered as the content type. The delete
            // and get calls offer none.
            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The patch operations become the request body. They are serialized according to the
            // JSON content type chosen above.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "TimeAccrualsApi.PatchTimeAccrualsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<TimeAccrual>("/time/accruals/{id}", localVarRequestOptions,
                this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTimeAccrualsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch time/accruals/{id}
        /// </summary>
        /// <remarks>
        /// Partial Update by id.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id path parameter</param>
        /// <param name="clientId">ClientId header parameter</param>
        /// <param name="patchOperation">List of operations to execute.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimeAccrual</returns>
        public async System.Threading.Tasks.Task<TimeAccrual> PatchTimeAccrualsByIdAsync(int id, string clientId,
            List<PatchOperation> patchOperation, int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<TimeAccrual> localVarResponse = await PatchTimeAccrualsByIdWithHttpInfoAsync(
                id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch time/accruals/{id}
        /// </summary>
        /// <remarks>
        /// Partial Update by id.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id path parameter</param>
        /// <param name="clientId">ClientId header parameter</param>
        /// <param name="patchOperation">List of operations to execute.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimeAccrual)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TimeAccrual>>
            PatchTimeAccrualsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation,
                int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling TimeAccrualsApi->PatchTimeAccrualsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'patchOperation' when calling TimeAccrualsApi->PatchTimeAccrualsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "TimeAccrualsApi.PatchTimeAccrualsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<TimeAccrual>("/time/accruals/{id}",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTimeAccrualsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post time/accruals
        /// </summary>
        /// <remarks>
        /// Create a time accrual memo.  The memo body defaults to &#39;manual adjustment&#39; if not provided.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId header parameter</param>
        /// <param name="timeAccrual">The time accrual to add to the account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TimeAccrual</returns>
        public TimeAccrual PostTimeAccruals(string clientId, TimeAccrual timeAccrual, int operationIndex = 0)
        {
            // This creates a new record, so no id path parameter is sent. The identity of the
            // record comes back in the returned TimeAccrual.
            Velriren.Client.ApiResponse<TimeAccrual> localVarResponse = PostTimeAccrualsWithHttpInfo(clientId, timeAccrual, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post time/accruals
        /// </summary>
        /// <remarks>
        /// Create a time accrual memo.  The memo body defaults to &#39;manual adjustment&#39; if not provided.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId header parameter</param>
        /// <param name="timeAccrual">The time accrual to add to the account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TimeAccrual</returns>
        public Velriren.Client.ApiResponse<TimeAccrual> PostTimeAccrualsWithHttpInfo(string clientId,
            TimeAccrual timeAccrual, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling TimeAccrualsApi->PostTimeAccruals");
            // verify the required parameter 'timeAccrual' is set
            if (timeAccrual == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'timeAccrual' when calling TimeAccrualsApi->PostTimeAccruals");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole TimeAccrual object is sent as the JSON body.
            localVarRequestOptions.Data = timeAccrual;

            localVarRequestOptions.Operation = "TimeAccrualsApi.PostTimeAccruals";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<TimeAccrual>("/time/accruals", localVarRequestOptions,
                this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostTimeAccruals", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post time/accruals
        /// </summary>
        /// <remarks>
        /// Create a time accrual memo.  The memo body defaults to &#39;manual adjustment&#39; if not provided.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId header parameter</param>
        /// <param name="timeAccrual">The time accrual to add to the account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimeAccrual</returns>
        public async System.Threading.Tasks.Task<TimeAccrual> PostTimeAccrualsAsync(string clientId,
            TimeAccrual timeAccrual, int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<TimeAccrual> localVarResponse =
                await PostTimeAccrualsWithHttpInfoAsync(clientId, timeAccrual, operationIndex, cancellationToken)
                    .ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post time/accruals
        /// </summary>
        /// <remarks>
        /// Create a time accrual memo.  The memo body defaults to &#39;manual adjustment&#39; if not provided.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId header parameter</param>
        /// <param name="timeAccrual">The time accrual to add to the account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimeAccrual)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TimeAccrual>>
            PostTimeAccrualsWithHttpInfoAsync(string clientId, TimeAccrual timeAccrual, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling TimeAccrualsApi->PostTimeAccruals");
            // verify the required parameter 'timeAccrual' is set
            if (timeAccrual == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'timeAccrual' when calling TimeAccrualsApi->PostTimeAccruals");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = timeAccrual;

            localVarRequestOptions.Operation = "TimeAccrualsApi.PostTimeAccruals";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TimeAccrual>("/time/accruals",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostTimeAccruals", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put time/accruals/{id}
        /// </summary>
        /// <remarks>
        /// Update by id.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id path parameter</param>
        /// <param name="clientId">ClientId header parameter</param>
        /// <param name="timeAccrual">The time accrual to add to the account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TimeAccrual</returns>
        public TimeAccrual PutTimeAccrualsById(int id, string clientId, TimeAccrual timeAccrual, int operationIndex = 0)
        {
            // Put replaces the record at the given id using the full object supplied. Patch, by
            // contrast, sends only a list of operations.
            Velriren.Client.ApiResponse<TimeAccrual> localVarResponse =
                PutTimeAccrualsByIdWithHttpInfo(id, clientId, timeAccrual, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put time/accruals/{id}
        /// </summary>
        /// <remarks>
        /// Update by id.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id path parameter</param>
        /// <param name="clientId">ClientId header parameter</param>
        /// <param name="timeAccrual">The time accrual to add to the account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TimeAccrual</returns>
        public Velriren.Client.ApiResponse<TimeAccrual> PutTimeAccrualsByIdWithHttpInfo(int id, string clientId,
            TimeAccrual timeAccrual, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling TimeAccrualsApi->PutTimeAccrualsById");
            // verify the required parameter 'timeAccrual' is set
            if (timeAccrual == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'timeAccrual' when calling TimeAccrualsApi->PutTimeAccrualsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is the complete TimeAccrual, while the id in the path selects the record to
            // replace.
            localVarRequestOptions.Data = timeAccrual;

            localVarRequestOptions.Operation = "TimeAccrualsApi.PutTimeAccrualsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<TimeAccrual>("/time/accruals/{id}", localVarRequestOptions,
                this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutTimeAccrualsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put time/accruals/{id}
        /// </summary>
        /// <remarks>
        /// Update by id.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id path parameter</param>
        /// <param name="clientId">ClientId header parameter</param>
        /// <param name="timeAccrual">The time accrual to add to the account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimeAccrual</returns>
        public async System.Threading.Tasks.Task<TimeAccrual> PutTimeAccrualsByIdAsync(int id, string clientId,
            TimeAccrual timeAccrual, int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<TimeAccrual> localVarResponse = await PutTimeAccrualsByIdWithHttpInfoAsync(
                id, clientId, timeAccrual, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put time/accruals/{id}
        /// </summary>
        /// <remarks>
        /// Update by id.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id path parameter</param>
        /// <param name="clientId">ClientId header parameter</param>
        /// <param name="timeAccrual">The time accrual to add to the account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimeAccrual)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TimeAccrual>>
            PutTimeAccrualsByIdWithHttpInfoAsync(int id, string clientId, TimeAccrual timeAccrual,
                int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling TimeAccrualsApi->PutTimeAccrualsById");
            // verify the required parameter 'timeAccrual' is set
            if (timeAccrual == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'timeAccrual' when calling TimeAccrualsApi->PutTimeAccrualsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = timeAccrual;

            localVarRequestOptions.Operation = "TimeAccrualsApi.PutTimeAccrualsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<TimeAccrual>("/time/accruals/{id}",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutTimeAccrualsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
