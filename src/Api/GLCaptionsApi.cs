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
    public class GLCaptionsApi : IGLCaptionsApi
    {
        /// <summary>
        /// Until a constructor runs, this factory returns null for every response, so no call would
        /// raise an error. Every constructor below replaces it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="GLCaptionsApi"/> class
        /// using Configuration object
        /// </summary>
        public GLCaptionsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GLCaptionsApi"/> class
        /// using Configuration object
        /// </summary>
        public GLCaptionsApi(String basePath)
        {
            // Settings from the process-wide GlobalConfiguration are combined with this instance's
            // settings. A null basePath here leaves the base path to whatever the merge keeps from
            // the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and awaitable paths each get their own ApiClient, built from the same
            // merged base path. Changing Configuration.BasePath later does not re-point either
            // client.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GLCaptionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public GLCaptionsApi(Velriren.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than used as
            // is. The stored Configuration is therefore the merged result, not the object that was
            // passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the base path from the merged configuration, so a base path set
            // only globally still applies.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GLCaptionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public GLCaptionsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No merge with the global configuration happens on this path. The injected clients
            // and configuration are used exactly as given, which lets tests substitute their own
            // transport.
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
            // This reads the stored Configuration. It can differ from the address the clients were
            // built with if Configuration was reassigned after construction.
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
                // A multicast delegate returns only the last handler's result. Any exception built
                // by an earlier handler would be silently lost, so combined handlers are rejected
                // each time the property is read. Every request method reads it, so setting a
                // combined delegate makes all later calls throw.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets the Client API.
        /// </summary>
        /// <value>An instance of the ISynchronousClient.</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the Client API.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient.</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Get GL captions records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Provided in your unique integration URL.  Example: clientId=abc-789-def-123</param>
        /// <param name="conditions">Method that takes in delimitted fields filtering output. Most fields are supported. Use returned fieldInfo to tell whether additional fields are supported. Example: /GLCaptions?conditions=name=\&quot;Item\&quot; OR name=\&quot;Extra\&quot;  Valid data types are: number, date, boolean, or enumeration.  Enumerations are strings and need to be quoted. Supported operators follow. : EqualTo ( = \&quot;ABC\&quot; or = 123 ) : GreaterThan ( &lt; 123 ) : GreaterThanEqualTo ( &lt;&#x3D; 123 ) : LessThan ( &lt; 123 ) : LessThanEqualTo ( &lt;&#x3D; 123 ) : NotNull ( is not null ) : IsNull ( is null ) : In ( in (100, 200) ) : Like ( like &#x27;*Jones*&#x27;, ie name like \&quot;*Jones*\&quot; ) : NotEqualTo ( !&#x3D; 123 ) : NotIn ( not in (100,200) ) : MatchesAllIn ( all in (100,200) ) : MatchesAnyIn ( any in (100,200) ) : DoesNotMatchAllIn ( not all in (100,200) ) : DoesNotMatchAnyIn ( not any in (100,200) ) : NotLike ( not like &#x27;*Jones*&#x27; ) Chained operators follow. : AND : OR (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">(optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;GLCaption&gt;</returns>
        public List<GLCaption> GetFinanceGlCaptions(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the payload is returned; the status code and headers are dropped. Use the
            // WithHttpInfo form to see them.
            Velriren.Client.ApiResponse<List<GLCaption>> localVarResponse = GetFinanceGlCaptionsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get GL captions records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Provided in your unique integration URL.  Example: clientId=abc-789-def-123</param>
        /// <param name="conditions">Method that takes in delimitted fields filtering output. Most fields are supported. Use returned fieldInfo to tell whether additional fields are supported. Example: /GLCaptions?conditions=name=\&quot;Item\&quot; OR name=\&quot;Extra\&quot;  Valid data types are: number, date, boolean, or enumeration.  Enumerations are strings and need to be quoted. Supported operators follow. : EqualTo ( = \&quot;ABC\&quot; or = 123 ) : GreaterThan ( &lt; 123 ) : GreaterThanEqualTo ( &lt;&#x3D; 123 ) : LessThan ( &lt; 123 ) : LessThanEqualTo ( &lt;&#x3D; 123 ) : NotNull ( is not null ) : IsNull ( is null ) : In ( in (100, 200) ) : Like ( like &#x27;*Jones*&#x27;, ie name like \&quot;*Jones*\&quot; ) : NotEqualTo ( !&#x3D; 123 ) : NotIn ( not in (100,200) ) : MatchesAllIn ( all in (100,200) ) : MatchesAnyIn ( any in (100,200) ) : DoesNotMatchAllIn ( not all in (100,200) ) : DoesNotMatchAnyIn ( not any in (100,200) ) : NotLike ( not like &#x27;*Jones*&#x27; ) Chained operators follow. : AND : OR (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">(optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;GLCaption&gt;</returns>
        public Velriren.Client.ApiResponse<List<GLCaption>> GetFinanceGlCaptionsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLCaptionsApi->GetFinanceGlCaptions");

            // A fresh RequestOptions is built for every call, so headers and query values never
            // carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The Content-Type header is only
            // added if the selector still returns one.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Every endpoint in this class asks for the same vendor media type with a pinned
            // version. Changing it here alone would make this call differ from the others.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Only null values are skipped. An empty string is still sent as an empty query value.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page, pageSize and pageId are sent only when given. When left out, the server
            // applies its own paging defaults, and nothing here checks that the numbers are in
            // range.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The integration identifier travels as a request header on every call, never as a
            // query value. A null value is rejected above, but an empty string is sent as is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The sync and async forms use the same operation string, so configuration keyed by
            // operation treats both alike.
            localVarRequestOptions.Operation = "GLCaptionsApi.GetFinanceGlCaptions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<GLCaption>>("/finance/glCaptions", localVarRequestOptions, this.Configuration);

            // When ExceptionFactory is set to null, no response is checked. A failed call then
            // returns its response object, with whatever Data it holds, instead of throwing.
            if (ExceptionFactory != null)
            {
                // The name passed here is the bare method name, not the "GLCaptionsApi.…"
                // operation string. A factory that tells operations apart must match on this form.
                Exception _exception = ExceptionFactory("GetFinanceGlCaptions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get GL captions records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Provided in your unique integration URL.  Example: clientId=abc-789-def-123</param>
        /// <param name="conditions">Method that takes in delimitted fields filtering output. Most fields are supported. Use returned fieldInfo to tell whether additional fields are supported. Example: /GLCaptions?conditions=name=\&quot;Item\&quot; OR name=\&quot;Extra\&quot;  Valid data types are: number, date, boolean, or enumeration.  Enumerations are strings and need to be quoted. Supported operators follow. : EqualTo ( = \&quot;ABC\&quot; or = 123 ) : GreaterThan ( &lt; 123 ) : GreaterThanEqualTo ( &lt;&#x3D; 123 ) : LessThan ( &lt; 123 ) : LessThanEqualTo ( &lt;&#x3D; 123 ) : NotNull ( is not null ) : IsNull ( is null ) : In ( in (100, 200) ) : Like ( like &#x27;*Jones*&#x27;, ie name like \&quot;*Jones*\&quot; ) : NotEqualTo ( !&#x3D; 123 ) : NotIn ( not in (100,200) ) : MatchesAllIn ( all in (100,200) ) : MatchesAnyIn ( any in (100,200) ) : DoesNotMatchAllIn ( not all in (100,200) ) : DoesNotMatchAnyIn ( not any in (100,200) ) : NotLike ( not like &#x27;*Jones*&#x27; ) Chained operators follow. : AND : OR (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">(optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;GLCaption&gt;</returns>
        public async System.Threading.Tasks.Task<List<GLCaption>> GetFinanceGlCaptionsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            Velriren.Client.ApiResponse<List<GLCaption>> localVarResponse = await GetFinanceGlCaptionsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get GL captions records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Provided in your unique integration URL.  Example: clientId=abc-789-def-123</param>
        /// <param name="conditions">Method that takes in delimitted fields filtering output. Most fields are supported. Use returned fieldInfo to tell whether additional fields are supported. Example: /GLCaptions?conditions=name=\&quot;Item\&quot; OR name=\&quot;Extra\&quot;  Valid data types are: number, date, boolean, or enumeration.  Enumerations are strings and need to be quoted. Supported operators follow. : EqualTo ( = \&quot;ABC\&quot; or = 123 ) : GreaterThan ( &lt; 123 ) : GreaterThanEqualTo ( &lt;&#x3D; 123 ) : LessThan ( &lt; 123 ) : LessThanEqualTo ( &lt;&#x3D; 123 ) : NotNull ( is not null ) : IsNull ( is null ) : In ( in (100, 200) ) : Like ( like &#x27;*Jones*&#x27;, ie name like \&quot;*Jones*\&quot; ) : NotEqualTo ( !&#x3D; 123 ) : NotIn ( not in (100,200) ) : MatchesAllIn ( all in (100,200) ) : MatchesAnyIn ( any in (100,200) ) : DoesNotMatchAllIn ( not all in (100,200) ) : DoesNotMatchAnyIn ( not any in (100,200) ) : NotLike ( not like &#x27;*Jones*&#x27; ) Chained operators follow. : AND : OR (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">(optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;GLCaption&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<GLCaption>>> GetFinanceGlCaptionsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLCaptionsApi->GetFinanceGlCaptions");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "GLCaptionsApi.GetFinanceGlCaptions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<GLCaption>>("/finance/glCaptions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceGlCaptions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get GL captions record that matches the input id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">GL Caption ID</param>
        /// <param name="clientId">Provided in your unique integration URL.  Example: clientId=abc-789-def-123</param>
        /// <param name="conditions">Method that takes in delimitted fields filtering output. Most fields are supported. Use returned fieldInfo to tell whether additional fields are supported. Example: /BillingMilestone?conditions&#x3D;client/id&#x3D;272  Valid data types are: number, date, boolean, or enumeration.  Enumerations are strings and need to be quoted. Supported operators follow. : EqualTo ( &#39;&#x3D;&#39; ) : GreaterThan ( &#39;&lt;&#39; ) : GreaterThanEqualTo ( &#39;&lt;&#x3D;&#39; ) : LessThan ( &#39;&lt;&#39; ) : LessThanEqualTo ( &#39;&lt;&#x3D;&#39; ) : NotNull ( is not null ) : IsNull ( is null ) : In ( in (100, 200) ) : NotEqualTo ( &#39;!&#x3D;&#39; ) : NotIn ( not in (100,200) ) Chained operators follow. : AND : OR</param>
        /// <param name="childConditions">This is an optional field.  Use this to provide conditions on a child level resource:   Example: /WorkTypes?childconditions*&#x3D;*workTypesRates*:id %2B/\&gt; 10   Valid data types are: number, date, boolean, or enumeration.  Enumerations are strings and need to be quoted.  * : this will need to be customized for the endpoint you are using  Do NOT use % in place of * as this will cause the web server to return a 404 error.  Current list of fields that allow for children conditions: Endpoint - Fields allowed   AgreementAdditions - additions   Agreements - additions, addendums   AgreementTypes - document   BillingCycles - criticalDates   BillingLocations - category   BillingMilestones - billSchedule   ChartedDates - activities   CompanyTerritories - territories   CustomerProjectStaff - role, tasks, attachments   MemberAvailability - footnotes   Opportunities - notes, stage/probabilities, updates, forecast, contacts, products   OpportunityNotes - links   OpportunityStatuses - stagePosition   OpportunityTypes - tags   ProductCatalogs - parents, footnotes, category/categoryLineItems, category/descriptions   Products - allowedProductTypes, taxGroups   ProductSetups - parents   ProjectIssues - assignTo/manualResources   Projects  - contacts, members, notes, phases, phases/relationships   ProjectTemplatePhases - workTypeToActivityTypes   ProjectTypes - contacts, hiddenPhases, mandatoryPhases, issueResources, defaultProducts, emailTemplates, customStatuses   ProjectTypes - hiddenPhases, mandatoryPhases, issueResources, defaultProducts, defaultProducts/default, defaultProducts/default/workTypeHours, emailTemplates, emailTemplates/template, emailTemplates/defaults, customStatuses, customStatuses/status   Quotes - additions, discount, scheduleTotal, orderDiscount, acl   ScheduleColors - activityTypes   ScheduleHolidayLists - holidays   SchedulePhaseActivities - phaseActivityTypes   ScheduleTemplates - holidaySchedule/holidays, phases, phases/phaseEntries, monthlyDates   Segments - sections, hiddenFields, mandatoryFields, mandatoryFooters, mandatoryHeaders, icons, parents/parent   Sites - notes   TimeFrames - exclusions   WorkTypes - workTypeRates, allocations</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">(optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>GLCaption</returns>
        public GLCaption GetFinanceGlCaptionsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<GLCaption> localVarResponse = GetFinanceGlCaptionsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get GL captions record that matches the input id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">GL Caption ID</param>
        /// <param name="clientId">Provided in your unique integration URL.  Example: clientId=abc-789-def-123</param>
        /// <param name="conditions">Method that takes in delimitted fields filtering output. Most fields are supported. Use returned fieldInfo to tell whether additional fields are supported. Example: /BillingMilestone?conditions&#x3D;client/id&#x3D;272  Valid data types are: number, date, boolean, or enumeration.  Enumerations are strings and need to be quoted. Supported operators follow. : EqualTo ( &#39;&#x3D;&#39; ) : GreaterThan ( &#39;&lt;&#39; ) : GreaterThanEqualTo ( &#39;&lt;&#x3D;&#39; ) : LessThan ( &#39;&lt;&#39; ) : LessThanEqualTo ( &#39;&lt;&#x3D;&#39; ) : NotNull ( is not null ) : IsNull ( is null ) : In ( in (100, 200) ) : NotEqualTo ( &#39;!&#x3D;&#39; ) : NotIn ( not in (100,200) ) Chained operators follow. : AND : OR</param>
        /// <param name="childConditions">This is an optional field.  Use this to provide conditions on a child level resource:   Example: /WorkTypes?childconditions*&#x3D;*workTypesRates*:id %2B/\&gt; 10   Valid data types are: number, date, boolean, or enumeration.  Enumerations are strings and need to be quoted.  * : this will need to be customized for the endpoint you are using  Do NOT use % in place of * as this will cause the web server to return a 404 error.  Current list of fields that allow for children conditions: Endpoint - Fields allowed   AgreementAdditions - additions   Agreements - additions, addendums   AgreementTypes - document   BillingCycles - criticalDates   BillingLocations - category   BillingMilestones - billSchedule   ChartedDates - activities   CompanyTerritories - territories   CustomerProjectStaff - role, tasks, attachments   MemberAvailability - footnotes   Opportunities - notes, stage/probabilities, updates, forecast, contacts, products   OpportunityNotes - links   OpportunityStatuses - stagePosition   OpportunityTypes - tags   ProductCatalogs - parents, footnotes, category/categoryLineItems, category/descriptions   Products - allowedProductTypes, taxGroups   ProductSetups - parents   ProjectIssues - assignTo/manualResources   Projects  - contacts, members, notes, phases, phases/relationships   ProjectTemplatePhases - workTypeToActivityTypes   ProjectTypes - contacts, hiddenPhases, mandatoryPhases, issueResources, defaultProducts, emailTemplates, customStatuses   ProjectTypes - hiddenPhases, mandatoryPhases, issueResources, defaultProducts, defaultProducts/default, defaultProducts/default/workTypeHours, emailTemplates, emailTemplates/template, emailTemplates/defaults, customStatuses, customStatuses/status   Quotes - additions, discount, scheduleTotal, orderDiscount, acl   ScheduleColors - activityTypes   ScheduleHolidayLists - holidays   SchedulePhaseActivities - phaseActivityTypes   ScheduleTemplates - holidaySchedule/holidays, phases, phases/phaseEntries, monthlyDates   Segments - sections, hiddenFields, mandatoryFields, mandatoryFooters, mandatoryHeaders, icons, parents/parent   Sites - notes   TimeFrames - exclusions   WorkTypes - workTypeRates, allocations</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">(optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of GLCaption</returns>
        public Velriren.Client.ApiResponse<GLCaption> GetFinanceGlCaptionsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLCaptionsApi->GetFinanceGlCaptionsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The id is turned into a string and substituted for the {id} placeholder in the
            // route. Any int is accepted, including zero and negative values, and the server
            // decides whether it exists.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "GLCaptionsApi.GetFinanceGlCaptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<GLCaption>("/finance/glCaptions/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceGlCaptionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get GL captions record that matches the input id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">GL Caption ID</param>
        /// <param name="clientId">Provided in your unique integration URL.  Example: clientId=abc-789-def-123</param>
        /// <param name="conditions">Method that takes in delimitted fields filtering output. Most fields are supported. Use returned fieldInfo to tell whether additional fields are supported. Example: /BillingMilestone?conditions&#x3D;client/id&#x3D;272  Valid data types are: number, date, boolean, or enumeration.  Enumerations are strings and need to be quoted. Supported operators follow. : EqualTo ( &#39;&#x3D;&#39; ) : GreaterThan ( &#39;&lt;&#39; ) : GreaterThanEqualTo ( &#39;&lt;&#x3D;&#39; ) : LessThan ( &#39;&lt;&#39; ) : LessThanEqualTo ( &#39;&lt;&#x3D;&#39; ) : NotNull ( is not null ) : IsNull ( is null ) : In ( in (100, 200) ) : NotEqualTo ( &#39;!&#x3D;&#39; ) : NotIn ( not in (100,200) ) Chained operators follow. : AND : OR</param>
        /// <param name="childConditions">This is an optional field.  Use this to provide conditions on a child level resource:   Example: /WorkTypes?childconditions*&#x3D;*workTypesRates*:id %2B/\&gt; 10   Valid data types are: number, date, boolean, or enumeration.  Enumerations are strings and need to be quoted.  * : this will need to be customized for the endpoint you are using  Do NOT use % in place of * as this will cause the web server to return a 404 error.  Current list of fields that allow for children conditions: Endpoint - Fields allowed   AgreementAdditions - additions   Agreements - additions, addendums   AgreementTypes - document   BillingCycles - criticalDates   BillingLocations - category   BillingMilestones - billSchedule   ChartedDates - activities   CompanyTerritories - territories   CustomerProjectStaff - role, tasks, attachments   MemberAvailability - footnotes   Opportunities - notes, stage/probabilities, updates, forecast, contacts, products   OpportunityNotes - links   OpportunityStatuses - stagePosition   OpportunityTypes - tags   ProductCatalogs - parents, footnotes, category/categoryLineItems, category/descriptions   Products - allowedProductTypes, taxGroups   ProductSetups - parents   ProjectIssues - assignTo/manualResources   Projects  - contacts, members, notes, phases, phases/relationships   ProjectTemplatePhases - workTypeToActivityTypes   ProjectTypes - contacts, hiddenPhases, mandatoryPhases, issueResources, defaultProducts, emailTemplates, customStatuses   ProjectTypes - hiddenPhases, mandatoryPhases, issueResources, defaultProducts, defaultProducts/default, defaultProducts/default/workTypeHours, emailTemplates, emailTemplates/template, emailTemplates/defaults, customStatuses, customStatuses/status   Quotes - additions, discount, scheduleTotal, orderDiscount, acl   ScheduleColors - activityTypes   ScheduleHolidayLists - holidays   SchedulePhaseActivities - phaseActivityTypes   ScheduleTemplates - holidaySchedule/holidays, phases, phases/phaseEntries, monthlyDates   Segments - sections, hiddenFields, mandatoryFields, mandatoryFooters, mandatoryHeaders, icons, parents/parent   Sites - notes   TimeFrames - exclusions   WorkTypes - workTypeRates, allocations</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">(optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GLCaption</returns>
        public async System.Threading.Tasks.Task<GLCaption> GetFinanceGlCaptionsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<GLCaption> localVarResponse = await GetFinanceGlCaptionsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get GL captions record that matches the input id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">GL Caption ID</param>
        /// <param name="clientId">Provided in your unique integration URL.  Example: clientId=abc-789-def-123</param>
        /// <param name="conditions">Method that takes in delimitted fields filtering output. Most fields are supported. Use returned fieldInfo to tell whether additional fields are supported. Example: /BillingMilestone?conditions&#x3D;client/id&#x3D;272  Valid data types are: number, date, boolean, or enumeration.  Enumerations are strings and need to be quoted. Supported operators follow. : EqualTo ( &#39;&#x3D;&#39; ) : GreaterThan ( &#39;&lt;&#39; ) : GreaterThanEqualTo ( &#39;&lt;&#x3D;&#39; ) : LessThan ( &#39;&lt;&#39; ) : LessThanEqualTo ( &#39;&lt;&#x3D;&#39; ) : NotNull ( is not null ) : IsNull ( is null ) : In ( in (100, 200) ) : NotEqualTo ( &#39;!&#x3D;&#39; ) : NotIn ( not in (100,200) ) Chained operators follow. : AND : OR</param>
        /// <param name="childConditions">This is an optional field.  Use this to provide conditions on a child level resource:   Example: /WorkTypes?childconditions*&#x3D;*workTypesRates*:id %2B/\&gt; 10   Valid data types are: number, date, boolean, or enumeration.  Enumerations are strings and need to be quoted.  * : this will need to be customized for the endpoint you are using  Do NOT use % in place of * as this will cause the web server to return a 404 error.  Current list of fields that allow for children conditions: Endpoint - Fields allowed   AgreementAdditions - additions   Agreements - additions, addendums   AgreementTypes - document   BillingCycles - criticalDates   BillingLocations - category   BillingMilestones - billSchedule   ChartedDates - activities   CompanyTerritories - territories   CustomerProjectStaff - role, tasks, attachments   MemberAvailability - footnotes   Opportunities - notes, stage/probabilities, updates, forecast, contacts, products   OpportunityNotes - links   OpportunityStatuses - stagePosition   OpportunityTypes - tags   ProductCatalogs - parents, footnotes, category/categoryLineItems, category/descriptions   Products - allowedProductTypes, taxGroups   ProductSetups - parents   ProjectIssues - assignTo/manualResources   Projects  - contacts, members, notes, phases, phases/relationships   ProjectTemplatePhases - workTypeToActivityTypes   ProjectTypes - contacts, hiddenPhases, mandatoryPhases, issueResources, defaultProducts, emailTemplates, customStatuses   ProjectTypes - hiddenPhases, mandatoryPhases, issueResources, defaultProducts, defaultProducts/default, defaultProducts/default/workTypeHours, emailTemplates, emailTemplates/template, emailTemplates/defaults, customStatuses, customStatuses/status   Quotes - additions, discount, scheduleTotal, orderDiscount, acl   ScheduleColors - activityTypes   ScheduleHolidayLists - holidays   SchedulePhaseActivities - phaseActivityTypes   ScheduleTemplates - holidaySchedule/holidays, phases, phases/phaseEntries, monthlyDates   Segments - sections, hiddenFields, mandatoryFields, mandatoryFooters, mandatoryHeaders, icons, parents/parent   Sites - notes   TimeFrames - exclusions   WorkTypes - workTypeRates, allocations</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">(optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GLCaption)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<GLCaption>> GetFinanceGlCaptionsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLCaptionsApi->GetFinanceGlCaptionsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "GLCaptionsApi.GetFinanceGlCaptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GLCaption>("/finance/glCaptions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceGlCaptionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of GL captions records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Provided in your unique integration URL.  Example: clientId=abc-789-def-123</param>
        /// <param name="conditions">Method that takes in delimitted fields filtering output. Most fields are supported. Use returned fieldInfo to tell whether additional fields are supported. Example: /BillingMilestone?conditions&#x3D;client/id&#x3D;272  Valid data types are: number, date, boolean, or enumeration.  Enumerations are strings and need to be quoted. Supported operators follow. : EqualTo ( &#39;&#x3D;&#39; ) : GreaterThan ( &#39;&lt;&#39; ) : GreaterThanEqualTo ( &#39;&lt;&#x3D;&#39; ) : LessThan ( &#39;&lt;&#39; ) : LessThanEqualTo ( &#39;&lt;&#x3D;&#39; ) : NotNull ( is not null ) : IsNull ( is null ) : In ( in (100, 200) ) : NotEqualTo ( &#39;!&#x3D;&#39; ) : NotIn ( not in (100,200) ) Chained operators follow. : AND : OR</param>
        /// <param name="childConditions">This is an optional field.  Use this to provide conditions on a child level resource:   Example: /WorkTypes?childconditions*&#x3D;*workTypesRates*:id %2B/\&gt; 10   Valid data types are: number, date, boolean, or enumeration.  Enumerations are strings and need to be quoted.  * : this will need to be customized for the endpoint you are using  Do NOT use % in place of * as this will cause the web server to return a 404 error.  Current list of fields that allow for children conditions: Endpoint - Fields allowed   AgreementAdditions - additions   Agreements - additions, addendums   AgreementTypes - document   BillingCycles - criticalDates   BillingLocations - category   BillingMilestones - billSchedule   ChartedDates - activities   CompanyTerritories - territories   CustomerProjectStaff - role, tasks, attachments   MemberAvailability - footnotes   Opportunities - notes, stage/probabilities, updates, forecast, contacts, products   OpportunityNotes - links   OpportunityStatuses - stagePosition   OpportunityTypes - tags   ProductCatalogs - parents, footnotes, category/categoryLineItems, category/descriptions   Products - allowedProductTypes, taxGroups   ProductSetups - parents   ProjectIssues - assignTo/manualResources   Projects  - contacts, members, notes, phases, phases/relationships   ProjectTemplatePhases - workTypeToActivityTypes   ProjectTypes - contacts, hiddenPhases, mandatoryPhases, issueResources, defaultProducts, emailTemplates, customStatuses   ProjectTypes - hiddenPhases, mandatoryPhases, issueResources, defaultProducts, defaultProducts/default, defaultProducts/default/workTypeHours, emailTemplates, emailTemplates/template, emailTemplates/defaults, customStatuses, customStatuses/status   Quotes - additions, discount, scheduleTotal, orderDiscount, acl   ScheduleColors - activityTypes   ScheduleHolidayLists - holidays   SchedulePhaseActivities - phaseActivityTypes   ScheduleTemplates - holidaySchedule/holidays, phases, phases/phaseEntries, monthlyDates   Segments - sections, hiddenFields, mandatoryFields, mandatoryFooters, mandatoryHeaders, icons, parents/parent   Sites - notes   TimeFrames - exclusions   WorkTypes - workTypeRates, allocations</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">(optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceGlCaptionsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceGlCaptionsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of GL captions records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Provided in your unique integration URL.  Example: clientId=abc-789-def-123</param>
        /// <param name="conditions">Method that takes in delimitted fields filtering output. Most fields are supported. Use returned fieldInfo to tell whether additional fields are supported. Example: /BillingMilestone?conditions&#x3D;client/id&#x3D;272  Valid data types are: number, date, boolean, or enumeration.  Enumerations are strings and need to be quoted. Supported operators follow. : EqualTo ( &#39;&#x3D;&#39; ) : GreaterThan ( &#39;&lt;&#39; ) : GreaterThanEqualTo ( &#39;&lt;&#x3D;&#39; ) : LessThan ( &#39;&lt;&#39; ) : LessThanEqualTo ( &#39;&lt;&#x3D;&#39; ) : NotNull ( is not null ) : IsNull ( is null ) : In ( in (100, 200) ) : NotEqualTo ( &#39;!&#x3D;&#39; ) : NotIn ( not in (100,200) ) Chained operators follow. : AND : OR</param>
        /// <param name="childConditions">This is an optional field.  Use this to provide conditions on a child level resource:   Example: /WorkTypes?childconditions*&#x3D;*workTypesRates*:id %2B/\&gt; 10   Valid data types are: number, date, boolean, or enumeration.  Enumerations are strings and need to be quoted.  * : this will need to be customized for the endpoint you are using  Do NOT use % in place of * as this will cause the web server to return a 404 error.  Current list of fields that allow for children conditions: Endpoint - Fields allowed   AgreementAdditions - additions   Agreements - additions, addendums   AgreementTypes - document   BillingCycles - criticalDates   BillingLocations - category   BillingMilestones - billSchedule   ChartedDates - activities   CompanyTerritories - territories   CustomerProjectStaff - role, tasks, attachments   MemberAvailability - footnotes   Opportunities - notes, stage/probabilities, updates, forecast, contacts, products   OpportunityNotes - links   OpportunityStatuses - stagePosition   OpportunityTypes - tags   ProductCatalogs - parents, footnotes, category/categoryLineItems, category/descriptions   Products - allowedProductTypes, taxGroups   ProductSetups - parents   ProjectIssues - assignTo/manualResources   Projects  - contacts, members, notes, phases, phases/relationships   ProjectTemplatePhases - workTypeToActivityTypes   ProjectTypes - contacts, hiddenPhases, mandatoryPhases, issueResources, defaultProducts, emailTemplates, customStatuses   ProjectTypes - hiddenPhases, mandatoryPhases, issueResources, defaultProducts, defaultProducts/default, defaultProducts/default/workTypeHours, emailTemplates, emailTemplates/template, emailTemplates/defaults, customStatuses, customStatuses/status   Quotes - additions, discount, scheduleTotal, orderDiscount, acl   ScheduleColors - activityTypes   ScheduleHolidayLists - holidays   SchedulePhaseActivities - phaseActivityTypes   ScheduleTemplates - holidaySchedule/holidays, phases, phases/phaseEntries, monthlyDates   Segments - sections, hiddenFields, mandatoryFields, mandatoryFooters, mandatoryHeaders, icons, parents/parent   Sites - notes   TimeFrames - exclusions   WorkTypes - workTypeRates, allocations</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">(optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceGlCaptionsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLCaptionsApi->GetFinanceGlCaptionsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The count endpoint accepts the full filter set. Paging and ordering values are
            // forwarded as given.
            localVarRequestOptions.Operation = "GLCaptionsApi.GetFinanceGlCaptionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/glCaptions/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceGlCaptionsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of GL captions records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Provided in your unique integration URL.  Example: clientId=abc-789-def-123</param>
        /// <param name="conditions">Method that takes in delimitted fields filtering output. Most fields are supported. Use returned fieldInfo to tell whether additional fields are supported. Example: /BillingMilestone?conditions&#x3D;client/id&#x3D;272  Valid data types are: number, date, boolean, or enumeration.  Enumerations are strings and need to be quoted. Supported operators follow. : EqualTo ( &#39;&#x3D;&#39; ) : GreaterThan ( &#39;&lt;&#39; ) : GreaterThanEqualTo ( &#39;&lt;&#x3D;&#39; ) : LessThan ( &#39;&lt;&#39; ) : LessThanEqualTo ( &#39;&lt;&#x3D;&#39; ) : NotNull ( is not null ) : IsNull ( is null ) : In ( in (100, 200) ) : NotEqualTo ( &#39;!&#x3D;&#39; ) : NotIn ( not in (100,200) ) Chained operators follow. : AND : OR</param>
        /// <param name="childConditions">This is an optional field.  Use this to provide conditions on a child level resource:   Example: /WorkTypes?childconditions*&#x3D;*workTypesRates*:id %2B/\&gt; 10   Valid data types are: number, date, boolean, or enumeration.  Enumerations are strings and need to be quoted.  * : this will need to be customized for the endpoint you are using  Do NOT use % in place of * as this will cause the web server to return a 404 error.  Current list of fields that allow for children conditions: Endpoint - Fields allowed   AgreementAdditions - additions   Agreements - additions, addendums   AgreementTypes - document   BillingCycles - criticalDates   BillingLocations - category   BillingMilestones - billSchedule   ChartedDates - activities   CompanyTerritories - territories   CustomerProjectStaff - role, tasks, attachments   MemberAvailability - footnotes   Opportunities - notes, stage/probabilities, updates, forecast, contacts, products   OpportunityNotes - links   OpportunityStatuses - stagePosition   OpportunityTypes - tags   ProductCatalogs - parents, footnotes, category/categoryLineItems, category/descriptions   Products - allowedProductTypes, taxGroups   ProductSetups - parents   ProjectIssues - assignTo/manualResources   Projects  - contacts, members, notes, phases, phases/relationships   ProjectTemplatePhases - workTypeToActivityTypes   ProjectTypes - contacts, hiddenPhases, mandatoryPhases, issueResources, defaultProducts, emailTemplates, customStatuses   ProjectTypes - hiddenPhases, mandatoryPhases, issueResources, defaultProducts, defaultProducts/default, defaultProducts/default/workTypeHours, emailTemplates, emailTemplates/template, emailTemplates/defaults, customStatuses, customStatuses/status   Quotes - additions, discount, scheduleTotal, orderDiscount, acl   ScheduleColors - activityTypes   ScheduleHolidayLists - holidays   SchedulePhaseActivities - phaseActivityTypes   ScheduleTemplates - holidaySchedule/holidays, phases, phases/phaseEntries, monthlyDates   Segments - sections, hiddenFields, mandatoryFields, mandatoryFooters, mandatoryHeaders, icons, parents/parent   Sites - notes   TimeFrames - exclusions   WorkTypes - workTypeRates, allocations</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">(optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceGlCaptionsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceGlCaptionsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of GL captions records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Provided in your unique integration URL.  Example: clientId=abc-789-def-123</param>
        /// <param name="conditions">Method that takes in delimitted fields filtering output. Most fields are supported. Use returned fieldInfo to tell whether additional fields are supported. Example: /BillingMilestone?conditions&#x3D;client/id&#x3D;272  Valid data types are: number, date, boolean, or enumeration.  Enumerations are strings and need to be quoted. Supported operators follow. : EqualTo ( &#39;&#x3D;&#39; ) : GreaterThan ( &#39;&lt;&#39; ) : GreaterThanEqualTo ( &#39;&lt;&#x3D;&#39; ) : LessThan ( &#39;&lt;&#39; ) : LessThanEqualTo ( &#39;&lt;&#x3D;&#39; ) : NotNull ( is not null ) : IsNull ( is null ) : In ( in (100, 200) ) : NotEqualTo ( &#39;!&#x3D;&#39; ) : NotIn ( not in (100,200) ) Chained operators follow. : AND : OR</param>
        /// <param name="childConditions">This is an optional field.  Use this to provide conditions on a child level resource:   Example: /WorkTypes?childconditions*&#x3D;*workTypesRates*:id %2B/\&gt; 10   Valid data types are: number, date, boolean, or enumeration.  Enumerations are strings and need to be quoted.  * : this will need to be customized for the endpoint you are using  Do NOT use % in place of * as this will cause the web server to return a 404 error.  Current list of fields that allow for children conditions: Endpoint - Fields allowed   AgreementAdditions - additions   Agreements - additions, addendums   AgreementTypes - document   BillingCycles - criticalDates   BillingLocations - category   BillingMilestones - billSchedule   ChartedDates - activities   CompanyTerritories - territories   CustomerProjectStaff - role, tasks, attachments   MemberAvailability - footnotes   Opportunities - notes, stage/probabilities, updates, forecast, contacts, products   OpportunityNotes - links   OpportunityStatuses - stagePosition   OpportunityTypes - tags   ProductCatalogs - parents, footnotes, category/categoryLineItems, category/descriptions   Products - allowedProductTypes, taxGroups   ProductSetups - parents   ProjectIssues - assignTo/manualResources   Projects  - contacts, members, notes, phases, phases/relationships   ProjectTemplatePhases - workTypeToActivityTypes   ProjectTypes - contacts, hiddenPhases, mandatoryPhases, issueResources, defaultProducts, emailTemplates, customStatuses   ProjectTypes - hiddenPhases, mandatoryPhases, issueResources, defaultProducts, defaultProducts/default, defaultProducts/default/workTypeHours, emailTemplates, emailTemplates/template, emailTemplates/defaults, customStatuses, customStatuses/status   Quotes - additions, discount, scheduleTotal, orderDiscount, acl   ScheduleColors - activityTypes   ScheduleHolidayLists - holidays   SchedulePhaseActivities - phaseActivityTypes   ScheduleTemplates - holidaySchedule/holidays, phases, phases/phaseEntries, monthlyDates   Segments - sections, hiddenFields, mandatoryFields, mandatoryFooters, mandatoryHeaders, icons, parents/parent   Sites - notes   TimeFrames - exclusions   WorkTypes - workTypeRates, allocations</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">(optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceGlCaptionsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLCaptionsApi->GetFinanceGlCaptionsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "GLCaptionsApi.GetFinanceGlCaptionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/glCaptions/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceGlCaptionsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partial update GL captions record that matches the input id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">GL Caption ID</param>
        /// <param name="clientId">Provided in your unique integration URL.  Example: clientId=abc-789-def-123</param>
        /// <param name="patchOperation">Request body contains the patches that need to be applied to this resource. [Odata Patch support detail](https://developer.velriren.com/Systems_Management_Platform/Developer_Guide/PATCH#Odata_Support) [Velriren Specific Patch JSON Body Details](https://developer.velriren.com/Systems_Management_Platform/Developer_Guide/PATCH#VelriRen_Patch_Support)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>GLCaption</returns>
        public GLCaption PatchFinanceGlCaptionsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<GLCaption> localVarResponse = PatchFinanceGlCaptionsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partial update GL captions record that matches the input id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">GL Caption ID</param>
        /// <param name="clientId">Provided in your unique integration URL.  Example: clientId=abc-789-def-123</param>
        /// <param name="patchOperation">Request body contains the patches that need to be applied to this resource. [Odata Patch support detail](https://developer.velriren.com/Systems_Management_Platform/Developer_Guide/PATCH#Odata_Support) [Velriren Specific Patch JSON Body Details](https://developer.velriren.com/Systems_Management_Platform/Developer_Guide/PATCH#VelriRen_Patch_Support)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of GLCaption</returns>
        public Velriren.Client.ApiResponse<GLCaption> PatchFinanceGlCaptionsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLCaptionsApi->PatchFinanceGlCaptionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling GLCaptionsApi->PatchFinanceGlCaptionsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch list is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is serialized as the request body. An empty list passes the null check and
            // is still sent as a patch containing no operations.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "GLCaptionsApi.PatchFinanceGlCaptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<GLCaption>("/finance/glCaptions/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceGlCaptionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partial update GL captions record that matches the input id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">GL Caption ID</param>
        /// <param name="clientId">Provided in your unique integration URL.  Example: clientId=abc-789-def-123</param>
        /// <param name="patchOperation">Request body contains the patches that need to be applied to this resource. [Odata Patch support detail](https://developer.velriren.com/Systems_Management_Platform/Developer_Guide/PATCH#Odata_Support) [Velriren Specific Patch JSON Body Details](https://developer.velriren.com/Systems_Management_Platform/Developer_Guide/PATCH#VelriRen_Patch_Support)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GLCaption</returns>
        public async System.Threading.Tasks.Task<GLCaption> PatchFinanceGlCaptionsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<GLCaption> localVarResponse = await PatchFinanceGlCaptionsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partial update GL captions record that matches the input id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">GL Caption ID</param>
        /// <param name="clientId">Provided in your unique integration URL.  Example: clientId=abc-789-def-123</param>
        /// <param name="patchOperation">Request body contains the patches that need to be applied to this resource. [Odata Patch support detail](https://developer.velriren.com/Systems_Management_Platform/Developer_Guide/PATCH#Odata_Support) [Velriren Specific Patch JSON Body Details](https://developer.velriren.com/Systems_Management_Platform/Developer_Guide/PATCH#VelriRen_Patch_Support)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GLCaption)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<GLCaption>> PatchFinanceGlCaptionsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLCaptionsApi->PatchFinanceGlCaptionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling GLCaptionsApi->PatchFinanceGlCaptionsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "GLCaptionsApi.PatchFinanceGlCaptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<GLCaption>("/finance/glCaptions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceGlCaptionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing GL captions record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">GL Caption ID</param>
        /// <param name="clientId">Provided in your unique integration URL.  Example: clientId=abc-789-def-123</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>GLCaption</returns>
        public GLCaption PutFinanceGlCaptionsById(int id, string clientId, GLCaption gLCaption, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<GLCaption> localVarResponse = PutFinanceGlCaptionsByIdWithHttpInfo(id, clientId, gLCaption, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing GL captions record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">GL Caption ID</param>
        /// <param name="clientId">Provided in your unique integration URL.  Example: clientId=abc-789-def-123</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of GLCaption</returns>
        public Velriren.Client.ApiResponse<GLCaption> PutFinanceGlCaptionsByIdWithHttpInfo(int id, string clientId, GLCaption gLCaption, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLCaptionsApi->PutFinanceGlCaptionsById");
            // verify the required parameter 'gLCaption' is set
            if (gLCaption == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'gLCaption' when calling GLCaptionsApi->PutFinanceGlCaptionsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PUT sends the whole GLCaption record as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The record is stored under the id in the route, not under any id carried inside the
            // body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object is serialized. Properties left unset are sent with their default
            // values.
            localVarRequestOptions.Data = gLCaption;

            localVarRequestOptions.Operation = "GLCaptionsApi.PutFinanceGlCaptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<GLCaption>("/finance/glCaptions/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceGlCaptionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing GL captions record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">GL Caption ID</param>
        /// <param name="clientId">Provided in your unique integration URL.  Example: clientId=abc-789-def-123</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GLCaption</returns>
        public async System.Threading.Tasks.Task<GLCaption> PutFinanceGlCaptionsByIdAsync(int id, string clientId, GLCaption gLCaption, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<GLCaption> localVarResponse = await PutFinanceGlCaptionsByIdWithHttpInfoAsync(id, clientId, gLCaption, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing GL captions record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">GL Caption ID</param>
        /// <param name="clientId">Provided in your unique integration URL.  Example: clientId=abc-789-def-123</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GLCaption)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<GLCaption>> PutFinanceGlCaptionsByIdWithHttpInfoAsync(int id, string clientId, GLCaption gLCaption, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling GLCaptionsApi->PutFinanceGlCaptionsById");
            // verify the required parameter 'gLCaption' is set
            if (gLCaption == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'gLCaption' when calling GLCaptionsApi->PutFinanceGlCaptionsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = gLCaption;

            localVarRequestOptions.Operation = "GLCaptionsApi.PutFinanceGlCaptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<GLCaption>("/finance/glCaptions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceGlCaptionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
