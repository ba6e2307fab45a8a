using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AgreementWorkRoleExclusionsApi : IAgreementWorkRoleExclusionsApi
    {
        /// <summary>
        /// Starts as a factory that always returns null, so no response is turned into an
        /// exception. Every constructor then replaces it with the default factory from
        /// Configuration.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementWorkRoleExclusionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public AgreementWorkRoleExclusionsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementWorkRoleExclusionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public AgreementWorkRoleExclusionsApi(String basePath)
        {
            // The instance configuration is merged with GlobalConfiguration.Instance, so settings
            // not given here come from the global instance. A null basePath from the parameterless
            // constructor goes into that merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate ApiClient instances built from
            // the same merged base path. Changing Configuration.BasePath later does not rebuild
            // either client.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the null-returning field initializer, so failed responses are mapped to
            // exceptions by default.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementWorkRoleExclusionsApi"/> class
        /// </summary>
        public AgreementWorkRoleExclusionsApi(Velriren.Client.Configuration configuration)
        {
            // Rejected before merging, so a null configuration never falls back to the global
            // instance silently.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the three-argument constructor, this one merges the supplied configuration
            // with the global instance rather than using it as given.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same default factory as the other constructors, so all three construction paths map
            // errors the same way.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementWorkRoleExclusionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AgreementWorkRoleExclusionsApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Unlike the other constructors, nothing here is
            // merged with the global configuration; the caller's objects are used exactly as
            // passed.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored as given without merging, so GetBasePath reports the caller's own base path.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from Configuration, which may differ from the base path the clients were built
            // with if Configuration is reassigned after construction.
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
                // Combining several factories with += would give a multicast delegate whose result
                // is only the last handler's return value. The getter refuses that case, so every
                // call site that reads ExceptionFactory throws InvalidOperationException rather
                // than silently dropping earlier handlers' exceptions.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is allowed here. Callers test for null and then skip exception mapping
                // entirely.
                return _exceptionFactory;
            }
            // Any delegate, including null or a multicast one, is accepted on set. A multicast
            // value only fails later, when it is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Applies to certain product work roles that are attached to a specific agreement. Use this to delete records for a work role based on the ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique ID of the record.</param>
        /// <param name="parentId">The unique ID of the agreement.</param>
        /// <param name="clientId">This is a GUID provided by Velriren used to identify third party developers.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteFinanceAgreementsByParentIdWorkRoleExclusionsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
             // Blocking form of the delete. The ApiResponse is discarded, so only an exception
             // from the factory or the client signals failure.
             DeleteFinanceAgreementsByParentIdWorkRoleExclusionsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Applies to certain product work roles that are attached to a specific agreement. Use this to delete records for a work role based on the ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique ID of the record.</param>
        /// <param name="parentId">The unique ID of the agreement.</param>
        /// <param name="clientId">This is a GUID provided by Velriren used to identify third party developers.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceAgreementsByParentIdWorkRoleExclusionsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkRoleExclusionsApi->DeleteFinanceAgreementsByParentIdWorkRoleExclusionsById");

            // A fresh options object per call. Headers, path values and query values never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body and declares no response type, so both lists are empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value. With an
            // empty list no such header is sent.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Likewise, Accept is added only when a value is selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} placeholder in the route template. Both ids are ints and are turned
            // into strings through ParameterToString, so zero or negative values are sent as
            // written.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as an HTTP header, not in the query string or path. That is why it
            // is checked for null up front and rejected with a 400 ApiException before any request
            // is made.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name and index go with the request options. The name must match the
            // one passed to ExceptionFactory so the two stay consistent.
            localVarRequestOptions.Operation = "AgreementWorkRoleExclusionsApi.DeleteFinanceAgreementsByParentIdWorkRoleExclusionsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/finance/agreements/{parentId}/workRoleExclusions/{id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the response arrives. A null result means the response,
            // whatever its status, is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceAgreementsByParentIdWorkRoleExclusionsById", localVarResponse);
                // Throws the factory's exception as-is, so the caller receives the exception type
                // the factory chose.
                if (_exception != null) throw _exception;
            }

            // Returns the full response with status and headers for callers that need more than
            // the data.
            return localVarResponse;
        }

        /// <summary>
        /// Applies to certain product work roles that are attached to a specific agreement. Use this to delete records for a work role based on the ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique ID of the record.</param>
        /// <param name="parentId">The unique ID of the agreement.</param>
        /// <param name="clientId">This is a GUID provided by Velriren used to identify third party developers.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceAgreementsByParentIdWorkRoleExclusionsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context,
             // which keeps blocking waits on this task from deadlocking under a UI or legacy
             // ASP.NET context.
             await DeleteFinanceAgreementsByParentIdWorkRoleExclusionsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Applies to certain product work roles that are attached to a specific agreement. Use this to delete records for a work role based on the ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique ID of the record.</param>
        /// <param name="parentId">The unique ID of the agreement.</param>
        /// <param name="clientId">This is a GUID provided by Velriren used to identify third party developers.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceAgreementsByParentIdWorkRoleExclusionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkRoleExclusionsApi->DeleteFinanceAgreementsByParentIdWorkRoleExclusionsById");

            // Same construction as the blocking delete, so both paths send identical requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path values must match the {id} and {parentId} placeholders in the route string
            // used below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name matches the blocking variant, so the factory cannot tell sync and
            // async calls apart by name.
            localVarRequestOptions.Operation = "AgreementWorkRoleExclusionsApi.DeleteFinanceAgreementsByParentIdWorkRoleExclusionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/agreements/{parentId}/workRoleExclusions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited call, so cancellation or transport failures surface from
            // the client before the factory is consulted.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceAgreementsByParentIdWorkRoleExclusionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Applies to work roles that are attached to a specific agreement. Use this to get records for a work role based on filters.  You can also use conditions to query child array (or reference type) fields: [NAME] = {\&quot;id\&quot;:1}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The unique ID of the parent holding this array object.</param>
        /// <param name="clientId">This is a GUID provided by Velriren used to identify third party developers.</param>
        /// <param name="conditions">Allows you to specify which records to return. Encapsulate strings using single quotes. Example: conditions&#x3D;#name contains &#x27;arizona&#x27;# The conditions parameter allows you to use the##quot; character to encapsulate string literals. When using###(e.g, startsWith, contains), escape special characters using square brackets.  For example, to see results containing 10% you#Can use likeExpression&#x3D;###10%]###.  The first and last characters will be discarded and the content will be passed to the database as is. (optional)</param>
        /// <param name="childConditions">Allows you to filter results for arrays (child entities). Example: childConditions&#x3D;contacts/name&#x3D;&#x27;Smith&#x27;  NOTE: This parameter is not supported for GET all requests. (optional)</param>
        /// <param name="customFieldConditions">This parameter is to only be used when customFieldConditions is specified in the metadata endpoint for the parameter in question.  Allows you to specify which records to return based off custom field values. Encapsulate strings using single quotes. Example: customFieldConditions&#x3D;&#x27;Favorite Color&#x27; &#x3D; &#x27;blue&#x27; (optional)</param>
        /// <param name="orderBy">Specifies a sort criteria for the returned results. Example: orderBy&#x3D;firstName desc (optional)</param>
        /// <param name="fields">Specifies the field list to return in the response, which will improve performance and reduce the amount of data transmitted across the wire.  Example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Specifies the page number in the record-set to return. Defaults to first page. (optional)</param>
        /// <param name="pageSize">Number of records to return. Defaults to 25. (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AgreementWorkRoleExclusion&gt;</returns>
        public List<AgreementWorkRoleExclusion> GetFinanceAgreementsByParentIdWorkRoleExclusions(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the deserialized list. Status and headers are dropped.
            Velriren.Client.ApiResponse<List<AgreementWorkRoleExclusion>> localVarResponse = GetFinanceAgreementsByParentIdWorkRoleExclusionsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be whatever the client produced for the response body. Nothing here
            // substitutes an empty list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Applies to work roles that are attached to a specific agreement. Use this to get records for a work role based on filters.  You can also use conditions to query child array (or reference type) fields: [NAME] = {\&quot;id\&quot;:1}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The unique ID of the parent holding this array object.</param>
        /// <param name="clientId">This is a GUID provided by Velriren used to identify third party developers.</param>
        /// <param name="conditions">Allows you to specify which records to return. Encapsulate strings using single quotes. Example: conditions&#x3D;#name contains &#x27;arizona&#x27;# The conditions parameter allows you to use the##quot; character to encapsulate string literals. When using###(e.g, startsWith, contains), escape special characters using square brackets.  For example, to see results containing 10% you#Can use likeExpression&#x3D;###10%]###.  The first and last characters will be discarded and the content will be passed to the database as is. (optional)</param>
        /// <param name="childConditions">Allows you to filter results for arrays (child entities). Example: childConditions&#x3D;contacts/name&#x3D;&#x27;Smith&#x27;  NOTE: This parameter is not supported for GET all requests. (optional)</param>
        /// <param name="customFieldConditions">This parameter is to only be used when customFieldConditions is specified in the metadata endpoint for the parameter in question.  Allows you to specify which records to return based off custom field values. Encapsulate strings using single quotes. Example: customFieldConditions&#x3D;&#x27;Favorite Color&#x27; &#x3D; &#x27;blue&#x27; (optional)</param>
        /// <param name="orderBy">Specifies a sort criteria for the returned results. Example: orderBy&#x3D;firstName desc (optional)</param>
        /// <param name="fields">Specifies the field list to return in the response, which will improve performance and reduce the amount of data transmitted across the wire.  Example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Specifies the page number in the record-set to return. Defaults to first page. (optional)</param>
        /// <param name="pageSize">Number of records to return. Defaults to 25. (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AgreementWorkRoleExclusion&gt;</returns>
        public Velriren.Client.ApiResponse<List<AgreementWorkRoleExclusion>> GetFinanceAgreementsByParentIdWorkRoleExclusionsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkRoleExclusionsApi->GetFinanceAgreementsByParentIdWorkRoleExclusions");

            // Each list call builds its own options, so filter values from one call never leak
            // into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The Accept value is a vendor JSON media type carrying a version parameter, which
            // asks the server for that response shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId picks the agreement in the route. The exclusions listed are only those
            // under that agreement.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when it is non-null. An empty string is still
            // non-null and is sent as an empty query value.
            if (conditions != null)
            {
                // The empty collection format passed to ParameterToMultiMap applies to every query
                // value here.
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
            // page, pageSize and pageId are nullable ints. When they are left null, the server
            // applies its own paging defaults, described as first page and 25 records.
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
            // Header placement of clientId is the same as in the delete calls.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The name given to the factory must match this Operation string for each endpoint.
            localVarRequestOptions.Operation = "AgreementWorkRoleExclusionsApi.GetFinanceAgreementsByParentIdWorkRoleExclusions";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<List<AgreementWorkRoleExclusion>> localVarResponse = this.Client.Get<List<AgreementWorkRoleExclusion>>("/finance/agreements/{parentId}/workRoleExclusions", localVarRequestOptions, this.Configuration);

            // A factory that returns null lets an error response through. The caller then sees it
            // in the response's status rather than as an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdWorkRoleExclusions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Applies to work roles that are attached to a specific agreement. Use this to get records for a work role based on filters.  You can also use conditions to query child array (or reference type) fields: [NAME] = {\&quot;id\&quot;:1}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The unique ID of the parent holding this array object.</param>
        /// <param name="clientId">This is a GUID provided by Velriren used to identify third party developers.</param>
        /// <param name="conditions">Allows you to specify which records to return. Encapsulate strings using single quotes. Example: conditions&#x3D;#name contains &#x27;arizona&#x27;# The conditions parameter allows you to use the##quot; character to encapsulate string literals. When using###(e.g, startsWith, contains), escape special characters using square brackets.  For example, to see results containing 10% you#Can use likeExpression&#x3D;###10%]###.  The first and last characters will be discarded and the content will be passed to the database as is. (optional)</param>
        /// <param name="childConditions">Allows you to filter results for arrays (child entities). Example: childConditions&#x3D;contacts/name&#x3D;&#x27;Smith&#x27;  NOTE: This parameter is not supported for GET all requests. (optional)</param>
        /// <param name="customFieldConditions">This parameter is to only be used when customFieldConditions is specified in the metadata endpoint for the parameter in question.  Allows you to specify which records to return based off custom field values. Encapsulate strings using single quotes. Example: customFieldConditions&#x3D;&#x27;Favorite Color&#x27; &#x3D; &#x27;blue&#x27; (optional)</param>
        /// <param name="orderBy">Specifies a sort criteria for the returned results. Example: orderBy&#x3D;firstName desc (optional)</param>
        /// <param name="fields">Specifies the field list to return in the response, which will improve performance and reduce the amount of data transmitted across the wire.  Example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Specifies the page number in the record-set to return. Defaults to first page. (optional)</param>
        /// <param name="pageSize">Number of records to return. Defaults to 25. (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AgreementWorkRoleExclusion&gt;</returns>
        public async System.Threading.Tasks.Task<List<AgreementWorkRoleExclusion>> GetFinanceAgreementsByParentIdWorkRoleExclusionsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async list form forwards operationIndex and the token, then unwraps Data.
            Velriren.Client.ApiResponse<List<AgreementWorkRoleExclusion>> localVarResponse = await GetFinanceAgreementsByParentIdWorkRoleExclusionsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Applies to work roles that are attached to a specific agreement. Use this to get records for a work role based on filters.  You can also use conditions to query child array (or reference type) fields: [NAME] = {\&quot;id\&quot;:1}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The unique ID of the parent holding this array object.</param>
        /// <param name="clientId">This is a GUID provided by Velriren used to identify third party developers.</param>
        /// <param name="conditions">Allows you to specify which records to return. Encapsulate strings using single quotes. Example: conditions&#x3D;#name contains &#x27;arizona&#x27;# The conditions parameter allows you to use the##quot; character to encapsulate string literals. When using###(e.g, startsWith, contains), escape special characters using square brackets.  For example, to see results containing 10% you#Can use likeExpression&#x3D;###10%]###.  The first and last characters will be discarded and the content will be passed to the database as is. (optional)</param>
        /// <param name="childConditions">Allows you to filter results for arrays (child entities). Example: childConditions&#x3D;contacts/name&#x3D;&#x27;Smith&#x27;  NOTE: This parameter is not supported for GET all requests. (optional)</param>
        /// <param name="customFieldConditions">This parameter is to only be used when customFieldConditions is specified in the metadata endpoint for the parameter in question.  Allows you to specify which records to return based off custom field values. Encapsulate strings using single quotes. Example: customFieldConditions&#x3D;&#x27;Favorite Color&#x27; &#x3D; &#x27;blue&#x27; (optional)</param>
        /// <param name="orderBy">Specifies a sort criteria for the returned results. Example: orderBy&#x3D;firstName desc (optional)</param>
        /// <param name="fields">Specifies the field list to return in the response, which will improve performance and reduce the amount of data transmitted across the wire.  Example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Specifies the page number in the record-set to return. Defaults to first page. (optional)</param>
        /// <param name="pageSize">Number of records to return. Defaults to 25. (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AgreementWorkRoleExclusion&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<AgreementWorkRoleExclusion>>> GetFinanceAgreementsByParentIdWorkRoleExclusionsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkRoleExclusionsApi->GetFinanceAgreementsByParentIdWorkRoleExclusions");

            // Mirrors the blocking list request, so both produce the same query string for the
            // same arguments.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are appended in a fixed order: conditions, childConditions,
            // customFieldConditions, orderBy, fields, page, pageSize, pageId.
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


            localVarRequestOptions.Operation = "AgreementWorkRoleExclusionsApi.GetFinanceAgreementsByParentIdWorkRoleExclusions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<AgreementWorkRoleExclusion>> localVarResponse = await this.AsynchronousClient.GetAsync<List<AgreementWorkRoleExclusion>>("/finance/agreements/{parentId}/workRoleExclusions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdWorkRoleExclusions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Applies to work roles that are attached to a specific agreement. Use this to get a count of records matching the specified filter conditions. You can also use conditions to query child array (or reference type) fields: [NAME] = {\&quot;id\&quot;:1}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The unique ID of the parent holding this array object.</param>
        /// <param name="clientId">This is a GUID provided by Velriren used to identify third party developers.</param>
        /// <param name="conditions">Allows you to specify which records to return. Encapsulate strings using single quotes. Example: conditions&#x3D;#name contains &#x27;arizona&#x27;# The conditions parameter allows you to use the##quot; character to encapsulate string literals. When using###(e.g, startsWith, contains), escape special characters using square brackets.  For example, to see results containing 10% you#Can use likeExpression&#x3D;###10%]###.  The first and last characters will be discarded and the content will be passed to the database as is. (optional)</param>
        /// <param name="childConditions">Allows you to filter results for arrays (child entities). Example: childConditions&#x3D;contacts/name&#x3D;&#x27;Smith&#x27;  NOTE: This parameter is not supported for GET all requests. (optional)</param>
        /// <param name="customFieldConditions">This parameter is to only be used when customFieldConditions is specified in the metadata endpoint for the parameter in question.  Allows you to specify which records to return based off custom field values. Encapsulate strings using single quotes. Example: customFieldConditions&#x3D;&#x27;Favorite Color&#x27; &#x3D; &#x27;blue&#x27; (optional)</param>
        /// <param name="orderBy">Specifies a sort criteria for the returned results. Example: orderBy&#x3D;name (optional)</param>
        /// <param name="fields">Specifies the field list to return in the response, which will improve performance and reduce the amount of data transmitted across the wire.  Example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Specifies the page number in the record-set to return. Defaults to first page. (optional)</param>
        /// <param name="pageSize">Number of records to return. Defaults to 25. (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceAgreementsByParentIdWorkRoleExclusionsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the Count model, not an int. Callers read the number from that object.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceAgreementsByParentIdWorkRoleExclusionsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Applies to work roles that are attached to a specific agreement. Use this to get a count of records matching the specified filter conditions. You can also use conditions to query child array (or reference type) fields: [NAME] = {\&quot;id\&quot;:1}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The unique ID of the parent holding this array object.</param>
        /// <param name="clientId">This is a GUID provided by Velriren used to identify third party developers.</param>
        /// <param name="conditions">Allows you to specify which records to return. Encapsulate strings using single quotes. Example: conditions&#x3D;#name contains &#x27;arizona&#x27;# The conditions parameter allows you to use the##quot; character to encapsulate string literals. When using###(e.g, startsWith, contains), escape special characters using square brackets.  For example, to see results containing 10% you#Can use likeExpression&#x3D;###10%]###.  The first and last characters will be discarded and the content will be passed to the database as is. (optional)</param>
        /// <param name="childConditions">Allows you to filter results for arrays (child entities). Example: childConditions&#x3D;contacts/name&#x3D;&#x27;Smith&#x27;  NOTE: This parameter is not supported for GET all requests. (optional)</param>
        /// <param name="customFieldConditions">This parameter is to only be used when customFieldConditions is specified in the metadata endpoint for the parameter in question.  Allows you to specify which records to return based off custom field values. Encapsulate strings using single quotes. Example: customFieldConditions&#x3D;&#x27;Favorite Color&#x27; &#x3D; &#x27;blue&#x27; (optional)</param>
        /// <param name="orderBy">Specifies a sort criteria for the returned results. Example: orderBy&#x3D;name (optional)</param>
        /// <param name="fields">Specifies the field list to return in the response, which will improve performance and reduce the amount of data transmitted across the wire.  Example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Specifies the page number in the record-set to return. Defaults to first page. (optional)</param>
        /// <param name="pageSize">Number of records to return. Defaults to 25. (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceAgreementsByParentIdWorkRoleExclusionsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkRoleExclusionsApi->GetFinanceAgreementsByParentIdWorkRoleExclusionsCount");

            // The count endpoint takes the same filters as the list, so the same conditions give a
            // count matching the list's total.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The same versioned Accept type as the list, so Count is read under the same response
            // version.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Paging and field selection are forwarded here too, even though the result is a
            // single count.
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


            // A separate operation name from the list, so the factory can tell the two calls
            // apart.
            localVarRequestOptions.Operation = "AgreementWorkRoleExclusionsApi.GetFinanceAgreementsByParentIdWorkRoleExclusionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/finance/agreements/{parentId}/workRoleExclusions/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdWorkRoleExclusionsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Applies to work roles that are attached to a specific agreement. Use this to get a count of records matching the specified filter conditions. You can also use conditions to query child array (or reference type) fields: [NAME] = {\&quot;id\&quot;:1}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The unique ID of the parent holding this array object.</param>
        /// <param name="clientId">This is a GUID provided by Velriren used to identify third party developers.</param>
        /// <param name="conditions">Allows you to specify which records to return. Encapsulate strings using single quotes. Example: conditions&#x3D;#name contains &#x27;arizona&#x27;# The conditions parameter allows you to use the##quot; character to encapsulate string literals. When using###(e.g, startsWith, contains), escape special characters using square brackets.  For example, to see results containing 10% you#Can use likeExpression&#x3D;###10%]###.  The first and last characters will be discarded and the content will be passed to the database as is. (optional)</param>
        /// <param name="childConditions">Allows you to filter results for arrays (child entities). Example: childConditions&#x3D;contacts/name&#x3D;&#x27;Smith&#x27;  NOTE: This parameter is not supported for GET all requests. (optional)</param>
        /// <param name="customFieldConditions">This parameter is to only be used when customFieldConditions is specified in the metadata endpoint for the parameter in question.  Allows you to specify which records to return based off custom field values. Encapsulate strings using single quotes. Example: customFieldConditions&#x3D;&#x27;Favorite Color&#x27; &#x3D; &#x27;blue&#x27; (optional)</param>
        /// <param name="orderBy">Specifies a sort criteria for the returned results. Example: orderBy&#x3D;name (optional)</param>
        /// <param name="fields">Specifies the field list to return in the response, which will improve performance and reduce the amount of data transmitted across the wire.  Example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Specifies the page number in the record-set to return. Defaults to first page. (optional)</param>
        /// <param name="pageSize">Number of records to return. Defaults to 25. (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceAgreementsByParentIdWorkRoleExclusionsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async count form unwraps Data just as the blocking one does.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceAgreementsByParentIdWorkRoleExclusionsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Applies to work roles that are attached to a specific agreement. Use this to get a count of records matching the specified filter conditions. You can also use conditions to query child array (or reference type) fields: [NAME] = {\&quot;id\&quot;:1}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The unique ID of the parent holding this array object.</param>
        /// <param name="clientId">This is a GUID provided by Velriren used to identify third party developers.</param>
        /// <param name="conditions">Allows you to specify which records to return. Encapsulate strings using single quotes. Example: conditions&#x3D;#name contains &#x27;arizona&#x27;# The conditions parameter allows you to use the##quot; character to encapsulate string literals. When using###(e.g, startsWith, contains), escape special characters using square brackets.  For example, to see results containing 10% you#Can use likeExpression&#x3D;###10%]###.  The first and last characters will be discarded and the content will be passed to the database as is. (optional)</param>
        /// <param name="childConditions">Allows you to filter results for arrays (child entities). Example: childConditions&#x3D;contacts/name&#x3D;&#x27;Smith&#x27;  NOTE: This parameter is not supported for GET all requests. (optional)</param>
        /// <param name="customFieldConditions">This parameter is to only be used when customFieldConditions is specified in the metadata endpoint for the parameter in question.  Allows you to specify which records to return based off custom field values. Encapsulate strings using single quotes. Example: customFieldConditions&#x3D;&#x27;Favorite Color&#x27; &#x3D; &#x27;blue&#x27; (optional)</param>
        /// <param name="orderBy">Specifies a sort criteria for the returned results. Example: orderBy&#x3D;name (optional)</param>
        /// <param name="fields">Specifies the field list to return in the response, which will improve performance and reduce the amount of data transmitted across the wire.  Example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Specifies the page number in the record-set to return. Defaults to first page. (optional)</param>
        /// <param name="pageSize">Number of records to return. Defaults to 25. (optional)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceAgreementsByParentIdWorkRoleExclusionsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkRoleExclusionsApi->GetFinanceAgreementsByParentIdWorkRoleExclusionsCount");

            // Same request shape as the blocking count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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


            localVarRequestOptions.Operation = "AgreementWorkRoleExclusionsApi.GetFinanceAgreementsByParentIdWorkRoleExclusionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/agreements/{parentId}/workRoleExclusions/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdWorkRoleExclusionsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Applies to certain product work roles that are attached to a specific agreement. Use this to create new work roles or add to the collection of work roles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The unique ID of the parent holding this array object.</param>
        /// <param name="clientId">This is a GUID provided by Velriren used to identify third party developers.</param>
        /// <param name="agreementWorkRoleExclusion">The work role exclusion to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementWorkRoleExclusion</returns>
        public AgreementWorkRoleExclusion PostFinanceAgreementsByParentIdWorkRoleExclusions(int parentId, string clientId, AgreementWorkRoleExclusion agreementWorkRoleExclusion, int operationIndex = 0)
        {
            // Returns the created exclusion as deserialized from the response body.
            Velriren.Client.ApiResponse<AgreementWorkRoleExclusion> localVarResponse = PostFinanceAgreementsByParentIdWorkRoleExclusionsWithHttpInfo(parentId, clientId, agreementWorkRoleExclusion, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Applies to certain product work roles that are attached to a specific agreement. Use this to create new work roles or add to the collection of work roles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The unique ID of the parent holding this array object.</param>
        /// <param name="clientId">This is a GUID provided by Velriren used to identify third party developers.</param>
        /// <param name="agreementWorkRoleExclusion">The work role exclusion to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementWorkRoleExclusion</returns>
        public Velriren.Client.ApiResponse<AgreementWorkRoleExclusion> PostFinanceAgreementsByParentIdWorkRoleExclusionsWithHttpInfo(int parentId, string clientId, AgreementWorkRoleExclusion agreementWorkRoleExclusion, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkRoleExclusionsApi->PostFinanceAgreementsByParentIdWorkRoleExclusions");
            // verify the required parameter 'agreementWorkRoleExclusion' is set
            if (agreementWorkRoleExclusion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementWorkRoleExclusion' when calling AgreementWorkRoleExclusionsApi->PostFinanceAgreementsByParentIdWorkRoleExclusions");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as JSON, so Content-Type is application/json here, unlike the GET
            // and DELETE calls.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The created record comes back in the same versioned media type used for reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model object becomes the request body. Serialization happens in the client when
            // the request is sent, so changes made to the object before that point are included.
            localVarRequestOptions.Data = agreementWorkRoleExclusion;

            // The operation name for create matches the one given to the factory below.
            localVarRequestOptions.Operation = "AgreementWorkRoleExclusionsApi.PostFinanceAgreementsByParentIdWorkRoleExclusions";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<AgreementWorkRoleExclusion> localVarResponse = this.Client.Post<AgreementWorkRoleExclusion>("/finance/agreements/{parentId}/workRoleExclusions", localVarRequestOptions, this.Configuration);

            // As with the other calls, a null result from the factory returns the response
            // regardless of status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceAgreementsByParentIdWorkRoleExclusions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Applies to certain product work roles that are attached to a specific agreement. Use this to create new work roles or add to the collection of work roles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The unique ID of the parent holding this array object.</param>
        /// <param name="clientId">This is a GUID provided by Velriren used to identify third party developers.</param>
        /// <param name="agreementWorkRoleExclusion">The work role exclusion to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementWorkRoleExclusion</returns>
        public async System.Threading.Tasks.Task<AgreementWorkRoleExclusion> PostFinanceAgreementsByParentIdWorkRoleExclusionsAsync(int parentId, string clientId, AgreementWorkRoleExclusion agreementWorkRoleExclusion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async create form unwraps Data after awaiting the full response.
            Velriren.Client.ApiResponse<AgreementWorkRoleExclusion> localVarResponse = await PostFinanceAgreementsByParentIdWorkRoleExclusionsWithHttpInfoAsync(parentId, clientId, agreementWorkRoleExclusion, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Applies to certain product work roles that are attached to a specific agreement. Use this to create new work roles or add to the collection of work roles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The unique ID of the parent holding this array object.</param>
        /// <param name="clientId">This is a GUID provided by Velriren used to identify third party developers.</param>
        /// <param name="agreementWorkRoleExclusion">The work role exclusion to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementWorkRoleExclusion)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementWorkRoleExclusion>> PostFinanceAgreementsByParentIdWorkRoleExclusionsWithHttpInfoAsync(int parentId, string clientId, AgreementWorkRoleExclusion agreementWorkRoleExclusion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkRoleExclusionsApi->PostFinanceAgreementsByParentIdWorkRoleExclusions");
            // verify the required parameter 'agreementWorkRoleExclusion' is set
            if (agreementWorkRoleExclusion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementWorkRoleExclusion' when calling AgreementWorkRoleExclusionsApi->PostFinanceAgreementsByParentIdWorkRoleExclusions");

            // Same request as the blocking create, including the JSON body and header placement.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is attached after the headers. The order has no effect because all of it
            // sits on one options object until the send.
            localVarRequestOptions.Data = agreementWorkRoleExclusion;

            localVarRequestOptions.Operation = "AgreementWorkRoleExclusionsApi.PostFinanceAgreementsByParentIdWorkRoleExclusions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<AgreementWorkRoleExclusion> localVarResponse = await this.AsynchronousClient.PostAsync<AgreementWorkRoleExclusion>("/finance/agreements/{parentId}/workRoleExclusions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceAgreementsByParentIdWorkRoleExclusions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
