using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net.Mime;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class DirectionalSyncInfosApi : IDirectionalSyncInfosApi
    {
        /// <summary>
        /// Until a constructor replaces it, this default returns null for every response, so no
        /// response would be turned into an exception.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectionalSyncInfosApi"/> class
        /// using the global configuration
        /// </summary>
        public DirectionalSyncInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectionalSyncInfosApi"/> class
        /// using the global configuration and the given base path
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        public DirectionalSyncInfosApi(String basePath)
        {
            // The global instance is the base, and a configuration carrying only the given base
            // path is merged over it. The client's base path is then read from the merged result.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and the asynchronous client are separate instances built from the same
            // merged base path. Replacing one through its property leaves the other in use.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Every constructor installs the default factory, so failed responses become
            // exceptions unless a caller later replaces this property.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectionalSyncInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public DirectionalSyncInfosApi(Velriren.Client.Configuration configuration)
        {
            // Rejected here, before the merge, so a missing configuration fails at construction
            // rather than on the first call.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Settings from the caller's configuration are combined with the global instance. The
            // client below is built from the merged result, not from the argument alone.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectionalSyncInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public DirectionalSyncInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required. A null here would otherwise surface only when
            // the first request is sent.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used as given. Unlike the other
            // constructors, nothing is merged with the global configuration and no base path is
            // applied to the clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the configuration currently assigned, so a later change to the Configuration
            // property changes what is returned here.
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
                // Only a single-target delegate is accepted, because the one exception it returns
                // is what gets thrown. A combined delegate is rejected on every read of this
                // property, including the read each API call makes after its response arrives.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>Synchronous IApiClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>Asynchronous IApiClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Returns information fields for a directional sync.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id associated with the sync</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions"> * Simple condition example - id = xx - Example of `OR` in conditions - key = &#39;value&#39; OR key = &#39;value2&#39; - Example of `AND` in conditions - key &lt; &#39;value&#39; AND key2 &lt; &#39;value2&#39; * Summary ```  Date/time value operators:                        =,!=,&gt;,&lt;,&gt;=,&lt;=  Number value operators:                   =,!=,&gt;,&lt;,&gt;=,&lt;=  Collection operators:                     =,!= and like  String value operators:                   =,!=,like  Boolean Value Conditions:                   = true, = false ```  (optional)</param>
        /// <param name="childConditions">Allows filtering sub arrays for matching records. For example, contacts may be filtered by child phone numbers by passing in childConditions&#x3D;&#39;phoneNumbers/number like &#39;313555&#39;and phoneNumbers/description &#x3D; &#39;Office&#39;&#39;. Even though contacts are being requested, only phone numbers matching the child conditions will be returned.  (optional)</param>
        /// <param name="customFieldConditions">Allows filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more sets of attribute names and sort directions. Default sort direction &#x3D; asc. Ex. orderBy&#x3D; &#x60;attribute1 desc, attribute2 asc&#x60; (optional)</param>
        /// <param name="fields">Provides the ability to &#39;retrieve-only&#39; certain fields in the response which will effect performance in a positive manner. This argument is most effective when requesting a smaller number of fields and/or when requesting fields that are stored at the record level and not in child tables. (optional)</param>
        /// <param name="page">Used in pagination to retrieve the supplied page number of records. Must be greater than 0. Default &#x3D; 1 (optional)</param>
        /// <param name="pageSize">Determines the size (number of records) of the response. Must be greater than 0 and &lt;&#x3D; 1000. Default &#x3D; 25 (optional)</param>
        /// <param name="pageId">Pass in the value of &#x60;pageId&#x60; returned by the previous request to retrieve the next set of records from the result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>DirectionalSyncInfo</returns>
        public DirectionalSyncInfo GetSystemDirectionalSyncsByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the deserialized body is returned; status code and headers of the response are
            // dropped. Errors still surface as exceptions from the call below.
            Velriren.Client.ApiResponse<DirectionalSyncInfo> localVarResponse = GetSystemDirectionalSyncsByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information fields for a directional sync.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id associated with the sync</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions"> * Simple condition example - id = xx - Example of `OR` in conditions - key = &#39;value&#39; OR key = &#39;value2&#39; - Example of `AND` in conditions - key &lt; &#39;value&#39; AND key2 &lt; &#39;value2&#39; * Summary ```  Date/time value operators:                        =,!=,&gt;,&lt;,&gt;=,&lt;=  Number value operators:                   =,!=,&gt;,&lt;,&gt;=,&lt;=  Collection operators:                     =,!= and like  String value operators:                   =,!=,like  Boolean Value Conditions:                   = true, = false ```  (optional)</param>
        /// <param name="childConditions">Allows filtering sub arrays for matching records. For example, contacts may be filtered by child phone numbers by passing in childConditions&#x3D;&#39;phoneNumbers/number like &#39;313555&#39;and phoneNumbers/description &#x3D; &#39;Office&#39;&#39;. Even though contacts are being requested, only phone numbers matching the child conditions will be returned.  (optional)</param>
        /// <param name="customFieldConditions">Allows filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more sets of attribute names and sort directions. Default sort direction &#x3D; asc. Ex. orderBy&#x3D; &#x60;attribute1 desc, attribute2 asc&#x60; (optional)</param>
        /// <param name="fields">Provides the ability to &#39;retrieve-only&#39; certain fields in the response which will effect performance in a positive manner. This argument is most effective when requesting a smaller number of fields and/or when requesting fields that are stored at the record level and not in child tables. (optional)</param>
        /// <param name="page">Used in pagination to retrieve the supplied page number of records. Must be greater than 0. Default &#x3D; 1 (optional)</param>
        /// <param name="pageSize">Determines the size (number of records) of the response. Must be greater than 0 and &lt;&#x3D; 1000. Default &#x3D; 25 (optional)</param>
        /// <param name="pageId">Pass in the value of &#x60;pageId&#x60; returned by the previous request to retrieve the next set of records from the result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of DirectionalSyncInfo</returns>
        public Velriren.Client.ApiResponse<DirectionalSyncInfo> GetSystemDirectionalSyncsByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DirectionalSyncInfosApi->GetSystemDirectionalSyncsByIdInfo");

            // A fresh options object per call keeps headers and query values from leaking between
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // With no content types listed, the selected value can be null; the check below then
            // leaves out the Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value names a vendor media type with an explicit version, which selects
            // the response format the server should return.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is written into the {id} placeholder of the resource path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is added only when non-null. An empty string is not null, so it
            // is still sent as an empty query value.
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
            // The rules on page (greater than 0) and pageSize (1 to 1000) are not checked here.
            // Out-of-range values are passed on, and the server decides what to do with them.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // A pageId from an earlier response is sent as is. Combining it with page is not
            // prevented here.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId goes out as a request header, not in the query. The null check at the top
            // guarantees it is present, though an empty string still passes.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation label is class-qualified, while the exception factory below receives
            // the bare method name. Both must match what any per-operation settings expect.
            localVarRequestOptions.Operation = "DirectionalSyncInfosApi.GetSystemDirectionalSyncsByIdInfo";
            // The caller's operation index is stored with the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<DirectionalSyncInfo>("/system/directionalSyncs/{id}/info", localVarRequestOptions, this.Configuration);
            // The property getter runs here and throws if a multicast delegate was assigned.
            // Setting the factory to null skips error mapping altogether.
            if (ExceptionFactory != null)
            {
                // The factory inspects the whole response, and a null result means the response is
                // accepted and returned, even if it carries no data.
                Exception _exception = ExceptionFactory("GetSystemDirectionalSyncsByIdInfo", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned, so callers of this method can read the status and
            // headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information fields for a directional sync.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id associated with the sync</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions"> * Simple condition example - id = xx - Example of `OR` in conditions - key = &#39;value&#39; OR key = &#39;value2&#39; - Example of `AND` in conditions - key &lt; &#39;value&#39; AND key2 &lt; &#39;value2&#39; * Summary ```  Date/time value operators:                        =,!=,&gt;,&lt;,&gt;=,&lt;=  Number value operators:                   =,!=,&gt;,&lt;,&gt;=,&lt;=  Collection operators:                     =,!= and like  String value operators:                   =,!=,like  Boolean Value Conditions:                   = true, = false ```  (optional)</param>
        /// <param name="childConditions">Allows filtering sub arrays for matching records. For example, contacts may be filtered by child phone numbers by passing in childConditions&#x3D;&#39;phoneNumbers/number like &#39;313555&#39;and phoneNumbers/description &#x3D; &#39;Office&#39;&#39;. Even though contacts are being requested, only phone numbers matching the child conditions will be returned.  (optional)</param>
        /// <param name="customFieldConditions">Allows filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more sets of attribute names and sort directions. Default sort direction &#x3D; asc. Ex. orderBy&#x3D; &#x60;attribute1 desc, attribute2 asc&#x60; (optional)</param>
        /// <param name="fields">Provides the ability to &#39;retrieve-only&#39; certain fields in the response which will effect performance in a positive manner. This argument is most effective when requesting a smaller number of fields and/or when requesting fields that are stored at the record level and not in child tables. (optional)</param>
        /// <param name="page">Used in pagination to retrieve the supplied page number of records. Must be greater than 0. Default &#x3D; 1 (optional)</param>
        /// <param name="pageSize">Determines the size (number of records) of the response. Must be greater than 0 and &lt;&#x3D; 1000. Default &#x3D; 25 (optional)</param>
        /// <param name="pageId">Pass in the value of &#x60;pageId&#x60; returned by the previous request to retrieve the next set of records from the result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of DirectionalSyncInfo</returns>
        public async System.Threading.Tasks.Task<DirectionalSyncInfo> GetSystemDirectionalSyncsByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context. The operation index and cancellation token are both
            // forwarded.
            Velriren.Client.ApiResponse<DirectionalSyncInfo> localVarResponse = await GetSystemDirectionalSyncsByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information fields for a directional sync.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id associated with the sync</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions"> * Simple condition example - id = xx - Example of `OR` in conditions - key = &#39;value&#39; OR key = &#39;value2&#39; - Example of `AND` in conditions - key &lt; &#39;value&#39; AND key2 &lt; &#39;value2&#39; * Summary ```  Date/time value operators:                        =,!=,&gt;,&lt;,&gt;=,&lt;=  Number value operators:                   =,!=,&gt;,&lt;,&gt;=,&lt;=  Collection operators:                     =,!= and like  String value operators:                   =,!=,like  Boolean Value Conditions:                   = true, = false ```  (optional)</param>
        /// <param name="childConditions">Allows filtering sub arrays for matching records. For example, contacts may be filtered by child phone numbers by passing in childConditions&#x3D;&#39;phoneNumbers/number like &#39;313555&#39;and phoneNumbers/description &#x3D; &#39;Office&#39;&#39;. Even though contacts are being requested, only phone numbers matching the child conditions will be returned.  (optional)</param>
        /// <param name="customFieldConditions">Allows filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more sets of attribute names and sort directions. Default sort direction &#x3D; asc. Ex. orderBy&#x3D; &#x60;attribute1 desc, attribute2 asc&#x60; (optional)</param>
        /// <param name="fields">Provides the ability to &#39;retrieve-only&#39; certain fields in the response which will effect performance in a positive manner. This argument is most effective when requesting a smaller number of fields and/or when requesting fields that are stored at the record level and not in child tables. (optional)</param>
        /// <param name="page">Used in pagination to retrieve the supplied page number of records. Must be greater than 0. Default &#x3D; 1 (optional)</param>
        /// <param name="pageSize">Determines the size (number of records) of the response. Must be greater than 0 and &lt;&#x3D; 1000. Default &#x3D; 25 (optional)</param>
        /// <param name="pageId">Pass in the value of &#x60;pageId&#x60; returned by the previous request to retrieve the next set of records from the result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (DirectionalSyncInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<DirectionalSyncInfo>> GetSystemDirectionalSyncsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DirectionalSyncInfosApi->GetSystemDirectionalSyncsByIdInfo");

            // Built fresh on each call, so concurrent asynchronous calls on one instance do not
            // share header or query collections.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The content-type list is empty, so no Content-Type header is expected for this
            // bodiless GET.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the path below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null filters are omitted, and non-null ones, including empty strings, are sent.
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
            // Page bounds are left to the server; nothing here rejects 0 or a pageSize above 1000.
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
            // The required clientId is sent as a header after the null check at the top.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This label is shared with the blocking variant, so both paths look the same to
            // anything keyed on the operation name.
            localVarRequestOptions.Operation = "DirectionalSyncInfosApi.GetSystemDirectionalSyncsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DirectionalSyncInfo>("/system/directionalSyncs/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is applied after the awaited request, so a cancelled or faulted request
            // throws before reaching it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemDirectionalSyncsByIdInfo", localVarResponse);
                if (_exception != null)
                {
                    // The exception created by the factory is rethrown as is, and this method adds
                    // no wrapping.
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information fields for directional syncs.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions"> * Simple condition example - id = xx - Example of `OR` in conditions - key = &#39;value&#39; OR key = &#39;value2&#39; - Example of `AND` in conditions - key &lt; &#39;value&#39; AND key2 &lt; &#39;value2&#39; * Summary ```  Date/time value operators:                        =,!=,&gt;,&lt;,&gt;=,&lt;=  Number value operators:                   =,!=,&gt;,&lt;,&gt;=,&lt;=  Collection operators:                     =,!= and like  String value operators:                   =,!=,like  Boolean Value Conditions:                   = true, = false ```  (optional)</param>
        /// <param name="childConditions">Allows filtering sub arrays for matching records. For example, contacts may be filtered by child phone numbers by passing in childConditions&#x3D;&#39;phoneNumbers/number like &#39;313555&#39;and phoneNumbers/description &#x3D; &#39;Office&#39;&#39;. Even though contacts are being requested, only phone numbers matching the child conditions will be returned.  (optional)</param>
        /// <param name="customFieldConditions">Allows filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more sets of attribute names and sort directions. Default sort direction &#x3D; asc. Ex. orderBy&#x3D; &#x60;attribute1 desc, attribute2 asc&#x60; (optional)</param>
        /// <param name="fields">Provides the ability to &#39;retrieve-only&#39; certain fields in the response which will effect performance in a positive manner. This argument is most effective when requesting a smaller number of fields and/or when requesting fields that are stored at the record level and not in child tables. (optional)</param>
        /// <param name="page">Used in pagination to retrieve the supplied page number of records. Must be greater than 0. Default &#x3D; 1 (optional)</param>
        /// <param name="pageSize">Determines the size (number of records) of the response. Must be greater than 0 and &lt;&#x3D; 1000. Default &#x3D; 25 (optional)</param>
        /// <param name="pageId">Pass in the value of &#x60;pageId&#x60; returned by the previous request to retrieve the next set of records from the result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;DirectionalSyncInfo&gt;</returns>
        public List<DirectionalSyncInfo> GetSystemDirectionalSyncsInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the list is returned. Paging tokens or totals carried in headers are not
            // available through this overload.
            Velriren.Client.ApiResponse<List<DirectionalSyncInfo>> localVarResponse = GetSystemDirectionalSyncsInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information fields for directional syncs.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions"> * Simple condition example - id = xx - Example of `OR` in conditions - key = &#39;value&#39; OR key = &#39;value2&#39; - Example of `AND` in conditions - key &lt; &#39;value&#39; AND key2 &lt; &#39;value2&#39; * Summary ```  Date/time value operators:                        =,!=,&gt;,&lt;,&gt;=,&lt;=  Number value operators:                   =,!=,&gt;,&lt;,&gt;=,&lt;=  Collection operators:                     =,!= and like  String value operators:                   =,!=,like  Boolean Value Conditions:                   = true, = false ```  (optional)</param>
        /// <param name="childConditions">Allows filtering sub arrays for matching records. For example, contacts may be filtered by child phone numbers by passing in childConditions&#x3D;&#39;phoneNumbers/number like &#39;313555&#39;and phoneNumbers/description &#x3D; &#39;Office&#39;&#39;. Even though contacts are being requested, only phone numbers matching the child conditions will be returned.  (optional)</param>
        /// <param name="customFieldConditions">Allows filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more sets of attribute names and sort directions. Default sort direction &#x3D; asc. Ex. orderBy&#x3D; &#x60;attribute1 desc, attribute2 asc&#x60; (optional)</param>
        /// <param name="fields">Provides the ability to &#39;retrieve-only&#39; certain fields in the response which will effect performance in a positive manner. This argument is most effective when requesting a smaller number of fields and/or when requesting fields that are stored at the record level and not in child tables. (optional)</param>
        /// <param name="page">Used in pagination to retrieve the supplied page number of records. Must be greater than 0. Default &#x3D; 1 (optional)</param>
        /// <param name="pageSize">Determines the size (number of records) of the response. Must be greater than 0 and &lt;&#x3D; 1000. Default &#x3D; 25 (optional)</param>
        /// <param name="pageId">Pass in the value of &#x60;pageId&#x60; returned by the previous request to retrieve the next set of records from the result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;DirectionalSyncInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<DirectionalSyncInfo>> GetSystemDirectionalSyncsInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DirectionalSyncInfosApi->GetSystemDirectionalSyncsInfo");

            // A new options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body, hence no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // A null selection leaves out the Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned vendor media type is requested for the list endpoint.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The list path has no path parameters; all filters travel as optional query values,
            // each added only when non-null.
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
            // page and pageSize are passed through without the range checks described in the
            // parameter docs.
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
            // clientId is a required header here as well.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation label differs from the single-record call, so the two operations can
            // be told apart.
            localVarRequestOptions.Operation = "DirectionalSyncInfosApi.GetSystemDirectionalSyncsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<DirectionalSyncInfo>>("/system/directionalSyncs/info", localVarRequestOptions, this.Configuration);
            // Error mapping runs on every response, and a null result from the factory lets the
            // response through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemDirectionalSyncsInfo", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response, including headers, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information fields for directional syncs.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions"> * Simple condition example - id = xx - Example of `OR` in conditions - key = &#39;value&#39; OR key = &#39;value2&#39; - Example of `AND` in conditions - key &lt; &#39;value&#39; AND key2 &lt; &#39;value2&#39; * Summary ```  Date/time value operators:                        =,!=,&gt;,&lt;,&gt;=,&lt;=  Number value operators:                   =,!=,&gt;,&lt;,&gt;=,&lt;=  Collection operators:                     =,!= and like  String value operators:                   =,!=,like  Boolean Value Conditions:                   = true, = false ```  (optional)</param>
        /// <param name="childConditions">Allows filtering sub arrays for matching records. For example, contacts may be filtered by child phone numbers by passing in childConditions&#x3D;&#39;phoneNumbers/number like &#39;313555&#39;and phoneNumbers/description &#x3D; &#39;Office&#39;&#39;. Even though contacts are being requested, only phone numbers matching the child conditions will be returned.  (optional)</param>
        /// <param name="customFieldConditions">Allows filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more sets of attribute names and sort directions. Default sort direction &#x3D; asc. Ex. orderBy&#x3D; &#x60;attribute1 desc, attribute2 asc&#x60; (optional)</param>
        /// <param name="fields">Provides the ability to &#39;retrieve-only&#39; certain fields in the response which will effect performance in a positive manner. This argument is most effective when requesting a smaller number of fields and/or when requesting fields that are stored at the record level and not in child tables. (optional)</param>
        /// <param name="page">Used in pagination to retrieve the supplied page number of records. Must be greater than 0. Default &#x3D; 1 (optional)</param>
        /// <param name="pageSize">Determines the size (number of records) of the response. Must be greater than 0 and &lt;&#x3D; 1000. Default &#x3D; 25 (optional)</param>
        /// <param name="pageId">Pass in the value of &#x60;pageId&#x60; returned by the previous request to retrieve the next set of records from the result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of List&lt;DirectionalSyncInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<DirectionalSyncInfo>> GetSystemDirectionalSyncsInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The operation index and cancellation token are forwarded, and the list from the
            // response body is returned.
            Velriren.Client.ApiResponse<List<DirectionalSyncInfo>> localVarResponse = await GetSystemDirectionalSyncsInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information fields for directional syncs.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions"> * Simple condition example - id = xx - Example of `OR` in conditions - key = &#39;value&#39; OR key = &#39;value2&#39; - Example of `AND` in conditions - key &lt; &#39;value&#39; AND key2 &lt; &#39;value2&#39; * Summary ```  Date/time value operators:                        =,!=,&gt;,&lt;,&gt;=,&lt;=  Number value operators:                   =,!=,&gt;,&lt;,&gt;=,&lt;=  Collection operators:                     =,!= and like  String value operators:                   =,!=,like  Boolean Value Conditions:                   = true, = false ```  (optional)</param>
        /// <param name="childConditions">Allows filtering sub arrays for matching records. For example, contacts may be filtered by child phone numbers by passing in childConditions&#x3D;&#39;phoneNumbers/number like &#39;313555&#39;and phoneNumbers/description &#x3D; &#39;Office&#39;&#39;. Even though contacts are being requested, only phone numbers matching the child conditions will be returned.  (optional)</param>
        /// <param name="customFieldConditions">Allows filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more sets of attribute names and sort directions. Default sort direction &#x3D; asc. Ex. orderBy&#x3D; &#x60;attribute1 desc, attribute2 asc&#x60; (optional)</param>
        /// <param name="fields">Provides the ability to &#39;retrieve-only&#39; certain fields in the response which will effect performance in a positive manner. This argument is most effective when requesting a smaller number of fields and/or when requesting fields that are stored at the record level and not in child tables. (optional)</param>
        /// <param name="page">Used in pagination to retrieve the supplied page number of records. Must be greater than 0. Default &#x3D; 1 (optional)</param>
        /// <param name="pageSize">Determines the size (number of records) of the response. Must be greater than 0 and &lt;&#x3D; 1000. Default &#x3D; 25 (optional)</param>
        /// <param name="pageId">Pass in the value of &#x60;pageId&#x60; returned by the previous request to retrieve the next set of records from the result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (List&lt;DirectionalSyncInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<DirectionalSyncInfo>>> GetSystemDirectionalSyncsInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DirectionalSyncInfosApi->GetSystemDirectionalSyncsInfo");

            // Options are created per call for the asynchronous list request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty because the GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // Content-Type is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are skipped, and empty strings are still sent.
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
            // Paging values are not range-checked here.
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
            // clientId is sent as a header and is guaranteed non-null by the check above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The same label as the blocking list call.
            localVarRequestOptions.Operation = "DirectionalSyncInfosApi.GetSystemDirectionalSyncsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<DirectionalSyncInfo>>("/system/directionalSyncs/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Exceptions from the factory are thrown only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemDirectionalSyncsInfo", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned for callers that need the status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns count of directional syncs.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions"> * Simple condition example - id = xx - Example of `OR` in conditions - key = &#39;value&#39; OR key = &#39;value2&#39; - Example of `AND` in conditions - key &lt; &#39;value&#39; AND key2 &lt; &#39;value2&#39; * Summary ```  Date/time value operators:                        =,!=,&gt;,&lt;,&gt;=,&lt;=  Number value operators:                   =,!=,&gt;,&lt;,&gt;=,&lt;=  Collection operators:                     =,!= and like  String value operators:                   =,!=,like  Boolean Value Conditions:                   = true, = false ```  (optional)</param>
        /// <param name="childConditions">Allows filtering sub arrays for matching records. For example, contacts may be filtered by child phone numbers by passing in childConditions&#x3D;&#39;phoneNumbers/number like &#39;313555&#39;and phoneNumbers/description &#x3D; &#39;Office&#39;&#39;. Even though contacts are being requested, only phone numbers matching the child conditions will be returned.  (optional)</param>
        /// <param name="customFieldConditions">Allows filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more sets of attribute names and sort directions. Default sort direction &#x3D; asc. Ex. orderBy&#x3D; &#x60;attribute1 desc, attribute2 asc&#x60; (optional)</param>
        /// <param name="fields">Provides the ability to &#39;retrieve-only&#39; certain fields in the response which will effect performance in a positive manner. This argument is most effective when requesting a smaller number of fields and/or when requesting fields that are stored at the record level and not in child tables. (optional)</param>
        /// <param name="page">Used in pagination to retrieve the supplied page number of records. Must be greater than 0. Default &#x3D; 1 (optional)</param>
        /// <param name="pageSize">Determines the size (number of records) of the response. Must be greater than 0 and &lt;&#x3D; 1000. Default &#x3D; 25 (optional)</param>
        /// <param name="pageId">Pass in the value of &#x60;pageId&#x60; returned by the previous request to retrieve the next set of records from the result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemDirectionalSyncsInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the Count body only. The count endpoint still accepts the sorting, field and
            // paging arguments, and they are forwarded unchanged.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemDirectionalSyncsInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns count of directional syncs.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions"> * Simple condition example - id = xx - Example of `OR` in conditions - key = &#39;value&#39; OR key = &#39;value2&#39; - Example of `AND` in conditions - key &lt; &#39;value&#39; AND key2 &lt; &#39;value2&#39; * Summary ```  Date/time value operators:                        =,!=,&gt;,&lt;,&gt;=,&lt;=  Number value operators:                   =,!=,&gt;,&lt;,&gt;=,&lt;=  Collection operators:                     =,!= and like  String value operators:                   =,!=,like  Boolean Value Conditions:                   = true, = false ```  (optional)</param>
        /// <param name="childConditions">Allows filtering sub arrays for matching records. For example, contacts may be filtered by child phone numbers by passing in childConditions&#x3D;&#39;phoneNumbers/number like &#39;313555&#39;and phoneNumbers/description &#x3D; &#39;Office&#39;&#39;. Even though contacts are being requested, only phone numbers matching the child conditions will be returned.  (optional)</param>
        /// <param name="customFieldConditions">Allows filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more sets of attribute names and sort directions. Default sort direction &#x3D; asc. Ex. orderBy&#x3D; &#x60;attribute1 desc, attribute2 asc&#x60; (optional)</param>
        /// <param name="fields">Provides the ability to &#39;retrieve-only&#39; certain fields in the response which will effect performance in a positive manner. This argument is most effective when requesting a smaller number of fields and/or when requesting fields that are stored at the record level and not in child tables. (optional)</param>
        /// <param name="page">Used in pagination to retrieve the supplied page number of records. Must be greater than 0. Default &#x3D; 1 (optional)</param>
        /// <param name="pageSize">Determines the size (number of records) of the response. Must be greater than 0 and &lt;&#x3D; 1000. Default &#x3D; 25 (optional)</param>
        /// <param name="pageId">Pass in the value of &#x60;pageId&#x60; returned by the previous request to retrieve the next set of records from the result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemDirectionalSyncsInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DirectionalSyncInfosApi->GetSystemDirectionalSyncsInfoCount");

            // A fresh options object for the count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The count request sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // A null content-type selection means no header is added.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The count uses the same versioned Accept value as the other endpoints.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters narrow what is counted; each is sent only when non-null.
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
            // orderBy, fields and paging values are forwarded to the count endpoint just as they
            // are for the list. Their effect on a count is up to the server.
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
            // The required clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The count has its own operation label, distinct from the list.
            localVarRequestOptions.Operation = "DirectionalSyncInfosApi.GetSystemDirectionalSyncsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/directionalSyncs/info/count", localVarRequestOptions, this.Configuration);
            // Error mapping uses the bare method name as the operation name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemDirectionalSyncsInfoCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full count response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns count of directional syncs.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions"> * Simple condition example - id = xx - Example of `OR` in conditions - key = &#39;value&#39; OR key = &#39;value2&#39; - Example of `AND` in conditions - key &lt; &#39;value&#39; AND key2 &lt; &#39;value2&#39; * Summary ```  Date/time value operators:                        =,!=,&gt;,&lt;,&gt;=,&lt;=  Number value operators:                   =,!=,&gt;,&lt;,&gt;=,&lt;=  Collection operators:                     =,!= and like  String value operators:                   =,!=,like  Boolean Value Conditions:                   = true, = false ```  (optional)</param>
        /// <param name="childConditions">Allows filtering sub arrays for matching records. For example, contacts may be filtered by child phone numbers by passing in childConditions&#x3D;&#39;phoneNumbers/number like &#39;313555&#39;and phoneNumbers/description &#x3D; &#39;Office&#39;&#39;. Even though contacts are being requested, only phone numbers matching the child conditions will be returned.  (optional)</param>
        /// <param name="customFieldConditions">Allows filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more sets of attribute names and sort directions. Default sort direction &#x3D; asc. Ex. orderBy&#x3D; &#x60;attribute1 desc, attribute2 asc&#x60; (optional)</param>
        /// <param name="fields">Provides the ability to &#39;retrieve-only&#39; certain fields in the response which will effect performance in a positive manner. This argument is most effective when requesting a smaller number of fields and/or when requesting fields that are stored at the record level and not in child tables. (optional)</param>
        /// <param name="page">Used in pagination to retrieve the supplied page number of records. Must be greater than 0. Default &#x3D; 1 (optional)</param>
        /// <param name="pageSize">Determines the size (number of records) of the response. Must be greater than 0 and &lt;&#x3D; 1000. Default &#x3D; 25 (optional)</param>
        /// <param name="pageId">Pass in the value of &#x60;pageId&#x60; returned by the previous request to retrieve the next set of records from the result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemDirectionalSyncsInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The operation index and cancellation token are both forwarded to the request method.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemDirectionalSyncsInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns count of directional syncs.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions"> * Simple condition example - id = xx - Example of `OR` in conditions - key = &#39;value&#39; OR key = &#39;value2&#39; - Example of `AND` in conditions - key &lt; &#39;value&#39; AND key2 &lt; &#39;value2&#39; * Summary ```  Date/time value operators:                        =,!=,&gt;,&lt;,&gt;=,&lt;=  Number value operators:                   =,!=,&gt;,&lt;,&gt;=,&lt;=  Collection operators:                     =,!= and like  String value operators:                   =,!=,like  Boolean Value Conditions:                   = true, = false ```  (optional)</param>
        /// <param name="childConditions">Allows filtering sub arrays for matching records. For example, contacts may be filtered by child phone numbers by passing in childConditions&#x3D;&#39;phoneNumbers/number like &#39;313555&#39;and phoneNumbers/description &#x3D; &#39;Office&#39;&#39;. Even though contacts are being requested, only phone numbers matching the child conditions will be returned.  (optional)</param>
        /// <param name="customFieldConditions">Allows filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more sets of attribute names and sort directions. Default sort direction &#x3D; asc. Ex. orderBy&#x3D; &#x60;attribute1 desc, attribute2 asc&#x60; (optional)</param>
        /// <param name="fields">Provides the ability to &#39;retrieve-only&#39; certain fields in the response which will effect performance in a positive manner. This argument is most effective when requesting a smaller number of fields and/or when requesting fields that are stored at the record level and not in child tables. (optional)</param>
        /// <param name="page">Used in pagination to retrieve the supplied page number of records. Must be greater than 0. Default &#x3D; 1 (optional)</param>
        /// <param name="pageSize">Determines the size (number of records) of the response. Must be greater than 0 and &lt;&#x3D; 1000. Default &#x3D; 25 (optional)</param>
        /// <param name="pageId">Pass in the value of &#x60;pageId&#x60; returned by the previous request to retrieve the next set of records from the result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemDirectionalSyncsInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DirectionalSyncInfosApi->GetSystemDirectionalSyncsInfoCount");

            // Options are created per call for the asynchronous count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no request body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // A Content-Type header is sent only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only non-null filters are sent.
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
            // Paging arguments are passed to the count endpoint unchecked.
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
            // clientId header; null was rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The same label as the blocking count call.
            localVarRequestOptions.Operation = "DirectionalSyncInfosApi.GetSystemDirectionalSyncsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/directionalSyncs/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Applied after the awaited GET; a null factory result returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemDirectionalSyncsInfoCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned, including the deserialized Count.
            return localVarResponse;
        }
    }
}
