using System;
using System.Collections.Generic;
using System.Threading;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public class EmailConnectorInfosApi : IEmailConnectorInfosApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EmailConnectorInfosApi"/> class
        /// using the global configuration.
        /// </summary>
        public EmailConnectorInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// This default returns null for every response, which would mean no call ever throws. It
        /// is only in effect until a constructor runs, and every constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailConnectorInfosApi"/> class
        /// using the given base path for the API endpoint.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public EmailConnectorInfosApi(String basePath)
        {
            // The global configuration is merged with a configuration holding only the given base
            // path, with the explicit configuration passed second. Passing null, as the
            // parameterless constructor does, supplies no base path of its own.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances. Both are built from
            // the merged base path at construction time, so reassigning Configuration afterwards
            // does not change the URL they were created with.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailConnectorInfosApi"/> class
        /// </summary>
        public EmailConnectorInfosApi(Velriren.Client.Configuration configuration)
        {
            // The null check comes before the merge, so a null configuration fails here with
            // ArgumentNullException instead of being merged.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // As in the base-path constructor, the caller's settings are merged over
            // GlobalConfiguration.Instance rather than used alone.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailConnectorInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public EmailConnectorInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required, and each is checked before any of them is
            // stored, so a failed check leaves no half-built instance in use.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients and configuration are used exactly as given. Unlike the other
            // constructors, this one does not merge them with the global configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Every constructor installs the same default exception factory, so only a later
            // assignment to ExceptionFactory changes how failing responses are turned into
            // exceptions.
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
            // This reads Configuration at call time, so after Configuration is reassigned it may
            // differ from the base path the clients were built with.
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
                // A delegate built with += holds several targets, and calling it would return only
                // the last target's exception, silently dropping the others. So reading this
                // property throws InvalidOperationException whenever more than one target is
                // combined, and every request method that reads it fails before it inspects the
                // response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed and turns off exception mapping for every request made
            // through this instance.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get the email connector from Manage.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the email connector.</param>
        /// <param name="clientId">
        /// The API client Id.\\n To acquire a clientId please view [SystemIO:ClientAppsAPI](https://developer.velriren.com/Manage/Developer_Guide#ClientAppsAPI).\\n To use the clientAppsApi i.clientId value please use the clientId from the [Login:Check](https://developer.velriren.com/Manage/Developer_Guide#Login_APIs) info response.
        /// </param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>EmailConnectorInfo</returns>
        public EmailConnectorInfo GetSystemEmailConnectorsByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This is a thin wrapper that forwards every argument in order. Adding a parameter to
            // the WithHttpInfo method means updating this call too.
            Velriren.Client.ApiResponse<EmailConnectorInfo> localVarResponse = GetSystemEmailConnectorsByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned without checking the status code. When the exception factory lets a
            // failing response through, this may be null or a default object rather than an
            // exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the email connector from Manage.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the email connector.</param>
        /// <param name="clientId">
        /// The API client Id.\\n To acquire a clientId please view [SystemIO:ClientAppsAPI](https://developer.velriren.com/Manage/Developer_Guide#ClientAppsAPI).\\n To use the clientAppsApi i.clientId value please use the clientId from the [Login:Check](https://developer.velriren.com/Manage/Developer_Guide#Login_APIs) info response.
        /// </param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of EmailConnectorInfo</returns>
        public Velriren.Client.ApiResponse<EmailConnectorInfo> GetSystemEmailConnectorsByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorInfosApi->GetSystemEmailConnectorsByIdInfo");

            // A new RequestOptions object is made per call, so headers and query parameters never
            // carry over from one request to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET has no body, so no content types are listed. The null check below keeps the
            // Content-Type header off whenever nothing is selected from this list.
            string[] _contentTypes = new string[] {
            };
            // The Accept header names a versioned vendor media type. Changing the version string
            // changes which representation the server is asked for, and the model classes are
            // shaped around this one.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The same variable is reused for the Accept value below. Each value is added right
            // after it is selected, so the reuse does not lose the Content-Type.
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            localVarContentType = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType);

            // This value fills the {id} placeholder in the route template
            // "/system/emailConnectors/{id}/info". The key must stay "id" to match that template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null));
            // Optional filters are added only when they are non-null. Null leaves the parameter
            // out entirely, while an empty string is still sent as an empty value. The empty
            // collection format passed first is used for these single values.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page, pageSize and pageId are nullable, so leaving one out lets the server apply its
            // own default rather than sending 0.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId is sent as an HTTP header, not in the query string. The null check at the
            // top of the method throws an ApiException with status 400 before any request is
            // built, so a missing clientId never reaches the network. An empty string passes that
            // check and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // Operation and OperationIndex travel with the request so the client and configuration
            // can tell operations apart. The name follows the "Class.Method" form, and the same
            // name is shared by the sync and async variants.
            localVarRequestOptions.Operation = "EmailConnectorInfosApi.GetSystemEmailConnectorsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<EmailConnectorInfo>("/system/emailConnectors/{id}/info", localVarRequestOptions, this.Configuration);
            // The property is read twice here, and each read runs the multicast check again. If
            // the factory is set to null, or returns null for a failing response, the response is
            // returned unchanged and the caller must check its status itself.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemEmailConnectorsByIdInfo", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the email connector from Manage.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the email connector.</param>
        /// <param name="clientId">
        /// The API client Id.\\n To acquire a clientId please view [SystemIO:ClientAppsAPI](https://developer.velriren.com/Manage/Developer_Guide#ClientAppsAPI).\\n To use the clientAppsApi i.clientId value please use the clientId from the [Login:Check](https://developer.velriren.com/Manage/Developer_Guide#Login_APIs) info response.
        /// </param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EmailConnectorInfo</returns>
        public async System.Threading.Tasks.Task<EmailConnectorInfo> GetSystemEmailConnectorsByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // keeps a caller that blocks on the returned task from deadlocking.
            Velriren.Client.ApiResponse<EmailConnectorInfo> localVarResponse = await GetSystemEmailConnectorsByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the email connector from Manage.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the email connector.</param>
        /// <param name="clientId">
        /// The API client Id.\\n To acquire a clientId please view [SystemIO:ClientAppsAPI](https://developer.velriren.com/Manage/Developer_Guide#ClientAppsAPI).\\n To use the clientAppsApi i.clientId value please use the clientId from the [Login:Check](https://developer.velriren.com/Manage/Developer_Guide#Login_APIs) info response.
        /// </param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EmailConnectorInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<EmailConnectorInfo>> GetSystemEmailConnectorsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorInfosApi->GetSystemEmailConnectorsByIdInfo");

            // Request building here matches the synchronous method step for step. A change to
            // headers, parameters or the operation name has to be made in both places.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            localVarContentType = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null));
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "EmailConnectorInfosApi.GetSystemEmailConnectorsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EmailConnectorInfo>("/system/emailConnectors/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Exception mapping happens after the await, so a failing status surfaces when the
            // task is awaited, not when the method is called.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemEmailConnectorsByIdInfo", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all email connector info records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        /// The API client Id.\\n To acquire a clientId please view [SystemIO:ClientAppsAPI](https://developer.velriren.com/Manage/Developer_Guide#ClientAppsAPI).\\n To use the clientAppsApi i.clientId value please use the clientId from the [Login:Check](https://developer.velriren.com/Manage/Developer_Guide#Login_APIs) info response.
        /// </param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;EmailConnectorInfo&gt;</returns>
        public List<EmailConnectorInfo> GetSystemEmailConnectorsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns Data without checking the status code. When the exception factory lets
            // a failure through, the list may be null rather than empty.
            Velriren.Client.ApiResponse<List<EmailConnectorInfo>> localVarResponse = GetSystemEmailConnectorsInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all email connector info records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        /// The API client Id.\\n To acquire a clientId please view [SystemIO:ClientAppsAPI](https://developer.velriren.com/Manage/Developer_Guide#ClientAppsAPI).\\n To use the clientAppsApi i.clientId value please use the clientId from the [Login:Check](https://developer.velriren.com/Manage/Developer_Guide#Login_APIs) info response.
        /// </param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;EmailConnectorInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<EmailConnectorInfo>> GetSystemEmailConnectorsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorInfosApi->GetSystemEmailConnectorsInfo");

            // Apart from the path template, this list request takes the same filters as the
            // single-record request, but it carries no id.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            localVarContentType = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType);

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page and pageSize page the list on the server side. Omitting both leaves the page
            // size to the server, so one call may not return every record.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The operation name differs from the by-id call, so configuration keyed on operation
            // names treats the two separately.
            localVarRequestOptions.Operation = "EmailConnectorInfosApi.GetSystemEmailConnectorsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<EmailConnectorInfo>>("/system/emailConnectors/info", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemEmailConnectorsInfo", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all email connector info records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        /// The API client Id.\\n To acquire a clientId please view [SystemIO:ClientAppsAPI](https://developer.velriren.com/Manage/Developer_Guide#ClientAppsAPI).\\n To use the clientAppsApi i.clientId value please use the clientId from the [Login:Check](https://developer.velriren.com/Manage/Developer_Guide#Login_APIs) info response.
        /// </param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;EmailConnectorInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<EmailConnectorInfo>> GetSystemEmailConnectorsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This forwards to the WithHttpInfo variant with ConfigureAwait(false) for the same
            // deadlock reason as the by-id wrapper.
            Velriren.Client.ApiResponse<List<EmailConnectorInfo>> localVarResponse = await GetSystemEmailConnectorsInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all email connector info records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        /// The API client Id.\\n To acquire a clientId please view [SystemIO:ClientAppsAPI](https://developer.velriren.com/Manage/Developer_Guide#ClientAppsAPI).\\n To use the clientAppsApi i.clientId value please use the clientId from the [Login:Check](https://developer.velriren.com/Manage/Developer_Guide#Login_APIs) info response.
        /// </param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;EmailConnectorInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<EmailConnectorInfo>>> GetSystemEmailConnectorsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorInfosApi->GetSystemEmailConnectorsInfo");

            // Request building here must stay in step with the synchronous list method.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            localVarContentType = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType);

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "EmailConnectorInfosApi.GetSystemEmailConnectorsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EmailConnectorInfo>>("/system/emailConnectors/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As in the synchronous variant, a null factory result returns the raw response even
            // for a failing status.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemEmailConnectorsInfo", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the count of email connector info records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        /// The API client Id.\\n To acquire a clientId please view [SystemIO:ClientAppsAPI](https://developer.velriren.com/Manage/Developer_Guide#ClientAppsAPI).\\n To use the clientAppsApi i.clientId value please use the clientId from the [Login:Check](https://developer.velriren.com/Manage/Developer_Guide#Login_APIs) info response.
        /// </param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemEmailConnectorsInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count is returned as a Count model, not as an integer. Data may be null when a
            // failing response is let through.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemEmailConnectorsInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the count of email connector info records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        /// The API client Id.\\n To acquire a clientId please view [SystemIO:ClientAppsAPI](https://developer.velriren.com/Manage/Developer_Guide#ClientAppsAPI).\\n To use the clientAppsApi i.clientId value please use the clientId from the [Login:Check](https://developer.velriren.com/Manage/Developer_Guide#Login_APIs) info response.
        /// </param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemEmailConnectorsInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorInfosApi->GetSystemEmailConnectorsInfoCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            localVarContentType = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType);

            // The count endpoint accepts the same filter, order and paging parameters as the list
            // endpoint. Passing the same conditions to both gives the total that matches the
            // list's filter.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The operation name and path differ from the list call only by the Count suffix and
            // the trailing "/count" segment.
            localVarRequestOptions.Operation = "EmailConnectorInfosApi.GetSystemEmailConnectorsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/emailConnectors/info/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemEmailConnectorsInfoCount", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the count of email connector info records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        /// The API client Id.\\n To acquire a clientId please view [SystemIO:ClientAppsAPI](https://developer.velriren.com/Manage/Developer_Guide#ClientAppsAPI).\\n To use the clientAppsApi i.clientId value please use the clientId from the [Login:Check](https://developer.velriren.com/Manage/Developer_Guide#Login_APIs) info response.
        /// </param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemEmailConnectorsInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This forwards with ConfigureAwait(false), as the other async wrappers do.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemEmailConnectorsInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the count of email connector info records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        /// The API client Id.\\n To acquire a clientId please view [SystemIO:ClientAppsAPI](https://developer.velriren.com/Manage/Developer_Guide#ClientAppsAPI).\\n To use the clientAppsApi i.clientId value please use the clientId from the [Login:Check](https://developer.velriren.com/Manage/Developer_Guide#Login_APIs) info response.
        /// </param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemEmailConnectorsInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorInfosApi->GetSystemEmailConnectorsInfoCount");

            // Request building here mirrors the synchronous count method, and the two must be
            // changed together.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            localVarContentType = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType);

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "EmailConnectorInfosApi.GetSystemEmailConnectorsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/emailConnectors/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Failures are mapped only after the await completes. Cancelling the token before the
            // response arrives ends the call without reaching this check.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemEmailConnectorsInfoCount", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

    }
}
