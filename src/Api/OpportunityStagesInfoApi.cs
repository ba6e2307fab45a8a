using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class OpportunityStagesInfoApi : IOpportunityStagesInfoApi
    {
        /// <summary>
        /// The field starts as a factory that always returns null, so no response is turned into an
        /// exception. Every constructor replaces it with the configured default. An instance only
        /// keeps this value if a caller sets the property back.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityStagesInfoApi"/> class
        /// using Configuration.Default
        /// </summary>
        public OpportunityStagesInfoApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityStagesInfoApi"/> class.
        /// overriding ApiEndpoint that was retrieved from OpenAPI spec with basePath
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public OpportunityStagesInfoApi(string basePath)
        {
            // Settings from the global configuration are merged with a configuration carrying only
            // the base path. A null basePath therefore leaves the global base path in effect, and
            // that is how the parameterless constructor gets the default.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are built as two separate instances from
            // the same merged base path, so replacing one through its property does not affect the
            // other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Each constructor installs the default factory, so by default a call that the factory
            // treats as an error throws instead of returning the raw response.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityStagesInfoApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public OpportunityStagesInfoApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here. Passing null into the merge would otherwise
            // silently fall back to the global settings.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance, so any value it does
            // not set comes from the global configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityStagesInfoApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public OpportunityStagesInfoApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // This constructor is for injected clients, for example test doubles. All three
            // dependencies are required because each request method dereferences them without
            // further checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, the configuration is used exactly as given, with no
            // merge with the global instance, so global settings do not apply here.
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
            // The base path comes from the configuration, not from the clients. After the clients
            // are swapped, this can differ from the address the clients actually use.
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
                // The getter rejects a delegate that has more than one target, because invoking a
                // multicast delegate returns only the last target's result and the other
                // exceptions would be lost. The check runs on every read, so each request checks
                // it twice: once at the null test and once at the call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // A combined delegate is refused only when it is read, not when it is
                    // assigned, so the setter accepts it and the failure shows up at the next API
                    // call.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed. The per-call checks then skip exception creation
            // entirely, and responses of any status code are returned to the caller.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="childConditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="customFieldConditions">Available Fields : AND,OR,EqualTo (&#x3D;),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;&#x3D;),GreaterThanOrEqualTo (&gt;&#x3D;),Like</param>
        /// <param name="orderBy">Use child object fields by referencing the child object name and field name separated by a period (.) Example:    orderBy&#x3D;\&quot;children/cardNumber\&quot;</param>
        /// <param name="fields">Available fields : addressLine1¦addressLine2¦alertFlag¦allowAllClients¦auditTrail¦billAddressFlag¦businessUnitId¦catchAllFlag¦city¦clientAddressId¦clientContactId¦clientId¦competitorCompanyId¦competitorIndicator¦country¦customFields¦defaultContactId¦doNotConvertToLeadFlag¦id¦identifier¦inactiveFlag¦inactiveTypeId¦isCustomer¦isProspect¦isVendor¦mailAddressFlag¦marketId¦marketingFlag¦name¦parentCompanyId¦parentCompanyIndicator¦phoneNumber¦prospectStageId¦requestLogoSignFlag¦screenPopAniFlag¦screenPopDnisFlag¦screenPopUrl¦sendSatisfactionSurveyFlag¦services¦shipAddressFlag¦siteUrl¦solicitFlag¦spouseName¦stateReference¦territoryId¦territoryManagementFlag¦territoryOwnerId¦threadId¦typeIds¦vendorIdentifier¦zip¦unsubscribeFlag¦enableDecrementMinutes¦orgnumber¦preventCreateIncidentFromNonContactFlag¦billingSiteId¦_info¦promisedTurnaroundHours. Example : you can specifiy fields as &#x27;fields&#x3D;name,type&#x27;. By default, all fields will be returned.</param>
        /// <param name="page">The page to be returned (inclusive) Default is 1</param>
        /// <param name="pageSize">The size of the page to be returned Default is 25 Maximum is 1000</param>
        /// <param name="pageId">The id of the page on which the object we want is included. Used for jumpToId.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OpportunityStageInfo</returns>
        public Velriren.Model.OpportunityStageInfo GetSalesStagesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This is a thin wrapper over the WithHttpInfo variant. Only the deserialized body is
            // returned, and status code and headers are dropped.
            Velriren.Client.ApiResponse<Velriren.Model.OpportunityStageInfo> localVarResponse = GetSalesStagesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be null if the response carried no body that could be deserialized, and the
            // caller receives that null unchanged.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="childConditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="customFieldConditions">Available Fields : AND,OR,EqualTo (&#x3D;),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;&#x3D;),GreaterThanOrEqualTo (&gt;&#x3D;),Like</param>
        /// <param name="orderBy">Use child object fields by referencing the child object name and field name separated by a period (.) Example:    orderBy&#x3D;\&quot;children/cardNumber\&quot;</param>
        /// <param name="fields">Available fields : addressLine1¦addressLine2¦alertFlag¦allowAllClients¦auditTrail¦billAddressFlag¦businessUnitId¦catchAllFlag¦city¦clientAddressId¦clientContactId¦clientId¦competitorCompanyId¦competitorIndicator¦country¦customFields¦defaultContactId¦doNotConvertToLeadFlag¦id¦identifier¦inactiveFlag¦inactiveTypeId¦isCustomer¦isProspect¦isVendor¦mailAddressFlag¦marketId¦marketingFlag¦name¦parentCompanyId¦parentCompanyIndicator¦phoneNumber¦prospectStageId¦requestLogoSignFlag¦screenPopAniFlag¦screenPopDnisFlag¦screenPopUrl¦sendSatisfactionSurveyFlag¦services¦shipAddressFlag¦siteUrl¦solicitFlag¦spouseName¦stateReference¦territoryId¦territoryManagementFlag¦territoryOwnerId¦threadId¦typeIds¦vendorIdentifier¦zip¦unsubscribeFlag¦enableDecrementMinutes¦orgnumber¦preventCreateIncidentFromNonContactFlag¦billingSiteId¦_info¦promisedTurnaroundHours. Example : you can specifiy fields as &#x27;fields&#x3D;name,type&#x27;. By default, all fields will be returned.</param>
        /// <param name="page">The page to be returned (inclusive) Default is 1</param>
        /// <param name="pageSize">The size of the page to be returned Default is 25 Maximum is 1000</param>
        /// <param name="pageId">The id of the page on which the object we want is included. Used for jumpToId.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OpportunityStageInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.OpportunityStageInfo> GetSalesStagesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // A null clientId fails locally with status 400 before any request is sent. An
                // empty string passes this check and is sent as an empty header.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStagesInfoApi->GetSalesStagesByIdInfo");
            }

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because a GET here sends no body. Whether a Content-Type header is
            // added depends only on what the selector returns for an empty list.
            String[] _contentTypes = new String[] {
            };
            // The service is asked for its vendor media type, which pins the response format to
            // the version named in the type.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header is added only when the selector returns a value, so a null result leaves
            // the request without a Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The selector picks the Accept value from the single vendor type listed above.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The id is turned into a string and substituted into the {id} placeholder of the
            // route. Because it is an int, it is always present.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is added only when it is non-null, so the server applies its
            // own defaults for anything left out. An empty string is non-null and is sent as an
            // empty value.
            if (conditions != null)
            {
                // The empty first argument is the collection format, so the value goes out as a
                // single query entry named conditions.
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
            // When page is left null, the documented server default of page 1 applies.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // When pageSize is left null, the server default of 25 applies. The documented maximum
            // is 1000, and no bound is enforced on this side, so larger values reach the server
            // unchanged.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId is sent only when given. According to the parameter documentation, it selects
            // the page that contains a particular object.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // clientId goes in a request header, not the query string, and it is the one parameter
            // that is always sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter



            // The operation name and index are stored in the options for use by the client, and
            // they do not change the URL.
            localVarRequestOptions.Operation = "OpportunityStagesInfoApi.GetSalesStagesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.OpportunityStageInfo>("/sales/stages/{id}/info", localVarRequestOptions, this.Configuration);
            // When the factory is null, no exception is built, and the response is returned as-is
            // whatever its status.
            if (ExceptionFactory != null)
            {
                // The name passed matches the public method name, so a factory can tell operations
                // apart.
                var exception = ExceptionFactory("GetSalesStagesByIdInfo", localVarResponse);
                // A null result from the factory means the response counts as successful and is
                // returned.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="childConditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="customFieldConditions">Available Fields : AND,OR,EqualTo (&#x3D;),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;&#x3D;),GreaterThanOrEqualTo (&gt;&#x3D;),Like</param>
        /// <param name="orderBy">Use child object fields by referencing the child object name and field name separated by a period (.) Example:    orderBy&#x3D;\&quot;children/cardNumber\&quot;</param>
        /// <param name="fields">Available fields : addressLine1¦addressLine2¦alertFlag¦allowAllClients¦auditTrail¦billAddressFlag¦businessUnitId¦catchAllFlag¦city¦clientAddressId¦clientContactId¦clientId¦competitorCompanyId¦competitorIndicator¦country¦customFields¦defaultContactId¦doNotConvertToLeadFlag¦id¦identifier¦inactiveFlag¦inactiveTypeId¦isCustomer¦isProspect¦isVendor¦mailAddressFlag¦marketId¦marketingFlag¦name¦parentCompanyId¦parentCompanyIndicator¦phoneNumber¦prospectStageId¦requestLogoSignFlag¦screenPopAniFlag¦screenPopDnisFlag¦screenPopUrl¦sendSatisfactionSurveyFlag¦services¦shipAddressFlag¦siteUrl¦solicitFlag¦spouseName¦stateReference¦territoryId¦territoryManagementFlag¦territoryOwnerId¦threadId¦typeIds¦vendorIdentifier¦zip¦unsubscribeFlag¦enableDecrementMinutes¦orgnumber¦preventCreateIncidentFromNonContactFlag¦billingSiteId¦_info¦promisedTurnaroundHours. Example : you can specifiy fields as &#x27;fields&#x3D;name,type&#x27;. By default, all fields will be returned.</param>
        /// <param name="page">The page to be returned (inclusive) Default is 1</param>
        /// <param name="pageSize">The size of the page to be returned Default is 25 Maximum is 1000</param>
        /// <param name="pageId">The id of the page on which the object we want is included. Used for jumpToId.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OpportunityStageInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.OpportunityStageInfo> GetSalesStagesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // prevents deadlocks when callers block on the task.
            Velriren.Client.ApiResponse<Velriren.Model.OpportunityStageInfo> localVarResponse = await GetSalesStagesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, only the body is returned and may be null.
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="childConditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="customFieldConditions">Available Fields : AND,OR,EqualTo (&#x3D;),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;&#x3D;),GreaterThanOrEqualTo (&gt;&#x3D;),Like</param>
        /// <param name="orderBy">Use child object fields by referencing the child object name and field name separated by a period (.) Example:    orderBy&#x3D;\&quot;children/cardNumber\&quot;</param>
        /// <param name="fields">Available fields : addressLine1¦addressLine2¦alertFlag¦allowAllClients¦auditTrail¦billAddressFlag¦businessUnitId¦catchAllFlag¦city¦clientAddressId¦clientContactId¦clientId¦competitorCompanyId¦competitorIndicator¦country¦customFields¦defaultContactId¦doNotConvertToLeadFlag¦id¦identifier¦inactiveFlag¦inactiveTypeId¦isCustomer¦isProspect¦isVendor¦mailAddressFlag¦marketId¦marketingFlag¦name¦parentCompanyId¦parentCompanyIndicator¦phoneNumber¦prospectStageId¦requestLogoSignFlag¦screenPopAniFlag¦screenPopDnisFlag¦screenPopUrl¦sendSatisfactionSurveyFlag¦services¦shipAddressFlag¦siteUrl¦solicitFlag¦spouseName¦stateReference¦territoryId¦territoryManagementFlag¦territoryOwnerId¦threadId¦typeIds¦vendorIdentifier¦zip¦unsubscribeFlag¦enableDecrementMinutes¦orgnumber¦preventCreateIncidentFromNonContactFlag¦billingSiteId¦_info¦promisedTurnaroundHours. Example : you can specifiy fields as &#x27;fields&#x3D;name,type&#x27;. By default, all fields will be returned.</param>
        /// <param name="page">The page to be returned (inclusive) Default is 1</param>
        /// <param name="pageSize">The size of the page to be returned Default is 25 Maximum is 1000</param>
        /// <param name="pageId">The id of the page on which the object we want is included. Used for jumpToId.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OpportunityStageInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.OpportunityStageInfo>> GetSalesStagesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // The same local check as the blocking form. It throws before any await, so the
                // exception surfaces when the returned task is awaited.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStagesInfoApi->GetSalesStagesByIdInfo");
            }

            // Request options are built exactly as in the blocking variant, so the two forms send
            // identical requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Same versioned vendor media type as the blocking call.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The path id is substituted into the route just as in the synchronous version.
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
            // clientId is sent as a header, as in the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter



            localVarRequestOptions.Operation = "OpportunityStagesInfoApi.GetSalesStagesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.OpportunityStageInfo>("/sales/stages/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is applied after the awaited call completes, so cancellation and
            // transport errors surface before this point.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous form, so one factory handles
                // both forms alike.
                var exception = ExceptionFactory("GetSalesStagesByIdInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="childConditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="customFieldConditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="orderBy">Use child object fields by referencing the child object name and field name separated by a period (.) Example:    orderBy&#x3D;\&quot;children/cardNumber\&quot;</param>
        /// <param name="fields">Available fields : addressLine1¦addressLine2¦alertFlag¦allowAllClients¦auditTrail¦billAddressFlag¦businessUnitId¦catchAllFlag¦city¦clientAddressId¦clientContactId¦clientId¦competitorCompanyId¦competitorIndicator¦country¦customFields¦defaultContactId¦doNotConvertToLeadFlag¦id¦identifier¦inactiveFlag¦inactiveTypeId¦isCustomer¦isProspect¦isVendor¦mailAddressFlag¦marketId¦marketingFlag¦name¦parentCompanyId¦parentCompanyIndicator¦phoneNumber¦prospectStageId¦requestLogoSignFlag¦screenPopAniFlag¦screenPopDnisFlag¦screenPopUrl¦sendSatisfactionSurveyFlag¦services¦shipAddressFlag¦siteUrl¦solicitFlag¦spouseName¦stateReference¦territoryId¦territoryManagementFlag¦territoryOwnerId¦threadId¦typeIds¦vendorIdentifier¦zip¦unsubscribeFlag¦enableDecrementMinutes¦orgnumber¦preventCreateIncidentFromNonContactFlag¦billingSiteId¦_info¦promisedTurnaroundHours. Example : you can specifiy fields as &#x27;fields&#x3D;name,type&#x27;. By default, all fields will be returned.</param>
        /// <param name="page">The page to be returned (inclusive) Default is 1</param>
        /// <param name="pageSize">The size of the page to be returned Default is 25 Maximum is 1000</param>
        /// <param name="pageId">The id of the page on which the object we want is included. Used for jumpToId.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;OpportunityStageInfo&gt;</returns>
        public List<Velriren.Model.OpportunityStageInfo> GetSalesStagesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The list wrapper returns only the deserialized list. Status and headers are dropped.
            Velriren.Client.ApiResponse<List<Velriren.Model.OpportunityStageInfo>> localVarResponse = GetSalesStagesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // An empty result set is returned as whatever the deserializer produces. That can be
            // an empty list or null.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="childConditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="customFieldConditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="orderBy">Use child object fields by referencing the child object name and field name separated by a period (.) Example:    orderBy&#x3D;\&quot;children/cardNumber\&quot;</param>
        /// <param name="fields">Available fields : addressLine1¦addressLine2¦alertFlag¦allowAllClients¦auditTrail¦billAddressFlag¦businessUnitId¦catchAllFlag¦city¦clientAddressId¦clientContactId¦clientId¦competitorCompanyId¦competitorIndicator¦country¦customFields¦defaultContactId¦doNotConvertToLeadFlag¦id¦identifier¦inactiveFlag¦inactiveTypeId¦isCustomer¦isProspect¦isVendor¦mailAddressFlag¦marketId¦marketingFlag¦name¦parentCompanyId¦parentCompanyIndicator¦phoneNumber¦prospectStageId¦requestLogoSignFlag¦screenPopAniFlag¦screenPopDnisFlag¦screenPopUrl¦sendSatisfactionSurveyFlag¦services¦shipAddressFlag¦siteUrl¦solicitFlag¦spouseName¦stateReference¦territoryId¦territoryManagementFlag¦territoryOwnerId¦threadId¦typeIds¦vendorIdentifier¦zip¦unsubscribeFlag¦enableDecrementMinutes¦orgnumber¦preventCreateIncidentFromNonContactFlag¦billingSiteId¦_info¦promisedTurnaroundHours. Example : you can specifiy fields as &#x27;fields&#x3D;name,type&#x27;. By default, all fields will be returned.</param>
        /// <param name="page">The page to be returned (inclusive) Default is 1</param>
        /// <param name="pageSize">The size of the page to be returned Default is 25 Maximum is 1000</param>
        /// <param name="pageId">The id of the page on which the object we want is included. Used for jumpToId.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;OpportunityStageInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.OpportunityStageInfo>> GetSalesStagesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // A missing clientId is rejected locally with status 400, as in the other
                // operations.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStagesInfoApi->GetSalesStagesInfo");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The accept list is identical across all operations in this class, so a version
            // change must be made in every copy.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // No path parameter is set here, because the list route has no placeholder. Filters
            // and paging are all optional query entries.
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
            // page and pageSize are forwarded only when given. Otherwise the server defaults of
            // page 1 and 25 rows apply. For example, page=3 with pageSize=25 would request rows
            // 51–75.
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
            // The clientId header is added last, but order does not matter, since headers are
            // stored by name.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter



            // The operation name differs from the single-stage call, so per-operation handling can
            // distinguish them.
            localVarRequestOptions.Operation = "OpportunityStagesInfoApi.GetSalesStagesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.OpportunityStageInfo>>("/sales/stages/info", localVarRequestOptions, this.Configuration);
            // Non-success responses become exceptions only when the factory returns one.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSalesStagesInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="childConditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="customFieldConditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="orderBy">Use child object fields by referencing the child object name and field name separated by a period (.) Example:    orderBy&#x3D;\&quot;children/cardNumber\&quot;</param>
        /// <param name="fields">Available fields : addressLine1¦addressLine2¦alertFlag¦allowAllClients¦auditTrail¦billAddressFlag¦businessUnitId¦catchAllFlag¦city¦clientAddressId¦clientContactId¦clientId¦competitorCompanyId¦competitorIndicator¦country¦customFields¦defaultContactId¦doNotConvertToLeadFlag¦id¦identifier¦inactiveFlag¦inactiveTypeId¦isCustomer¦isProspect¦isVendor¦mailAddressFlag¦marketId¦marketingFlag¦name¦parentCompanyId¦parentCompanyIndicator¦phoneNumber¦prospectStageId¦requestLogoSignFlag¦screenPopAniFlag¦screenPopDnisFlag¦screenPopUrl¦sendSatisfactionSurveyFlag¦services¦shipAddressFlag¦siteUrl¦solicitFlag¦spouseName¦stateReference¦territoryId¦territoryManagementFlag¦territoryOwnerId¦threadId¦typeIds¦vendorIdentifier¦zip¦unsubscribeFlag¦enableDecrementMinutes¦orgnumber¦preventCreateIncidentFromNonContactFlag¦billingSiteId¦_info¦promisedTurnaroundHours. Example : you can specifiy fields as &#x27;fields&#x3D;name,type&#x27;. By default, all fields will be returned.</param>
        /// <param name="page">The page to be returned (inclusive) Default is 1</param>
        /// <param name="pageSize">The size of the page to be returned Default is 25 Maximum is 1000</param>
        /// <param name="pageId">The id of the page on which the object we want is included. Used for jumpToId.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;OpportunityStageInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.OpportunityStageInfo>> GetSalesStagesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<List<Velriren.Model.OpportunityStageInfo>> localVarResponse = await GetSalesStagesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="childConditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="customFieldConditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="orderBy">Use child object fields by referencing the child object name and field name separated by a period (.) Example:    orderBy&#x3D;\&quot;children/cardNumber\&quot;</param>
        /// <param name="fields">Available fields : addressLine1¦addressLine2¦alertFlag¦allowAllClients¦auditTrail¦billAddressFlag¦businessUnitId¦catchAllFlag¦city¦clientAddressId¦clientContactId¦clientId¦competitorCompanyId¦competitorIndicator¦country¦customFields¦defaultContactId¦doNotConvertToLeadFlag¦id¦identifier¦inactiveFlag¦inactiveTypeId¦isCustomer¦isProspect¦isVendor¦mailAddressFlag¦marketId¦marketingFlag¦name¦parentCompanyId¦parentCompanyIndicator¦phoneNumber¦prospectStageId¦requestLogoSignFlag¦screenPopAniFlag¦screenPopDnisFlag¦screenPopUrl¦sendSatisfactionSurveyFlag¦services¦shipAddressFlag¦siteUrl¦solicitFlag¦spouseName¦stateReference¦territoryId¦territoryManagementFlag¦territoryOwnerId¦threadId¦typeIds¦vendorIdentifier¦zip¦unsubscribeFlag¦enableDecrementMinutes¦orgnumber¦preventCreateIncidentFromNonContactFlag¦billingSiteId¦_info¦promisedTurnaroundHours. Example : you can specifiy fields as &#x27;fields&#x3D;name,type&#x27;. By default, all fields will be returned.</param>
        /// <param name="page">The page to be returned (inclusive) Default is 1</param>
        /// <param name="pageSize">The size of the page to be returned Default is 25 Maximum is 1000</param>
        /// <param name="pageId">The id of the page on which the object we want is included. Used for jumpToId.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;OpportunityStageInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.OpportunityStageInfo>>> GetSalesStagesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // The check runs before any network work, so no request is sent on failure.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStagesInfoApi->GetSalesStagesInfo");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The query parameters are assembled in the same order as in the blocking list call.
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
            // clientId is again sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter



            localVarRequestOptions.Operation = "OpportunityStagesInfoApi.GetSalesStagesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.OpportunityStageInfo>>("/sales/stages/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory receives the list operation's name.
                var exception = ExceptionFactory("GetSalesStagesInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="childConditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="customFieldConditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="orderBy">Use child object fields by referencing the child object name and field name separated by a period (.) Example:    orderBy&#x3D;\&quot;children/cardNumber\&quot;</param>
        /// <param name="fields">Available fields : addressLine1¦addressLine2¦alertFlag¦allowAllClients¦auditTrail¦billAddressFlag¦businessUnitId¦catchAllFlag¦city¦clientAddressId¦clientContactId¦clientId¦competitorCompanyId¦competitorIndicator¦country¦customFields¦defaultContactId¦doNotConvertToLeadFlag¦id¦identifier¦inactiveFlag¦inactiveTypeId¦isCustomer¦isProspect¦isVendor¦mailAddressFlag¦marketId¦marketingFlag¦name¦parentCompanyId¦parentCompanyIndicator¦phoneNumber¦prospectStageId¦requestLogoSignFlag¦screenPopAniFlag¦screenPopDnisFlag¦screenPopUrl¦sendSatisfactionSurveyFlag¦services¦shipAddressFlag¦siteUrl¦solicitFlag¦spouseName¦stateReference¦territoryId¦territoryManagementFlag¦territoryOwnerId¦threadId¦typeIds¦vendorIdentifier¦zip¦unsubscribeFlag¦enableDecrementMinutes¦orgnumber¦preventCreateIncidentFromNonContactFlag¦billingSiteId¦_info¦promisedTurnaroundHours. Example : you can specifiy fields as &#x27;fields&#x3D;name,type&#x27;. By default, all fields will be returned.</param>
        /// <param name="page">The page to be returned (inclusive) Default is 1</param>
        /// <param name="pageSize">The size of the page to be returned Default is 25 Maximum is 1000</param>
        /// <param name="pageId">The id of the page on which the object we want is included. Used for jumpToId.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetSalesStagesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count wrapper returns only the Count model from the response body.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetSalesStagesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="childConditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="customFieldConditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="orderBy">Use child object fields by referencing the child object name and field name separated by a period (.) Example:    orderBy&#x3D;\&quot;children/cardNumber\&quot;</param>
        /// <param name="fields">Available fields : addressLine1¦addressLine2¦alertFlag¦allowAllClients¦auditTrail¦billAddressFlag¦businessUnitId¦catchAllFlag¦city¦clientAddressId¦clientContactId¦clientId¦competitorCompanyId¦competitorIndicator¦country¦customFields¦defaultContactId¦doNotConvertToLeadFlag¦id¦identifier¦inactiveFlag¦inactiveTypeId¦isCustomer¦isProspect¦isVendor¦mailAddressFlag¦marketId¦marketingFlag¦name¦parentCompanyId¦parentCompanyIndicator¦phoneNumber¦prospectStageId¦requestLogoSignFlag¦screenPopAniFlag¦screenPopDnisFlag¦screenPopUrl¦sendSatisfactionSurveyFlag¦services¦shipAddressFlag¦siteUrl¦solicitFlag¦spouseName¦stateReference¦territoryId¦territoryManagementFlag¦territoryOwnerId¦threadId¦typeIds¦vendorIdentifier¦zip¦unsubscribeFlag¦enableDecrementMinutes¦orgnumber¦preventCreateIncidentFromNonContactFlag¦billingSiteId¦_info¦promisedTurnaroundHours. Example : you can specifiy fields as &#x27;fields&#x3D;name,type&#x27;. By default, all fields will be returned.</param>
        /// <param name="page">The page to be returned (inclusive) Default is 1</param>
        /// <param name="pageSize">The size of the page to be returned Default is 25 Maximum is 1000</param>
        /// <param name="pageId">The id of the page on which the object we want is included. Used for jumpToId.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetSalesStagesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // The count route needs clientId just like the list route.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStagesInfoApi->GetSalesStagesInfoCount");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The count accepts the same filter set as the list, so the same conditions give the
            // size of the matching set.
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
            // Paging parameters are also forwarded for the count when they are supplied. How the
            // server treats them for a count is up to the service.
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
            // clientId travels as a header for the count as well.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter



            // The operation name lets a factory or the client tell count calls apart from list
            // calls.
            localVarRequestOptions.Operation = "OpportunityStagesInfoApi.GetSalesStagesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/sales/stages/info/count", localVarRequestOptions, this.Configuration);
            // A null factory means errors are returned inside the response, not thrown.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSalesStagesInfoCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="childConditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="customFieldConditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="orderBy">Use child object fields by referencing the child object name and field name separated by a period (.) Example:    orderBy&#x3D;\&quot;children/cardNumber\&quot;</param>
        /// <param name="fields">Available fields : addressLine1¦addressLine2¦alertFlag¦allowAllClients¦auditTrail¦billAddressFlag¦businessUnitId¦catchAllFlag¦city¦clientAddressId¦clientContactId¦clientId¦competitorCompanyId¦competitorIndicator¦country¦customFields¦defaultContactId¦doNotConvertToLeadFlag¦id¦identifier¦inactiveFlag¦inactiveTypeId¦isCustomer¦isProspect¦isVendor¦mailAddressFlag¦marketId¦marketingFlag¦name¦parentCompanyId¦parentCompanyIndicator¦phoneNumber¦prospectStageId¦requestLogoSignFlag¦screenPopAniFlag¦screenPopDnisFlag¦screenPopUrl¦sendSatisfactionSurveyFlag¦services¦shipAddressFlag¦siteUrl¦solicitFlag¦spouseName¦stateReference¦territoryId¦territoryManagementFlag¦territoryOwnerId¦threadId¦typeIds¦vendorIdentifier¦zip¦unsubscribeFlag¦enableDecrementMinutes¦orgnumber¦preventCreateIncidentFromNonContactFlag¦billingSiteId¦_info¦promisedTurnaroundHours. Example : you can specifiy fields as &#x27;fields&#x3D;name,type&#x27;. By default, all fields will be returned.</param>
        /// <param name="page">The page to be returned (inclusive) Default is 1</param>
        /// <param name="pageSize">The size of the page to be returned Default is 25 Maximum is 1000</param>
        /// <param name="pageId">The id of the page on which the object we want is included. Used for jumpToId.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetSalesStagesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The asynchronous count wrapper awaits without resuming on the captured context.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetSalesStagesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="childConditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="customFieldConditions">Available Fields : AND,OR,EqualTo (=),not (!),LessThan (&lt;),GreaterThan(&gt;),LessThanOrEqualTo (&lt;=),GreaterThanOrEqualTo (&gt;=),Like</param>
        /// <param name="orderBy">Use child object fields by referencing the child object name and field name separated by a period (.) Example:    orderBy&#x3D;\&quot;children/cardNumber\&quot;</param>
        /// <param name="fields">Available fields : addressLine1¦addressLine2¦alertFlag¦allowAllClients¦auditTrail¦billAddressFlag¦businessUnitId¦catchAllFlag¦city¦clientAddressId¦clientContactId¦clientId¦competitorCompanyId¦competitorIndicator¦country¦customFields¦defaultContactId¦doNotConvertToLeadFlag¦id¦identifier¦inactiveFlag¦inactiveTypeId¦isCustomer¦isProspect¦isVendor¦mailAddressFlag¦marketId¦marketingFlag¦name¦parentCompanyId¦parentCompanyIndicator¦phoneNumber¦prospectStageId¦requestLogoSignFlag¦screenPopAniFlag¦screenPopDnisFlag¦screenPopUrl¦sendSatisfactionSurveyFlag¦services¦shipAddressFlag¦siteUrl¦solicitFlag¦spouseName¦stateReference¦territoryId¦territoryManagementFlag¦territoryOwnerId¦threadId¦typeIds¦vendorIdentifier¦zip¦unsubscribeFlag¦enableDecrementMinutes¦orgnumber¦preventCreateIncidentFromNonContactFlag¦billingSiteId¦_info¦promisedTurnaroundHours. Example : you can specifiy fields as &#x27;fields&#x3D;name,type&#x27;. By default, all fields will be returned.</param>
        /// <param name="page">The page to be returned (inclusive) Default is 1</param>
        /// <param name="pageSize">The size of the page to be returned Default is 25 Maximum is 1000</param>
        /// <param name="pageId">The id of the page on which the object we want is included. Used for jumpToId.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetSalesStagesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // The local 400 check comes before any await, so it faults the task without any
                // network activity.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStagesInfoApi->GetSalesStagesInfoCount");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The filters are built identically to the synchronous count request.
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
            // clientId goes in the header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter



            localVarRequestOptions.Operation = "OpportunityStagesInfoApi.GetSalesStagesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/sales/stages/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory sees the count operation's name, the same in both forms.
                var exception = ExceptionFactory("GetSalesStagesInfoCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
