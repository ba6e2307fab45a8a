using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ManagementLogsApi : IManagementLogsApi, IManagementLogsApiSync, IManagementLogsApiAsync
    {
        /// <summary>
        /// Starts as a factory that always returns null, so no response is turned into an exception
        /// until a constructor or caller replaces it; every constructor shown replaces it with the
        /// default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementLogsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public ManagementLogsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementLogsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public ManagementLogsApi(string basePath)
        {
            // Settings from the global instance are merged with a configuration that carries only
            // the given base path, so a null base path here leaves the global or default value in
            // effect.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and async clients are separate instances built from the same merged
            // base path, so changing one of the two client properties later does not affect the
            // other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;

        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementLogsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">A Configuration object.</param>
        public ManagementLogsApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging so a missing configuration fails with the parameter name
            // rather than inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance rather than used as
            // is, so values left unset on it come from the global settings.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementLogsApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client">A client object.</param>
        /// <param name="asyncClient">An asynchronous client object.</param>
        /// <param name="configuration">A Configuration object.</param>
        /// <about>A client object.</about>
        public ManagementLogsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are stored as given, with no merge against the global settings,
            // so the caller fully controls the clients and the configuration used.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The base path reported by GetBasePath comes from this object, which may differ from
            // whatever the supplied clients were built with.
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
            // Reads the configuration only; it does not look at the clients, which may have been
            // replaced after construction.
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
                // The getter rejects a delegate holding more than one target, because a combined
                // delegate would run every handler and return only the last result, so an
                // exception built by an earlier handler would be lost silently.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // A null value is accepted and turns off the exception check after each request;
            // callers then get the raw response back whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Download a management log file  This endpoint downloads a management log file with the specified filename. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Management Device id</param>
        /// <param name="clientId">ClientId passed along for activation</param>
        /// <param name="filePath">The filepath to the document to retrieve. This value must match a filePath returned by the management device GET endpoint.</param>
        /// <param name="conditions">Accepts {conditions} parameters in query string. Deviations from this format should include a reason for the deviation.  .          Query structure: [fields] [operation] [value]&amp;conditions=[clause1] and [clause2]  For more information see [Search Tips](https://developer.velriren.com/Manage/Developer_Guide#Search_Tips).  Example: locked&#x3D;False and attachedTo/id&#x3D;29132 </param>
        /// <param name="childConditions">Not available </param>
        /// <param name="customFieldConditions">Accepts {customFieldConditions} parameters in query string. Deviations from this format should include a reason for the deviation.  .          Query structure: [fields] [operation] [value]&amp;conditions&#x3D;[clause1] and [clause2]  For more information see [Search Tips](https://developer.velriren.com/Manage/Developer_Guide#Search_Tips).  Example: 5077 like 283 and 5078 like 283 </param>
        /// <param name="orderBy">Accepts an expression containing multiple fields for sorting. The orderBy expression can contain any field of the Content Type, including nested fields. Note that the fields are case-sensitive   Query structure: [orderby] [asc|desc]  Example usage: name asc </param>
        /// <param name="fields">Restricts the resource representation to include only the specified fields, which accepts a comma-separated list</param>
        /// <param name="page">This is the pagination index.</param>
        /// <param name="pageSize">Maximum number of results in the response. On GET methods, pageSize defaults to 25. On POST, merge, and PATCH it defaults to 1000. The maximum pageSize value for all HTTP methods is 1000.</param>
        /// <param name="pageId">This parameter is used for paging support on related sets.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void GetCompanyManagementByIdLogDownload(int id, string clientId, string filePath, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The response is discarded, so this call only reports failure through an exception
            // raised by the factory.
            GetCompanyManagementByIdLogDownloadWithHttpInfo(id, clientId, filePath, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
        }

        /// <summary>
        /// Download a management log file  This endpoint downloads a management log file with the specified filename. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Management Device id</param>
        /// <param name="clientId">ClientId passed along for activation</param>
        /// <param name="filePath">The filepath to the document to retrieve. This value must match a filePath returned by the management device GET endpoint.</param>
        /// <param name="conditions">Accepts {conditions} parameters in query string. Deviations from this format should include a reason for the deviation.  .          Query structure: [fields] [operation] [value]&amp;conditions=[clause1] and [clause2]  For more information see [Search Tips](https://developer.velriren.com/Manage/Developer_Guide#Search_Tips).  Example: locked&#x3D;False and attachedTo/id&#x3D;29132 </param>
        /// <param name="childConditions">Not available </param>
        /// <param name="customFieldConditions">Accepts {customFieldConditions} parameters in query string. Deviations from this format should include a reason for the deviation.  .          Query structure: [fields] [operation] [value]&amp;conditions&#x3D;[clause1] and [clause2]  For more information see [Search Tips](https://developer.velriren.com/Manage/Developer_Guide#Search_Tips).  Example: 5077 like 283 and 5078 like 283 </param>
        /// <param name="orderBy">Accepts an expression containing multiple fields for sorting. The orderBy expression can contain any field of the Content Type, including nested fields. Note that the fields are case-sensitive   Query structure: [orderby] [asc|desc]  Example usage: name asc </param>
        /// <param name="fields">Restricts the resource representation to include only the specified fields, which accepts a comma-separated list</param>
        /// <param name="page">This is the pagination index.</param>
        /// <param name="pageSize">Maximum number of results in the response. On GET methods, pageSize defaults to 25. On POST, merge, and PATCH it defaults to 1000. The maximum pageSize value for all HTTP methods is 1000.</param>
        /// <param name="pageId">This parameter is used for paging support on related sets.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<object> GetCompanyManagementByIdLogDownloadWithHttpInfo(int id, string clientId, string filePath, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementLogsApi->GetCompanyManagementByIdLogDownload");
            // verify the required parameter 'filePath' is set
            if (filePath == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'filePath' when calling ManagementLogsApi->GetCompanyManagementByIdLogDownload");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No content types are declared, as a GET without a body has nothing to describe.
            string[] _contentTypes = new string[] {
            };
            // No accepted media types are declared for the download, so the Accept header is left
            // to the selection helper on an empty list.
            string[] _accepts = new string[] {
            };

            // With an empty list the helper can return null, and the header is then left off the
            // request entirely.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is an int, so it is always present and is converted to text for substitution
            // into the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Sent as a query parameter named filePath; the value must be one of the paths returned
            // by the log listing for the same device.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "filePath", filePath)); // query parameter
            // Each optional filter is added to the query string only when the caller gave a value,
            // so a null leaves the server default in place, while an empty string is still sent.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Paging values are nullable so that leaving them out lets the server pick its own
            // default page and page size.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId is sent as a request header rather than in the query string; it was
            // checked for null above, so the header is always present.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request options so the client can tell
            // which operation and server entry a request belongs to.
            localVarRequestOptions.Operation = "ManagementLogsApi.GetCompanyManagementByIdLogDownload";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/company/management/{id}/log/download", localVarRequestOptions, this.Configuration);
            // The factory is read through the property each time, so a multicast delegate assigned
            // after construction makes this line throw InvalidOperationException before the
            // response is examined.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory sees, and it matches the name
                // used in the request options without the class prefix.
                Exception _exception = ExceptionFactory("GetCompanyManagementByIdLogDownload", localVarResponse);
                // When the factory returns null the response is returned to the caller even if the
                // request failed, so callers cannot assume success from a returned value alone.
                if (_exception != null) throw _exception;
            }

            // The response is typed as object because the download endpoint declares no response
            // body type.
            return localVarResponse;
        }

        /// <summary>
        /// Download a management log file  This endpoint downloads a management log file with the specified filename. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Management Device id</param>
        /// <param name="clientId">ClientId passed along for activation</param>
        /// <param name="filePath">The filepath to the document to retrieve. This value must match a filePath returned by the management device GET endpoint.</param>
        /// <param name="conditions">Accepts {conditions} parameters in query string. Deviations from this format should include a reason for the deviation.  .          Query structure: [fields] [operation] [value]&amp;conditions=[clause1] and [clause2]  For more information see [Search Tips](https://developer.velriren.com/Manage/Developer_Guide#Search_Tips).  Example: locked&#x3D;False and attachedTo/id&#x3D;29132 </param>
        /// <param name="childConditions">Not available </param>
        /// <param name="customFieldConditions">Accepts {customFieldConditions} parameters in query string. Deviations from this format should include a reason for the deviation.  .          Query structure: [fields] [operation] [value]&amp;conditions&#x3D;[clause1] and [clause2]  For more information see [Search Tips](https://developer.velriren.com/Manage/Developer_Guide#Search_Tips).  Example: 5077 like 283 and 5078 like 283 </param>
        /// <param name="orderBy">Accepts an expression containing multiple fields for sorting. The orderBy expression can contain any field of the Content Type, including nested fields. Note that the fields are case-sensitive   Query structure: [orderby] [asc|desc]  Example usage: name asc </param>
        /// <param name="fields">Restricts the resource representation to include only the specified fields, which accepts a comma-separated list</param>
        /// <param name="page">This is the pagination index.</param>
        /// <param name="pageSize">Maximum number of results in the response. On GET methods, pageSize defaults to 25. On POST, merge, and PATCH it defaults to 1000. The maximum pageSize value for all HTTP methods is 1000.</param>
        /// <param name="pageId">This parameter is used for paging support on related sets.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GetCompanyManagementByIdLogDownloadAsync(int id, string clientId, string filePath, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps a caller that blocks on this task from deadlocking.
            await GetCompanyManagementByIdLogDownloadWithHttpInfoAsync(id, clientId, filePath, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Download a management log file  This endpoint downloads a management log file with the specified filename. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Management Device id</param>
        /// <param name="clientId">ClientId passed along for activation</param>
        /// <param name="filePath">The filepath to the document to retrieve. This value must match a filePath returned by the management device GET endpoint.</param>
        /// <param name="conditions">Accepts {conditions} parameters in query string. Deviations from this format should include a reason for the deviation.  .          Query structure: [fields] [operation] [value]&amp;conditions=[clause1] and [clause2]  For more information see [Search Tips](https://developer.velriren.com/Manage/Developer_Guide#Search_Tips).  Example: locked&#x3D;False and attachedTo/id&#x3D;29132 </param>
        /// <param name="childConditions">Not available </param>
        /// <param name="customFieldConditions">Accepts {customFieldConditions} parameters in query string. Deviations from this format should include a reason for the deviation.  .          Query structure: [fields] [operation] [value]&amp;conditions&#x3D;[clause1] and [clause2]  For more information see [Search Tips](https://developer.velriren.com/Manage/Developer_Guide#Search_Tips).  Example: 5077 like 283 and 5078 like 283 </param>
        /// <param name="orderBy">Accepts an expression containing multiple fields for sorting. The orderBy expression can contain any field of the Content Type, including nested fields. Note that the fields are case-sensitive   Query structure: [orderby] [asc|desc]  Example usage: name asc </param>
        /// <param name="fields">Restricts the resource representation to include only the specified fields, which accepts a comma-separated list</param>
        /// <param name="page">This is the pagination index.</param>
        /// <param name="pageSize">Maximum number of results in the response. On GET methods, pageSize defaults to 25. On POST, merge, and PATCH it defaults to 1000. The maximum pageSize value for all HTTP methods is 1000.</param>
        /// <param name="pageId">This parameter is used for paging support on related sets.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> GetCompanyManagementByIdLogDownloadWithHttpInfoAsync(int id, string clientId, string filePath, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementLogsApi->GetCompanyManagementByIdLogDownload");
            // verify the required parameter 'filePath' is set
            if (filePath == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'filePath' when calling ManagementLogsApi->GetCompanyManagementByIdLogDownload");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "filePath", filePath)); // query parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ManagementLogsApi.GetCompanyManagementByIdLogDownload";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/company/management/{id}/log/download", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As in the blocking version, a null result from the factory lets a failed response
            // pass through to the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyManagementByIdLogDownload", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The async variant shares the validation, request shape and error handling of the
            // blocking one, and adds the cancellation token to the request.
            return localVarResponse;
        }

        /// <summary>
        /// List all agent log files  This endpoints returns available agent log files in the device's log folder.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Management Device id</param>
        /// <param name="clientId">ClientId passed along for activation</param>
        /// <param name="conditions">Accepts {conditions} parameters in query string. Deviations from this format should include a reason for the deviation.  .          Query structure: [fields] [operation] [value]&amp;conditions=[clause1] and [clause2]  For more information see [Search Tips](https://developer.velriren.com/Manage/Developer_Guide#Search_Tips).  Example: fileName like \&quot;asio*\&quot; </param>
        /// <param name="childConditions">Not available </param>
        /// <param name="customFieldConditions">Accepts {customFieldConditions} parameters in query string. Deviations from this format should include a reason for the deviation.  .          Query structure: [fields] [operation] [value]&amp;conditions&#x3D;[clause1] and [clause2]  For more information see [Search Tips](https://developer.velriren.com/Manage/Developer_Guide#Search_Tips).  Example: 5077 like 283 and 5078 like 283 </param>
        /// <param name="orderBy">Accepts an expression containing multiple fields for sorting. The orderBy expression can contain any field of the Content Type, including nested fields. Note that the fields are case-sensitive   Query structure: [orderby] [asc|desc]  Example usage: name asc </param>
        /// <param name="fields">Restricts the resource representation to include only the specified fields, which accepts a comma-separated list</param>
        /// <param name="page">This is the pagination index.</param>
        /// <param name="pageSize">Maximum number of results in the response. On GET methods, pageSize defaults to 25. On POST, merge, and PATCH it defaults to 1000. The maximum pageSize value for all HTTP methods is 1000.</param>
        /// <param name="pageId">This parameter is used for paging support on related sets.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ManagementLogDocumentInfo&gt;</returns>
        public List<ManagementLogDocumentInfo> GetCompanyManagementByIdLogs(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the data part of the response is returned, so status and headers are dropped;
            // use the WithHttpInfo variant to see them.
            Velriren.Client.ApiResponse<List<ManagementLogDocumentInfo>> localVarResponse = GetCompanyManagementByIdLogsWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be null when the response carried no body and the factory did not raise an
            // exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all agent log files  This endpoints returns available agent log files in the device&#39;s log folder.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Management Device id</param>
        /// <param name="clientId">ClientId passed along for activation</param>
        /// <param name="conditions">Accepts {conditions} parameters in query string. Deviations from this format should include a reason for the deviation.  .          Query structure: [fields] [operation] [value]&amp;conditions=[clause1] and [clause2]  For more information see [Search Tips](https://developer.velriren.com/Manage/Developer_Guide#Search_Tips).  Example: fileName like \&quot;asio*\&quot; </param>
        /// <param name="childConditions">Not available </param>
        /// <param name="customFieldConditions">Accepts {customFieldConditions} parameters in query string. Deviations from this format should include a reason for the deviation.  .          Query structure: [fields] [operation] [value]&amp;conditions&#x3D;[clause1] and [clause2]  For more information see [Search Tips](https://developer.velriren.com/Manage/Developer_Guide#Search_Tips).  Example: 5077 like 283 and 5078 like 283 </param>
        /// <param name="orderBy">Accepts an expression containing multiple fields for sorting. The orderBy expression can contain any field of the Content Type, including nested fields. Note that the fields are case-sensitive   Query structure: [orderby] [asc|desc]  Example usage: name asc </param>
        /// <param name="fields">Restricts the resource representation to include only the specified fields, which accepts a comma-separated list</param>
        /// <param name="page">This is the pagination index.</param>
        /// <param name="pageSize">Maximum number of results in the response. On GET methods, pageSize defaults to 25. On POST, merge, and PATCH it defaults to 1000. The maximum pageSize value for all HTTP methods is 1000.</param>
        /// <param name="pageId">This parameter is used for paging support on related sets.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ManagementLogDocumentInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<ManagementLogDocumentInfo>> GetCompanyManagementByIdLogsWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementLogsApi->GetCompanyManagementByIdLogs");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The listing asks for the vendor JSON media type with an explicit version, so the
            // response format stays tied to that version and not to the server default.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // With one entry in the list, the helper has a value to send, so the Accept header is
            // normally set for this call.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the device id goes into the route here; the listing takes no file path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Sent as a header like in the download call; a missing value was rejected above with
            // a 400 ApiException before any request was built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ManagementLogsApi.GetCompanyManagementByIdLogs";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ManagementLogDocumentInfo>>("/company/management/{id}/logs", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory lets it build an error message specific
                // to the listing call.
                Exception _exception = ExceptionFactory("GetCompanyManagementByIdLogs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all agent log files  This endpoints returns available agent log files in the device&#39;s log folder.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Management Device id</param>
        /// <param name="clientId">ClientId passed along for activation</param>
        /// <param name="conditions">Accepts {conditions} parameters in query string. Deviations from this format should include a reason for the deviation.  .          Query structure: [fields] [operation] [value]&amp;conditions=[clause1] and [clause2]  For more information see [Search Tips](https://developer.velriren.com/Manage/Developer_Guide#Search_Tips).  Example: fileName like \&quot;asio*\&quot; </param>
        /// <param name="childConditions">Not available </param>
        /// <param name="customFieldConditions">Accepts {customFieldConditions} parameters in query string. Deviations from this format should include a reason for the deviation.  .          Query structure: [fields] [operation] [value]&amp;conditions&#x3D;[clause1] and [clause2]  For more information see [Search Tips](https://developer.velriren.com/Manage/Developer_Guide#Search_Tips).  Example: 5077 like 283 and 5078 like 283 </param>
        /// <param name="orderBy">Accepts an expression containing multiple fields for sorting. The orderBy expression can contain any field of the Content Type, including nested fields. Note that the fields are case-sensitive   Query structure: [orderby] [asc|desc]  Example usage: name asc </param>
        /// <param name="fields">Restricts the resource representation to include only the specified fields, which accepts a comma-separated list</param>
        /// <param name="page">This is the pagination index.</param>
        /// <param name="pageSize">Maximum number of results in the response. On GET methods, pageSize defaults to 25. On POST, merge, and PATCH it defaults to 1000. The maximum pageSize value for all HTTP methods is 1000.</param>
        /// <param name="pageId">This parameter is used for paging support on related sets.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;ManagementLogDocumentInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ManagementLogDocumentInfo>> GetCompanyManagementByIdLogsAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token and operation index are passed through, so cancelling the
            // token cancels the underlying request.
            Velriren.Client.ApiResponse<List<ManagementLogDocumentInfo>> localVarResponse = await GetCompanyManagementByIdLogsWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returns only the deserialized list; it may be null if the response had no body and
            // no exception was raised.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List all agent log files  This endpoints returns available agent log files in the device&#39;s log folder.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Management Device id</param>
        /// <param name="clientId">ClientId passed along for activation</param>
        /// <param name="conditions">Accepts {conditions} parameters in query string. Deviations from this format should include a reason for the deviation.  .          Query structure: [fields] [operation] [value]&amp;conditions=[clause1] and [clause2]  For more information see [Search Tips](https://developer.velriren.com/Manage/Developer_Guide#Search_Tips).  Example: fileName like \&quot;asio*\&quot; </param>
        /// <param name="childConditions">Not available </param>
        /// <param name="customFieldConditions">Accepts {customFieldConditions} parameters in query string. Deviations from this format should include a reason for the deviation.  .          Query structure: [fields] [operation] [value]&amp;conditions&#x3D;[clause1] and [clause2]  For more information see [Search Tips](https://developer.velriren.com/Manage/Developer_Guide#Search_Tips).  Example: 5077 like 283 and 5078 like 283 </param>
        /// <param name="orderBy">Accepts an expression containing multiple fields for sorting. The orderBy expression can contain any field of the Content Type, including nested fields. Note that the fields are case-sensitive   Query structure: [orderby] [asc|desc]  Example usage: name asc </param>
        /// <param name="fields">Restricts the resource representation to include only the specified fields, which accepts a comma-separated list</param>
        /// <param name="page">This is the pagination index.</param>
        /// <param name="pageSize">Maximum number of results in the response. On GET methods, pageSize defaults to 25. On POST, merge, and PATCH it defaults to 1000. The maximum pageSize value for all HTTP methods is 1000.</param>
        /// <param name="pageId">This parameter is used for paging support on related sets.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ManagementLogDocumentInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ManagementLogDocumentInfo>>> GetCompanyManagementByIdLogsWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementLogsApi->GetCompanyManagementByIdLogs");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Same versioned media type as the blocking listing, so both variants parse the same
            // response format.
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
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ManagementLogsApi.GetCompanyManagementByIdLogs";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ManagementLogDocumentInfo>>("/company/management/{id}/logs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyManagementByIdLogs", localVarResponse);
                // Exceptions are thrown after the await, so they surface to the caller through the
                // returned task.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
