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
    public class CorporateStructureLevelsApi : ICorporateStructureLevelsApi, ICorporateStructureLevelsApiSync, Velriren.Client.IApiAccessor, ICorporateStructureLevelsApiAsync
    {
        /// <summary>
        /// The field starts as a factory that always returns null, so any path that reads
        /// ExceptionFactory before a constructor assigns it sees no error. Every constructor here
        /// then replaces it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CorporateStructureLevelsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public CorporateStructureLevelsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CorporateStructureLevelsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public CorporateStructureLevelsApi(String basePath)
        {
            // The global configuration is merged with one that carries only the given base path. A
            // null basePath (as passed by the parameterless constructor) therefore leaves the base
            // path to whatever the merge takes from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances built
            // from the same merged base path. Later changes to Configuration.BasePath do not reach
            // them, because they were built from the value read here.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CorporateStructureLevelsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public CorporateStructureLevelsApi(Velriren.Client.Configuration configuration)
        {
            // The null check runs before the merge, so a missing configuration fails with
            // ArgumentNullException naming the parameter. It does not fail later inside
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values from the caller's configuration are merged over the global instance. The
            // stored Configuration is the merged result, not the object that was passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients are built from the merged base path, which may come from the global
            // instance when the caller's configuration leaves it unset.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CorporateStructureLevelsApi"/> class
        /// using a client instance and a configuration instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CorporateStructureLevelsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any field is assigned. A failure therefore
            // leaves no partly built instance behind.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one does no merge with the global configuration.
            // The given clients and configuration are used exactly as supplied, so the caller owns
            // their setup.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Every constructor ends by installing the default factory. This keeps error handling
            // the same whichever constructor was used.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the base path from Configuration, which can differ from the path the
            // clients were built with if Configuration has since been replaced.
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
            // This getter runs its multicast check on every read. Each API method reads the
            // property twice (once in the null test and once in the call), so the check repeats on
            // every request.
            get
            {
                // Only a single-target delegate is allowed. Each call site expects one Exception
                // back, and a combined delegate would return only the last target's result, hiding
                // what the others produced. Reading the property throws at once instead, so every
                // API method fails before it inspects a response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without complaint. A null value
            // switches off the post-response check in every API method. A multicast value is
            // rejected only on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets a list of corporateStructureLevels.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">id of the client who is trying to access the API.</param>
        /// <param name="conditions">Conditions to apply to the query.  Example: firstName=&#39;John&#39; and lastName=&#39;Smith&#39;  (optional)</param>
        /// <param name="childConditions">Child conditions to apply to the query.  Example: notes.description like &#39;%bug%&#39; and notes.createDate [&gt;]...</param>
        /// <param name="customFieldConditions">Custom field conditions to apply to the query.  Example: customFields/CustomFieldName/numberOfDecimals...</param>
        /// <param name="orderBy">Defines the field used to sort the results. Default is ascending, but adding &#x27;desc&#x27; after the field name will sort it descending.  Example: firstName desc, id  (optional)</param>
        /// <param name="fields">Determines which fields are returned in the response.  Default is all fields.  Example: id, firstName, lastName  (optional)</param>
        /// <param name="page">The BaseSystemDto.List response object will use paging to break up responses.  This value allows you to modify the page that is returned, starting the first page as &#x27;1&#x27;.  (optional)</param>
        /// <param name="pageSize">The BaseSystemDto.List response object will use paging to break up responses.  This value allows you to modify the responsed page size.  Default is 25.  Max size is 1000.  (optional)</param>
        /// <param name="pageId">A system loaded field.  When the response is processed, the system will log the last record sent in the response.  Each time the request is processed, the system will check the record id.  If it finds existing record id it will use the record id to determine the page returned and ignore any page parameter sent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CorporateStructureLevel&gt;</returns>
        public List<CorporateStructureLevel> GetSystemMyCompanyCorporateStructureLevels(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The blocking wrapper returns only Data and drops the status code and headers. Errors
            // still reach the caller as exceptions from the WithHttpInfo call.
            ApiResponse<List<CorporateStructureLevel>> localVarResponse = GetSystemMyCompanyCorporateStructureLevelsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of corporateStructureLevels.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">id of the client who is trying to access the API.</param>
        /// <param name="conditions">Conditions to apply to the query.  Example: firstName=&#39;John&#39; and lastName=&#39;Smith&#39;  (optional)</param>
        /// <param name="childConditions">Child conditions to apply to the query.  Example: notes.description like &#39;%bug%&#39; and notes.createDate [&gt;]...</param>
        /// <param name="customFieldConditions">Custom field conditions to apply to the query.  Example: customFields/CustomFieldName/numberOfDecimals...</param>
        /// <param name="orderBy">Defines the field used to sort the results. Default is ascending, but adding &#x27;desc&#x27; after the field name will sort it descending.  Example: firstName desc, id  (optional)</param>
        /// <param name="fields">Determines which fields are returned in the response.  Default is all fields.  Example: id, firstName, lastName  (optional)</param>
        /// <param name="page">The BaseSystemDto.List response object will use paging to break up responses.  This value allows you to modify the page that is returned, starting the first page as &#x27;1&#x27;.  (optional)</param>
        /// <param name="pageSize">The BaseSystemDto.List response object will use paging to break up responses.  This value allows you to modify the responsed page size.  Default is 25.  Max size is 1000.  (optional)</param>
        /// <param name="pageId">A system loaded field.  When the response is processed, the system will log the last record sent in the response.  Each time the request is processed, the system will check the record id.  If it finds existing record id it will use the record id to determine the page returned and ignore any page parameter sent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CorporateStructureLevel&gt;</returns>
        public ApiResponse<List<CorporateStructureLevel>> GetSystemMyCompanyCorporateStructureLevelsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CorporateStructureLevelsApi->GetSystemMyCompanyCorporateStructureLevels");

            // A fresh RequestOptions is built per call, so headers and parameters from one request
            // never carry into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET here sends no body, so the content-type list is empty. The Content-Type header
            // is added only when SelectHeaderContentType returns a non-null value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // The header is added only when a value is selected, so an empty list yields no
            // Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pins the vendor media type with a version. The server's response
            // shape for this call follows that version, so the CorporateStructureLevel model must
            // match it.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added as a query parameter only when it is non-null. An
            // empty string is still sent, as an empty value. The empty first argument to
            // ParameterToMultiMap is the collection format, left blank for these single values.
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
            // page, pageSize and pageId are nullable so that leaving them out lets the server
            // defaults apply. Per the parameter notes, the page size defaults to 25 with a maximum
            // of 1000, and a recognised pageId takes precedence over page.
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
            // clientId travels as a request header, not a query parameter. The null check at the
            // top guarantees a value here, though an empty string passes that check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null));

            // The operation name and index are attached for the client layer to use. The name must
            // match this method's public name for anything keyed on it to apply.
            localVarRequestOptions.Operation = "CorporateStructureLevelsApi.GetSystemMyCompanyCorporateStructureLevels";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CorporateStructureLevel>>("/system/myCompany/corporateStructureLevels", localVarRequestOptions, this.Configuration);
            // The factory is given the whole response. When it returns an exception, that
            // exception is thrown in place of returning data; a null result means the response is
            // accepted as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyCompanyCorporateStructureLevels", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, so callers of this overload can inspect the status
            // code and headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of corporateStructureLevels.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">id of the client who is trying to access the API.</param>
        /// <param name="conditions">Conditions to apply to the query.  Example: firstName=&#39;John&#39; and lastName=&#39;Smith&#39;  (optional)</param>
        /// <param name="childConditions">Child conditions to apply to the query.  Example: notes.description like &#39;%bug%&#39; and notes.createDate [&gt;]...</param>
        /// <param name="customFieldConditions">Custom field conditions to apply to the query.  Example: customFields/CustomFieldName/numberOfDecimals...</param>
        /// <param name="orderBy">Defines the field used to sort the results. Default is ascending, but adding &#x27;desc&#x27; after the field name will sort it descending.  Example: firstName desc, id  (optional)</param>
        /// <param name="fields">Determines which fields are returned in the response.  Default is all fields.  Example: id, firstName, lastName  (optional)</param>
        /// <param name="page">The BaseSystemDto.List response object will use paging to break up responses.  This value allows you to modify the page that is returned, starting the first page as &#x27;1&#x27;.  (optional)</param>
        /// <param name="pageSize">The BaseSystemDto.List response object will use paging to break up responses.  This value allows you to modify the responsed page size.  Default is 25.  Max size is 1000.  (optional)</param>
        /// <param name="pageId">A system loaded field.  When the response is processed, the system will log the last record sent in the response.  Each time the request is processed, the system will check the record id.  If it finds existing record id it will use the record id to determine the page returned and ignore any page parameter sent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;CorporateStructureLevel&gt;</returns>
        public async System.Threading.Tasks.Task<List<CorporateStructureLevel>> GetSystemMyCompanyCorporateStructureLevelsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronisation context. This
            // matters for blocking callers on .NET Framework UI or ASP.NET contexts, where
            // resuming there can deadlock.
            ApiResponse<List<CorporateStructureLevel>> localVarResponse = await GetSystemMyCompanyCorporateStructureLevelsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a list of corporateStructureLevels.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">id of the client who is trying to access the API.</param>
        /// <param name="conditions">Conditions to apply to the query.  Example: firstName=&#39;John&#39; and lastName=&#39;Smith&#39;  (optional)</param>
        /// <param name="childConditions">Child conditions to apply to the query.  Example: notes.description like &#39;%bug%&#39; and notes.createDate [&gt;]...</param>
        /// <param name="customFieldConditions">Custom field conditions to apply to the query.  Example: customFields/CustomFieldName/numberOfDecimals...</param>
        /// <param name="orderBy">Defines the field used to sort the results. Default is ascending, but adding &#x27;desc&#x27; after the field name will sort it descending.  Example: firstName desc, id  (optional)</param>
        /// <param name="fields">Determines which fields are returned in the response.  Default is all fields.  Example: id, firstName, lastName  (optional)</param>
        /// <param name="page">The BaseSystemDto.List response object will use paging to break up responses.  This value allows you to modify the page that is returned, starting the first page as &#x27;1&#x27;.  (optional)</param>
        /// <param name="pageSize">The BaseSystemDto.List response object will use paging to break up responses.  This value allows you to modify the responsed page size.  Default is 25.  Max size is 1000.  (optional)</param>
        /// <param name="pageId">A system loaded field.  When the response is processed, the system will log the last record sent in the response.  Each time the request is processed, the system will check the record id.  If it finds existing record id it will use the record id to determine the page returned and ignore any page parameter sent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CorporateStructureLevel&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CorporateStructureLevel>>> GetSystemMyCompanyCorporateStructureLevelsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CorporateStructureLevelsApi->GetSystemMyCompanyCorporateStructureLevels");

            // This async path builds its request exactly as the blocking path does. Only the
            // transport call differs, so any change to parameters must be made in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The content-type list is empty because this GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This pins the same versioned vendor media type as the blocking call.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are left out of the query string entirely. Non-null ones, including
            // empty strings, are sent.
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
            // Paging values are optional. Omitting them leaves page, pageSize and pageId to the
            // server defaults.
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
            // clientId is sent as a header and is guaranteed non-null by the earlier check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null));

            // The operation name matches the blocking list call, so both paths are identified the
            // same way.
            localVarRequestOptions.Operation = "CorporateStructureLevelsApi.GetSystemMyCompanyCorporateStructureLevels";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CorporateStructureLevel>>("/system/myCompany/corporateStructureLevels", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as the blocking path applies after the awaited response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyCompanyCorporateStructureLevels", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to callers that need status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the specified item from the corporateStructureLevels list.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the corporateStructureLevels.</param>
        /// <param name="clientId">id of the client who is trying to access the API.</param>
        /// <param name="conditions">Conditions to apply to the query.  Example: firstName=&#39;John&#39; and lastName=&#39;Smith&#39;  (optional)</param>
        /// <param name="childConditions">Child conditions to apply to the query.  Example: notes.description like &#39;%bug%&#39; and notes.createDate [&gt;]...</param>
        /// <param name="customFieldConditions">Custom field conditions to apply to the query.  Example: customFields/CustomFieldName/numberOfDecimals...</param>
        /// <param name="orderBy">Defines the field used to sort the results. Default is ascending, but adding &#x27;desc&#x27; after the field name will sort it descending.  Example: firstName desc, id  (optional)</param>
        /// <param name="fields">Determines which fields are returned in the response.  Default is all fields.  Example: id, firstName, lastName  (optional)</param>
        /// <param name="page">The BaseSystemDto.List response object will use paging to break up responses.  This value allows you to modify the page that is returned, starting the first page as &#x27;1&#x27;.  (optional)</param>
        /// <param name="pageSize">The BaseSystemDto.List response object will use paging to break up responses.  This value allows you to modify the responsed page size.  Default is 25.  Max size is 1000.  (optional)</param>
        /// <param name="pageId">A system loaded field.  When the response is processed, the system will log the last record sent in the response.  Each time the request is processed, the system will check the record id.  If it finds existing record id it will use the record id to determine the page returned and ignore any page parameter sent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CorporateStructureLevel</returns>
        public CorporateStructureLevel GetSystemMyCompanyCorporateStructureLevelsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns only Data; a missing record surfaces through the factory's exception, not a
            // null return, whenever the factory rejects the response.
            ApiResponse<CorporateStructureLevel> localVarResponse = GetSystemMyCompanyCorporateStructureLevelsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the specified item from the corporateStructureLevels list.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the corporateStructureLevels.</param>
        /// <param name="clientId">id of the client who is trying to access the API.</param>
        /// <param name="conditions">Conditions to apply to the query.  Example: firstName=&#39;John&#39; and lastName=&#39;Smith&#39;  (optional)</param>
        /// <param name="childConditions">Child conditions to apply to the query.  Example: notes.description like &#39;%bug%&#39; and notes.createDate [&gt;]...</param>
        /// <param name="customFieldConditions">Custom field conditions to apply to the query.  Example: customFields/CustomFieldName/numberOfDecimals...</param>
        /// <param name="orderBy">Defines the field used to sort the results. Default is ascending, but adding &#x27;desc&#x27; after the field name will sort it descending.  Example: firstName desc, id  (optional)</param>
        /// <param name="fields">Determines which fields are returned in the response.  Default is all fields.  Example: id, firstName, lastName  (optional)</param>
        /// <param name="page">The BaseSystemDto.List response object will use paging to break up responses.  This value allows you to modify the page that is returned, starting the first page as &#x27;1&#x27;.  (optional)</param>
        /// <param name="pageSize">The BaseSystemDto.List response object will use paging to break up responses.  This value allows you to modify the responsed page size.  Default is 25.  Max size is 1000.  (optional)</param>
        /// <param name="pageId">A system loaded field.  When the response is processed, the system will log the last record sent in the response.  Each time the request is processed, the system will check the record id.  If it finds existing record id it will use the record id to determine the page returned and ignore any page parameter sent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CorporateStructureLevel</returns>
        public ApiResponse<CorporateStructureLevel> GetSystemMyCompanyCorporateStructureLevelsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CorporateStructureLevelsApi->GetSystemMyCompanyCorporateStructureLevelsById");

            // A new RequestOptions is built per call so that path, query and header values stay
            // local to this request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The content-type list is empty because this GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // Content-Type is added only when a value is selected, so this empty list adds none.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This pins the same versioned vendor media type as the list call.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is an int, so it is always present and is written into the {id} segment of
            // the path below. Zero or negative numbers are sent unchanged, and the server decides
            // the result.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // The single-item endpoint still accepts the same filter and paging parameters. Each
            // one is sent only when it is non-null.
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
            // clientId goes in a header, as on every call in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null));

            // The operation name identifies the by-id call, separately from the list call.
            localVarRequestOptions.Operation = "CorporateStructureLevelsApi.GetSystemMyCompanyCorporateStructureLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<CorporateStructureLevel>("/system/myCompany/corporateStructureLevels/{id}", localVarRequestOptions, this.Configuration);
            // A non-null exception from the factory is thrown before any data is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyCompanyCorporateStructureLevelsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with its status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the specified item from the corporateStructureLevels list.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the corporateStructureLevels.</param>
        /// <param name="clientId">id of the client who is trying to access the API.</param>
        /// <param name="conditions">Conditions to apply to the query.  Example: firstName=&#39;John&#39; and lastName=&#39;Smith&#39;  (optional)</param>
        /// <param name="childConditions">Child conditions to apply to the query.  Example: notes.description like &#39;%bug%&#39; and notes.createDate [&gt;]...</param>
        /// <param name="customFieldConditions">Custom field conditions to apply to the query.  Example: customFields/CustomFieldName/numberOfDecimals...</param>
        /// <param name="orderBy">Defines the field used to sort the results. Default is ascending, but adding &#x27;desc&#x27; after the field name will sort it descending.  Example: firstName desc, id  (optional)</param>
        /// <param name="fields">Determines which fields are returned in the response.  Default is all fields.  Example: id, firstName, lastName  (optional)</param>
        /// <param name="page">The BaseSystemDto.List response object will use paging to break up responses.  This value allows you to modify the page that is returned, starting the first page as &#x27;1&#x27;.  (optional)</param>
        /// <param name="pageSize">The BaseSystemDto.List response object will use paging to break up responses.  This value allows you to modify the responsed page size.  Default is 25.  Max size is 1000.  (optional)</param>
        /// <param name="pageId">A system loaded field.  When the response is processed, the system will log the last record sent in the response.  Each time the request is processed, the system will check the record id.  If it finds existing record id it will use the record id to determine the page returned and ignore any page parameter sent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of CorporateStructureLevel</returns>
        public async System.Threading.Tasks.Task<CorporateStructureLevel> GetSystemMyCompanyCorporateStructureLevelsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and operationIndex are passed through, and ConfigureAwait(false) avoids
            // resuming on the caller's context.
            ApiResponse<CorporateStructureLevel> localVarResponse = await GetSystemMyCompanyCorporateStructureLevelsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the specified item from the corporateStructureLevels list.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the corporateStructureLevels.</param>
        /// <param name="clientId">id of the client who is trying to access the API.</param>
        /// <param name="conditions">Conditions to apply to the query.  Example: firstName=&#39;John&#39; and lastName=&#39;Smith&#39;  (optional)</param>
        /// <param name="childConditions">Child conditions to apply to the query.  Example: notes.description like &#39;%bug%&#39; and notes.createDate [&gt;]...</param>
        /// <param name="customFieldConditions">Custom field conditions to apply to the query.  Example: customFields/CustomFieldName/numberOfDecimals...</param>
        /// <param name="orderBy">Defines the field used to sort the results. Default is ascending, but adding &#x27;desc&#x27; after the field name will sort it descending.  Example: firstName desc, id  (optional)</param>
        /// <param name="fields">Determines which fields are returned in the response.  Default is all fields.  Example: id, firstName, lastName  (optional)</param>
        /// <param name="page">The BaseSystemDto.List response object will use paging to break up responses.  This value allows you to modify the page that is returned, starting the first page as &#x27;1&#x27;.  (optional)</param>
        /// <param name="pageSize">The BaseSystemDto.List response object will use paging to break up responses.  This value allows you to modify the responsed page size.  Default is 25.  Max size is 1000.  (optional)</param>
        /// <param name="pageId">A system loaded field.  When the response is processed, the system will log the last record sent in the response.  Each time the request is processed, the system will check the record id.  If it finds existing record id it will use the record id to determine the page returned and ignore any page parameter sent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (CorporateStructureLevel)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CorporateStructureLevel>> GetSystemMyCompanyCorporateStructureLevelsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CorporateStructureLevelsApi->GetSystemMyCompanyCorporateStructureLevelsById");

            // The request is built exactly as in the blocking by-id call, so any change to
            // parameters must be made in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The content-type list is empty because this GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // Content-Type is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This pins the same versioned vendor media type as the blocking call.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The int id always fills the {id} path segment, and its value is not checked here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // Optional filters are sent only when non-null.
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
            // clientId is carried as a request header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null));

            // The operation name matches the blocking by-id call.
            localVarRequestOptions.Operation = "CorporateStructureLevelsApi.GetSystemMyCompanyCorporateStructureLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CorporateStructureLevel>("/system/myCompany/corporateStructureLevels/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether this response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyCompanyCorporateStructureLevelsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to callers that need status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a count of the corporateStructureLevels.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">id of the client who is trying to access the API.</param>
        /// <param name="conditions">Conditions to apply to the query.  Example: firstName=&#39;John&#39; and lastName=&#39;Smith&#39;  (optional)</param>
        /// <param name="childConditions">Child conditions to apply to the query.  Example: notes.description like &#39;%bug%&#39; and notes.createDate [&gt;]...</param>
        /// <param name="customFieldConditions">Custom field conditions to apply to the query.  Example: customFields/CustomFieldName/numberOfDecimals...</param>
        /// <param name="orderBy">Defines the field used to sort the results. Default is ascending, but adding &#x27;desc&#x27; after the field name will sort it descending.  Example: firstName desc, id  (optional)</param>
        /// <param name="fields">Determines which fields are returned in the response.  Default is all fields.  Example: id, firstName, lastName  (optional)</param>
        /// <param name="page">The BaseSystemDto.List response object will use paging to break up responses.  This value allows you to modify the page that is returned, starting the first page as &#x27;1&#x27;.  (optional)</param>
        /// <param name="pageSize">The BaseSystemDto.List response object will use paging to break up responses.  This value allows you to modify the responsed page size.  Default is 25.  Max size is 1000.  (optional)</param>
        /// <param name="pageId">A system loaded field.  When the response is processed, the system will log the last record sent in the response.  Each time the request is processed, the system will check the record id.  If it finds existing record id it will use the record id to determine the page returned and ignore any page parameter sent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemMyCompanyCorporateStructureLevelsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns the Count model rather than a bare number, so the caller reads the total
            // from it.
            ApiResponse<Count> localVarResponse = GetSystemMyCompanyCorporateStructureLevelsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a count of the corporateStructureLevels.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">id of the client who is trying to access the API.</param>
        /// <param name="conditions">Conditions to apply to the query.  Example: firstName=&#39;John&#39; and lastName=&#39;Smith&#39;  (optional)</param>
        /// <param name="childConditions">Child conditions to apply to the query.  Example: notes.description like &#39;%bug%&#39; and notes.createDate [&gt;]...</param>
        /// <param name="customFieldConditions">Custom field conditions to apply to the query.  Example: customFields/CustomFieldName/numberOfDecimals...</param>
        /// <param name="orderBy">Defines the field used to sort the results. Default is ascending, but adding &#x27;desc&#x27; after the field name will sort it descending.  Example: firstName desc, id  (optional)</param>
        /// <param name="fields">Determines which fields are returned in the response.  Default is all fields.  Example: id, firstName, lastName  (optional)</param>
        /// <param name="page">The BaseSystemDto.List response object will use paging to break up responses.  This value allows you to modify the page that is returned, starting the first page as &#x27;1&#x27;.  (optional)</param>
        /// <param name="pageSize">The BaseSystemDto.List response object will use paging to break up responses.  This value allows you to modify the responsed page size.  Default is 25.  Max size is 1000.  (optional)</param>
        /// <param name="pageId">A system loaded field.  When the response is processed, the system will log the last record sent in the response.  Each time the request is processed, the system will check the record id.  If it finds existing record id it will use the record id to determine the page returned and ignore any page parameter sent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public ApiResponse<Count> GetSystemMyCompanyCorporateStructureLevelsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CorporateStructureLevelsApi->GetSystemMyCompanyCorporateStructureLevelsCount");

            // A fresh RequestOptions is built for each count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The content-type list is empty because this GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // Content-Type is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This pins the same versioned vendor media type as the other calls.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count endpoint takes the same optional parameters as the list, each sent only
            // when non-null. The conditions affect which records are counted.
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
            // Paging parameters are still passed through here, with no change on this side.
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
            // clientId is carried as a request header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null));

            // The operation name identifies the count call.
            localVarRequestOptions.Operation = "CorporateStructureLevelsApi.GetSystemMyCompanyCorporateStructureLevelsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/myCompany/corporateStructureLevels/count", localVarRequestOptions, this.Configuration);
            // The factory may turn the response into a thrown exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyCompanyCorporateStructureLevelsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with its status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a count of the corporateStructureLevels.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">id of the client who is trying to access the API.</param>
        /// <param name="conditions">Conditions to apply to the query.  Example: firstName=&#39;John&#39; and lastName=&#39;Smith&#39;  (optional)</param>
        /// <param name="childConditions">Child conditions to apply to the query.  Example: notes.description like &#39;%bug%&#39; and notes.createDate [&gt;]...</param>
        /// <param name="customFieldConditions">Custom field conditions to apply to the query.  Example: customFields/CustomFieldName/numberOfDecimals...</param>
        /// <param name="orderBy">Defines the field used to sort the results. Default is ascending, but adding &#x27;desc&#x27; after the field name will sort it descending.  Example: firstName desc, id  (optional)</param>
        /// <param name="fields">Determines which fields are returned in the response.  Default is all fields.  Example: id, firstName, lastName  (optional)</param>
        /// <param name="page">The BaseSystemDto.List response object will use paging to break up responses.  This value allows you to modify the page that is returned, starting the first page as &#x27;1&#x27;.  (optional)</param>
        /// <param name="pageSize">The BaseSystemDto.List response object will use paging to break up responses.  This value allows you to modify the responsed page size.  Default is 25.  Max size is 1000.  (optional)</param>
        /// <param name="pageId">A system loaded field.  When the response is processed, the system will log the last record sent in the response.  Each time the request is processed, the system will check the record id.  If it finds existing record id it will use the record id to determine the page returned and ignore any page parameter sent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemMyCompanyCorporateStructureLevelsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, and the token
            // reaches the transport call.
            ApiResponse<Count> localVarResponse = await GetSystemMyCompanyCorporateStructureLevelsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a count of the corporateStructureLevels.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">id of the client who is trying to access the API.</param>
        /// <param name="conditions">Conditions to apply to the query.  Example: firstName=&#39;John&#39; and lastName=&#39;Smith&#39;  (optional)</param>
        /// <param name="childConditions">Child conditions to apply to the query.  Example: notes.description like &#39;%bug%&#39; and notes.createDate [&gt;]...</param>
        /// <param name="customFieldConditions">Custom field conditions to apply to the query.  Example: customFields/CustomFieldName/numberOfDecimals...</param>
        /// <param name="orderBy">Defines the field used to sort the results. Default is ascending, but adding &#x27;desc&#x27; after the field name will sort it descending.  Example: firstName desc, id  (optional)</param>
        /// <param name="fields">Determines which fields are returned in the response.  Default is all fields.  Example: id, firstName, lastName  (optional)</param>
        /// <param name="page">The BaseSystemDto.List response object will use paging to break up responses.  This value allows you to modify the page that is returned, starting the first page as &#x27;1&#x27;.  (optional)</param>
        /// <param name="pageSize">The BaseSystemDto.List response object will use paging to break up responses.  This value allows you to modify the responsed page size.  Default is 25.  Max size is 1000.  (optional)</param>
        /// <param name="pageId">A system loaded field.  When the response is processed, the system will log the last record sent in the response.  Each time the request is processed, the system will check the record id.  If it finds existing record id it will use the record id to determine the page returned and ignore any page parameter sent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemMyCompanyCorporateStructureLevelsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CorporateStructureLevelsApi->GetSystemMyCompanyCorporateStructureLevelsCount");

            // The request is built the same way as the blocking count call, so any change to
            // parameters must be made in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The content-type list is empty because this GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // Content-Type is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This pins the same versioned vendor media type as the blocking call.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are sent only when non-null.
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
            // clientId is carried as a request header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null));

            // The operation name matches the blocking count call.
            localVarRequestOptions.Operation = "CorporateStructureLevelsApi.GetSystemMyCompanyCorporateStructureLevelsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/myCompany/corporateStructureLevels/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as the blocking path applies here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyCompanyCorporateStructureLevelsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to callers that need status and headers.
            return localVarResponse;
        }
    }
}
