using System;
using System.Collections.Generic;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AccountingUnpostedExpensesApi : IAccountingUnpostedExpensesApi
    {
        /// <summary>
        /// The field starts as a delegate that always returns null, meaning "no exception". Every
        /// constructor then replaces it with the configuration's default factory. If the property
        /// is set to null, the request methods skip the check and return every response unchanged.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingUnpostedExpensesApi"/> class
        /// using Configuration object
        /// </summary>
        public AccountingUnpostedExpensesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingUnpostedExpensesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        public AccountingUnpostedExpensesApi(String basePath)
        {
            // The global configuration is merged with a new configuration that holds only the
            // given base path. A null base path is passed through as is, and the merge decides
            // what the result falls back to. The clients below are built from the merged base
            // path, not from the argument.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Two separate client instances are built from the same base path. Replacing Client
            // later does not affect AsynchronousClient, and the reverse is also true.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the always-null initial factory. Without it, error responses from the
            // blocking and async calls would be returned to the caller instead of thrown.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingUnpostedExpensesApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        public AccountingUnpostedExpensesApi(Velriren.Client.Configuration configuration)
        {
            // The check happens before merging, so a null configuration fails here with the
            // parameter name. It does not fail later inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance rather than stored
            // directly. Changes made to the passed object after construction are therefore not
            // guaranteed to reach this instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, so a global base path applies
            // when the passed configuration leaves it unset. This depends on how the merge treats
            // unset values.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is set through the property, just like the other constructors, so the same
            // default factory applies whichever constructor is used.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingUnpostedExpensesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AccountingUnpostedExpensesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. This constructor performs no merge with the
            // global configuration, so the given configuration is used exactly as passed for every
            // request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are stored as given. Their own base paths are whatever the
            // caller configured, and they are not rebuilt from Configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This is the only constructor that stores the configuration without merging in global
            // settings. Callers that rely on global defaults should use one of the other
            // constructors.
            this.Configuration = configuration;
            // An injected configuration does not bring its own factory. The default factory is
            // assigned here regardless, and callers can override it through the property
            // afterwards.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This is a settable property, so tests or callers can swap the async transport after
        /// construction. Every async method reads it at call time.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The blocking transport is read at call time by each synchronous method. Replacing it
        /// mid-use affects only requests that start afterwards.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from Configuration, not from either client. After a client is replaced or
            // injected, the value returned here can differ from the address that client actually
            // calls.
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
                // The getter refuses a multicast delegate because each call site below invokes the
                // factory once and throws whatever single exception it returns. With several
                // handlers attached, only the last handler's result would come back and the others
                // would be silently discarded, so a combined delegate fails here rather than
                // losing exceptions.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including a multicast one or null. A multicast
            // value is only rejected later, when the getter runs at the start of the next
            // request's exception check.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get list of unposted expenses. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID of the TrackingCode.</param>
        /// <param name="conditions"> **Conditions:** Conditions that can be applied are listed with each field: [optional] (default to &quot;&quot;)</param>
        /// <param name="childConditions"> **Child Conditions:** Available fields: items [optional] (default to &quot;&quot;)</param>
        /// <param name="customFieldConditions"> **Custom Field Conditions:** Filter the response based on the value of a custom field that has been set on the record. The format is CustomFieldCaption/Value format. For example, if there is a custom field with the \&quot;Service Ticket Number\&quot; caption, and you want to only return records with a value of \&quot;1234\&quot;, the correct syntax would be &lt;b&gt;&amp;customFieldConditions&#x3D;Service+Ticket+Number/1234&lt;/b&gt;  If the custom field is a List type, its value needs to be specified using the internal value of the list. Therefore, if you have a list custom field \&quot;Color\&quot; with values \&quot;white=1,red=2,blue=3,green=4\&quot;, and you want to only return records with the color of \&quot;red\&quot;, the correct syntax would be &lt;b&gt;&amp;customFieldConditions&#x3D;Color/2&lt;/b&gt;.  Some of the fields on a custom field cannot be found in the UI. Effective dates can be found in the API\&#39;s CustomFields endpoint. Conditionals are not supported. Please view the [Conditions](#easy-search-with-conditions) section below for other fields available for filtering this entity.  #### Filtering with multiple fields  You can filter queries with any of the following: custom fields, child conditions, parent conditions, and conditions.  Multiple filters in the query are combined with AND and multiple values for a single filter are combined with OR. To combine query filters with OR, use a new query parameter for each filter. For example, given a query in the form  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red&lt;/b&gt;&amp;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt; will return results where Filter1 &#x3D; red AND Filter2 &#x3D; blue. To get results matching Filter1 &#x3D; red OR Filter2 &#x3D; blue you should use the following format instead:  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red&lt;/b&gt;&amp;query&#x3D;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt;  And to find results that match Filter1 &#x3D; red1 OR Filter1 &#x3D; red2 AND Filter2 &#x3D; blue exactly, use the following format:  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red1&lt;/b&gt;,&lt;b&gt;red2&lt;/b&gt;&amp;query&#x3D;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt;   [optional] (default to "")</param>
        /// <param name="orderBy"> Determines sort order. Valid value is asc for ascending and desc for descending. Example: orderBy&#x3D;id asc [optional] (default to "+id")</param>
        /// <param name="fields"> Allow to specify which fields of the ActiveRoleProtected (and its related objects) to retrieve or return. By default, the request returns all fields. Fields are considered an object and should be surrounded by parenthesis within the value parameter. Following are possible values:  - fields  - fields(field1,field2,field3) fields are separated by comma which indicate the fields of the parent to return  - fields(fieldsSubStructure(field1,field2,field3),fieldSubobject2,field6,field7) multi level of sub structures are supported represented by the parenthesis. Example: http://api.example.org/v2_0/ActiveRoleProtected/1/?fields&#x3D;name will only return name attribute of the AccountGroup 1 along with ID and link attribute [optional] (default to "")</param>
        /// <param name="page"> Page size of the response to be returned. The maximum a page size can be set to is 1,000. For example page&#x3D;10 will return first 10 records with default pagesize of 25. [optional] (default to 1)</param>
        /// <param name="pageSize"> Used in conjunction with page. For example if page&#x3D;1 and pagesize&#x3D;25 the first 25 records will be returned; if page&#x3D;2 and pagesize&#x3D;25 then records 51-50 will be returned [optional] (default to 25)</param>
        /// <param name="pageId"> Used to find a specific page [optional] (default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;UnpostedExpense&gt;</returns>
        public List<Velriren.Model.UnpostedExpense> GetFinanceAccountingUnpostedexpenses(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // It returns only Data, so status code and headers are dropped, and a response the
            // factory let through can yield whatever Data holds for a non-success status.
            Velriren.Client.ApiResponse<List<Velriren.Model.UnpostedExpense>> localVarResponse = GetFinanceAccountingUnpostedexpensesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned as is. An empty result list and a missing body are passed on
            // exactly as the client deserialized them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of unposted expenses. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID of the TrackingCode.</param>
        /// <param name="conditions"> **Conditions:** Conditions that can be applied are listed with each field: [optional] (default to &quot;&quot;)</param>
        /// <param name="childConditions"> **Child Conditions:** Available fields: items [optional] (default to &quot;&quot;)</param>
        /// <param name="customFieldConditions"> **Custom Field Conditions:** Filter the response based on the value of a custom field that has been set on the record. The format is CustomFieldCaption/Value format. For example, if there is a custom field with the \&quot;Service Ticket Number\&quot; caption, and you want to only return records with a value of \&quot;1234\&quot;, the correct syntax would be &lt;b&gt;&amp;customFieldConditions&#x3D;Service+Ticket+Number/1234&lt;/b&gt;  If the custom field is a List type, its value needs to be specified using the internal value of the list. Therefore, if you have a list custom field \&quot;Color\&quot; with values \&quot;white=1,red=2,blue=3,green=4\&quot;, and you want to only return records with the color of \&quot;red\&quot;, the correct syntax would be &lt;b&gt;&amp;customFieldConditions&#x3D;Color/2&lt;/b&gt;.  Some of the fields on a custom field cannot be found in the UI. Effective dates can be found in the API\&#39;s CustomFields endpoint. Conditionals are not supported. Please view the [Conditions](#easy-search-with-conditions) section below for other fields available for filtering this entity.  #### Filtering with multiple fields  You can filter queries with any of the following: custom fields, child conditions, parent conditions, and conditions.  Multiple filters in the query are combined with AND and multiple values for a single filter are combined with OR. To combine query filters with OR, use a new query parameter for each filter. For example, given a query in the form  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red&lt;/b&gt;&amp;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt; will return results where Filter1 &#x3D; red AND Filter2 &#x3D; blue. To get results matching Filter1 &#x3D; red OR Filter2 &#x3D; blue you should use the following format instead:  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red&lt;/b&gt;&amp;query&#x3D;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt;  And to find results that match Filter1 &#x3D; red1 OR Filter1 &#x3D; red2 AND Filter2 &#x3D; blue exactly, use the following format:  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red1&lt;/b&gt;,&lt;b&gt;red2&lt;/b&gt;&amp;query&#x3D;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt;   [optional] (default to "")</param>
        /// <param name="orderBy"> Determines sort order. Valid value is asc for ascending and desc for descending. Example: orderBy&#x3D;id asc [optional] (default to "+id")</param>
        /// <param name="fields"> Allow to specify which fields of the ActiveRoleProtected (and its related objects) to retrieve or return. By default, the request returns all fields. Fields are considered an object and should be surrounded by parenthesis within the value parameter. Following are possible values:  - fields  - fields(field1,field2,field3) fields are separated by comma which indicate the fields of the parent to return  - fields(fieldsSubStructure(field1,field2,field3),fieldSubobject2,field6,field7) multi level of sub structures are supported represented by the parenthesis. Example: http://api.example.org/v2_0/ActiveRoleProtected/1/?fields&#x3D;name will only return name attribute of the AccountGroup 1 along with ID and link attribute [optional] (default to "")</param>
        /// <param name="page"> Page size of the response to be returned. The maximum a page size can be set to is 1,000. For example page&#x3D;10 will return first 10 records with default pagesize of 25. [optional] (default to 1)</param>
        /// <param name="pageSize"> Used in conjunction with page. For example if page&#x3D;1 and pagesize&#x3D;25 the first 25 records will be returned; if page&#x3D;2 and pagesize&#x3D;25 then records 51-50 will be returned [optional] (default to 25)</param>
        /// <param name="pageId"> Used to find a specific page [optional] (default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;UnpostedExpense&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.UnpostedExpense>> GetFinanceAccountingUnpostedexpensesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedExpensesApi->GetFinanceAccountingUnpostedexpenses");

            // A fresh options object per call keeps headers and query values from leaking between
            // requests made on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The request has no body, so no content types are listed. A Content-Type header is
            // only added if the selector returns non-null for this empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when a value is selected, so the request never carries an
            // explicit null header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The single Accept value names a vendor media type with a version parameter. Changing
            // it changes which response shape the server is asked for, and so what the
            // UnpostedExpense model must deserialize.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is sent only when non-null. An empty string is still sent as an
            // empty query value, which differs from leaving the parameter out.
            if (conditions != null)
            {
                // An empty collection format is passed, so the value goes out as a single query
                // entry under this name. The conditions text is sent exactly as given and is never
                // parsed here.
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
                // When orderBy is null, the parameter is omitted and the server applies its own
                // default ordering. The client does not supply one.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Page values are nullable ints. Zero and negative numbers are not filtered out here,
            // and the server decides how to treat them.
            if (page != null)
            {
                // For example, page 3 with pageSize 25 asks for records 51 to 75. Both values are
                // sent separately, and the offset is computed on the server.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // No upper bound is enforced on the client. A size above the server's limit is
                // sent unchanged.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId is sent independently of page and pageSize. This code does not resolve cases
            // where both are given.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The client id travels as a header, not a query value, and is always added because
            // null was rejected above. An empty string still passes that check and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation string includes the class prefix, unlike the name later passed to the
            // exception factory. The client side may use it for per-operation handling.
            localVarRequestOptions.Operation = "AccountingUnpostedExpensesApi.GetFinanceAccountingUnpostedexpenses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.UnpostedExpense>>("/finance/accounting/unpostedexpenses", localVarRequestOptions, this.Configuration);
            // The factory is read through the property, so the multicast check runs on every
            // request. It runs after the response is fully received. A non-null result is thrown,
            // and a null result lets the raw response through. This includes non-success statuses
            // that the factory chose not to treat as errors.
            if (ExceptionFactory != null)
            {
                // The first argument is the operation name without the class prefix. A custom
                // factory that switches on names must match this string, not the Operation value
                // set on the request options.
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedexpenses", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned with status, headers and data for callers who need
            // more than the deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Get list of unposted expenses. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID of the TrackingCode.</param>
        /// <param name="conditions"> **Conditions:** Conditions that can be applied are listed with each field: [optional] (default to &quot;&quot;)</param>
        /// <param name="childConditions"> **Child Conditions:** Available fields: items [optional] (default to &quot;&quot;)</param>
        /// <param name="customFieldConditions"> **Custom Field Conditions:** Filter the response based on the value of a custom field that has been set on the record. The format is CustomFieldCaption/Value format. For example, if there is a custom field with the \&quot;Service Ticket Number\&quot; caption, and you want to only return records with a value of \&quot;1234\&quot;, the correct syntax would be &lt;b&gt;&amp;customFieldConditions&#x3D;Service+Ticket+Number/1234&lt;/b&gt;  If the custom field is a List type, its value needs to be specified using the internal value of the list. Therefore, if you have a list custom field \&quot;Color\&quot; with values \&quot;white=1,red=2,blue=3,green=4\&quot;, and you want to only return records with the color of \&quot;red\&quot;, the correct syntax would be &lt;b&gt;&amp;customFieldConditions&#x3D;Color/2&lt;/b&gt;.  Some of the fields on a custom field cannot be found in the UI. Effective dates can be found in the API\&#39;s CustomFields endpoint. Conditionals are not supported. Please view the [Conditions](#easy-search-with-conditions) section below for other fields available for filtering this entity.  #### Filtering with multiple fields  You can filter queries with any of the following: custom fields, child conditions, parent conditions, and conditions.  Multiple filters in the query are combined with AND and multiple values for a single filter are combined with OR. To combine query filters with OR, use a new query parameter for each filter. For example, given a query in the form  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red&lt;/b&gt;&amp;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt; will return results where Filter1 &#x3D; red AND Filter2 &#x3D; blue. To get results matching Filter1 &#x3D; red OR Filter2 &#x3D; blue you should use the following format instead:  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red&lt;/b&gt;&amp;query&#x3D;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt;  And to find results that match Filter1 &#x3D; red1 OR Filter1 &#x3D; red2 AND Filter2 &#x3D; blue exactly, use the following format:  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red1&lt;/b&gt;,&lt;b&gt;red2&lt;/b&gt;&amp;query&#x3D;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt;   [optional] (default to "")</param>
        /// <param name="orderBy"> Determines sort order. Valid value is asc for ascending and desc for descending. Example: orderBy&#x3D;id asc [optional] (default to "+id")</param>
        /// <param name="fields"> Allow to specify which fields of the ActiveRoleProtected (and its related objects) to retrieve or return. By default, the request returns all fields. Fields are considered an object and should be surrounded by parenthesis within the value parameter. Following are possible values:  - fields  - fields(field1,field2,field3) fields are separated by comma which indicate the fields of the parent to return  - fields(fieldsSubStructure(field1,field2,field3),fieldSubobject2,field6,field7) multi level of sub structures are supported represented by the parenthesis. Example: http://api.example.org/v2_0/ActiveRoleProtected/1/?fields&#x3D;name will only return name attribute of the AccountGroup 1 along with ID and link attribute [optional] (default to "")</param>
        /// <param name="page"> Page size of the response to be returned. The maximum a page size can be set to is 1,000. For example page&#x3D;10 will return first 10 records with default pagesize of 25. [optional] (default to 1)</param>
        /// <param name="pageSize"> Used in conjunction with page. For example if page&#x3D;1 and pagesize&#x3D;25 the first 25 records will be returned; if page&#x3D;2 and pagesize&#x3D;25 then records 51-50 will be returned [optional] (default to 25)</param>
        /// <param name="pageId"> Used to find a specific page [optional] (default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;UnpostedExpense&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.UnpostedExpense>> GetFinanceAccountingUnpostedexpensesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async wrapper forwards operationIndex and the cancellation token.
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which helps avoid deadlocks when callers block on the task.
            Velriren.Client.ApiResponse<List<Velriren.Model.UnpostedExpense>> localVarResponse = await GetFinanceAccountingUnpostedexpensesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of unposted expenses. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID of the TrackingCode.</param>
        /// <param name="conditions"> **Conditions:** Conditions that can be applied are listed with each field: [optional] (default to &quot;&quot;)</param>
        /// <param name="childConditions"> **Child Conditions:** Available fields: items [optional] (default to &quot;&quot;)</param>
        /// <param name="customFieldConditions"> **Custom Field Conditions:** Filter the response based on the value of a custom field that has been set on the record. The format is CustomFieldCaption/Value format. For example, if there is a custom field with the \&quot;Service Ticket Number\&quot; caption, and you want to only return records with a value of \&quot;1234\&quot;, the correct syntax would be &lt;b&gt;&amp;customFieldConditions&#x3D;Service+Ticket+Number/1234&lt;/b&gt;  If the custom field is a List type, its value needs to be specified using the internal value of the list. Therefore, if you have a list custom field \&quot;Color\&quot; with values \&quot;white=1,red=2,blue=3,green=4\&quot;, and you want to only return records with the color of \&quot;red\&quot;, the correct syntax would be &lt;b&gt;&amp;customFieldConditions&#x3D;Color/2&lt;/b&gt;.  Some of the fields on a custom field cannot be found in the UI. Effective dates can be found in the API\&#39;s CustomFields endpoint. Conditionals are not supported. Please view the [Conditions](#easy-search-with-conditions) section below for other fields available for filtering this entity.  #### Filtering with multiple fields  You can filter queries with any of the following: custom fields, child conditions, parent conditions, and conditions.  Multiple filters in the query are combined with AND and multiple values for a single filter are combined with OR. To combine query filters with OR, use a new query parameter for each filter. For example, given a query in the form  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red&lt;/b&gt;&amp;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt; will return results where Filter1 &#x3D; red AND Filter2 &#x3D; blue. To get results matching Filter1 &#x3D; red OR Filter2 &#x3D; blue you should use the following format instead:  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red&lt;/b&gt;&amp;query&#x3D;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt;  And to find results that match Filter1 &#x3D; red1 OR Filter1 &#x3D; red2 AND Filter2 &#x3D; blue exactly, use the following format:  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red1&lt;/b&gt;,&lt;b&gt;red2&lt;/b&gt;&amp;query&#x3D;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt;   [optional] (default to "")</param>
        /// <param name="orderBy"> Determines sort order. Valid value is asc for ascending and desc for descending. Example: orderBy&#x3D;id asc [optional] (default to "+id")</param>
        /// <param name="fields"> Allow to specify which fields of the ActiveRoleProtected (and its related objects) to retrieve or return. By default, the request returns all fields. Fields are considered an object and should be surrounded by parenthesis within the value parameter. Following are possible values:  - fields  - fields(field1,field2,field3) fields are separated by comma which indicate the fields of the parent to return  - fields(fieldsSubStructure(field1,field2,field3),fieldSubobject2,field6,field7) multi level of sub structures are supported represented by the parenthesis. Example: http://api.example.org/v2_0/ActiveRoleProtected/1/?fields&#x3D;name will only return name attribute of the AccountGroup 1 along with ID and link attribute [optional] (default to "")</param>
        /// <param name="page"> Page size of the response to be returned. The maximum a page size can be set to is 1,000. For example page&#x3D;10 will return first 10 records with default pagesize of 25. [optional] (default to 1)</param>
        /// <param name="pageSize"> Used in conjunction with page. For example if page&#x3D;1 and pagesize&#x3D;25 the first 25 records will be returned; if page&#x3D;2 and pagesize&#x3D;25 then records 51-50 will be returned [optional] (default to 25)</param>
        /// <param name="pageId"> Used to find a specific page [optional] (default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UnpostedExpense&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.UnpostedExpense>>> GetFinanceAccountingUnpostedexpensesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedExpensesApi->GetFinanceAccountingUnpostedexpenses");

            // The async variant builds its options independently. Any change to parameters or
            // headers has to be made in both the blocking and async versions to keep them the
            // same.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // This uses the same conditional Content-Type rule as the blocking path, with an empty
            // list because GET sends no body.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value must stay identical to the blocking variant so both paths receive
            // the same response format.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are left out of the query. Empty strings are sent as empty values.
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
            // Nullable paging values are sent only when given. Otherwise the server defaults
            // apply.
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
            // The required client id header is added last. Because null is rejected at entry, this
            // line never runs with a null value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the same operation label as the blocking variant, so per-operation settings
            // apply to both paths equally.
            localVarRequestOptions.Operation = "AccountingUnpostedExpensesApi.GetFinanceAccountingUnpostedexpenses";
            // The caller's operationIndex reaches this point through the async wrapper.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.UnpostedExpense>>("/finance/accounting/unpostedexpenses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path applies the same factory rule as the blocking path, once the awaited
            // response is back. A cancelled token surfaces from the awaited call before this
            // point, so the factory never sees a cancelled request.
            if (ExceptionFactory != null)
            {
                // The name passed here matches the blocking variant, so one factory handles both
                // paths for this operation the same way.
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedexpenses", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The response is returned only after the factory declined to throw.
            return localVarResponse;
        }

        /// <summary>
        /// Get unposted expenses based on its id and client id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unposted expenses ID</param>
        /// <param name="clientId">ClientID of the TrackingCode.</param>
        /// <param name="conditions"> **Conditions:** Conditions that can be applied are listed with each field: [optional] (default to &quot;&quot;)</param>
        /// <param name="childConditions"> **Child Conditions:** Available fields: items [optional] (default to &quot;&quot;)</param>
        /// <param name="customFieldConditions"> **Custom Field Conditions:** Filter the response based on the value of a custom field that has been set on the record. The format is CustomFieldCaption/Value format. For example, if there is a custom field with the \&quot;Service Ticket Number\&quot; caption, and you want to only return records with a value of \&quot;1234\&quot;, the correct syntax would be &lt;b&gt;&amp;customFieldConditions&#x3D;Service+Ticket+Number/1234&lt;/b&gt;  If the custom field is a List type, its value needs to be specified using the internal value of the list. Therefore, if you have a list custom field \&quot;Color\&quot; with values \&quot;white&#x3D;1,red&#x3D;2,blue&#x3D;3,green&#x3D;4\&quot;, and you want to only return records with the color of \&quot;red\&quot;, the correct syntax would be &lt;b&gt;&amp;customFieldConditions&#x3D;Color/2&lt;/b&gt;.  Some of the fields on a custom field cannot be found in the UI. Effective dates can be found in the API\&#39;s CustomFields endpoint. Conditionals are not supported. Please view the [Conditions](#easy-search-with-conditions) section below for other fields available for filtering this entity.  #### Filtering with multiple fields  You can filter queries with any of the following: custom fields, child conditions, parent conditions, and conditions.  Multiple filters in the query are combined with AND and multiple values for a single filter are combined with OR. To combine query filters with OR, use a new query parameter for each filter. For example, given a query in the form  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red&lt;/b&gt;&amp;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt; will return results where Filter1 &#x3D; red AND Filter2 &#x3D; blue. To get results matching Filter1 &#x3D; red OR Filter2 &#x3D; blue you should use the following format instead:  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red&lt;/b&gt;&amp;query&#x3D;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt;  And to find results that match Filter1 &#x3D; red1 OR Filter1 &#x3D; red2 AND Filter2 &#x3D; blue exactly, use the following format:  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red1&lt;/b&gt;,&lt;b&gt;red2&lt;/b&gt;&amp;query&#x3D;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt;   [optional] (default to "")</param>
        /// <param name="orderBy"> Determines sort order. Valid value is asc for ascending and desc for descending. Example: orderBy&#x3D;id asc [optional] (default to "+id")</param>
        /// <param name="fields"> Allow to specify which fields of the ActiveRoleProtected (and its related objects) to retrieve or return. By default, the request returns all fields. Fields are considered an object and should be surrounded by parenthesis within the value parameter. Following are possible values:  - fields  - fields(field1,field2,field3) fields are separated by comma which indicate the fields of the parent to return  - fields(fieldsSubStructure(field1,field2,field3),fieldSubobject2,field6,field7) multi level of sub structures are supported represented by the parenthesis. Example: http://api.example.org/v2_0/ActiveRoleProtected/1/?fields&#x3D;name will only return name attribute of the AccountGroup 1 along with ID and link attribute [optional] (default to "")</param>
        /// <param name="page"> Page size of the response to be returned. The maximum a page size can be set to is 1,000. For example page&#x3D;10 will return first 10 records with default pagesize of 25. [optional] (default to 1)</param>
        /// <param name="pageSize"> Used in conjunction with page. For example if page&#x3D;1 and pagesize&#x3D;25 the first 25 records will be returned; if page&#x3D;2 and pagesize&#x3D;25 then records 51-50 will be returned [optional] (default to 25)</param>
        /// <param name="pageId"> Used to find a specific page [optional] (default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>UnpostedExpense</returns>
        public Velriren.Model.UnpostedExpense GetFinanceAccountingUnpostedexpensesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The id is an int and is always present, so no null check exists for it. Only the
            // client id is validated.
            Velriren.Client.ApiResponse<Velriren.Model.UnpostedExpense> localVarResponse = GetFinanceAccountingUnpostedexpensesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized record is returned. A missing record surfaces either as a
            // thrown exception or as whatever the client leaves in Data, depending on the factory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get unposted expenses based on its id and client id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unposted expenses ID</param>
        /// <param name="clientId">ClientID of the TrackingCode.</param>
        /// <param name="conditions"> **Conditions:** Conditions that can be applied are listed with each field: [optional] (default to &quot;&quot;)</param>
        /// <param name="childConditions"> **Child Conditions:** Available fields: items [optional] (default to &quot;&quot;)</param>
        /// <param name="customFieldConditions"> **Custom Field Conditions:** Filter the response based on the value of a custom field that has been set on the record. The format is CustomFieldCaption/Value format. For example, if there is a custom field with the \&quot;Service Ticket Number\&quot; caption, and you want to only return records with a value of \&quot;1234\&quot;, the correct syntax would be &lt;b&gt;&amp;customFieldConditions&#x3D;Service+Ticket+Number/1234&lt;/b&gt;  If the custom field is a List type, its value needs to be specified using the internal value of the list. Therefore, if you have a list custom field \&quot;Color\&quot; with values \&quot;white&#x3D;1,red&#x3D;2,blue&#x3D;3,green&#x3D;4\&quot;, and you want to only return records with the color of \&quot;red\&quot;, the correct syntax would be &lt;b&gt;&amp;customFieldConditions&#x3D;Color/2&lt;/b&gt;.  Some of the fields on a custom field cannot be found in the UI. Effective dates can be found in the API\&#39;s CustomFields endpoint. Conditionals are not supported. Please view the [Conditions](#easy-search-with-conditions) section below for other fields available for filtering this entity.  #### Filtering with multiple fields  You can filter queries with any of the following: custom fields, child conditions, parent conditions, and conditions.  Multiple filters in the query are combined with AND and multiple values for a single filter are combined with OR. To combine query filters with OR, use a new query parameter for each filter. For example, given a query in the form  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red&lt;/b&gt;&amp;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt; will return results where Filter1 &#x3D; red AND Filter2 &#x3D; blue. To get results matching Filter1 &#x3D; red OR Filter2 &#x3D; blue you should use the following format instead:  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red&lt;/b&gt;&amp;query&#x3D;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt;  And to find results that match Filter1 &#x3D; red1 OR Filter1 &#x3D; red2 AND Filter2 &#x3D; blue exactly, use the following format:  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red1&lt;/b&gt;,&lt;b&gt;red2&lt;/b&gt;&amp;query&#x3D;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt;   [optional] (default to "")</param>
        /// <param name="orderBy"> Determines sort order. Valid value is asc for ascending and desc for descending. Example: orderBy&#x3D;id asc [optional] (default to "+id")</param>
        /// <param name="fields"> Allow to specify which fields of the ActiveRoleProtected (and its related objects) to retrieve or return. By default, the request returns all fields. Fields are considered an object and should be surrounded by parenthesis within the value parameter. Following are possible values:  - fields  - fields(field1,field2,field3) fields are separated by comma which indicate the fields of the parent to return  - fields(fieldsSubStructure(field1,field2,field3),fieldSubobject2,field6,field7) multi level of sub structures are supported represented by the parenthesis. Example: http://api.example.org/v2_0/ActiveRoleProtected/1/?fields&#x3D;name will only return name attribute of the AccountGroup 1 along with ID and link attribute [optional] (default to "")</param>
        /// <param name="page"> Page size of the response to be returned. The maximum a page size can be set to is 1,000. For example page&#x3D;10 will return first 10 records with default pagesize of 25. [optional] (default to 1)</param>
        /// <param name="pageSize"> Used in conjunction with page. For example if page&#x3D;1 and pagesize&#x3D;25 the first 25 records will be returned; if page&#x3D;2 and pagesize&#x3D;25 then records 51-50 will be returned [optional] (default to 25)</param>
        /// <param name="pageId"> Used to find a specific page [optional] (default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of UnpostedExpense</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.UnpostedExpense> GetFinanceAccountingUnpostedexpensesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedExpensesApi->GetFinanceAccountingUnpostedexpensesById");

            // New options per call keep this request's path, query and header values from mixing
            // with those of other calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The request carries no body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is set only when the selector yields a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned vendor Accept value is shared by all operations in this class.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the placeholder in the path template. It is converted to a string
            // first, so 42 becomes "/finance/accounting/unpostedexpenses/42". Zero and negative
            // ids are sent unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filter and paging parameters are accepted on the single-record call too. They are
            // passed through as given, and any effect on one record is up to the server.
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
            // The client id header is required here as well. The null check above guarantees a
            // value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation label carries the ById suffix, so per-operation handling can tell it
            // apart from the list call.
            localVarRequestOptions.Operation = "AccountingUnpostedExpensesApi.GetFinanceAccountingUnpostedexpensesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.UnpostedExpense>("/finance/accounting/unpostedexpenses/{id}", localVarRequestOptions, this.Configuration);
            // The factory result decides whether an error status becomes an exception or is
            // returned as a response.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the class prefix.
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedexpensesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get unposted expenses based on its id and client id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unposted expenses ID</param>
        /// <param name="clientId">ClientID of the TrackingCode.</param>
        /// <param name="conditions"> **Conditions:** Conditions that can be applied are listed with each field: [optional] (default to &quot;&quot;)</param>
        /// <param name="childConditions"> **Child Conditions:** Available fields: items [optional] (default to &quot;&quot;)</param>
        /// <param name="customFieldConditions"> **Custom Field Conditions:** Filter the response based on the value of a custom field that has been set on the record. The format is CustomFieldCaption/Value format. For example, if there is a custom field with the \&quot;Service Ticket Number\&quot; caption, and you want to only return records with a value of \&quot;1234\&quot;, the correct syntax would be &lt;b&gt;&amp;customFieldConditions&#x3D;Service+Ticket+Number/1234&lt;/b&gt;  If the custom field is a List type, its value needs to be specified using the internal value of the list. Therefore, if you have a list custom field \&quot;Color\&quot; with values \&quot;white&#x3D;1,red&#x3D;2,blue&#x3D;3,green&#x3D;4\&quot;, and you want to only return records with the color of \&quot;red\&quot;, the correct syntax would be &lt;b&gt;&amp;customFieldConditions&#x3D;Color/2&lt;/b&gt;.  Some of the fields on a custom field cannot be found in the UI. Effective dates can be found in the API\&#39;s CustomFields endpoint. Conditionals are not supported. Please view the [Conditions](#easy-search-with-conditions) section below for other fields available for filtering this entity.  #### Filtering with multiple fields  You can filter queries with any of the following: custom fields, child conditions, parent conditions, and conditions.  Multiple filters in the query are combined with AND and multiple values for a single filter are combined with OR. To combine query filters with OR, use a new query parameter for each filter. For example, given a query in the form  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red&lt;/b&gt;&amp;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt; will return results where Filter1 &#x3D; red AND Filter2 &#x3D; blue. To get results matching Filter1 &#x3D; red OR Filter2 &#x3D; blue you should use the following format instead:  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red&lt;/b&gt;&amp;query&#x3D;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt;  And to find results that match Filter1 &#x3D; red1 OR Filter1 &#x3D; red2 AND Filter2 &#x3D; blue exactly, use the following format:  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red1&lt;/b&gt;,&lt;b&gt;red2&lt;/b&gt;&amp;query&#x3D;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt;   [optional] (default to "")</param>
        /// <param name="orderBy"> Determines sort order. Valid value is asc for ascending and desc for descending. Example: orderBy&#x3D;id asc [optional] (default to "+id")</param>
        /// <param name="fields"> Allow to specify which fields of the ActiveRoleProtected (and its related objects) to retrieve or return. By default, the request returns all fields. Fields are considered an object and should be surrounded by parenthesis within the value parameter. Following are possible values:  - fields  - fields(field1,field2,field3) fields are separated by comma which indicate the fields of the parent to return  - fields(fieldsSubStructure(field1,field2,field3),fieldSubobject2,field6,field7) multi level of sub structures are supported represented by the parenthesis. Example: http://api.example.org/v2_0/ActiveRoleProtected/1/?fields&#x3D;name will only return name attribute of the AccountGroup 1 along with ID and link attribute [optional] (default to "")</param>
        /// <param name="page"> Page size of the response to be returned. The maximum a page size can be set to is 1,000. For example page&#x3D;10 will return first 10 records with default pagesize of 25. [optional] (default to 1)</param>
        /// <param name="pageSize"> Used in conjunction with page. For example if page&#x3D;1 and pagesize&#x3D;25 the first 25 records will be returned; if page&#x3D;2 and pagesize&#x3D;25 then records 51-50 will be returned [optional] (default to 25)</param>
        /// <param name="pageId"> Used to find a specific page [optional] (default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UnpostedExpense</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.UnpostedExpense> GetFinanceAccountingUnpostedexpensesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async wrapper passes the index and token through and returns only the data.
            Velriren.Client.ApiResponse<Velriren.Model.UnpostedExpense> localVarResponse = await GetFinanceAccountingUnpostedexpensesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get unposted expenses based on its id and client id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unposted expenses ID</param>
        /// <param name="clientId">ClientID of the TrackingCode.</param>
        /// <param name="conditions"> **Conditions:** Conditions that can be applied are listed with each field: [optional] (default to &quot;&quot;)</param>
        /// <param name="childConditions"> **Child Conditions:** Available fields: items [optional] (default to &quot;&quot;)</param>
        /// <param name="customFieldConditions"> **Custom Field Conditions:** Filter the response based on the value of a custom field that has been set on the record. The format is CustomFieldCaption/Value format. For example, if there is a custom field with the \&quot;Service Ticket Number\&quot; caption, and you want to only return records with a value of \&quot;1234\&quot;, the correct syntax would be &lt;b&gt;&amp;customFieldConditions&#x3D;Service+Ticket+Number/1234&lt;/b&gt;  If the custom field is a List type, its value needs to be specified using the internal value of the list. Therefore, if you have a list custom field \&quot;Color\&quot; with values \&quot;white&#x3D;1,red&#x3D;2,blue&#x3D;3,green&#x3D;4\&quot;, and you want to only return records with the color of \&quot;red\&quot;, the correct syntax would be &lt;b&gt;&amp;customFieldConditions&#x3D;Color/2&lt;/b&gt;.  Some of the fields on a custom field cannot be found in the UI. Effective dates can be found in the API\&#39;s CustomFields endpoint. Conditionals are not supported. Please view the [Conditions](#easy-search-with-conditions) section below for other fields available for filtering this entity.  #### Filtering with multiple fields  You can filter queries with any of the following: custom fields, child conditions, parent conditions, and conditions.  Multiple filters in the query are combined with AND and multiple values for a single filter are combined with OR. To combine query filters with OR, use a new query parameter for each filter. For example, given a query in the form  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red&lt;/b&gt;&amp;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt; will return results where Filter1 &#x3D; red AND Filter2 &#x3D; blue. To get results matching Filter1 &#x3D; red OR Filter2 &#x3D; blue you should use the following format instead:  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red&lt;/b&gt;&amp;query&#x3D;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt;  And to find results that match Filter1 &#x3D; red1 OR Filter1 &#x3D; red2 AND Filter2 &#x3D; blue exactly, use the following format:  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red1&lt;/b&gt;,&lt;b&gt;red2&lt;/b&gt;&amp;query&#x3D;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt;   [optional] (default to "")</param>
        /// <param name="orderBy"> Determines sort order. Valid value is asc for ascending and desc for descending. Example: orderBy&#x3D;id asc [optional] (default to "+id")</param>
        /// <param name="fields"> Allow to specify which fields of the ActiveRoleProtected (and its related objects) to retrieve or return. By default, the request returns all fields. Fields are considered an object and should be surrounded by parenthesis within the value parameter. Following are possible values:  - fields  - fields(field1,field2,field3) fields are separated by comma which indicate the fields of the parent to return  - fields(fieldsSubStructure(field1,field2,field3),fieldSubobject2,field6,field7) multi level of sub structures are supported represented by the parenthesis. Example: http://api.example.org/v2_0/ActiveRoleProtected/1/?fields&#x3D;name will only return name attribute of the AccountGroup 1 along with ID and link attribute [optional] (default to "")</param>
        /// <param name="page"> Page size of the response to be returned. The maximum a page size can be set to is 1,000. For example page&#x3D;10 will return first 10 records with default pagesize of 25. [optional] (default to 1)</param>
        /// <param name="pageSize"> Used in conjunction with page. For example if page&#x3D;1 and pagesize&#x3D;25 the first 25 records will be returned; if page&#x3D;2 and pagesize&#x3D;25 then records 51-50 will be returned [optional] (default to 25)</param>
        /// <param name="pageId"> Used to find a specific page [optional] (default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UnpostedExpense)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.UnpostedExpense>> GetFinanceAccountingUnpostedexpensesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedExpensesApi->GetFinanceAccountingUnpostedexpensesById");

            // The async path builds its options separately and must match the blocking variant.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is conditional in the same way as in the other methods.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header matches the blocking variant.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id is stringified the same way as in the blocking call, so both paths
            // address the same record.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional filters are included only when non-null.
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
            // The client id header is always set at this point.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the same ById label as the blocking path.
            localVarRequestOptions.Operation = "AccountingUnpostedExpensesApi.GetFinanceAccountingUnpostedexpensesById";
            // The caller's index is stored here through the async wrapper.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.UnpostedExpense>("/finance/accounting/unpostedexpenses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is applied after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                // The name passed matches the blocking ById call.
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedexpensesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The response is returned unchanged when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// returns the number of records. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID of the TrackingCode.</param>
        /// <param name="conditions"> **Conditions:** Conditions that can be applied are listed with each field: [optional] (default to &quot;&quot;)</param>
        /// <param name="childConditions"> **Child Conditions:** Available fields: items [optional] (default to &quot;&quot;)</param>
        /// <param name="customFieldConditions"> **Custom Field Conditions:** Filter the response based on the value of a custom field that has been set on the record. The format is CustomFieldCaption/Value format. For example, if there is a custom field with the \&quot;Service Ticket Number\&quot; caption, and you want to only return records with a value of \&quot;1234\&quot;, the correct syntax would be &lt;b&gt;&amp;customFieldConditions&#x3D;Service+Ticket+Number/1234&lt;/b&gt;  If the custom field is a List type, its value needs to be specified using the internal value of the list. Therefore, if you have a list custom field \&quot;Color\&quot; with values \&quot;white&#x3D;1,red&#x3D;2,blue&#x3D;3,green&#x3D;4\&quot;, and you want to only return records with the color of \&quot;red\&quot;, the correct syntax would be &lt;b&gt;&amp;customFieldConditions&#x3D;Color/2&lt;/b&gt;.  Some of the fields on a custom field cannot be found in the UI. Effective dates can be found in the API\&#39;s CustomFields endpoint. Conditionals are not supported. Please view the [Conditions](#easy-search-with-conditions) section below for other fields available for filtering this entity.  #### Filtering with multiple fields  You can filter queries with any of the following: custom fields, child conditions, parent conditions, and conditions.  Multiple filters in the query are combined with AND and multiple values for a single filter are combined with OR. To combine query filters with OR, use a new query parameter for each filter. For example, given a query in the form  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red&lt;/b&gt;&amp;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt; will return results where Filter1 &#x3D; red AND Filter2 &#x3D; blue. To get results matching Filter1 &#x3D; red OR Filter2 &#x3D; blue you should use the following format instead:  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red&lt;/b&gt;&amp;query&#x3D;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt;  And to find results that match Filter1 &#x3D; red1 OR Filter1 &#x3D; red2 AND Filter2 &#x3D; blue exactly, use the following format:  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red1&lt;/b&gt;,&lt;b&gt;red2&lt;/b&gt;&amp;query&#x3D;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt;   [optional] (default to "")</param>
        /// <param name="orderBy"> Determines sort order. Valid value is asc for ascending and desc for descending. Example: orderBy&#x3D;id asc [optional] (default to "+id")</param>
        /// <param name="fields"> Allow to specify which fields of the ActiveRoleProtected (and its related objects) to retrieve or return. By default, the request returns all fields. Fields are considered an object and should be surrounded by parenthesis within the value parameter. Following are possible values:  - fields  - fields(field1,field2,field3) fields are separated by comma which indicate the fields of the parent to return  - fields(fieldsSubStructure(field1,field2,field3),fieldSubobject2,field6,field7) multi level of sub structures are supported represented by the parenthesis. Example: http://api.example.org/v2_0/ActiveRoleProtected/1/?fields&#x3D;name will only return name attribute of the AccountGroup 1 along with ID and link attribute [optional] (default to "")</param>
        /// <param name="page"> Page size of the response to be returned. The maximum a page size can be set to is 1,000. For example page&#x3D;10 will return first 10 records with default pagesize of 25. [optional] (default to 1)</param>
        /// <param name="pageSize"> Used in conjunction with page. For example if page&#x3D;1 and pagesize&#x3D;25 the first 25 records will be returned; if page&#x3D;2 and pagesize&#x3D;25 then records 51-50 will be returned [optional] (default to 25)</param>
        /// <param name="pageId"> Used to find a specific page [optional] (default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetFinanceAccountingUnpostedexpensesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count wrapper forwards the same filters as the list call, so passing the same
            // conditions to both should count the records the list would page through. Paging
            // values are forwarded too, and their effect on a count is decided by the server.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetFinanceAccountingUnpostedexpensesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the Count model is returned, and status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// returns the number of records. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID of the TrackingCode.</param>
        /// <param name="conditions"> **Conditions:** Conditions that can be applied are listed with each field: [optional] (default to &quot;&quot;)</param>
        /// <param name="childConditions"> **Child Conditions:** Available fields: items [optional] (default to &quot;&quot;)</param>
        /// <param name="customFieldConditions"> **Custom Field Conditions:** Filter the response based on the value of a custom field that has been set on the record. The format is CustomFieldCaption/Value format. For example, if there is a custom field with the \&quot;Service Ticket Number\&quot; caption, and you want to only return records with a value of \&quot;1234\&quot;, the correct syntax would be &lt;b&gt;&amp;customFieldConditions&#x3D;Service+Ticket+Number/1234&lt;/b&gt;  If the custom field is a List type, its value needs to be specified using the internal value of the list. Therefore, if you have a list custom field \&quot;Color\&quot; with values \&quot;white&#x3D;1,red&#x3D;2,blue&#x3D;3,green&#x3D;4\&quot;, and you want to only return records with the color of \&quot;red\&quot;, the correct syntax would be &lt;b&gt;&amp;customFieldConditions&#x3D;Color/2&lt;/b&gt;.  Some of the fields on a custom field cannot be found in the UI. Effective dates can be found in the API\&#39;s CustomFields endpoint. Conditionals are not supported. Please view the [Conditions](#easy-search-with-conditions) section below for other fields available for filtering this entity.  #### Filtering with multiple fields  You can filter queries with any of the following: custom fields, child conditions, parent conditions, and conditions.  Multiple filters in the query are combined with AND and multiple values for a single filter are combined with OR. To combine query filters with OR, use a new query parameter for each filter. For example, given a query in the form  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red&lt;/b&gt;&amp;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt; will return results where Filter1 &#x3D; red AND Filter2 &#x3D; blue. To get results matching Filter1 &#x3D; red OR Filter2 &#x3D; blue you should use the following format instead:  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red&lt;/b&gt;&amp;query&#x3D;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt;  And to find results that match Filter1 &#x3D; red1 OR Filter1 &#x3D; red2 AND Filter2 &#x3D; blue exactly, use the following format:  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red1&lt;/b&gt;,&lt;b&gt;red2&lt;/b&gt;&amp;query&#x3D;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt;   [optional] (default to "")</param>
        /// <param name="orderBy"> Determines sort order. Valid value is asc for ascending and desc for descending. Example: orderBy&#x3D;id asc [optional] (default to "+id")</param>
        /// <param name="fields"> Allow to specify which fields of the ActiveRoleProtected (and its related objects) to retrieve or return. By default, the request returns all fields. Fields are considered an object and should be surrounded by parenthesis within the value parameter. Following are possible values:  - fields  - fields(field1,field2,field3) fields are separated by comma which indicate the fields of the parent to return  - fields(fieldsSubStructure(field1,field2,field3),fieldSubobject2,field6,field7) multi level of sub structures are supported represented by the parenthesis. Example: http://api.example.org/v2_0/ActiveRoleProtected/1/?fields&#x3D;name will only return name attribute of the AccountGroup 1 along with ID and link attribute [optional] (default to "")</param>
        /// <param name="page"> Page size of the response to be returned. The maximum a page size can be set to is 1,000. For example page&#x3D;10 will return first 10 records with default pagesize of 25. [optional] (default to 1)</param>
        /// <param name="pageSize"> Used in conjunction with page. For example if page&#x3D;1 and pagesize&#x3D;25 the first 25 records will be returned; if page&#x3D;2 and pagesize&#x3D;25 then records 51-50 will be returned [optional] (default to 25)</param>
        /// <param name="pageId"> Used to find a specific page [optional] (default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetFinanceAccountingUnpostedexpensesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedExpensesApi->GetFinanceAccountingUnpostedexpensesCount");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value matches the other operations in this class.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filters are sent in the same form as the list call, so a condition string that
            // works for listing also applies here.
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
            // The client id header is always present because null was rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation label carries the Count suffix.
            localVarRequestOptions.Operation = "AccountingUnpostedExpensesApi.GetFinanceAccountingUnpostedexpensesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/finance/accounting/unpostedexpenses/count", localVarRequestOptions, this.Configuration);
            // The same factory rule applies to the count endpoint.
            if (ExceptionFactory != null)
            {
                // The name passed matches the one used by the async count call.
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedexpensesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned for callers needing the status code.
            return localVarResponse;
        }

        /// <summary>
        /// returns the number of records. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID of the TrackingCode.</param>
        /// <param name="conditions"> **Conditions:** Conditions that can be applied are listed with each field: [optional] (default to &quot;&quot;)</param>
        /// <param name="childConditions"> **Child Conditions:** Available fields: items [optional] (default to &quot;&quot;)</param>
        /// <param name="customFieldConditions"> **Custom Field Conditions:** Filter the response based on the value of a custom field that has been set on the record. The format is CustomFieldCaption/Value format. For example, if there is a custom field with the \&quot;Service Ticket Number\&quot; caption, and you want to only return records with a value of \&quot;1234\&quot;, the correct syntax would be &lt;b&gt;&amp;customFieldConditions&#x3D;Service+Ticket+Number/1234&lt;/b&gt;  If the custom field is a List type, its value needs to be specified using the internal value of the list. Therefore, if you have a list custom field \&quot;Color\&quot; with values \&quot;white&#x3D;1,red&#x3D;2,blue&#x3D;3,green&#x3D;4\&quot;, and you want to only return records with the color of \&quot;red\&quot;, the correct syntax would be &lt;b&gt;&amp;customFieldConditions&#x3D;Color/2&lt;/b&gt;.  Some of the fields on a custom field cannot be found in the UI. Effective dates can be found in the API\&#39;s CustomFields endpoint. Conditionals are not supported. Please view the [Conditions](#easy-search-with-conditions) section below for other fields available for filtering this entity.  #### Filtering with multiple fields  You can filter queries with any of the following: custom fields, child conditions, parent conditions, and conditions.  Multiple filters in the query are combined with AND and multiple values for a single filter are combined with OR. To combine query filters with OR, use a new query parameter for each filter. For example, given a query in the form  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red&lt;/b&gt;&amp;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt; will return results where Filter1 &#x3D; red AND Filter2 &#x3D; blue. To get results matching Filter1 &#x3D; red OR Filter2 &#x3D; blue you should use the following format instead:  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red&lt;/b&gt;&amp;query&#x3D;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt;  And to find results that match Filter1 &#x3D; red1 OR Filter1 &#x3D; red2 AND Filter2 &#x3D; blue exactly, use the following format:  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red1&lt;/b&gt;,&lt;b&gt;red2&lt;/b&gt;&amp;query&#x3D;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt;   [optional] (default to "")</param>
        /// <param name="orderBy"> Determines sort order. Valid value is asc for ascending and desc for descending. Example: orderBy&#x3D;id asc [optional] (default to "+id")</param>
        /// <param name="fields"> Allow to specify which fields of the ActiveRoleProtected (and its related objects) to retrieve or return. By default, the request returns all fields. Fields are considered an object and should be surrounded by parenthesis within the value parameter. Following are possible values:  - fields  - fields(field1,field2,field3) fields are separated by comma which indicate the fields of the parent to return  - fields(fieldsSubStructure(field1,field2,field3),fieldSubobject2,field6,field7) multi level of sub structures are supported represented by the parenthesis. Example: http://api.example.org/v2_0/ActiveRoleProtected/1/?fields&#x3D;name will only return name attribute of the AccountGroup 1 along with ID and link attribute [optional] (default to "")</param>
        /// <param name="page"> Page size of the response to be returned. The maximum a page size can be set to is 1,000. For example page&#x3D;10 will return first 10 records with default pagesize of 25. [optional] (default to 1)</param>
        /// <param name="pageSize"> Used in conjunction with page. For example if page&#x3D;1 and pagesize&#x3D;25 the first 25 records will be returned; if page&#x3D;2 and pagesize&#x3D;25 then records 51-50 will be returned [optional] (default to 25)</param>
        /// <param name="pageId"> Used to find a specific page [optional] (default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetFinanceAccountingUnpostedexpensesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async count wrapper forwards the token and index and returns only Data.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetFinanceAccountingUnpostedexpensesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// returns the number of records. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID of the TrackingCode.</param>
        /// <param name="conditions"> **Conditions:** Conditions that can be applied are listed with each field: [optional] (default to &quot;&quot;)</param>
        /// <param name="childConditions"> **Child Conditions:** Available fields: items [optional] (default to &quot;&quot;)</param>
        /// <param name="customFieldConditions"> **Custom Field Conditions:** Filter the response based on the value of a custom field that has been set on the record. The format is CustomFieldCaption/Value format. For example, if there is a custom field with the \&quot;Service Ticket Number\&quot; caption, and you want to only return records with a value of \&quot;1234\&quot;, the correct syntax would be &lt;b&gt;&amp;customFieldConditions&#x3D;Service+Ticket+Number/1234&lt;/b&gt;  If the custom field is a List type, its value needs to be specified using the internal value of the list. Therefore, if you have a list custom field \&quot;Color\&quot; with values \&quot;white&#x3D;1,red&#x3D;2,blue&#x3D;3,green&#x3D;4\&quot;, and you want to only return records with the color of \&quot;red\&quot;, the correct syntax would be &lt;b&gt;&amp;customFieldConditions&#x3D;Color/2&lt;/b&gt;.  Some of the fields on a custom field cannot be found in the UI. Effective dates can be found in the API\&#39;s CustomFields endpoint. Conditionals are not supported. Please view the [Conditions](#easy-search-with-conditions) section below for other fields available for filtering this entity.  #### Filtering with multiple fields  You can filter queries with any of the following: custom fields, child conditions, parent conditions, and conditions.  Multiple filters in the query are combined with AND and multiple values for a single filter are combined with OR. To combine query filters with OR, use a new query parameter for each filter. For example, given a query in the form  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red&lt;/b&gt;&amp;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt; will return results where Filter1 &#x3D; red AND Filter2 &#x3D; blue. To get results matching Filter1 &#x3D; red OR Filter2 &#x3D; blue you should use the following format instead:  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red&lt;/b&gt;&amp;query&#x3D;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt;  And to find results that match Filter1 &#x3D; red1 OR Filter1 &#x3D; red2 AND Filter2 &#x3D; blue exactly, use the following format:  &amp;query&#x3D;Filter1&#x3D;&lt;b&gt;red1&lt;/b&gt;,&lt;b&gt;red2&lt;/b&gt;&amp;query&#x3D;Filter2&#x3D;&lt;b&gt;blue&lt;/b&gt;   [optional] (default to "")</param>
        /// <param name="orderBy"> Determines sort order. Valid value is asc for ascending and desc for descending. Example: orderBy&#x3D;id asc [optional] (default to "+id")</param>
        /// <param name="fields"> Allow to specify which fields of the ActiveRoleProtected (and its related objects) to retrieve or return. By default, the request returns all fields. Fields are considered an object and should be surrounded by parenthesis within the value parameter. Following are possible values:  - fields  - fields(field1,field2,field3) fields are separated by comma which indicate the fields of the parent to return  - fields(fieldsSubStructure(field1,field2,field3),fieldSubobject2,field6,field7) multi level of sub structures are supported represented by the parenthesis. Example: http://api.example.org/v2_0/ActiveRoleProtected/1/?fields&#x3D;name will only return name attribute of the AccountGroup 1 along with ID and link attribute [optional] (default to "")</param>
        /// <param name="page"> Page size of the response to be returned. The maximum a page size can be set to is 1,000. For example page&#x3D;10 will return first 10 records with default pagesize of 25. [optional] (default to 1)</param>
        /// <param name="pageSize"> Used in conjunction with page. For example if page&#x3D;1 and pagesize&#x3D;25 the first 25 records will be returned; if page&#x3D;2 and pagesize&#x3D;25 then records 51-50 will be returned [optional] (default to 25)</param>
        /// <param name="pageId"> Used to find a specific page [optional] (default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetFinanceAccountingUnpostedexpensesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedExpensesApi->GetFinanceAccountingUnpostedexpensesCount");

            // The options are built separately from the blocking count call and must stay in step
            // with it.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is conditional as elsewhere.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same versioned Accept value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted, and empty strings are sent.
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
            // The required client id header is added.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Count label is shared with the blocking path.
            localVarRequestOptions.Operation = "AccountingUnpostedExpensesApi.GetFinanceAccountingUnpostedexpensesCount";
            // The caller's index reaches the options here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/finance/accounting/unpostedexpenses/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after the awaited count response.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking count call.
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedexpensesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The response is returned when the factory produced no exception.
            return localVarResponse;
        }

    }
}
