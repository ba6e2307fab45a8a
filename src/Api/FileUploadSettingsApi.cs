using System;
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
    public class FileUploadSettingsApi : IFileUploadSettingsApi, IFileUploadSettingsApiSync, Velriren.Client.IApiAccessor, IFileUploadSettingsApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call would throw on its own.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="FileUploadSettingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public FileUploadSettingsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileUploadSettingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public FileUploadSettingsApi(string basePath)
        {
            // The global settings and this instance's base path are merged into one configuration.
            // A null basePath is passed through to the merge unchanged.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path, so sync and async calls go to the
            // same host.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Every constructor installs the default factory, so a response is checked for errors
            // unless a caller later sets the property to null.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileUploadSettingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public FileUploadSettingsApi(Velriren.Client.Configuration configuration)
        {
            // The merge needs a configuration to layer over the global one, so null is rejected
            // before any client is built.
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
        /// Initializes a new instance of the <see cref="FileUploadSettingsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public FileUploadSettingsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // The supplied clients and configuration are used as given, with no merge with the
            // global configuration, so all three must be non-null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // These clients are held by reference rather than created here, so whoever supplies
            // them also controls their lifetime and settings.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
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
            // This reads the merged configuration, so it reflects the global base path when no
            // instance path was given.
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
                // A multicast delegate would run every handler but return only the last handler's
                // exception, silently dropping the others, so more than one handler is rejected
                // when the factory is read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is a valid result here; callers test for it before invoking the factory.
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns a list of `FileUploadSetting` objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="childConditions"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="customFieldConditions">A comma-separated &#x60;conditions&#x60; parameter for sorting on communication custom fields. Note &#x60;customFieldConditions&#x60; must also be used. Child conditions are not supported for custom fields. &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="orderBy"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="fields"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="page"> &lt;span title&#x3D;\&quot;(optional, default to 1)  \&quot;&gt; (optional, default to 1) </param>
        /// <param name="pageSize"> &lt;span title&#x3D;\&quot;(optional, default to 25)  \&quot;&gt; (optional, default to 25) </param>
        /// <param name="pageId"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;FileUploadSetting&gt;</returns>
        public System.Collections.Generic.List<FileUploadSetting> GetSystemFileuploadsettings(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns only the body. Callers who need the status code or headers should call
            // the WithHttpInfo form.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<FileUploadSetting>> localVarResponse = GetSystemFileuploadsettingsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of `FileUploadSetting` objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="childConditions"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="customFieldConditions">A comma-separated &#x60;conditions&#x60; parameter for sorting on communication custom fields. Note &#x60;customFieldConditions&#x60; must also be used. Child conditions are not supported for custom fields. &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="orderBy"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="fields"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="page"> &lt;span title&#x3D;\&quot;(optional, default to 1)  \&quot;&gt; (optional, default to 1) </param>
        /// <param name="pageSize"> &lt;span title&#x3D;\&quot;(optional, default to 25)  \&quot;&gt; (optional, default to 25) </param>
        /// <param name="pageId"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;FileUploadSetting&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<FileUploadSetting>> GetSystemFileuploadsettingsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling FileUploadSettingsApi->GetSystemFileuploadsettings");

            // A fresh options object per call keeps headers and query values from one request out
            // of the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper picks a type, so an empty list can leave
            // Content-Type unset.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This vendor media type pins the response schema version that the models in this
            // client expect.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is sent only when supplied. An omitted value leaves the server's own
            // default in force, for example page 1 and pageSize 25.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId travels as a header, not in the query string. The null test is always
            // true here because null was rejected above.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // make the HTTP request
            localVarRequestOptions.Operation = "FileUploadSettingsApi.GetSystemFileuploadsettings";
            // The operation name and index let the client's hooks know which call is running.
            localVarRequestOptions.OperationIndex = operationIndex;

            // The path ends in a slash and has no placeholder, so nothing from PathParameters is
            // substituted.
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<FileUploadSetting>>("/system/fileuploadsettings/", localVarRequestOptions, this.Configuration);
            // The factory sees every response, including successful ones, and decides whether it
            // counts as an error. A null result means the call is accepted.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemFileuploadsettings", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned so that callers can inspect its status and headers as
            // well as its data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of `FileUploadSetting` objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="childConditions"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="customFieldConditions">A comma-separated &#x60;conditions&#x60; parameter for sorting on communication custom fields. Note &#x60;customFieldConditions&#x60; must also be used. Child conditions are not supported for custom fields. &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="orderBy"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="fields"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="page"> &lt;span title&#x3D;\&quot;(optional, default to 1)  \&quot;&gt; (optional, default to 1) </param>
        /// <param name="pageSize"> &lt;span title&#x3D;\&quot;(optional, default to 25)  \&quot;&gt; (optional, default to 25) </param>
        /// <param name="pageId"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;FileUploadSetting&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<FileUploadSetting>> GetSystemFileuploadsettingsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps prevent deadlocks when a caller blocks on the task.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<FileUploadSetting>> localVarResponse = await GetSystemFileuploadsettingsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of `FileUploadSetting` objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="childConditions"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="customFieldConditions">A comma-separated &#x60;conditions&#x60; parameter for sorting on communication custom fields. Note &#x60;customFieldConditions&#x60; must also be used. Child conditions are not supported for custom fields. &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="orderBy"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="fields"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="page"> &lt;span title&#x3D;\&quot;(optional, default to 1)  \&quot;&gt; (optional, default to 1) </param>
        /// <param name="pageSize"> &lt;span title&#x3D;\&quot;(optional, default to 25)  \&quot;&gt; (optional, default to 25) </param>
        /// <param name="pageId"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;FileUploadSetting&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<FileUploadSetting>>> GetSystemFileuploadsettingsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling FileUploadSettingsApi->GetSystemFileuploadsettings");


            // The async form builds its request exactly as the sync form does, so any change to
            // one must be mirrored in the other.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // make the HTTP request
            localVarRequestOptions.Operation = "FileUploadSettingsApi.GetSystemFileuploadsettings";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The cancellation token is passed to the transport, so cancelling can abort the
            // request in flight.
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<FileUploadSetting>>("/system/fileuploadsettings/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Errors are only raised after the await completes. A cancelled request surfaces from
            // the await itself, before the factory runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemFileuploadsettings", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific `FileUploadSetting` object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="childConditions"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="customFieldConditions">A comma-separated &#x60;conditions&#x60; parameter for sorting on communication custom fields. Note &#x60;customFieldConditions&#x60; must also be used. Child conditions are not supported for custom fields. &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="orderBy"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="fields"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="page"> &lt;span title&#x3D;\&quot;(optional, default to 1)  \&quot;&gt; (optional, default to 1) </param>
        /// <param name="pageSize"> &lt;span title&#x3D;\&quot;(optional, default to 25)  \&quot;&gt; (optional, default to 25) </param>
        /// <param name="pageId"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>FileUploadSetting</returns>
        public FileUploadSetting GetSystemFileuploadsettingsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns only the deserialized setting. The data may be null if the response has
            // no usable body and the factory raised no error.
            Velriren.Client.ApiResponse<FileUploadSetting> localVarResponse = GetSystemFileuploadsettingsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific `FileUploadSetting` object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="childConditions"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="customFieldConditions">A comma-separated &#x60;conditions&#x60; parameter for sorting on communication custom fields. Note &#x60;customFieldConditions&#x60; must also be used. Child conditions are not supported for custom fields. &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="orderBy"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="fields"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="page"> &lt;span title&#x3D;\&quot;(optional, default to 1)  \&quot;&gt; (optional, default to 1) </param>
        /// <param name="pageSize"> &lt;span title&#x3D;\&quot;(optional, default to 25)  \&quot;&gt; (optional, default to 25) </param>
        /// <param name="pageId"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of FileUploadSetting</returns>
        public Velriren.Client.ApiResponse<FileUploadSetting> GetSystemFileuploadsettingsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling FileUploadSettingsApi->GetSystemFileuploadsettingsById");
            
            // The id is an int, so only clientId needs a null check before the request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is always added, because the route template below needs a value for its {id}
            // placeholder.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // make the HTTP request
            localVarRequestOptions.Operation = "FileUploadSettingsApi.GetSystemFileuploadsettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // {id} is filled from PathParameters. The query filters are still sent even though the
            // route targets a single item.
            var localVarResponse = this.Client.Get<FileUploadSetting>("/system/fileuploadsettings/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemFileuploadsettingsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific `FileUploadSetting` object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="childConditions"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="customFieldConditions">A comma-separated &#x60;conditions&#x60; parameter for sorting on communication custom fields. Note &#x60;customFieldConditions&#x60; must also be used. Child conditions are not supported for custom fields. &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="orderBy"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="fields"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="page"> &lt;span title&#x3D;\&quot;(optional, default to 1)  \&quot;&gt; (optional, default to 1) </param>
        /// <param name="pageSize"> &lt;span title&#x3D;\&quot;(optional, default to 25)  \&quot;&gt; (optional, default to 25) </param>
        /// <param name="pageId"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FileUploadSetting</returns>
        public async System.Threading.Tasks.Task<FileUploadSetting> GetSystemFileuploadsettingsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Delegates to the async WithHttpInfo form and unwraps the data.
            Velriren.Client.ApiResponse<FileUploadSetting> localVarResponse = await GetSystemFileuploadsettingsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a specific `FileUploadSetting` object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="childConditions"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="customFieldConditions">A comma-separated &#x60;conditions&#x60; parameter for sorting on communication custom fields. Note &#x60;customFieldConditions&#x60; must also be used. Child conditions are not supported for custom fields. &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="orderBy"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="fields"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="page"> &lt;span title&#x3D;\&quot;(optional, default to 1)  \&quot;&gt; (optional, default to 1) </param>
        /// <param name="pageSize"> &lt;span title&#x3D;\&quot;(optional, default to 25)  \&quot;&gt; (optional, default to 25) </param>
        /// <param name="pageId"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FileUploadSetting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<FileUploadSetting>> GetSystemFileuploadsettingsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling FileUploadSettingsApi->GetSystemFileuploadsettingsById");


            // This request mirrors the sync by-id request line for line.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // make the HTTP request
            localVarRequestOptions.Operation = "FileUploadSettingsApi.GetSystemFileuploadsettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Same route and template as the sync by-id call.
            var localVarResponse = await this.AsynchronousClient.GetAsync<FileUploadSetting>("/system/fileuploadsettings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemFileuploadsettingsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of `FileUploadSetting` objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="childConditions"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="customFieldConditions">A comma-separated &#x60;conditions&#x60; parameter for sorting on communication custom fields. Note &#x60;customFieldConditions&#x60; must also be used. Child conditions are not supported for custom fields. &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="orderBy"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="fields"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="page"> &lt;span title&#x3D;\&quot;(optional, default to 1)  \&quot;&gt; (optional, default to 1) </param>
        /// <param name="pageSize"> &lt;span title&#x3D;\&quot;(optional, default to 25)  \&quot;&gt; (optional, default to 25) </param>
        /// <param name="pageId"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemFileuploadsettingsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns a Count model rather than a bare number, so callers read the value from that
            // object.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemFileuploadsettingsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of `FileUploadSetting` objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="childConditions"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="customFieldConditions">A comma-separated &#x60;conditions&#x60; parameter for sorting on communication custom fields. Note &#x60;customFieldConditions&#x60; must also be used. Child conditions are not supported for custom fields. &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="orderBy"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="fields"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="page"> &lt;span title&#x3D;\&quot;(optional, default to 1)  \&quot;&gt; (optional, default to 1) </param>
        /// <param name="pageSize"> &lt;span title&#x3D;\&quot;(optional, default to 25)  \&quot;&gt; (optional, default to 25) </param>
        /// <param name="pageId"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemFileuploadsettingsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling FileUploadSettingsApi->GetSystemFileuploadsettingsCount");

            // The count accepts the same filters as the list, so the same conditions can be used
            // to size a result set before paging through it.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // make the HTTP request
            localVarRequestOptions.Operation = "FileUploadSettingsApi.GetSystemFileuploadsettingsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The literal count segment is matched as a route of its own, separate from the {id}
            // route.
            var localVarResponse = this.Client.Get<Count>("/system/fileuploadsettings/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemFileuploadsettingsCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of `FileUploadSetting` objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="childConditions"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="customFieldConditions">A comma-separated &#x60;conditions&#x60; parameter for sorting on communication custom fields. Note &#x60;customFieldConditions&#x60; must also be used. Child conditions are not supported for custom fields. &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="orderBy"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="fields"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="page"> &lt;span title&#x3D;\&quot;(optional, default to 1)  \&quot;&gt; (optional, default to 1) </param>
        /// <param name="pageSize"> &lt;span title&#x3D;\&quot;(optional, default to 25)  \&quot;&gt; (optional, default to 25) </param>
        /// <param name="pageId"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemFileuploadsettingsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Delegates to the async WithHttpInfo form and unwraps the data.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemFileuploadsettingsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of `FileUploadSetting` objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="childConditions"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="customFieldConditions">A comma-separated &#x60;conditions&#x60; parameter for sorting on communication custom fields. Note &#x60;customFieldConditions&#x60; must also be used. Child conditions are not supported for custom fields. &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="orderBy"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="fields"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="page"> &lt;span title&#x3D;\&quot;(optional, default to 1)  \&quot;&gt; (optional, default to 1) </param>
        /// <param name="pageSize"> &lt;span title&#x3D;\&quot;(optional, default to 25)  \&quot;&gt; (optional, default to 25) </param>
        /// <param name="pageId"> &lt;span title&#x3D;\&quot;(optional) \&quot;&gt; (optional) </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemFileuploadsettingsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling FileUploadSettingsApi->GetSystemFileuploadsettingsCount");


            // This request mirrors the sync count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // make the HTTP request
            localVarRequestOptions.Operation = "FileUploadSettingsApi.GetSystemFileuploadsettingsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Same count route as the sync call.
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/fileuploadsettings/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemFileuploadsettingsCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing `FileUploadSetting` object. &lt;br /&gt;PATCH operations that can be performed on each property. 
        /// </summary>
        /// <list type="table">
        /// <tr><th>Property Name</th><th>Operation</th><th>Description</th></tr>
        /// <tr><td>value</td><td>&lt;code&gt;replace&lt;/code&gt;, &lt;code&gt;add&lt;/code&gt; or &lt;code&gt;remove&lt;/code&gt;</td><td>The logging level to be used when processing System incoming/outgoing File Uploads. </td></tr>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>FileUploadSetting</returns>
        public FileUploadSetting PatchSystemFileuploadsettingsById(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The operations are applied by the server in list order. Properties that no operation
            // names are left as they are.
            Velriren.Client.ApiResponse<FileUploadSetting> localVarResponse = PatchSystemFileuploadsettingsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing `FileUploadSetting` object. &lt;br /&gt;PATCH operations that can be performed on each property. 
        /// </summary>
        /// <list type="table">
        /// <tr><th>Property Name</th><th>Operation</th><th>Description</th></tr>
        /// <tr><td>value</td><td>&lt;code&gt;replace&lt;/code&gt;, &lt;code&gt;add&lt;/code&gt; or &lt;code&gt;remove&lt;/code&gt;</td><td>The logging level to be used when processing System incoming/outgoing File Uploads. </td></tr>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of FileUploadSetting</returns>
        public Velriren.Client.ApiResponse<FileUploadSetting> PatchSystemFileuploadsettingsByIdWithHttpInfo(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling FileUploadSettingsApi->PatchSystemFileuploadsettingsById");
            
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling FileUploadSettingsApi->PatchSystemFileuploadsettingsById");
            
            // Both the clientId and the operation list are checked first, so no request is sent
            // with a missing body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PATCH sends a JSON body, so application/json is offered as the content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id selects which setting the operations are applied to.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body. An empty list still passes the null
            // check and is sent as it is.
            localVarRequestOptions.Data = patchOperation;

            // make the HTTP request
            localVarRequestOptions.Operation = "FileUploadSettingsApi.PatchSystemFileuploadsettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The server replies with the setting after it has been updated, and that result is
            // deserialized here.
            var localVarResponse = this.Client.Patch<FileUploadSetting>("/system/fileuploadsettings/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemFileuploadsettingsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing `FileUploadSetting` object. &lt;br /&gt;PATCH operations that can be performed on each property. 
        /// </summary>
        /// <list type="table">
        /// <tr><th>Property Name</th><th>Operation</th><th>Description</th></tr>
        /// <tr><td>value</td><td>&lt;code&gt;replace&lt;/code&gt;, &lt;code&gt;add&lt;/code&gt; or &lt;code&gt;remove&lt;/code&gt;</td><td>The logging level to be used when processing System incoming/outgoing File Uploads. </td></tr>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FileUploadSetting</returns>
        public async System.Threading.Tasks.Task<FileUploadSetting> PatchSystemFileuploadsettingsByIdAsync(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Delegates to the async WithHttpInfo form and unwraps the data.
            Velriren.Client.ApiResponse<FileUploadSetting> localVarResponse = await PatchSystemFileuploadsettingsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing `FileUploadSetting` object. &lt;br /&gt;PATCH operations that can be performed on each property. 
        /// </summary>
        /// <list type="table">
        /// <tr><th>Property Name</th><th>Operation</th><th>Description</th></tr>
        /// <tr><td>value</td><td>&lt;code&gt;replace&lt;/code&gt;, &lt;code&gt;add&lt;/code&gt; or &lt;code&gt;remove&lt;/code&gt;</td><td>The logging level to be used when processing System incoming/outgoing File Uploads. </td></tr>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FileUploadSetting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<FileUploadSetting>> PatchSystemFileuploadsettingsByIdWithHttpInfoAsync(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling FileUploadSettingsApi->PatchSystemFileuploadsettingsById");
            
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling FileUploadSettingsApi->PatchSystemFileuploadsettingsById");
            

            // This request mirrors the sync patch request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is serialized when the request is sent, so changes made to the list before
            // then are included.
            localVarRequestOptions.Data = patchOperation;

            // make the HTTP request
            localVarRequestOptions.Operation = "FileUploadSettingsApi.PatchSystemFileuploadsettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Same patch route as the sync call.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<FileUploadSetting>("/system/fileuploadsettings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemFileuploadsettingsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing `FileUploadSetting` object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="fileUploadSetting"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>FileUploadSetting</returns>
        public FileUploadSetting PutSystemFileuploadsettingsById(int id, string clientId, FileUploadSetting fileUploadSetting, int operationIndex = 0)
        {
            // PUT replaces the whole setting. Fields left unset in the object are sent as they
            // are, unlike a patch, which touches only the properties it names.
            Velriren.Client.ApiResponse<FileUploadSetting> localVarResponse = PutSystemFileuploadsettingsByIdWithHttpInfo(id, clientId, fileUploadSetting, operationIndex);
            return localVarResponse.Data;
        }

         /// <summary>
        /// Updates an existing `FileUploadSetting` object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="fileUploadSetting"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of FileUploadSetting</returns>
        public Velriren.Client.ApiResponse<FileUploadSetting> PutSystemFileuploadsettingsByIdWithHttpInfo(int id, string clientId, FileUploadSetting fileUploadSetting, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling FileUploadSettingsApi->PutSystemFileuploadsettingsById");
            
            // verify the required parameter 'fileUploadSetting' is set
            if (fileUploadSetting == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'fileUploadSetting' when calling FileUploadSettingsApi->PutSystemFileuploadsettingsById");
            
            // Both the clientId and the body are checked first, so no request is sent with a
            // missing body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The setting is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The route id, not any id inside the body, selects the record that is updated.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model becomes the request body.
            localVarRequestOptions.Data = fileUploadSetting;

            // make the HTTP request
            localVarRequestOptions.Operation = "FileUploadSettingsApi.PutSystemFileuploadsettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The server's version of the setting after the update is returned.
            var localVarResponse = this.Client.Put<FileUploadSetting>("/system/fileuploadsettings/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemFileuploadsettingsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing `FileUploadSetting` object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="fileUploadSetting"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FileUploadSetting</returns>
        public async System.Threading.Tasks.Task<FileUploadSetting> PutSystemFileuploadsettingsByIdAsync(int id, string clientId, FileUploadSetting fileUploadSetting, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Delegates to the async WithHttpInfo form and unwraps the data.
            Velriren.Client.ApiResponse<FileUploadSetting> localVarResponse = await PutSystemFileuploadsettingsByIdWithHttpInfoAsync(id, clientId, fileUploadSetting, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing `FileUploadSetting` object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="fileUploadSetting"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FileUploadSetting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<FileUploadSetting>> PutSystemFileuploadsettingsByIdWithHttpInfoAsync(int id, string clientId, FileUploadSetting fileUploadSetting, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling FileUploadSettingsApi->PutSystemFileuploadsettingsById");
            
            // verify the required parameter 'fileUploadSetting' is set
            if (fileUploadSetting == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'fileUploadSetting' when calling FileUploadSettingsApi->PutSystemFileuploadsettingsById");
            

            // This request mirrors the sync put request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model is serialized when the request is sent, so changes made to it before then
            // are included.
            localVarRequestOptions.Data = fileUploadSetting;

            // make the HTTP request
            localVarRequestOptions.Operation = "FileUploadSettingsApi.PutSystemFileuploadsettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Same put route as the sync call.
            var localVarResponse = await this.AsynchronousClient.PutAsync<FileUploadSetting>("/system/fileuploadsettings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemFileuploadsettingsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }
    }
}
