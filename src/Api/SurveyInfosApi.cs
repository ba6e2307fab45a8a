using Velriren.Client;
using Velriren.Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Velriren.Api
{    
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SurveyInfosApi : ISurveyInfosApi, ISurveyInfosApiSync, Velriren.Client.IApiAccessor, ISurveyInfosApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no error is raised. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyInfosApi"/> class
        /// using Configuration object
        /// </summary>
        public SurveyInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyInfosApi"/> class
        /// using basePath URL as a string
        /// </summary>
        public SurveyInfosApi(string basePath)
        {
            // The instance settings, carrying only basePath, are merged over
            // GlobalConfiguration.Instance. A null basePath is passed into the merge unchanged,
            // and MergeConfigurations decides which base path results.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Sync and async calls use two separate ApiClient objects built from the same merged
            // base path, so they share no client instance.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SurveyInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required, and a null one fails here rather than on the
            // first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used exactly as given. Unlike the other
            // constructors, nothing is merged with GlobalConfiguration.Instance here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public SurveyInfosApi(Velriren.Client.Configuration configuration)
        {
            // The null check runs before the merge, so a null configuration never reaches
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the Authenticator for calling endpoints asynchronously.
        /// </summary>
        /// <value>The IAPIAccessor client interface for API access asynchronously.</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Authenticator for calling endpoints synchronously.
        /// </summary>
        /// <value>The IAPIAccessor client interface for API access synchronously.</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from the merged or injected configuration, not from the
            // clients. Clients replaced through the setters can point elsewhere.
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
                // A multicast delegate would run every target but yield only the last result, so a
                // failure reported by an earlier target would be lost. The getter is read only
                // after the request returns, so with such a delegate the request has already been
                // sent when this throws.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. Every call checks for null and then skips error detection
            // entirely, returning whatever response arrived.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Instructs TDW to direct the call to your tenant.  Because this parameter is embedded in the Javascript Web Token (JWT), VelriRen generates this value when you register your application.  Find it in your Client settings on the Company Info &gt; Manage Client Access screen </param>
        /// <param name="conditions">List of query conditions sent as an array of values. See [Standard Query Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Standard_Query_Conditions) in the [Simple Queries](https://developer.velriren.com/Getting_Started/Querying/Simple) article to learn more about simple query conditions. (optional)</param>
        /// <param name="childConditions">List of child condition query strings.  See [Using Child Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Using_childConditions) in the [Simple Queries](https://developer.velriren.com/Getting_Started/Querying/Simple) article to learn more. (optional)</param>
        /// <param name="customFieldConditions">List of custom field condition query strings.  See [Using Custom Field Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Using_customFieldConditions) for more information. (optional)</param>
        /// <param name="orderBy">The field(s) that will be used to sort the results. By default, the ascending order is used.  To specify descending order, add the &#x60;desc&#x60; keyword after the field name: &#x60;orderBy&#x3D;name desc, phone&#x60; (optional)</param>
        /// <param name="fields">Comma-separated list of a subset of fields that should appear on the returned object. Dot notation can be used to include sub-objects. (optional)</param>
        /// <param name="page">The page number of results to return. Used with the &#x60;pageSize&#x60; parameter. Page numbers start with 1. Used with the &#x60;pageSize&#x60; parameter.  This parameter will be required to get more than 1000 records.  Once you pass the 1000 record mark, you must switch to &#x60;pageId&#x60; instead.  Do not use both pagination styles at the same time. (optional)</param>
        /// <param name="pageSize">The number of records to return per page. Use with the &#x60;page&#x60; parameter. Default value is 25. Maximum value is 1000 (optional, default to 25)</param>
        /// <param name="pageId">The &#x60;id&#x60; value of the last record on the previous page or &#x60;0&#x60; for the first page.  Recommended for use with entities with large datasets. Use with the &#x60;pageSize&#x60; parameter. Do not use the &#x60;page&#x60; parameter when using &#x60;pageId&#x60;.  Do not use both pagination styles at the same time. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SurveyInfo</returns>
        public SurveyInfo GetSystemSurveysByIdInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<SurveyInfo> localVarResponse = GetSystemSurveysByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is returned, and status code and headers are dropped. Use
            // the WithHttpInfo variant when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Instructs TDW to direct the call to your tenant.  Because this parameter is embedded in the Javascript Web Token (JWT), VelriRen generates this value when you register your application.  Find it in your Client settings on the Company Info &gt; Manage Client Access screen </param>
        /// <param name="conditions">List of query conditions sent as an array of values. See [Standard Query Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Standard_Query_Conditions) in the [Simple Queries](https://developer.velriren.com/Getting_Started/Querying/Simple) article to learn more about simple query conditions. (optional)</param>
        /// <param name="childConditions">List of child condition query strings.  See [Using Child Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Using_childConditions) in the [Simple Queries](https://developer.velriren.com/Getting_Started/Querying/Simple) article to learn more. (optional)</param>
        /// <param name="customFieldConditions">List of custom field condition query strings.  See [Using Custom Field Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Using_customFieldConditions) for more information. (optional)</param>
        /// <param name="orderBy">The field(s) that will be used to sort the results. By default, the ascending order is used.  To specify descending order, add the &#x60;desc&#x60; keyword after the field name: &#x60;orderBy&#x3D;name desc, phone&#x60; (optional)</param>
        /// <param name="fields">Comma-separated list of a subset of fields that should appear on the returned object. Dot notation can be used to include sub-objects. (optional)</param>
        /// <param name="page">The page number of results to return. Used with the &#x60;pageSize&#x60; parameter. Page numbers start with 1. Used with the &#x60;pageSize&#x60; parameter.  This parameter will be required to get more than 1000 records.  Once you pass the 1000 record mark, you must switch to &#x60;pageId&#x60; instead.  Do not use both pagination styles at the same time. (optional)</param>
        /// <param name="pageSize">The number of records to return per page. Use with the &#x60;page&#x60; parameter. Default value is 25. Maximum value is 1000 (optional, default to 25)</param>
        /// <param name="pageId">The &#x60;id&#x60; value of the last record on the previous page or &#x60;0&#x60; for the first page.  Recommended for use with entities with large datasets. Use with the &#x60;pageSize&#x60; parameter. Do not use the &#x60;page&#x60; parameter when using &#x60;pageId&#x60;.  Do not use both pagination styles at the same time. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SurveyInfo</returns>
        public Velriren.Client.ApiResponse<SurveyInfo> GetSystemSurveysByIdInfoWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyInfosApi->GetSystemSurveysByIdInfo");

            // A new RequestOptions is built per call, so headers and parameters never leak between
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because these GET requests send no body. The selected content type
            // may therefore be null, which the check below handles.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The selected Accept value asks for the versioned vendor JSON media type listed
            // above. Changing that entry changes the response format the server is asked for.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is formatted as text and fills the {id} placeholder in the route. Any int,
            // including zero or negative values, is sent without checks.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // A null filter leaves the parameter out of the query entirely. An empty string is not
            // null, so it is still sent.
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
            // Both paging styles are independent checks, so page and pageId are both sent if both
            // are set. Nothing here enforces that only one is used.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // pageSize is passed as given, with no clamping to any range.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId travels as a header, not a query parameter. The null check at the top
            // throws ApiException with code 400 before any request is made.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter


            // The operation name and index are attached to the options for use by the client
            // layer.
            localVarRequestOptions.Operation = "SurveyInfosApi.GetSystemSurveysByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<SurveyInfo>("/system/surveys/{id}/info", localVarRequestOptions, this.Configuration);
            // The factory inspects the finished response. A null result means success, and a
            // non-null exception is thrown in place of returning.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSurveysByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Instructs TDW to direct the call to your tenant.  Because this parameter is embedded in the Javascript Web Token (JWT), VelriRen generates this value when you register your application.  Find it in your Client settings on the Company Info &gt; Manage Client Access screen </param>
        /// <param name="conditions">List of query conditions sent as an array of values. See [Standard Query Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Standard_Query_Conditions) in the [Simple Queries](https://developer.velriren.com/Getting_Started/Querying/Simple) article to learn more about simple query conditions. (optional)</param>
        /// <param name="childConditions">List of child condition query strings.  See [Using Child Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Using_childConditions) in the [Simple Queries](https://developer.velriren.com/Getting_Started/Querying/Simple) article to learn more. (optional)</param>
        /// <param name="customFieldConditions">List of custom field condition query strings.  See [Using Custom Field Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Using_customFieldConditions) for more information. (optional)</param>
        /// <param name="orderBy">The field(s) that will be used to sort the results. By default, the ascending order is used.  To specify descending order, add the &#x60;desc&#x60; keyword after the field name: &#x60;orderBy&#x3D;name desc, phone&#x60; (optional)</param>
        /// <param name="fields">Comma-separated list of a subset of fields that should appear on the returned object. Dot notation can be used to include sub-objects. (optional)</param>
        /// <param name="page">The page number of results to return. Used with the &#x60;pageSize&#x60; parameter. Page numbers start with 1. Used with the &#x60;pageSize&#x60; parameter.  This parameter will be required to get more than 1000 records.  Once you pass the 1000 record mark, you must switch to &#x60;pageId&#x60; instead.  Do not use both pagination styles at the same time. (optional)</param>
        /// <param name="pageSize">The number of records to return per page. Use with the &#x60;page&#x60; parameter. Default value is 25. Maximum value is 1000 (optional, default to 25)</param>
        /// <param name="pageId">The &#x60;id&#x60; value of the last record on the previous page or &#x60;0&#x60; for the first page.  Recommended for use with entities with large datasets. Use with the &#x60;pageSize&#x60; parameter. Do not use the &#x60;page&#x60; parameter when using &#x60;pageId&#x60;.  Do not use both pagination styles at the same time. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SurveyInfo</returns>
        public async System.Threading.Tasks.Task<SurveyInfo> GetSystemSurveysByIdInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes without the captured context. This avoids deadlocks
            // when callers block on the task.
            Velriren.Client.ApiResponse<SurveyInfo> localVarResponse = await GetSystemSurveysByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Instructs TDW to direct the call to your tenant.  Because this parameter is embedded in the Javascript Web Token (JWT), VelriRen generates this value when you register your application.  Find it in your Client settings on the Company Info &gt; Manage Client Access screen </param>
        /// <param name="conditions">List of query conditions sent as an array of values. See [Standard Query Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Standard_Query_Conditions) in the [Simple Queries](https://developer.velriren.com/Getting_Started/Querying/Simple) article to learn more about simple query conditions. (optional)</param>
        /// <param name="childConditions">List of child condition query strings.  See [Using Child Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Using_childConditions) in the [Simple Queries](https://developer.velriren.com/Getting_Started/Querying/Simple) article to learn more. (optional)</param>
        /// <param name="customFieldConditions">List of custom field condition query strings.  See [Using Custom Field Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Using_customFieldConditions) for more information. (optional)</param>
        /// <param name="orderBy">The field(s) that will be used to sort the results. By default, the ascending order is used.  To specify descending order, add the &#x60;desc&#x60; keyword after the field name: &#x60;orderBy&#x3D;name desc, phone&#x60; (optional)</param>
        /// <param name="fields">Comma-separated list of a subset of fields that should appear on the returned object. Dot notation can be used to include sub-objects. (optional)</param>
        /// <param name="page">The page number of results to return. Used with the &#x60;pageSize&#x60; parameter. Page numbers start with 1. Used with the &#x60;pageSize&#x60; parameter.  This parameter will be required to get more than 1000 records.  Once you pass the 1000 record mark, you must switch to &#x60;pageId&#x60; instead.  Do not use both pagination styles at the same time. (optional)</param>
        /// <param name="pageSize">The number of records to return per page. Use with the &#x60;page&#x60; parameter. Default value is 25. Maximum value is 1000 (optional, default to 25)</param>
        /// <param name="pageId">The &#x60;id&#x60; value of the last record on the previous page or &#x60;0&#x60; for the first page.  Recommended for use with entities with large datasets. Use with the &#x60;pageSize&#x60; parameter. Do not use the &#x60;page&#x60; parameter when using &#x60;pageId&#x60;.  Do not use both pagination styles at the same time. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SurveyInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SurveyInfo>> GetSystemSurveysByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyInfosApi->GetSystemSurveysByIdInfo");

            // This mirrors the synchronous builder step for step. Any change to parameters or
            // headers must be made in all four variants of each operation.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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


            localVarRequestOptions.Operation = "SurveyInfosApi.GetSystemSurveysByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SurveyInfo>("/system/surveys/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSurveysByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Instructs TDW to direct the call to your tenant.  Because this parameter is embedded in the Javascript Web Token (JWT), VelriRen generates this value when you register your application.  Find it in your Client settings on the Company Info &gt; Manage Client Access screen </param>
        /// <param name="conditions">List of query conditions sent as an array of values. See [Standard Query Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Standard_Query_Conditions) in the [Simple Queries](https://developer.velriren.com/Getting_Started/Querying/Simple) article to learn more about simple query conditions. (optional)</param>
        /// <param name="childConditions">List of child condition query strings.  See [Using Child Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Using_childConditions) in the [Simple Queries](https://developer.velriren.com/Getting_Started/Querying/Simple) article to learn more. (optional)</param>
        /// <param name="customFieldConditions">List of custom field condition query strings.  See [Using Custom Field Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Using_customFieldConditions) for more information. (optional)</param>
        /// <param name="orderBy">The field(s) that will be used to sort the results. By default, the ascending order is used.  To specify descending order, add the &#x60;desc&#x60; keyword after the field name: &#x60;orderBy&#x3D;name desc, phone&#x60; (optional)</param>
        /// <param name="fields">Comma-separated list of a subset of fields that should appear on the returned object. Dot notation can be used to include sub-objects. (optional)</param>
        /// <param name="page">The page number of results to return. Used with the &#x60;pageSize&#x60; parameter. Page numbers start with 1. Used with the &#x60;pageSize&#x60; parameter.  This parameter will be required to get more than 1000 records.  Once you pass the 1000 record mark, you must switch to &#x60;pageId&#x60; instead.  Do not use both pagination styles at the same time. (optional)</param>
        /// <param name="pageSize">The number of records to return per page. Use with the &#x60;page&#x60; parameter. Default value is 25. Maximum value is 1000 (optional, default to 25)</param>
        /// <param name="pageId">The &#x60;id&#x60; value of the last record on the previous page or &#x60;0&#x60; for the first page.  Recommended for use with entities with large datasets. Use with the &#x60;pageSize&#x60; parameter. Do not use the &#x60;page&#x60; parameter when using &#x60;pageId&#x60;.  Do not use both pagination styles at the same time. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;SurveyInfo&gt;</returns>
        public List<SurveyInfo> GetSystemSurveysInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The list comes back as the deserialized body. An empty result gives whatever the
            // deserializer produces for an empty array.
            Velriren.Client.ApiResponse<List<SurveyInfo>> localVarResponse = GetSystemSurveysInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Instructs TDW to direct the call to your tenant.  Because this parameter is embedded in the Javascript Web Token (JWT), VelriRen generates this value when you register your application.  Find it in your Client settings on the Company Info &gt; Manage Client Access screen </param>
        /// <param name="conditions">List of query conditions sent as an array of values. See [Standard Query Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Standard_Query_Conditions) in the [Simple Queries](https://developer.velriren.com/Getting_Started/Querying/Simple) article to learn more about simple query conditions. (optional)</param>
        /// <param name="childConditions">List of child condition query strings.  See [Using Child Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Using_childConditions) in the [Simple Queries](https://developer.velriren.com/Getting_Started/Querying/Simple) article to learn more. (optional)</param>
        /// <param name="customFieldConditions">List of custom field condition query strings.  See [Using Custom Field Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Using_customFieldConditions) for more information. (optional)</param>
        /// <param name="orderBy">The field(s) that will be used to sort the results. By default, the ascending order is used.  To specify descending order, add the &#x60;desc&#x60; keyword after the field name: &#x60;orderBy&#x3D;name desc, phone&#x60; (optional)</param>
        /// <param name="fields">Comma-separated list of a subset of fields that should appear on the returned object. Dot notation can be used to include sub-objects. (optional)</param>
        /// <param name="page">The page number of results to return. Used with the &#x60;pageSize&#x60; parameter. Page numbers start with 1. Used with the &#x60;pageSize&#x60; parameter.  This parameter will be required to get more than 1000 records.  Once you pass the 1000 record mark, you must switch to &#x60;pageId&#x60; instead.  Do not use both pagination styles at the same time. (optional)</param>
        /// <param name="pageSize">The number of records to return per page. Use with the &#x60;page&#x60; parameter. Default value is 25. Maximum value is 1000 (optional, default to 25)</param>
        /// <param name="pageId">The &#x60;id&#x60; value of the last record on the previous page or &#x60;0&#x60; for the first page.  Recommended for use with entities with large datasets. Use with the &#x60;pageSize&#x60; parameter. Do not use the &#x60;page&#x60; parameter when using &#x60;pageId&#x60;.  Do not use both pagination styles at the same time. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;SurveyInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<SurveyInfo>> GetSystemSurveysInfoWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyInfosApi->GetSystemSurveysInfo");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // No path parameter exists for the list route, so only query filters and the header
            // are added.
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


            localVarRequestOptions.Operation = "SurveyInfosApi.GetSystemSurveysInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<SurveyInfo>>("/system/surveys/info", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSurveysInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Instructs TDW to direct the call to your tenant.  Because this parameter is embedded in the Javascript Web Token (JWT), VelriRen generates this value when you register your application.  Find it in your Client settings on the Company Info &gt; Manage Client Access screen </param>
        /// <param name="conditions">List of query conditions sent as an array of values. See [Standard Query Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Standard_Query_Conditions) in the [Simple Queries](https://developer.velriren.com/Getting_Started/Querying/Simple) article to learn more about simple query conditions. (optional)</param>
        /// <param name="childConditions">List of child condition query strings.  See [Using Child Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Using_childConditions) in the [Simple Queries](https://developer.velriren.com/Getting_Started/Querying/Simple) article to learn more. (optional)</param>
        /// <param name="customFieldConditions">List of custom field condition query strings.  See [Using Custom Field Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Using_customFieldConditions) for more information. (optional)</param>
        /// <param name="orderBy">The field(s) that will be used to sort the results. By default, the ascending order is used.  To specify descending order, add the &#x60;desc&#x60; keyword after the field name: &#x60;orderBy&#x3D;name desc, phone&#x60; (optional)</param>
        /// <param name="fields">Comma-separated list of a subset of fields that should appear on the returned object. Dot notation can be used to include sub-objects. (optional)</param>
        /// <param name="page">The page number of results to return. Used with the &#x60;pageSize&#x60; parameter. Page numbers start with 1. Used with the &#x60;pageSize&#x60; parameter.  This parameter will be required to get more than 1000 records.  Once you pass the 1000 record mark, you must switch to &#x60;pageId&#x60; instead.  Do not use both pagination styles at the same time. (optional)</param>
        /// <param name="pageSize">The number of records to return per page. Use with the &#x60;page&#x60; parameter. Default value is 25. Maximum value is 1000 (optional, default to 25)</param>
        /// <param name="pageId">The &#x60;id&#x60; value of the last record on the previous page or &#x60;0&#x60; for the first page.  Recommended for use with entities with large datasets. Use with the &#x60;pageSize&#x60; parameter. Do not use the &#x60;page&#x60; parameter when using &#x60;pageId&#x60;.  Do not use both pagination styles at the same time. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SurveyInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<SurveyInfo>> GetSystemSurveysInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<List<SurveyInfo>> localVarResponse = await GetSystemSurveysInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Instructs TDW to direct the call to your tenant.  Because this parameter is embedded in the Javascript Web Token (JWT), VelriRen generates this value when you register your application.  Find it in your Client settings on the Company Info &gt; Manage Client Access screen </param>
        /// <param name="conditions">List of query conditions sent as an array of values. See [Standard Query Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Standard_Query_Conditions) in the [Simple Queries](https://developer.velriren.com/Getting_Started/Querying/Simple) article to learn more about simple query conditions. (optional)</param>
        /// <param name="childConditions">List of child condition query strings.  See [Using Child Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Using_childConditions) in the [Simple Queries](https://developer.velriren.com/Getting_Started/Querying/Simple) article to learn more. (optional)</param>
        /// <param name="customFieldConditions">List of custom field condition query strings.  See [Using Custom Field Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Using_customFieldConditions) for more information. (optional)</param>
        /// <param name="orderBy">The field(s) that will be used to sort the results. By default, the ascending order is used.  To specify descending order, add the &#x60;desc&#x60; keyword after the field name: &#x60;orderBy&#x3D;name desc, phone&#x60; (optional)</param>
        /// <param name="fields">Comma-separated list of a subset of fields that should appear on the returned object. Dot notation can be used to include sub-objects. (optional)</param>
        /// <param name="page">The page number of results to return. Used with the &#x60;pageSize&#x60; parameter. Page numbers start with 1. Used with the &#x60;pageSize&#x60; parameter.  This parameter will be required to get more than 1000 records.  Once you pass the 1000 record mark, you must switch to &#x60;pageId&#x60; instead.  Do not use both pagination styles at the same time. (optional)</param>
        /// <param name="pageSize">The number of records to return per page. Use with the &#x60;page&#x60; parameter. Default value is 25. Maximum value is 1000 (optional, default to 25)</param>
        /// <param name="pageId">The &#x60;id&#x60; value of the last record on the previous page or &#x60;0&#x60; for the first page.  Recommended for use with entities with large datasets. Use with the &#x60;pageSize&#x60; parameter. Do not use the &#x60;page&#x60; parameter when using &#x60;pageId&#x60;.  Do not use both pagination styles at the same time. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SurveyInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<SurveyInfo>>> GetSystemSurveysInfoWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyInfosApi->GetSystemSurveysInfo");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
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


            localVarRequestOptions.Operation = "SurveyInfosApi.GetSystemSurveysInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<SurveyInfo>>("/system/surveys/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSurveysInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Instructs TDW to direct the call to your tenant.  Because this parameter is embedded in the Javascript Web Token (JWT), VelriRen generates this value when you register your application.  Find it in your Client settings on the Company Info &gt; Manage Client Access screen </param>
        /// <param name="conditions">List of query conditions sent as an array of values. See [Standard Query Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Standard_Query_Conditions) in the [Simple Queries](https://developer.velriren.com/Getting_Started/Querying/Simple) article to learn more about simple query conditions. (optional)</param>
        /// <param name="childConditions">List of child condition query strings.  See [Using Child Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Using_childConditions) in the [Simple Queries](https://developer.velriren.com/Getting_Started/Querying/Simple) article to learn more. (optional)</param>
        /// <param name="customFieldConditions">List of custom field condition query strings.  See [Using Custom Field Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Using_customFieldConditions) for more information. (optional)</param>
        /// <param name="orderBy">The field(s) that will be used to sort the results. By default, the ascending order is used.  To specify descending order, add the &#x60;desc&#x60; keyword after the field name: &#x60;orderBy&#x3D;name desc, phone&#x60; (optional)</param>
        /// <param name="fields">Comma-separated list of a subset of fields that should appear on the returned object. Dot notation can be used to include sub-objects. (optional)</param>
        /// <param name="page">The page number of results to return. Used with the &#x60;pageSize&#x60; parameter. Page numbers start with 1. Used with the &#x60;pageSize&#x60; parameter.  This parameter will be required to get more than 1000 records.  Once you pass the 1000 record mark, you must switch to &#x60;pageId&#x60; instead.  Do not use both pagination styles at the same time. (optional)</param>
        /// <param name="pageSize">The number of records to return per page. Use with the &#x60;page&#x60; parameter. Default value is 25. Maximum value is 1000 (optional, default to 25)</param>
        /// <param name="pageId">The &#x60;id&#x60; value of the last record on the previous page or &#x60;0&#x60; for the first page.  Recommended for use with entities with large datasets. Use with the &#x60;pageSize&#x60; parameter. Do not use the &#x60;page&#x60; parameter when using &#x60;pageId&#x60;.  Do not use both pagination styles at the same time. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemSurveysInfoCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The count wrapper returns only the Count body.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemSurveysInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Instructs TDW to direct the call to your tenant.  Because this parameter is embedded in the Javascript Web Token (JWT), VelriRen generates this value when you register your application.  Find it in your Client settings on the Company Info &gt; Manage Client Access screen </param>
        /// <param name="conditions">List of query conditions sent as an array of values. See [Standard Query Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Standard_Query_Conditions) in the [Simple Queries](https://developer.velriren.com/Getting_Started/Querying/Simple) article to learn more about simple query conditions. (optional)</param>
        /// <param name="childConditions">List of child condition query strings.  See [Using Child Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Using_childConditions) in the [Simple Queries](https://developer.velriren.com/Getting_Started/Querying/Simple) article to learn more. (optional)</param>
        /// <param name="customFieldConditions">List of custom field condition query strings.  See [Using Custom Field Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Using_customFieldConditions) for more information. (optional)</param>
        /// <param name="orderBy">The field(s) that will be used to sort the results. By default, the ascending order is used.  To specify descending order, add the &#x60;desc&#x60; keyword after the field name: &#x60;orderBy&#x3D;name desc, phone&#x60; (optional)</param>
        /// <param name="fields">Comma-separated list of a subset of fields that should appear on the returned object. Dot notation can be used to include sub-objects. (optional)</param>
        /// <param name="page">The page number of results to return. Used with the &#x60;pageSize&#x60; parameter. Page numbers start with 1. Used with the &#x60;pageSize&#x60; parameter.  This parameter will be required to get more than 1000 records.  Once you pass the 1000 record mark, you must switch to &#x60;pageId&#x60; instead.  Do not use both pagination styles at the same time. (optional)</param>
        /// <param name="pageSize">The number of records to return per page. Use with the &#x60;page&#x60; parameter. Default value is 25. Maximum value is 1000 (optional, default to 25)</param>
        /// <param name="pageId">The &#x60;id&#x60; value of the last record on the previous page or &#x60;0&#x60; for the first page.  Recommended for use with entities with large datasets. Use with the &#x60;pageSize&#x60; parameter. Do not use the &#x60;page&#x60; parameter when using &#x60;pageId&#x60;.  Do not use both pagination styles at the same time. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemSurveysInfoCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyInfosApi->GetSystemSurveysInfoCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count route receives the same filter, sort and paging parameters as the list
            // route. Whether orderBy or paging affects the count is decided by the server.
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


            localVarRequestOptions.Operation = "SurveyInfosApi.GetSystemSurveysInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/surveys/info/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed to the factory matches the operation name set above, so errors
                // can be traced to this call.
                Exception _exception = ExceptionFactory("GetSystemSurveysInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Instructs TDW to direct the call to your tenant.  Because this parameter is embedded in the Javascript Web Token (JWT), VelriRen generates this value when you register your application.  Find it in your Client settings on the Company Info &gt; Manage Client Access screen </param>
        /// <param name="conditions">List of query conditions sent as an array of values. See [Standard Query Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Standard_Query_Conditions) in the [Simple Queries](https://developer.velriren.com/Getting_Started/Querying/Simple) article to learn more about simple query conditions. (optional)</param>
        /// <param name="childConditions">List of child condition query strings.  See [Using Child Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Using_childConditions) in the [Simple Queries](https://developer.velriren.com/Getting_Started/Querying/Simple) article to learn more. (optional)</param>
        /// <param name="customFieldConditions">List of custom field condition query strings.  See [Using Custom Field Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Using_customFieldConditions) for more information. (optional)</param>
        /// <param name="orderBy">The field(s) that will be used to sort the results. By default, the ascending order is used.  To specify descending order, add the &#x60;desc&#x60; keyword after the field name: &#x60;orderBy&#x3D;name desc, phone&#x60; (optional)</param>
        /// <param name="fields">Comma-separated list of a subset of fields that should appear on the returned object. Dot notation can be used to include sub-objects. (optional)</param>
        /// <param name="page">The page number of results to return. Used with the &#x60;pageSize&#x60; parameter. Page numbers start with 1. Used with the &#x60;pageSize&#x60; parameter.  This parameter will be required to get more than 1000 records.  Once you pass the 1000 record mark, you must switch to &#x60;pageId&#x60; instead.  Do not use both pagination styles at the same time. (optional)</param>
        /// <param name="pageSize">The number of records to return per page. Use with the &#x60;page&#x60; parameter. Default value is 25. Maximum value is 1000 (optional, default to 25)</param>
        /// <param name="pageId">The &#x60;id&#x60; value of the last record on the previous page or &#x60;0&#x60; for the first page.  Recommended for use with entities with large datasets. Use with the &#x60;pageSize&#x60; parameter. Do not use the &#x60;page&#x60; parameter when using &#x60;pageId&#x60;.  Do not use both pagination styles at the same time. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemSurveysInfoCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemSurveysInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Instructs TDW to direct the call to your tenant.  Because this parameter is embedded in the Javascript Web Token (JWT), VelriRen generates this value when you register your application.  Find it in your Client settings on the Company Info &gt; Manage Client Access screen </param>
        /// <param name="conditions">List of query conditions sent as an array of values. See [Standard Query Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Standard_Query_Conditions) in the [Simple Queries](https://developer.velriren.com/Getting_Started/Querying/Simple) article to learn more about simple query conditions. (optional)</param>
        /// <param name="childConditions">List of child condition query strings.  See [Using Child Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Using_childConditions) in the [Simple Queries](https://developer.velriren.com/Getting_Started/Querying/Simple) article to learn more. (optional)</param>
        /// <param name="customFieldConditions">List of custom field condition query strings.  See [Using Custom Field Conditions](https://developer.velriren.com/Getting_Started/Querying/Simple#Using_customFieldConditions) for more information. (optional)</param>
        /// <param name="orderBy">The field(s) that will be used to sort the results. By default, the ascending order is used.  To specify descending order, add the &#x60;desc&#x60; keyword after the field name: &#x60;orderBy&#x3D;name desc, phone&#x60; (optional)</param>
        /// <param name="fields">Comma-separated list of a subset of fields that should appear on the returned object. Dot notation can be used to include sub-objects. (optional)</param>
        /// <param name="page">The page number of results to return. Used with the &#x60;pageSize&#x60; parameter. Page numbers start with 1. Used with the &#x60;pageSize&#x60; parameter.  This parameter will be required to get more than 1000 records.  Once you pass the 1000 record mark, you must switch to &#x60;pageId&#x60; instead.  Do not use both pagination styles at the same time. (optional)</param>
        /// <param name="pageSize">The number of records to return per page. Use with the &#x60;page&#x60; parameter. Default value is 25. Maximum value is 1000 (optional, default to 25)</param>
        /// <param name="pageId">The &#x60;id&#x60; value of the last record on the previous page or &#x60;0&#x60; for the first page.  Recommended for use with entities with large datasets. Use with the &#x60;pageSize&#x60; parameter. Do not use the &#x60;page&#x60; parameter when using &#x60;pageId&#x60;.  Do not use both pagination styles at the same time. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemSurveysInfoCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveyInfosApi->GetSystemSurveysInfoCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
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


            localVarRequestOptions.Operation = "SurveyInfosApi.GetSystemSurveysInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/surveys/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSurveysInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
