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
    public class ConfigurationStatusInfosApi : IConfigurationStatusInfosApi
    {
        /// <summary>
        /// The initial factory never produces an exception, so a response would pass through
        /// unchecked. Every constructor replaces it with the default factory, so this value only
        /// matters if a constructor is changed to skip that assignment.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationStatusInfosApi"/> class
        /// using Configuration object
        /// </summary>
        public ConfigurationStatusInfosApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationStatusInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base url to use.</param>
        public ConfigurationStatusInfosApi(String basePath)
        {
            // The global configuration is merged with one holding only the given base path, so
            // global settings still apply and the given path takes part in the merge. With the
            // parameterless constructor the path passed in is null, and what ends up in BasePath
            // is left to the merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );

            // The base path is read from the merged configuration, not from the argument, so a
            // null argument still gives both clients whatever path the merge produced.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The synchronous and asynchronous clients are separate instances built from the same
            // base path, so replacing one through its property later does not change the other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);

            // Without this assignment the field keeps its initial factory that never produces an
            // exception, and failed calls would be returned as ordinary responses.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationStatusInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ConfigurationStatusInfosApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here because the merge below and every later
            // request read from it.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global one rather than used as given,
            // so settings left unset by the caller can still come from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );

            // Both clients use the merged base path, which keeps them pointing at the same server
            // as GetBasePath reports.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);

            // This is set after the clients exist so that any call made with this instance checks
            // responses with the default factory.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationStatusInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ConfigurationStatusInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // This constructor does no merging, so the clients and configuration are stored
            // exactly as given and each must be present; a null here would only fail later inside
            // a request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are kept as given; the base path in the configuration is not
            // pushed into them, so the clients and GetBasePath can disagree if the caller built
            // them for different servers.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored without merging with the global instance, so global
            // settings have no effect on an instance made this way.
            this.Configuration = configuration;
            // Even with injected clients the default factory is installed, so failed responses
            // still become exceptions unless the caller later sets a different factory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the async client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from the configuration only, not from either client, so it reflects the
            // configuration given or merged at construction or set later through the property.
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
                // A delegate built by combining several handlers with += carries more than one
                // entry in its invocation list, and invoking it would return only the last
                // handler's result, so an exception produced by an earlier handler would be lost.
                // The getter refuses such a delegate outright instead of silently dropping
                // results, and since every request method reads this property after its call
                // returns, a multicast value surfaces there as an InvalidOperationException rather
                // than when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assignment is not checked here, so a multicast delegate is accepted and only
            // rejected on the next read. Setting null is allowed and turns off the error check in
            // every request method, which then return the raw response whatever its status.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Gets the Info of a configuration status. Request syntax example - GET /company/configurations/statuses/22/info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the record.</param>
        /// <param name="clientId">Client ID for API Tracker identification.</param>
        /// <param name="conditions">Query conditions. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="childConditions">Child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions (optional)</param>
        /// <param name="orderBy">Used to sort by an attribute. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="fields">Used to request specific fields. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="page">Used in paging to specify which page of results to return. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="pageSize">Used in paging to specify how many results per page to be returned. Refer to the Schema section of each endpoint to determine the maximum pageSize allowed for an endpoint. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="pageId">Used in paging to retrieve a page of results. Invalidates the page parameter and is only available on select endpoints. Refer to the Schema section of each endpoint to determine the maximum pageSize allowed for an endpoint. See <a href=\&quot;/guides/#/manage/using-the-api/request-formatting\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <returns>ConfigurationStatusInfo</returns>
        public Velriren.Model.ConfigurationStatusInfo GetCompanyConfigurationsStatusesByIdInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The synchronous wrapper passes the filters and paging values.
            Velriren.Client.ApiResponse<Velriren.Model.ConfigurationStatusInfo> localVarResponse = GetCompanyConfigurationsStatusesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is returned; status code and headers stay on the response
            // object, which callers can reach through the WithHttpInfo method instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the Info of a configuration status. Request syntax example - GET /company/configurations/statuses/22/info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the record.</param>
        /// <param name="clientId">Client ID for API Tracker identification.</param>
        /// <param name="conditions">Query conditions. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="childConditions">Child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions (optional)</param>
        /// <param name="orderBy">Used to sort by an attribute. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="fields">Used to request specific fields. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="page">Used in paging to specify which page of results to return. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="pageSize">Used in paging to specify how many results per page to be returned. Refer to the Schema section of each endpoint to determine the maximum pageSize allowed for an endpoint. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="pageId">Used in paging to retrieve a page of results. Invalidates the page parameter and is only available on select endpoints. Refer to the Schema section of each endpoint to determine the maximum pageSize allowed for an endpoint. See <a href=\&quot;/guides/#/manage/using-the-api/request-formatting\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <returns>ApiResponse of ConfigurationStatusInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ConfigurationStatusInfo> GetCompanyConfigurationsStatusesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationStatusInfosApi->GetCompanyConfigurationsStatusesByIdInfo");

            // A fresh options object is built for each call, so headers and parameters from one
            // request never carry over into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The array is empty because this GET sends no body; the Content-Type header is added
            // below only if the selector returns something for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // The result is checked for null before use, so an empty list of content types leaves
            // the request without a Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header names the vendor media type with a version parameter, which tells
            // the server which response shape to send back.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The record number becomes the {id} segment of the path template used below, so the
            // path name must stay "id" to match the template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // query parameter
            if (conditions != null)
            {
                // Each optional value is added only when not null, so a parameter left at its
                // default is left out of the query string entirely rather than sent empty. An
                // empty string is not null and is still sent.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // query parameter
            if (page != null)
            {
                // Paging values are sent as given with no range check, so zero, negative or
                // oversized values reach the server unchanged.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // query parameter
            if (pageId != null)
            {
                // pageId is sent alongside page if both are set; the client does not choose
                // between them.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // header parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name is attached to the request options for use by the client layer
            // and does not affect the path or query.
            localVarRequestOptions.Operation = "ConfigurationStatusInfosApi.GetCompanyConfigurationsStatusesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.ConfigurationStatusInfo>("/company/configurations/statuses/{id}/info", localVarRequestOptions, this.Configuration);
            // The factory decides from the operation name and response whether the call failed;
            // when it returns null the response is passed back as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsStatusesByIdInfo", localVarResponse);
                // Any exception the factory creates is thrown here, so callers receive either a
                // response the factory accepted or an error, never a failed response silently.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read status code and headers as well as
            // the body.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the Info of a configuration status. Request syntax example - GET /company/configurations/statuses/22/info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the record.</param>
        /// <param name="clientId">Client ID for API Tracker identification.</param>
        /// <param name="conditions">Query conditions. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="childConditions">Child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions (optional)</param>
        /// <param name="orderBy">Used to sort by an attribute. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="fields">Used to request specific fields. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="page">Used in paging to specify which page of results to return. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="pageSize">Used in paging to specify how many results per page to be returned. Refer to the Schema section of each endpoint to determine the maximum pageSize allowed for an endpoint. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="pageId">Used in paging to retrieve a page of results. Invalidates the page parameter and is only available on select endpoints. Refer to the Schema section of each endpoint to determine the maximum pageSize allowed for an endpoint. See <a href=\&quot;/guides/#/manage/using-the-api/request-formatting\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ConfigurationStatusInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ConfigurationStatusInfo> GetCompanyConfigurationsStatusesByIdInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous wrapper forwards operationIndex and the cancellation token;
            // ConfigureAwait(false) avoids resuming on the caller's context, which prevents
            // deadlocks when callers block on the task.
            Velriren.Client.ApiResponse<Velriren.Model.ConfigurationStatusInfo> localVarResponse = await GetCompanyConfigurationsStatusesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As with the synchronous form, only the body is handed back.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the Info of a configuration status. Request syntax example - GET /company/configurations/statuses/22/info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the record.</param>
        /// <param name="clientId">Client ID for API Tracker identification.</param>
        /// <param name="conditions">Query conditions. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="childConditions">Child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions (optional)</param>
        /// <param name="orderBy">Used to sort by an attribute. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="fields">Used to request specific fields. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="page">Used in paging to specify which page of results to return. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="pageSize">Used in paging to specify how many results per page to be returned. Refer to the Schema section of each endpoint to determine the maximum pageSize allowed for an endpoint. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="pageId">Used in paging to retrieve a page of results. Invalidates the page parameter and is only available on select endpoints. Refer to the Schema section of each endpoint to determine the maximum pageSize allowed for an endpoint. See <a href=\&quot;/guides/#/manage/using-the-api/request-formatting\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConfigurationStatusInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ConfigurationStatusInfo>> GetCompanyConfigurationsStatusesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationStatusInfosApi->GetCompanyConfigurationsStatusesByIdInfo");

            // A new options object per call keeps concurrent asynchronous requests on the same
            // instance from sharing headers or parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // With no content types listed, this selection yields nothing to send for a body-less
            // GET unless the selector returns a value for an empty list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned Accept value as the synchronous path is used, so both forms ask
            // for the same response shape.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the path template rather than the query string, and is converted to
            // text the same way as the synchronous form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // query parameter
            if (conditions != null)
            {
                // Null checks on each optional value keep unset filters out of the query string.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // query parameter
            if (page != null)
            {
                // Paging values are passed through unchecked, so the server alone enforces limits.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // header parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name is the same as for the synchronous call, so the factory and
            // client layer treat both forms alike.
            localVarRequestOptions.Operation = "ConfigurationStatusInfosApi.GetCompanyConfigurationsStatusesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.ConfigurationStatusInfo>("/company/configurations/statuses/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error check runs after the awaited call completes, so a cancelled call surfaces
            // as the cancellation exception, not through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsStatusesByIdInfo", localVarResponse);
                // An exception from the factory replaces the normal return value.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the Info of all configuration statuses. Request syntax example - GET /company/configurations/statuses/info?orderBy&#x3D;id asc, name desc&amp;pageSize&#x3D;100&amp;page&#x3D;2
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID for API Tracker identification.</param>
        /// <param name="conditions">Query conditions. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="childConditions">Child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions (optional)</param>
        /// <param name="orderBy">Used to sort by an attribute. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="fields">Used to request specific fields. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="page">Used in paging to specify which page of results to return. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="pageSize">Used in paging to specify how many results per page to be returned. Refer to the Schema section of each endpoint to determine the maximum pageSize allowed for an endpoint. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="pageId">Used in paging to retrieve a page of results. Invalidates the page parameter and is only available on select endpoints. Refer to the Schema section of each endpoint to determine the maximum pageSize allowed for an endpoint. See <a href=\&quot;/guides/#/manage/using-the-api/request-formatting\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <returns>List&lt;ConfigurationStatusInfo&gt;</returns>
        public List<Velriren.Model.ConfigurationStatusInfo> GetCompanyConfigurationsStatusesInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The list wrapper passes all filters and paging values.
            Velriren.Client.ApiResponse<List<Velriren.Model.ConfigurationStatusInfo>> localVarResponse = GetCompanyConfigurationsStatusesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The body is a list of records, which may be empty when no status matches the
            // conditions.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the Info of all configuration statuses. Request syntax example - GET /company/configurations/statuses/info?orderBy&#x3D;id asc, name desc&amp;pageSize&#x3D;100&amp;page&#x3D;2
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID for API Tracker identification.</param>
        /// <param name="conditions">Query conditions. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="childConditions">Child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions (optional)</param>
        /// <param name="orderBy">Used to sort by an attribute. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="fields">Used to request specific fields. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="page">Used in paging to specify which page of results to return. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="pageSize">Used in paging to specify how many results per page to be returned. Refer to the Schema section of each endpoint to determine the maximum pageSize allowed for an endpoint. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="pageId">Used in paging to retrieve a page of results. Invalidates the page parameter and is only available on select endpoints. Refer to the Schema section of each endpoint to determine the maximum pageSize allowed for an endpoint. See <a href=\&quot;/guides/#/manage/using-the-api/request-formatting\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <returns>ApiResponse of List&lt;ConfigurationStatusInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.ConfigurationStatusInfo>> GetCompanyConfigurationsStatusesInfoWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationStatusInfosApi->GetCompanyConfigurationsStatusesInfo");

            // The list request has no path parameter, so only query values and headers are set on
            // these options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // A null selection means no Content-Type header is added.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept header asks for the vendor JSON format.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // query parameter
            if (conditions != null)
            {
                // Conditions, orderBy and paging are what make the list filtered, sorted and
                // paged; each is sent only when set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // query parameter
            if (page != null)
            {
                // Paging values are forwarded unchanged; for example page 2 with pageSize 100 asks
                // the server for records 101 to 200 in the chosen order.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // query parameter
            if (pageId != null)
            {
                // Both page and pageId may be sent together; the client leaves their interaction
                // to the server.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // header parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name matches the list endpoint so the factory can tell which call
            // failed.
            localVarRequestOptions.Operation = "ConfigurationStatusInfosApi.GetCompanyConfigurationsStatusesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.ConfigurationStatusInfo>>("/company/configurations/statuses/info", localVarRequestOptions, this.Configuration);
            // A null factory disables the check and returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsStatusesInfo", localVarResponse);
                // A non-null exception from the factory aborts the call.
                if (exception != null) throw exception;
            }

            // The whole response is returned so headers, such as those used in paging, stay
            // available.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the Info of all configuration statuses. Request syntax example - GET /company/configurations/statuses/info?orderBy&#x3D;id asc, name desc&amp;pageSize&#x3D;100&amp;page&#x3D;2
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID for API Tracker identification.</param>
        /// <param name="conditions">Query conditions. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="childConditions">Child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions (optional)</param>
        /// <param name="orderBy">Used to sort by an attribute. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="fields">Used to request specific fields. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="page">Used in paging to specify which page of results to return. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="pageSize">Used in paging to specify how many results per page to be returned. Refer to the Schema section of each endpoint to determine the maximum pageSize allowed for an endpoint. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="pageId">Used in paging to retrieve a page of results. Invalidates the page parameter and is only available on select endpoints. Refer to the Schema section of each endpoint to determine the maximum pageSize allowed for an endpoint. See <a href=\&quot;/guides/#/manage/using-the-api/request-formatting\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;ConfigurationStatusInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.ConfigurationStatusInfo>> GetCompanyConfigurationsStatusesInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous list wrapper forwards operationIndex and the cancellation token
            // unchanged.
            Velriren.Client.ApiResponse<List<Velriren.Model.ConfigurationStatusInfo>> localVarResponse = await GetCompanyConfigurationsStatusesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the Info of all configuration statuses. Request syntax example - GET /company/configurations/statuses/info?orderBy&#x3D;id asc, name desc&amp;pageSize&#x3D;100&amp;page&#x3D;2
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID for API Tracker identification.</param>
        /// <param name="conditions">Query conditions. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="childConditions">Child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions (optional)</param>
        /// <param name="orderBy">Used to sort by an attribute. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="fields">Used to request specific fields. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="page">Used in paging to specify which page of results to return. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="pageSize">Used in paging to specify how many results per page to be returned. Refer to the Schema section of each endpoint to determine the maximum pageSize allowed for an endpoint. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="pageId">Used in paging to retrieve a page of results. Invalidates the page parameter and is only available on select endpoints. Refer to the Schema section of each endpoint to determine the maximum pageSize allowed for an endpoint. See <a href=\&quot;/guides/#/manage/using-the-api/request-formatting\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ConfigurationStatusInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.ConfigurationStatusInfo>>> GetCompanyConfigurationsStatusesInfoWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationStatusInfosApi->GetCompanyConfigurationsStatusesInfo");

            // Fresh options per call keep parallel list requests separate.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // An empty content type list means no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // The header is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value is the same versioned media type as the other calls.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // query parameter
            if (conditions != null)
            {
                // Optional filters are added only when not null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // query parameter
            if (page != null)
            {
                // Paging values are passed through unchecked.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // header parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name is shared with the synchronous list call.
            localVarRequestOptions.Operation = "ConfigurationStatusInfosApi.GetCompanyConfigurationsStatusesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.ConfigurationStatusInfo>>("/company/configurations/statuses/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs once the awaited response is available.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsStatusesInfo", localVarResponse);
                // The factory's exception is thrown in place of the response.
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of all configuration statuses. Request syntax example - GET /company/configurations/statuses/info/count?conditions&#x3D;name like &#x27;O%&#x27;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID for API Tracker identification.</param>
        /// <param name="conditions">Query conditions. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="childConditions">Child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions (optional)</param>
        /// <param name="orderBy">Used to sort by an attribute. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="fields">Used to request specific fields. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="page">Used in paging to specify which page of results to return. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="pageSize">Used in paging to specify how many results per page to be returned. Refer to the Schema section of each endpoint to determine the maximum pageSize allowed for an endpoint. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="pageId">Used in paging to retrieve a page of results. Invalidates the page parameter and is only available on select endpoints. Refer to the Schema section of each endpoint to determine the maximum pageSize allowed for an endpoint. See <a href=\&quot;/guides/#/manage/using-the-api/request-formatting\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetCompanyConfigurationsStatusesInfoCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetCompanyConfigurationsStatusesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The returned Count body holds the number of matching records.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of all configuration statuses. Request syntax example - GET /company/configurations/statuses/info/count?conditions&#x3D;name like &#x27;O%&#x27;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID for API Tracker identification.</param>
        /// <param name="conditions">Query conditions. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="childConditions">Child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions (optional)</param>
        /// <param name="orderBy">Used to sort by an attribute. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="fields">Used to request specific fields. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="page">Used in paging to specify which page of results to return. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="pageSize">Used in paging to specify how many results per page to be returned. Refer to the Schema section of each endpoint to determine the maximum pageSize allowed for an endpoint. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="pageId">Used in paging to retrieve a page of results. Invalidates the page parameter and is only available on select endpoints. Refer to the Schema section of each endpoint to determine the maximum pageSize allowed for an endpoint. See <a href=\&quot;/guides/#/manage/using-the-api/request-formatting\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetCompanyConfigurationsStatusesInfoCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationStatusInfosApi->GetCompanyConfigurationsStatusesInfoCount");

            // The count request builds its own options with no path parameter.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent with this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // Content-Type is added only if selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept header is requested here too.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // query parameter
            if (conditions != null)
            {
                // Conditions narrow which records are counted; for example name like 'O%' counts
                // only names starting with O.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // query parameter
            if (page != null)
            {
                // Paging values are forwarded to the count endpoint unchanged, exactly as the
                // caller supplied them.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // header parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name identifies the count call to the factory.
            localVarRequestOptions.Operation = "ConfigurationStatusInfosApi.GetCompanyConfigurationsStatusesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/company/configurations/statuses/info/count", localVarRequestOptions, this.Configuration);
            // Without a factory the response is returned without any error check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsStatusesInfoCount", localVarResponse);
                // A factory exception replaces the count result.
                if (exception != null) throw exception;
            }

            // The full response is returned with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of all configuration statuses. Request syntax example - GET /company/configurations/statuses/info/count?conditions&#x3D;name like &#x27;O%&#x27;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID for API Tracker identification.</param>
        /// <param name="conditions">Query conditions. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="childConditions">Child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions (optional)</param>
        /// <param name="orderBy">Used to sort by an attribute. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="fields">Used to request specific fields. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="page">Used in paging to specify which page of results to return. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="pageSize">Used in paging to specify how many results per page to be returned. Refer to the Schema section of each endpoint to determine the maximum pageSize allowed for an endpoint. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="pageId">Used in paging to retrieve a page of results. Invalidates the page parameter and is only available on select endpoints. Refer to the Schema section of each endpoint to determine the maximum pageSize allowed for an endpoint. See <a href=\&quot;/guides/#/manage/using-the-api/request-formatting\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetCompanyConfigurationsStatusesInfoCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous count wrapper forwards operationIndex and the cancellation token.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetCompanyConfigurationsStatusesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of all configuration statuses. Request syntax example - GET /company/configurations/statuses/info/count?conditions&#x3D;name like &#x27;O%&#x27;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID for API Tracker identification.</param>
        /// <param name="conditions">Query conditions. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="childConditions">Child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field conditions (optional)</param>
        /// <param name="orderBy">Used to sort by an attribute. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="fields">Used to request specific fields. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="page">Used in paging to specify which page of results to return. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="pageSize">Used in paging to specify how many results per page to be returned. Refer to the Schema section of each endpoint to determine the maximum pageSize allowed for an endpoint. Refer to <a href=\&quot;../\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="pageId">Used in paging to retrieve a page of results. Invalidates the page parameter and is only available on select endpoints. Refer to the Schema section of each endpoint to determine the maximum pageSize allowed for an endpoint. See <a href=\&quot;/guides/#/manage/using-the-api/request-formatting\&quot;>Request Formatting</a> for usage. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetCompanyConfigurationsStatusesInfoCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationStatusInfosApi->GetCompanyConfigurationsStatusesInfoCount");

            // Each asynchronous count call builds separate options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // Content-Type is set only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header uses the same versioned media type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // query parameter
            if (conditions != null)
            {
                // Conditions are sent only when set, so an unset filter counts every record.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // query parameter
            if (page != null)
            {
                // Paging values go to the server as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // header parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name matches the synchronous count call.
            localVarRequestOptions.Operation = "ConfigurationStatusInfosApi.GetCompanyConfigurationsStatusesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/company/configurations/statuses/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsStatusesInfoCount", localVarResponse);
                // Any exception from the factory is thrown here.
                if (exception != null) throw exception;
            }

            // The whole response is returned to the caller.
            return localVarResponse;
        }

    }
}
