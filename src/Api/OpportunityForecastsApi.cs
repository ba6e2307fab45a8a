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
    public class OpportunityForecastsApi : IOpportunityForecastsApi, IOpportunityForecastsApiSync, Velriren.Client.IApiAccessor, IOpportunityForecastsApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so it never raises; the
        /// constructors replace it with the configuration's default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityForecastsApi"/> class
        /// using Configuration object
        /// </summary>
        public OpportunityForecastsApi() : this((string)null)
        {
        }

            /// <summary>
            /// Initializes a new instance of the <see cref="OpportunityForecastsApi"/> class
            /// using Configuration object
            /// </summary>
            /// <param name="basePath">The base path of the API.</param>
            public OpportunityForecastsApi(String basePath)
            {
                // Values from the shared GlobalConfiguration are merged with this instance's base
                // path, so settings made globally before construction also apply here. A null
                // basePath leaves the merged base path to whatever the global instance supplies.
                this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                    Velriren.Client.GlobalConfiguration.Instance,
                    new Velriren.Client.Configuration { BasePath = basePath }
                );
                // The blocking and asynchronous clients are two separate ApiClient instances built
                // from the same merged base path. Changing Configuration later does not rebuild
                // either client.
                this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
                this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
                this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
            }

        /// <summary>
                /// Initializes a new instance of the <see cref="OpportunityForecastsApi"/> class
                /// using Configuration object
                /// </summary>
                /// <param name="configuration">An instance of Configuration</param>
                public OpportunityForecastsApi(Velriren.Client.Configuration configuration)
                {
                    // This check runs before the merge, so a null configuration never reaches
                    // MergeConfigurations.
                    if (configuration == null) throw new ArgumentNullException("configuration");

                    // The caller's configuration is merged over the global one, and the result is
                    // stored instead of the caller's object, so later edits to the passed
                    // configuration are not seen through this property.
                    this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                        Velriren.Client.GlobalConfiguration.Instance,
                        configuration
                    );

                    // Both clients take only the base path from the merged configuration; the
                    // configuration itself is passed again on every request call.
                    this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
                    this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);

                    this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
                }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityForecastsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public OpportunityForecastsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // These checks throw ArgumentNullException, unlike the per-call parameter checks
            // below, which throw ApiException with status 400.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are stored as given, with no merge against
            // GlobalConfiguration, so any global settings must already be present in the
            // configuration passed in.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default exception factory is installed in every constructor, so an instance
            // built by any route raises on failed calls until ExceptionFactory is reassigned.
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
            // This reads the stored configuration, which may differ from the base path the clients
            // were built with if Configuration has been replaced since construction.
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
            // Each call site reads this getter twice, once for the null test and once to invoke
            // it, so a combined delegate is refused before any response is examined.
            get
            {
                // A delegate with more than one target would return only the last target's
                // exception, so a combined factory is refused here, when it is read, instead of
                // when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is accepted; every call site then skips the exception check, and
            // error responses are returned to the caller as ordinary ApiResponse values.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete specified forecast.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id.</param>
        /// <param name="clientId">Client-Id required by CWM</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSalesOpportunitiesByParentIdForecast(int parentId, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded, so a caller of this method only learns of failure
            // through an exception raised by the exception factory.
            DeleteSalesOpportunitiesByParentIdForecastWithHttpInfo(parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete specified forecast.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id.</param>
        /// <param name="clientId">Client-Id required by CWM</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSalesOpportunitiesByParentIdForecastWithHttpInfo(int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityForecastsApi->DeleteSalesOpportunitiesByParentIdForecast");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content type is offered; the header is added only when
            // the helper returns a non-null value for this empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept type is listed for delete, since its result is typed as Object and carries
            // no forecast data.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is substituted into the {parentId} placeholder of the path template passed to
            // the client call below, so the key must match that placeholder's name exactly.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId is sent as a request header, not in the query string; its null check at the
            // top of the method is what keeps this header from being built from null.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Operation and OperationIndex identify this call to the client layer; the operation
            // name matches the one given to the exception factory below.
            localVarRequestOptions.Operation = "OpportunityForecastsApi.DeleteSalesOpportunitiesByParentIdForecast";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/sales/opportunities/{parentId}/forecast/", localVarRequestOptions, this.Configuration);

            // The factory sees every response, successful or not; only when it returns an
            // exception is anything thrown, otherwise the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSalesOpportunitiesByParentIdForecast", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete specified forecast.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id.</param>
        /// <param name="clientId">Client-Id required by CWM</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSalesOpportunitiesByParentIdForecastAsync(int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on this task.
            await DeleteSalesOpportunitiesByParentIdForecastWithHttpInfoAsync(parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete specified forecast.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id.</param>
        /// <param name="clientId">Client-Id required by CWM</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSalesOpportunitiesByParentIdForecastWithHttpInfoAsync(int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityForecastsApi->DeleteSalesOpportunitiesByParentIdForecast");

            // The asynchronous variant builds the same request as the blocking one; the two must
            // stay identical apart from the client used and the cancellation token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "OpportunityForecastsApi.DeleteSalesOpportunitiesByParentIdForecast";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/sales/opportunities/{parentId}/forecast/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSalesOpportunitiesByParentIdForecast", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns associated forecasts for an opportunity.  / Fields that may be used in orderBy, fields, conditions, customFieldConditions, and childConditions parameters: forecastItem, percentUpside, percentCloseProbablity, lastUpdated, which, displayDate, notes 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id.</param>
        /// <param name="clientId">Client-Id required by CWM</param>
        /// <param name="conditions">Enter query conditions (optional)</param>
        /// <param name="childConditions">Childconditions (optional)</param>
        /// <param name="customFieldConditions">Customfieldconditions (optional)</param>
        /// <param name="orderBy">Sort specification string (optional)</param>
        /// <param name="fields">Specify a subset of fields to include in the response (optional)</param>
        /// <param name="page">Enter page number for the resultsets. Only use if specifying pageSize. (optional)</param>
        /// <param name="pageSize">Enter the page size for the resultsets. Only use if specifying pageNumber. (optional)</param>
        /// <param name="pageId">Set as an alternative pagination parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Forecast&gt;</returns>
        public List<Forecast> GetSalesOpportunitiesByParentIdForecast(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The response's Data is returned directly, so when the factory does not throw on a
            // failed call, the caller may receive null instead of a list.
            Velriren.Client.ApiResponse<List<Forecast>> localVarResponse = GetSalesOpportunitiesByParentIdForecastWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns associated forecasts for an opportunity.  / Fields that may be used in orderBy, fields, conditions, customFieldConditions, and childConditions parameters: forecastItem, percentUpside, percentCloseProbablity, lastUpdated, which, displayDate, notes 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id.</param>
        /// <param name="clientId">Client-Id required by CWM</param>
        /// <param name="conditions">Enter query conditions (optional)</param>
        /// <param name="childConditions">Childconditions (optional)</param>
        /// <param name="customFieldConditions">Customfieldconditions (optional)</param>
        /// <param name="orderBy">Sort specification string (optional)</param>
        /// <param name="fields">Specify a subset of fields to include in the response (optional)</param>
        /// <param name="page">Enter page number for the resultsets. Only use if specifying pageSize. (optional)</param>
        /// <param name="pageSize">Enter the page size for the resultsets. Only use if specifying pageNumber. (optional)</param>
        /// <param name="pageId">Set as an alternative pagination parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Forecast&gt;</returns>
        public Velriren.Client.ApiResponse<List<Forecast>> GetSalesOpportunitiesByParentIdForecastWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityForecastsApi->GetSalesOpportunitiesByParentIdForecast");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only one vendor media type is offered, so the Accept header always asks for this
            // exact JSON format and version.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter becomes a query parameter only when it is non-null; an empty
            // string is still sent as a parameter with an empty value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page and pageSize are sent independently; nothing here enforces that they are
            // supplied together, although the parameter documentation says to use them as a pair.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is a separate pagination parameter and is sent alongside page and pageSize if
            // all are given; the server decides how they combine.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "OpportunityForecastsApi.GetSalesOpportunitiesByParentIdForecast";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Forecast>>("/sales/opportunities/{parentId}/forecast", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOpportunitiesByParentIdForecast", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns associated forecasts for an opportunity.  / Fields that may be used in orderBy, fields, conditions, customFieldConditions, and childConditions parameters: forecastItem, percentUpside, percentCloseProbablity, lastUpdated, which, displayDate, notes 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id.</param>
        /// <param name="clientId">Client-Id required by CWM</param>
        /// <param name="conditions">Enter query conditions (optional)</param>
        /// <param name="childConditions">Childconditions (optional)</param>
        /// <param name="customFieldConditions">Customfieldconditions (optional)</param>
        /// <param name="orderBy">Sort specification string (optional)</param>
        /// <param name="fields">Specify a subset of fields to include in the response (optional)</param>
        /// <param name="page">Enter page number for the resultsets. Only use if specifying pageSize. (optional)</param>
        /// <param name="pageSize">Enter the page size for the resultsets. Only use if specifying pageNumber. (optional)</param>
        /// <param name="pageId">Set as an alternative pagination parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Forecast&gt;</returns>
        public async System.Threading.Tasks.Task<List<Forecast>> GetSalesOpportunitiesByParentIdForecastAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This passes operationIndex and the cancellation token through to the HttpInfo
            // method.
            Velriren.Client.ApiResponse<List<Forecast>> localVarResponse = await GetSalesOpportunitiesByParentIdForecastWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is returned without a null check, so a failed response not turned into an
            // exception by the factory yields null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns associated forecasts for an opportunity.  / Fields that may be used in orderBy, fields, conditions, customFieldConditions, and childConditions parameters: forecastItem, percentUpside, percentCloseProbablity, lastUpdated, which, displayDate, notes 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id.</param>
        /// <param name="clientId">Client-Id required by CWM</param>
        /// <param name="conditions">Enter query conditions (optional)</param>
        /// <param name="childConditions">Childconditions (optional)</param>
        /// <param name="customFieldConditions">Customfieldconditions (optional)</param>
        /// <param name="orderBy">Sort specification string (optional)</param>
        /// <param name="fields">Specify a subset of fields to include in the response (optional)</param>
        /// <param name="page">Enter page number for the resultsets. Only use if specifying pageSize. (optional)</param>
        /// <param name="pageSize">Enter the page size for the resultsets. Only use if specifying pageNumber. (optional)</param>
        /// <param name="pageId">Set as an alternative pagination parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Forecast&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Forecast>>> GetSalesOpportunitiesByParentIdForecastWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityForecastsApi->GetSalesOpportunitiesByParentIdForecast");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "OpportunityForecastsApi.GetSalesOpportunitiesByParentIdForecast";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Forecast>>("/sales/opportunities/{parentId}/forecast", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOpportunitiesByParentIdForecast", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of associated forecasts for an opportunity.  / Fields that may be used in orderBy, fields, conditions, customFieldConditions, and childConditions parameters: forecastItem, percentUpside, percentCloseProbablity, lastUpdated, which, displayDate, notes 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id.</param>
        /// <param name="clientId">Client-Id required by CWM</param>
        /// <param name="conditions">Enter query conditions (optional)</param>
        /// <param name="childConditions">Childconditions (optional)</param>
        /// <param name="customFieldConditions">Customfieldconditions (optional)</param>
        /// <param name="orderBy">Sort specification string (optional)</param>
        /// <param name="fields">Specify a subset of fields to include in the response (optional)</param>
        /// <param name="page">Enter page number for the resultsets. Only use if specifying pageSize. (optional)</param>
        /// <param name="pageSize">Enter the page size for the resultsets. Only use if specifying pageNumber. (optional)</param>
        /// <param name="pageId">Set as an alternative pagination parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSalesOpportunitiesByParentIdForecastCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The count call accepts the same filter, sort and paging parameters as the list call,
            // and forwards all of them as query parameters.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSalesOpportunitiesByParentIdForecastCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of associated forecasts for an opportunity.  / Fields that may be used in orderBy, fields, conditions, customFieldConditions, and childConditions parameters: forecastItem, percentUpside, percentCloseProbablity, lastUpdated, which, displayDate, notes 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id.</param>
        /// <param name="clientId">Client-Id required by CWM</param>
        /// <param name="conditions">Enter query conditions (optional)</param>
        /// <param name="childConditions">Childconditions (optional)</param>
        /// <param name="customFieldConditions">Customfieldconditions (optional)</param>
        /// <param name="orderBy">Sort specification string (optional)</param>
        /// <param name="fields">Specify a subset of fields to include in the response (optional)</param>
        /// <param name="page">Enter page number for the resultsets. Only use if specifying pageSize. (optional)</param>
        /// <param name="pageSize">Enter the page size for the resultsets. Only use if specifying pageNumber. (optional)</param>
        /// <param name="pageId">Set as an alternative pagination parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSalesOpportunitiesByParentIdForecastCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityForecastsApi->GetSalesOpportunitiesByParentIdForecastCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "OpportunityForecastsApi.GetSalesOpportunitiesByParentIdForecastCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/sales/opportunities/{parentId}/forecast/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOpportunitiesByParentIdForecastCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of associated forecasts for an opportunity.  / Fields that may be used in orderBy, fields, conditions, customFieldConditions, and childConditions parameters: forecastItem, percentUpside, percentCloseProbablity, lastUpdated, which, displayDate, notes 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id.</param>
        /// <param name="clientId">Client-Id required by CWM</param>
        /// <param name="conditions">Enter query conditions (optional)</param>
        /// <param name="childConditions">Childconditions (optional)</param>
        /// <param name="customFieldConditions">Customfieldconditions (optional)</param>
        /// <param name="orderBy">Sort specification string (optional)</param>
        /// <param name="fields">Specify a subset of fields to include in the response (optional)</param>
        /// <param name="page">Enter page number for the resultsets. Only use if specifying pageSize. (optional)</param>
        /// <param name="pageSize">Enter the page size for the resultsets. Only use if specifying pageNumber. (optional)</param>
        /// <param name="pageId">Set as an alternative pagination parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetSalesOpportunitiesByParentIdForecastCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetSalesOpportunitiesByParentIdForecastCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data may be null when the response failed and no exception was raised by the
            // factory.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of associated forecasts for an opportunity.  / Fields that may be used in orderBy, fields, conditions, customFieldConditions, and childConditions parameters: forecastItem, percentUpside, percentCloseProbablity, lastUpdated, which, displayDate, notes 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id.</param>
        /// <param name="clientId">Client-Id required by CWM</param>
        /// <param name="conditions">Enter query conditions (optional)</param>
        /// <param name="childConditions">Childconditions (optional)</param>
        /// <param name="customFieldConditions">Customfieldconditions (optional)</param>
        /// <param name="orderBy">Sort specification string (optional)</param>
        /// <param name="fields">Specify a subset of fields to include in the response (optional)</param>
        /// <param name="page">Enter page number for the resultsets. Only use if specifying pageSize. (optional)</param>
        /// <param name="pageSize">Enter the page size for the resultsets. Only use if specifying pageNumber. (optional)</param>
        /// <param name="pageId">Set as an alternative pagination parameter (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetSalesOpportunitiesByParentIdForecastCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityForecastsApi->GetSalesOpportunitiesByParentIdForecastCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "OpportunityForecastsApi.GetSalesOpportunitiesByParentIdForecastCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/sales/opportunities/{parentId}/forecast/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOpportunitiesByParentIdForecastCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially update forecast by specifying an id and any values to change /   **Patch Op**  **add** - Adds a new value.  **remove** - Remove a value.  **replace** - Replace an existing value.  **Levels** - None 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id.</param>
        /// <param name="clientId">Client-Id required by CWM</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Forecast</returns>
        public Forecast PatchSalesOpportunitiesByParentIdForecast(int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The list of patch operations is forwarded unchanged; an empty list passes the null
            // check and is sent as the body.
            Velriren.Client.ApiResponse<Forecast> localVarResponse = PatchSalesOpportunitiesByParentIdForecastWithHttpInfo(parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially update forecast by specifying an id and any values to change /   **Patch Op**  **add** - Adds a new value.  **remove** - Remove a value.  **replace** - Replace an existing value.  **Levels** - None 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id.</param>
        /// <param name="clientId">Client-Id required by CWM</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Forecast</returns>
        public Velriren.Client.ApiResponse<Forecast> PatchSalesOpportunitiesByParentIdForecastWithHttpInfo(int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityForecastsApi->PatchSalesOpportunitiesByParentIdForecast");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OpportunityForecastsApi->PatchSalesOpportunitiesByParentIdForecast");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is a JSON list of operations, so JSON is the only content type
            // offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body; the client serializes it, and its
            // contents are not inspected here.
            localVarRequestOptions.Data = patchOperation;


            localVarRequestOptions.Operation = "OpportunityForecastsApi.PatchSalesOpportunitiesByParentIdForecast";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Forecast>("/sales/opportunities/{parentId}/forecast/", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSalesOpportunitiesByParentIdForecast", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially update forecast by specifying an id and any values to change /   **Patch Op**  **add** - Adds a new value.  **remove** - Remove a value.  **replace** - Replace an existing value.  **Levels** - None 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id.</param>
        /// <param name="clientId">Client-Id required by CWM</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Forecast</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Forecast> PatchSalesOpportunitiesByParentIdForecastAsync(int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Forecast> localVarResponse = await PatchSalesOpportunitiesByParentIdForecastWithHttpInfoAsync(parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partially update forecast by specifying an id and any values to change /   **Patch Op**  **add** - Adds a new value.  **remove** - Remove a value.  **replace** - Replace an existing value.  **Levels** - None 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id.</param>
        /// <param name="clientId">Client-Id required by CWM</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Forecast)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Forecast>> PatchSalesOpportunitiesByParentIdForecastWithHttpInfoAsync(int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityForecastsApi->PatchSalesOpportunitiesByParentIdForecast");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OpportunityForecastsApi->PatchSalesOpportunitiesByParentIdForecast");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is assigned after the path and header parameters, matching the blocking
            // patch variant.
            localVarRequestOptions.Data = patchOperation;


            localVarRequestOptions.Operation = "OpportunityForecastsApi.PatchSalesOpportunitiesByParentIdForecast";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Forecast>("/sales/opportunities/{parentId}/forecast/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSalesOpportunitiesByParentIdForecast", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add new forecast
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id.</param>
        /// <param name="clientId">Client-Id required by CWM</param>
        /// <param name="forecast"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Forecast</returns>
        public Forecast PostSalesOpportunitiesByParentIdForecast(int parentId, string clientId, Forecast forecast, int operationIndex = 0)
        {
            // The forecast object is sent as the body of a POST to the parent opportunity's
            // forecast path; the created forecast comes back as Data.
            Velriren.Client.ApiResponse<Forecast> localVarResponse = PostSalesOpportunitiesByParentIdForecastWithHttpInfo(parentId, clientId, forecast, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add new forecast
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id.</param>
        /// <param name="clientId">Client-Id required by CWM</param>
        /// <param name="forecast"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Forecast</returns>
        public Velriren.Client.ApiResponse<Forecast> PostSalesOpportunitiesByParentIdForecastWithHttpInfo(int parentId, string clientId, Forecast forecast, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityForecastsApi->PostSalesOpportunitiesByParentIdForecast");
            // verify the required parameter 'forecast' is set
            if (forecast == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'forecast' when calling OpportunityForecastsApi->PostSalesOpportunitiesByParentIdForecast");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The forecast object is handed to the client as the request body without copying or
            // validation here.
            localVarRequestOptions.Data = forecast;


            localVarRequestOptions.Operation = "OpportunityForecastsApi.PostSalesOpportunitiesByParentIdForecast";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Forecast>("/sales/opportunities/{parentId}/forecast", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSalesOpportunitiesByParentIdForecast", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add new forecast
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id.</param>
        /// <param name="clientId">Client-Id required by CWM</param>
        /// <param name="forecast"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Forecast</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Forecast> PostSalesOpportunitiesByParentIdForecastAsync(int parentId, string clientId, Forecast forecast, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Forecast> localVarResponse = await PostSalesOpportunitiesByParentIdForecastWithHttpInfoAsync(parentId, clientId, forecast, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add new forecast
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id.</param>
        /// <param name="clientId">Client-Id required by CWM</param>
        /// <param name="forecast"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Forecast)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Forecast>> PostSalesOpportunitiesByParentIdForecastWithHttpInfoAsync(int parentId, string clientId, Forecast forecast, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityForecastsApi->PostSalesOpportunitiesByParentIdForecast");
            // verify the required parameter 'forecast' is set
            if (forecast == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'forecast' when calling OpportunityForecastsApi->PostSalesOpportunitiesByParentIdForecast");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = forecast;


            localVarRequestOptions.Operation = "OpportunityForecastsApi.PostSalesOpportunitiesByParentIdForecast";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Forecast>("/sales/opportunities/{parentId}/forecast", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSalesOpportunitiesByParentIdForecast", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// copies forecast belonging to opportunity id and inserts forecast with new id for another opportunity
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Forecast id</param>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Client-Id required by CWM</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SuccessResponse</returns>
        public SuccessResponse PostSalesOpportunitiesByParentIdForecastCopyById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Both ids go into the path: id fills {id} and parentId fills {parentId}, so swapping
            // them targets a different forecast and opportunity.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = PostSalesOpportunitiesByParentIdForecastCopyByIdWithHttpInfo(id, parentId, clientId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// copies forecast belonging to opportunity id and inserts forecast with new id for another opportunity
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Forecast id</param>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Client-Id required by CWM</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SuccessResponse</returns>
        public Velriren.Client.ApiResponse<SuccessResponse> PostSalesOpportunitiesByParentIdForecastCopyByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityForecastsApi->PostSalesOpportunitiesByParentIdForecastCopyById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The copy request carries no body, so no content type is offered even though it is a
            // POST.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both path parameters must be present, since the template below contains both
            // {parentId} and {id} placeholders.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "OpportunityForecastsApi.PostSalesOpportunitiesByParentIdForecastCopyById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SuccessResponse>("/sales/opportunities/{parentId}/forecast/copy/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSalesOpportunitiesByParentIdForecastCopyById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// copies forecast belonging to opportunity id and inserts forecast with new id for another opportunity
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Forecast id</param>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Client-Id required by CWM</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SuccessResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.SuccessResponse> PostSalesOpportunitiesByParentIdForecastCopyByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.SuccessResponse> localVarResponse = await PostSalesOpportunitiesByParentIdForecastCopyByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// copies forecast belonging to opportunity id and inserts forecast with new id for another opportunity
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Forecast id</param>
        /// <param name="parentId">Parent id</param>
        /// <param name="clientId">Client-Id required by CWM</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SuccessResponse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.SuccessResponse>> PostSalesOpportunitiesByParentIdForecastCopyByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityForecastsApi->PostSalesOpportunitiesByParentIdForecastCopyById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "OpportunityForecastsApi.PostSalesOpportunitiesByParentIdForecastCopyById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SuccessResponse>("/sales/opportunities/{parentId}/forecast/copy/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSalesOpportunitiesByParentIdForecastCopyById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update specified forecast
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id.</param>
        /// <param name="clientId">Client-Id required by CWM</param>
        /// <param name="forecast"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Forecast</returns>
        public Forecast PutSalesOpportunitiesByParentIdForecast(int parentId, string clientId, Forecast forecast, int operationIndex = 0)
        {
            // Put replaces the forecast with the supplied object, unlike patch, which changes only
            // the listed values.
            Velriren.Client.ApiResponse<Forecast> localVarResponse = PutSalesOpportunitiesByParentIdForecastWithHttpInfo(parentId, clientId, forecast, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update specified forecast
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id.</param>
        /// <param name="clientId">Client-Id required by CWM</param>
        /// <param name="forecast"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Forecast</returns>
        public Velriren.Client.ApiResponse<Forecast> PutSalesOpportunitiesByParentIdForecastWithHttpInfo(int parentId, string clientId, Forecast forecast, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityForecastsApi->PutSalesOpportunitiesByParentIdForecast");
            // verify the required parameter 'forecast' is set
            if (forecast == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'forecast' when calling OpportunityForecastsApi->PutSalesOpportunitiesByParentIdForecast");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole forecast object becomes the body of the PUT request.
            localVarRequestOptions.Data = forecast;


            localVarRequestOptions.Operation = "OpportunityForecastsApi.PutSalesOpportunitiesByParentIdForecast";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Forecast>("/sales/opportunities/{parentId}/forecast/", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSalesOpportunitiesByParentIdForecast", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update specified forecast
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id.</param>
        /// <param name="clientId">Client-Id required by CWM</param>
        /// <param name="forecast"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Forecast</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Forecast> PutSalesOpportunitiesByParentIdForecastAsync(int parentId, string clientId, Forecast forecast, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Forecast> localVarResponse = await PutSalesOpportunitiesByParentIdForecastWithHttpInfoAsync(parentId, clientId, forecast, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update specified forecast
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent id.</param>
        /// <param name="clientId">Client-Id required by CWM</param>
        /// <param name="forecast"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Forecast)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Forecast>> PutSalesOpportunitiesByParentIdForecastWithHttpInfoAsync(int parentId, string clientId, Forecast forecast, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityForecastsApi->PutSalesOpportunitiesByParentIdForecast");
            // verify the required parameter 'forecast' is set
            if (forecast == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'forecast' when calling OpportunityForecastsApi->PutSalesOpportunitiesByParentIdForecast");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = forecast;


            localVarRequestOptions.Operation = "OpportunityForecastsApi.PutSalesOpportunitiesByParentIdForecast";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Forecast>("/sales/opportunities/{parentId}/forecast/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSalesOpportunitiesByParentIdForecast", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
