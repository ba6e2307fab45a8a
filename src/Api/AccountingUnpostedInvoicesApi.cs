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
    public class AccountingUnpostedInvoicesApi : IAccountingUnpostedInvoicesApi, IAccountingUnpostedInvoicesApiSync, Velriren.Client.IApiAccessor, IAccountingUnpostedInvoicesApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingUnpostedInvoicesApi"/> class
        /// using Configuration.Default
        /// </summary>
        public AccountingUnpostedInvoicesApi() : this((string)null)
        {
        }

        /// <summary>
        /// The default factory returns null, meaning "no exception". Every constructor replaces it
        /// with the configuration's default factory.
        /// </summary>
        ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingUnpostedInvoicesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path</param>
        public AccountingUnpostedInvoicesApi(String basePath)
        {
            // Global settings are merged with the per-instance ones, so a null base path here
            // falls back to whatever the global configuration holds.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async paths get separate client instances built from the same merged
            // base path. Replacing one property later does not change the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingUnpostedInvoicesApi"/> class
        /// </summary>
        public AccountingUnpostedInvoicesApi(Velriren.Client.Configuration configuration)
        {
            // Unlike the base-path constructor, a null configuration is rejected here rather than
            // treated as "use defaults".
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global configuration, not used as is,
            // so unset values still come from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingUnpostedInvoicesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AccountingUnpostedInvoicesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. None of them is created on the caller's behalf
            // here.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used exactly as given, with no merge with
            // the global configuration. This differs from the other two constructors.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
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
            // This reads the current Configuration, so replacing the Configuration property
            // changes the base path reported. The already-built clients keep whatever base path
            // they were given.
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
                // A multicast delegate would run every handler but return only the last one's
                // exception, so the getter refuses one instead of silently dropping the earlier
                // results.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets all accounting unpostedinvoicesGet lists all accounting unpostedinvoices that match the provided search criteria against 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The Client ID for this integration.</param>
        /// <param name="conditions">Given a URLEncoded string of query conditions, returns results that match what is specified in the query string. Conditions can be evaluated to the 'and', 'or' and 'not' operators, and can be grouped with parentheses.  Example: height>10.0 and receptive=true.   For more documentation on combinging conditional parameters   visit: https://developer.velriren.com/Search_Developer_Guide#Combining_Conditionals  (optional)</param>
        /// <param name="childConditions">Allows for querying on arrays.  The syntax is: {array/field path}={condition}   Example: childConditions=servers/name contains &#39;database&#39;  Example: childConditions=servers/[isPrimary=true]ipv6Address=null  (optional)</param>
        /// <param name="customFieldConditions">Special advanced query conditions for custom fields. The syntax is the following: CustomFieldConditions=[caption CONDITION value]  The available conditions are =, !=, &gt;=, &lt;=, &gt;, &lt;. All other values in between the square brackets are unchanged.  You can use multiple sets of square brackets combined with and/or operators.  Example: [Number of Acres&gt;100 AND Number of Acres &lt;300].  The customFieldConditions query parameter can also be used with the code query parameter to find records with a specific custom field and value that contains.  Example: [code] CONTAINS Fertile OR [code] Contains Grasslands  (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more Data Model elements. The syntax is: Data Model element  [asc | desc] [child] [, then by, ...]   Ascending sort order is the default if not specified.   Example: resort asc, country desc, population 1000  (optional)</param>
        /// <param name="fields">Allows selecting which fields are returned by the query. This is an optional parameter and by default all properties will be returned in the response.  The data model can be specified as well.   Example: id, firstName, manager  Example: id, name, laneSegments/id  (optional)</param>
        /// <param name="page">Indicates the page number returned from the query, starting with 1 (default). If the number dpasses the page threshold no results are returned.  Example: page&#x3D;2&amp;pagesize&#x3D;25 (optional)</param>
        /// <param name="pageSize">Indicates the number of results per page (default&#x3D;25).   Example: page&#x3D;2&amp;pagesize&#x3D;25 (optional)</param>
        /// <param name="pageId">Used for pagination with conditional parameters. Use this parameter to specify a value for 'id' and the maximum number of page results (‘pageSize’).    Query example (first 5 results):  pageId&#x3D;0&amp;pageSize&#x3D;5  Query example (next 5 results):  pageId&#x3D;5&amp;pageSize&#x3D;5  &lt;b&gt;Note: Null value will not be omitted and will be included from all records returned. If the key is not to be returned, HAPI must remove the key from the returned object&lt;/b&gt; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;UnpostedInvoice&gt;</returns>
        public List<UnpostedInvoice> GetFinanceAccountingUnpostedinvoices(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the deserialized body is returned. Status code and headers are available
            // through the WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<UnpostedInvoice>> localVarResponse = GetFinanceAccountingUnpostedinvoicesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets all accounting unpostedinvoicesGet lists all accounting unpostedinvoices that match the provided search criteria against 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The Client ID for this integration.</param>
        /// <param name="conditions">Given a URLEncoded string of query conditions, returns results that match what is specified in the query string. Conditions can be evaluated to the &#39;and&#39;, &#39;or&#39; and &#39;not&#39; operators, and can be grouped with parentheses. Example: height&gt;10.0 and receptive&#x3D;true. For more documentation on combinging conditional parameters visit: https://developer.velriren.com/Search_Developer_Guide#Combining_Conditionals (optional)</param>
        /// <param name="childConditions">Allows for querying on arrays. The syntax is: {array/field path}&#x3D;{condition} Example: childConditions&#x3D;servers/name contains &#39;database&#39; Example: childConditions&#x3D;servers/[isPrimary&#x3D;true]ipv6Address&#x3D;null (optional)</param>
        /// <param name="customFieldConditions">Special advanced query conditions for custom fields. The syntax is the following: CustomFieldConditions&#x3D;[caption CONDITION value] The available conditions are &#x3D;, !&#x3D;, &gt;&#x3D;, &lt;&#x3D;, &gt;, &lt;. All other values in between the square brackets are unchanged. You can use multiple sets of square brackets combined with and/or operators. Example: [Number of Acres&gt;100 AND Number of Acres &lt;300]. The customFieldConditions query parameter can also be used with the code query parameter to find records with a specific custom field and value that contains. Example: [code] CONTAINS Fertile OR [code] Contains Grasslands (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more Data Model elements. The syntax is: Data Model element [asc | desc] [child] [, then by, ...] Ascending sort order is the default if not specified. Example: resort asc, country desc, population 1000 (optional)</param>
        /// <param name="fields">Allows selecting which fields are returned by the query. This is an optional parameter and by default all properties will be returned in the response. The data model can be specified as well. Example: id, firstName, manager Example: id, name, laneSegments/id (optional)</param>
        /// <param name="page">Indicates the page number returned from the query, starting with 1 (default). If the number dpasses the page threshold no results are returned. Example: page&#x3D;2&amp;pagesize&#x3D;25 (optional)</param>
        /// <param name="pageSize">Indicates the number of results per page (default&#x3D;25). Example: page&#x3D;2&amp;pagesize&#x3D;25 (optional)</param>
        /// <param name="pageId">Used for pagination with conditional parameters. Use this parameter to specify a value for &#39;id&#39; and the maximum number of page results (‘pageSize’). Query example (first 5 results): pageId&#x3D;0&amp;pageSize&#x3D;5 Query example (next 5 results): pageId&#x3D;5&amp;pageSize&#x3D;5 &lt;b&gt;Note: Null value will not be omitted and will be included from all records returned. If the key is not to be returned, HAPI must remove the key from the returned object&lt;/b&gt; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;UnpostedInvoice&gt;</returns>
        public Velriren.Client.ApiResponse<List<UnpostedInvoice>> GetFinanceAccountingUnpostedinvoicesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedInvoicesApi->GetFinanceAccountingUnpostedinvoices");

            // A fresh options object per call keeps headers and query values from leaking between
            // requests on a shared instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because a GET sends no body. The null check below then keeps
            // Content-Type off the request when nothing is selected.
            string[] _contentTypes = new string[] {
                };
            // The Accept value carries a vendor media type with a version, which selects the
            // response format the server returns.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when non-null, so omitted arguments leave the
            // server's own defaults in force, for example page 1 and 25 results per page.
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
            // Paging values are nullable ints, so zero is still sent. Only null leaves the
            // parameter out.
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

            // The client ID travels as a request header, not a query parameter. It is the only
            // required value besides the path id.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // The operation name and index are recorded on the request so code downstream can tell
            // which call produced it.
            localVarRequestOptions.Operation = "AccountingUnpostedInvoicesApi.GetFinanceAccountingUnpostedinvoices";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<UnpostedInvoice>>("/finance/accounting/unpostedinvoices", localVarRequestOptions, this.Configuration);
            // Error handling is delegated to the factory. A null result means the response is
            // returned to the caller as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedinvoices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets all accounting unpostedinvoicesGet lists all accounting unpostedinvoices that match the provided search criteria against 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The Client ID for this integration.</param>
        /// <param name="conditions">Given a URLEncoded string of query conditions, returns results that match what is specified in the query string. Conditions can be evaluated to the 'and', 'or' and 'not' operators, and can be grouped with parentheses.  Example: height>10.0 and receptive=true.   For more documentation on combinging conditional parameters   visit: https://developer.velriren.com/Search_Developer_Guide#Combining_Conditionals  (optional)</param>
        /// <param name="childConditions">Allows for querying on arrays.  The syntax is: {array/field path}={condition}   Example: childConditions=servers/name contains &#39;database&#39;  Example: childConditions=servers/[isPrimary=true]ipv6Address=null  (optional)</param>
        /// <param name="customFieldConditions">Special advanced query conditions for custom fields. The syntax is the following: CustomFieldConditions=[caption CONDITION value]  The available conditions are =, !=, &gt;=, &lt;=, &gt;, &lt;. All other values in between the square brackets are unchanged.  You can use multiple sets of square brackets combined with and/or operators.  Example: [Number of Acres&gt;100 AND Number of Acres &lt;300].  The customFieldConditions query parameter can also be used with the code query parameter to find records with a specific custom field and value that contains.  Example: [code] CONTAINS Fertile OR [code] Contains Grasslands  (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more Data Model elements. The syntax is: Data Model element  [asc | desc] [child] [, then by, ...]   Ascending sort order is the default if not specified.   Example: resort asc, country desc, population 1000  (optional)</param>
        /// <param name="fields">Allows selecting which fields are returned by the query. This is an optional parameter and by default all properties will be returned in the response.  The data model can be specified as well.   Example: id, firstName, manager  Example: id, name, laneSegments/id  (optional)</param>
        /// <param name="page">Indicates the page number returned from the query, starting with 1 (default). If the number dpasses the page threshold no results are returned.  Example: page&#x3D;2&amp;pagesize&#x3D;25 (optional)</param>
        /// <param name="pageSize">Indicates the number of results per page (default&#x3D;25).   Example: page&#x3D;2&amp;pagesize&#x3D;25 (optional)</param>
        /// <param name="pageId">Used for pagination with conditional parameters. Use this parameter to specify a value for 'id' and the maximum number of page results (‘pageSize’).    Query example (first 5 results):  pageId&#x3D;0&amp;pageSize&#x3D;5  Query example (next 5 results):  pageId&#x3D;5&amp;pageSize&#x3D;5  &lt;b&gt;Note: Null value will not be omitted and will be included from all records returned. If the key is not to be returned, HAPI must remove the key from the returned object&lt;/b&gt; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;UnpostedInvoice&gt;</returns>
        public async System.Threading.Tasks.Task<List<UnpostedInvoice>> GetFinanceAccountingUnpostedinvoicesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) stops the continuation from resuming on a captured context.
            // Without it, a caller that blocks on this task from a UI or classic ASP.NET thread
            // could deadlock.
            Velriren.Client.ApiResponse<List<UnpostedInvoice>> localVarResponse = await GetFinanceAccountingUnpostedinvoicesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets all accounting unpostedinvoicesGet lists all accounting unpostedinvoices that match the provided search criteria against 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The Client ID for this integration.</param>
        /// <param name="conditions">Given a URLEncoded string of query conditions, returns results that match what is specified in the query string. Conditions can be evaluated to the &#39;and&#39;, &#39;or&#39; and &#39;not&#39; operators, and can be grouped with parentheses. Example: height&gt;10.0 and receptive&#x3D;true. For more documentation on combinging conditional parameters visit: https://developer.velriren.com/Search_Developer_Guide#Combining_Conditionals (optional)</param>
        /// <param name="childConditions">Allows for querying on arrays. The syntax is: {array/field path}&#x3D;{condition} Example: childConditions&#x3D;servers/name contains &#39;database&#39; Example: childConditions&#x3D;servers/[isPrimary&#x3D;true]ipv6Address&#x3D;null (optional)</param>
        /// <param name="customFieldConditions">Special advanced query conditions for custom fields. The syntax is the following: CustomFieldConditions&#x3D;[caption CONDITION value] The available conditions are &#x3D;, !&#x3D;, &gt;&#x3D;, &lt;&#x3D;, &gt;, &lt;. All other values in between the square brackets are unchanged. You can use multiple sets of square brackets combined with and/or operators. Example: [Number of Acres&gt;100 AND Number of Acres &lt;300]. The customFieldConditions query parameter can also be used with the code query parameter to find records with a specific custom field and value that contains. Example: [code] CONTAINS Fertile OR [code] Contains Grasslands (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more Data Model elements. The syntax is: Data Model element [asc | desc] [child] [, then by, ...] Ascending sort order is the default if not specified. Example: resort asc, country desc, population 1000 (optional)</param>
        /// <param name="fields">Allows selecting which fields are returned by the query. This is an optional parameter and by default all properties will be returned in the response. The data model can be specified as well. Example: id, firstName, manager Example: id, name, laneSegments/id (optional)</param>
        /// <param name="page">Indicates the page number returned from the query, starting with 1 (default). If the number dpasses the page threshold no results are returned. Example: page&#x3D;2&amp;pagesize&#x3D;25 (optional)</param>
        /// <param name="pageSize">Indicates the number of results per page (default&#x3D;25). Example: page&#x3D;2&amp;pagesize&#x3D;25 (optional)</param>
        /// <param name="pageId">Used for pagination with conditional parameters. Use this parameter to specify a value for &#39;id&#39; and the maximum number of page results (‘pageSize’). Query example (first 5 results): pageId&#x3D;0&amp;pageSize&#x3D;5 Query example (next 5 results): pageId&#x3D;5&amp;pageSize&#x3D;5 &lt;b&gt;Note: Null value will not be omitted and will be included from all records returned. If the key is not to be returned, HAPI must remove the key from the returned object&lt;/b&gt; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UnpostedInvoice&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<UnpostedInvoice>>> GetFinanceAccountingUnpostedinvoicesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedInvoicesApi->GetFinanceAccountingUnpostedinvoices");

            // This body mirrors the blocking variant step for step. A change to one belongs in the
            // other too.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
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
            localVarRequestOptions.Operation = "AccountingUnpostedInvoicesApi.GetFinanceAccountingUnpostedinvoices";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<UnpostedInvoice>>("/finance/accounting/unpostedinvoices", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as the blocking variant runs after the awaited request, so
            // both forms fail the same way.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedinvoices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a accounting unpostedinvoicesThis endpoint returns the specified instance of unpostedinvoices.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The Client ID for this integration.</param>
        /// <param name="conditions">Given a URLEncoded string of query conditions, returns results that match what is specified in the query string. Conditions can be evaluated to the 'and', 'or' and 'not' operators, and can be grouped with parentheses.  Example: height>10.0 and receptive=true.   For more documentation on combinging conditional parameters   visit: https://developer.velriren.com/Search_Developer_Guide#Combining_Conditionals  (optional)</param>
        /// <param name="childConditions">Allows for querying on arrays.  The syntax is: {array/field path}={condition}   Example: childConditions=servers/name contains &#39;database&#39;  Example: childConditions=servers/[isPrimary=true]ipv6Address=null  (optional)</param>
        /// <param name="customFieldConditions">Special advanced query conditions for custom fields. The syntax is the following: CustomFieldConditions=[caption CONDITION value]  The available conditions are =, !=, &gt;=, &lt;=, &gt;, &lt;. All other values in between the square brackets are unchanged.  You can use multiple sets of square brackets combined with and/or operators.  Example: [Number of Acres&gt;100 AND Number of Acres &lt;300].  The customFieldConditions query parameter can also be used with the code query parameter to find records with a specific custom field and value that contains.  Example: [code] CONTAINS Fertile OR [code] Contains Grasslands  (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more Data Model elements. The syntax is: Data Model element  [asc | desc] [child] [, then by, ...]   Ascending sort order is the default if not specified.   Example: resort asc, country desc, population 1000  (optional)</param>
        /// <param name="fields">Allows selecting which fields are returned by the query. This is an optional parameter and by default all properties will be returned in the response.  The data model can be specified as well.   Example: id, firstName, manager  Example: id, name, laneSegments/id  (optional)</param>
        /// <param name="page">Indicates the page number returned from the query, starting with 1 (default). If the number dpasses the page threshold no results are returned.  Example: page&#x3D;2&amp;pagesize&#x3D;25 (optional)</param>
        /// <param name="pageSize">Indicates the number of results per page (default&#x3D;25).   Example: page&#x3D;2&amp;pagesize&#x3D;25 (optional)</param>
        /// <param name="pageId">Used for pagination with conditional parameters. Use this parameter to specify a value for 'id' and the maximum number of page results (‘pageSize’).    Query example (first 5 results):  pageId&#x3D;0&amp;pageSize&#x3D;5  Query example (next 5 results):  pageId&#x3D;5&amp;pageSize&#x3D;5  &lt;b&gt;Note: Null value will not be omitted and will be included from all records returned. If the key is not to be returned, HAPI must remove the key from the returned object&lt;/b&gt; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>UnpostedInvoice</returns>
        public UnpostedInvoice GetFinanceAccountingUnpostedinvoicesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The by-id call still forwards the list-style filters and paging arguments. The
            // server decides what they mean for a single record.
            Velriren.Client.ApiResponse<UnpostedInvoice> localVarResponse = GetFinanceAccountingUnpostedinvoicesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a accounting unpostedinvoicesThis endpoint returns the specified instance of unpostedinvoices.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The Client ID for this integration.</param>
        /// <param name="conditions">Given a URLEncoded string of query conditions, returns results that match what is specified in the query string. Conditions can be evaluated to the &#39;and&#39;, &#39;or&#39; and &#39;not&#39; operators, and can be grouped with parentheses. Example: height&gt;10.0 and receptive&#x3D;true. For more documentation on combinging conditional parameters visit: https://developer.velriren.com/Search_Developer_Guide#Combining_Conditionals (optional)</param>
        /// <param name="childConditions">Allows for querying on arrays. The syntax is: {array/field path}&#x3D;{condition} Example: childConditions&#x3D;servers/name contains &#39;database&#39; Example: childConditions&#x3D;servers/[isPrimary&#x3D;true]ipv6Address&#x3D;null (optional)</param>
        /// <param name="customFieldConditions">Special advanced query conditions for custom fields. The syntax is the following: CustomFieldConditions&#x3D;[caption CONDITION value] The available conditions are &#x3D;, !&#x3D;, &gt;&#x3D;, &lt;&#x3D;, &gt;, &lt;. All other values in between the square brackets are unchanged. You can use multiple sets of square brackets combined with and/or operators. Example: [Number of Acres&gt;100 AND Number of Acres &lt;300]. The customFieldConditions query parameter can also be used with the code query parameter to find records with a specific custom field and value that contains. Example: [code] CONTAINS Fertile OR [code] Contains Grasslands (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more Data Model elements. The syntax is: Data Model element [asc | desc] [child] [, then by, ...] Ascending sort order is the default if not specified. Example: resort asc, country desc, population 1000 (optional)</param>
        /// <param name="fields">Allows selecting which fields are returned by the query. This is an optional parameter and by default all properties will be returned in the response. The data model can be specified as well. Example: id, firstName, manager Example: id, name, laneSegments/id (optional)</param>
        /// <param name="page">Indicates the page number returned from the query, starting with 1 (default). If the number dpasses the page threshold no results are returned. Example: page&#x3D;2&amp;pagesize&#x3D;25 (optional)</param>
        /// <param name="pageSize">Indicates the number of results per page (default&#x3D;25). Example: page&#x3D;2&amp;pagesize&#x3D;25 (optional)</param>
        /// <param name="pageId">Used for pagination with conditional parameters. Use this parameter to specify a value for &#39;id&#39; and the maximum number of page results (‘pageSize’). Query example (first 5 results): pageId&#x3D;0&amp;pageSize&#x3D;5 Query example (next 5 results): pageId&#x3D;5&amp;pageSize&#x3D;5 &lt;b&gt;Note: Null value will not be omitted and will be included from all records returned. If the key is not to be returned, HAPI must remove the key from the returned object&lt;/b&gt; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of UnpostedInvoice</returns>
        public Velriren.Client.ApiResponse<UnpostedInvoice> GetFinanceAccountingUnpostedinvoicesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedInvoicesApi->GetFinanceAccountingUnpostedinvoicesById");

            // The id is a non-nullable int, so only clientId needs a null check here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value is substituted into the {id} placeholder of the path template, for example
            // 42 gives /finance/accounting/unpostedinvoices/42.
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
            // The operation name here must match this method, not the list call, so the by-id
            // request is identified separately.
            localVarRequestOptions.Operation = "AccountingUnpostedInvoicesApi.GetFinanceAccountingUnpostedinvoicesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<UnpostedInvoice>("/finance/accounting/unpostedinvoices/{id}", localVarRequestOptions, this.Configuration);
            // The factory receives the by-id operation name, so any exception it builds can name
            // the failing call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedinvoicesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a accounting unpostedinvoicesThis endpoint returns the specified instance of unpostedinvoices.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The Client ID for this integration.</param>
        /// <param name="conditions">Given a URLEncoded string of query conditions, returns results that match what is specified in the query string. Conditions can be evaluated to the 'and', 'or' and 'not' operators, and can be grouped with parentheses.  Example: height>10.0 and receptive=true.   For more documentation on combinging conditional parameters   visit: https://developer.velriren.com/Search_Developer_Guide#Combining_Conditionals  (optional)</param>
        /// <param name="childConditions">Allows for querying on arrays.  The syntax is: {array/field path}={condition}   Example: childConditions=servers/name contains &#39;database&#39;  Example: childConditions=servers/[isPrimary=true]ipv6Address=null  (optional)</param>
        /// <param name="customFieldConditions">Special advanced query conditions for custom fields. The syntax is the following: CustomFieldConditions=[caption CONDITION value]  The available conditions are =, !=, &gt;=, &lt;=, &gt;, &lt;. All other values in between the square brackets are unchanged.  You can use multiple sets of square brackets combined with and/or operators.  Example: [Number of Acres&gt;100 AND Number of Acres &lt;300].  The customFieldConditions query parameter can also be used with the code query parameter to find records with a specific custom field and value that contains.  Example: [code] CONTAINS Fertile OR [code] Contains Grasslands  (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more Data Model elements. The syntax is: Data Model element  [asc | desc] [child] [, then by, ...]   Ascending sort order is the default if not specified.   Example: resort asc, country desc, population 1000  (optional)</param>
        /// <param name="fields">Allows selecting which fields are returned by the query. This is an optional parameter and by default all properties will be returned in the response.  The data model can be specified as well.   Example: id, firstName, manager  Example: id, name, laneSegments/id  (optional)</param>
        /// <param name="page">Indicates the page number returned from the query, starting with 1 (default). If the number dpasses the page threshold no results are returned.  Example: page&#x3D;2&amp;pagesize&#x3D;25 (optional)</param>
        /// <param name="pageSize">Indicates the number of results per page (default&#x3D;25).   Example: page&#x3D;2&amp;pagesize&#x3D;25 (optional)</param>
        /// <param name="pageId">Used for pagination with conditional parameters. Use this parameter to specify a value for 'id' and the maximum number of page results (‘pageSize’).    Query example (first 5 results):  pageId&#x3D;0&amp;pageSize&#x3D;5  Query example (next 5 results):  pageId&#x3D;5&amp;pageSize&#x3D;5  &lt;b&gt;Note: Null value will not be omitted and will be included from all records returned. If the key is not to be returned, HAPI must remove the key from the returned object&lt;/b&gt; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of UnpostedInvoice</returns>
        public async System.Threading.Tasks.Task<UnpostedInvoice> GetFinanceAccountingUnpostedinvoicesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through to the HTTP request. Cancelling it aborts
            // the wait rather than only the result handling.
            Velriren.Client.ApiResponse<UnpostedInvoice> localVarResponse = await GetFinanceAccountingUnpostedinvoicesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a accounting unpostedinvoicesThis endpoint returns the specified instance of unpostedinvoices.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The Client ID for this integration.</param>
        /// <param name="conditions">Given a URLEncoded string of query conditions, returns results that match what is specified in the query string. Conditions can be evaluated to the &#39;and&#39;, &#39;or&#39; and &#39;not&#39; operators, and can be grouped with parentheses. Example: height&gt;10.0 and receptive&#x3D;true. For more documentation on combinging conditional parameters visit: https://developer.velriren.com/Search_Developer_Guide#Combining_Conditionals (optional)</param>
        /// <param name="childConditions">Allows for querying on arrays. The syntax is: {array/field path}&#x3D;{condition} Example: childConditions&#x3D;servers/name contains &#39;database&#39; Example: childConditions&#x3D;servers/[isPrimary&#x3D;true]ipv6Address&#x3D;null (optional)</param>
        /// <param name="customFieldConditions">Special advanced query conditions for custom fields. The syntax is the following: CustomFieldConditions&#x3D;[caption CONDITION value] The available conditions are &#x3D;, !&#x3D;, &gt;&#x3D;, &lt;&#x3D;, &gt;, &lt;. All other values in between the square brackets are unchanged. You can use multiple sets of square brackets combined with and/or operators. Example: [Number of Acres&gt;100 AND Number of Acres &lt;300]. The customFieldConditions query parameter can also be used with the code query parameter to find records with a specific custom field and value that contains. Example: [code] CONTAINS Fertile OR [code] Contains Grasslands (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more Data Model elements. The syntax is: Data Model element [asc | desc] [child] [, then by, ...] Ascending sort order is the default if not specified. Example: resort asc, country desc, population 1000 (optional)</param>
        /// <param name="fields">Allows selecting which fields are returned by the query. This is an optional parameter and by default all properties will be returned in the response. The data model can be specified as well. Example: id, firstName, manager Example: id, name, laneSegments/id (optional)</param>
        /// <param name="page">Indicates the page number returned from the query, starting with 1 (default). If the number dpasses the page threshold no results are returned. Example: page&#x3D;2&amp;pagesize&#x3D;25 (optional)</param>
        /// <param name="pageSize">Indicates the number of results per page (default&#x3D;25). Example: page&#x3D;2&amp;pagesize&#x3D;25 (optional)</param>
        /// <param name="pageId">Used for pagination with conditional parameters. Use this parameter to specify a value for &#39;id&#39; and the maximum number of page results (‘pageSize’). Query example (first 5 results): pageId&#x3D;0&amp;pageSize&#x3D;5 Query example (next 5 results): pageId&#x3D;5&amp;pageSize&#x3D;5 &lt;b&gt;Note: Null value will not be omitted and will be included from all records returned. If the key is not to be returned, HAPI must remove the key from the returned object&lt;/b&gt; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (UnpostedInvoice)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<UnpostedInvoice>> GetFinanceAccountingUnpostedinvoicesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedInvoicesApi->GetFinanceAccountingUnpostedinvoicesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id is set before the query parameters. The two live in separate
            // collections, so this order does not change the URL.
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
            localVarRequestOptions.Operation = "AccountingUnpostedInvoicesApi.GetFinanceAccountingUnpostedinvoicesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<UnpostedInvoice>("/finance/accounting/unpostedinvoices/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedinvoicesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a accounting unpostedinvoicesGet lists all accounting unpostedinvoices that match the provided search criteria against 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The Client ID for this integration.</param>
        /// <param name="conditions">Given a URLEncoded string of query conditions, returns results that match what is specified in the query string. Conditions can be evaluated to the 'and', 'or' and 'not' operators, and can be grouped with parentheses.  Example: height>10.0 and receptive=true.   For more documentation on combinging conditional parameters   visit: https://developer.velriren.com/Search_Developer_Guide#Combining_Conditionals  (optional)</param>
        /// <param name="childConditions">Allows for querying on arrays.  The syntax is: {array/field path}={condition}   Example: childConditions=servers/name contains &#39;database&#39;  Example: childConditions=servers/[isPrimary=true]ipv6Address=null  (optional)</param>
        /// <param name="customFieldConditions">Special advanced query conditions for custom fields. The syntax is the following: CustomFieldConditions=[caption CONDITION value]  The available conditions are =, !=, &gt;=, &lt;=, &gt;, &lt;. All other values in between the square brackets are unchanged.  You can use multiple sets of square brackets combined with and/or operators.  Example: [Number of Acres&gt;100 AND Number of Acres &lt;300].  The customFieldConditions query parameter can also be used with the code query parameter to find records with a specific custom field and value that contains.  Example: [code] CONTAINS Fertile OR [code] Contains Grasslands  (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more Data Model elements. The syntax is: Data Model element  [asc | desc] [child] [, then by, ...]   Ascending sort order is the default if not specified.   Example: resort asc, country desc, population 1000  (optional)</param>
        /// <param name="fields">Allows selecting which fields are returned by the query. This is an optional parameter and by default all properties will be returned in the response.  The data model can be specified as well.   Example: id, firstName, manager  Example: id, name, laneSegments/id  (optional)</param>
        /// <param name="page">Indicates the page number returned from the query, starting with 1 (default). If the number dpasses the page threshold no results are returned.  Example: page&#x3D;2&amp;pagesize&#x3D;25 (optional)</param>
        /// <param name="pageSize">Indicates the number of results per page (default&#x3D;25).   Example: page&#x3D;2&amp;pagesize&#x3D;25 (optional)</param>
        /// <param name="pageId">Used for pagination with conditional parameters. Use this parameter to specify a value for 'id' and the maximum number of page results (‘pageSize’).    Query example (first 5 results):  pageId&#x3D;0&amp;pageSize&#x3D;5  Query example (next 5 results):  pageId&#x3D;5&amp;pageSize&#x3D;5  &lt;b&gt;Note: Null value will not be omitted and will be included from all records returned. If the key is not to be returned, HAPI must remove the key from the returned object&lt;/b&gt; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceAccountingUnpostedinvoicesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The count endpoint returns a Count object rather than a number, and the body is
            // unwrapped from the response the same way as the list call.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceAccountingUnpostedinvoicesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a accounting unpostedinvoicesGet lists all accounting unpostedinvoices that match the provided search criteria against 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The Client ID for this integration.</param>
        /// <param name="conditions">Given a URLEncoded string of query conditions, returns results that match what is specified in the query string. Conditions can be evaluated to the &#39;and&#39;, &#39;or&#39; and &#39;not&#39; operators, and can be grouped with parentheses. Example: height&gt;10.0 and receptive&#x3D;true. For more documentation on combinging conditional parameters visit: https://developer.velriren.com/Search_Developer_Guide#Combining_Conditionals (optional)</param>
        /// <param name="childConditions">Allows for querying on arrays. The syntax is: {array/field path}&#x3D;{condition} Example: childConditions&#x3D;servers/name contains &#39;database&#39; Example: childConditions&#x3D;servers/[isPrimary&#x3D;true]ipv6Address&#x3D;null (optional)</param>
        /// <param name="customFieldConditions">Special advanced query conditions for custom fields. The syntax is the following: CustomFieldConditions&#x3D;[caption CONDITION value] The available conditions are &#x3D;, !&#x3D;, &gt;&#x3D;, &lt;&#x3D;, &gt;, &lt;. All other values in between the square brackets are unchanged. You can use multiple sets of square brackets combined with and/or operators. Example: [Number of Acres&gt;100 AND Number of Acres &lt;300]. The customFieldConditions query parameter can also be used with the code query parameter to find records with a specific custom field and value that contains. Example: [code] CONTAINS Fertile OR [code] Contains Grasslands (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more Data Model elements. The syntax is: Data Model element [asc | desc] [child] [, then by, ...] Ascending sort order is the default if not specified. Example: resort asc, country desc, population 1000 (optional)</param>
        /// <param name="fields">Allows selecting which fields are returned by the query. This is an optional parameter and by default all properties will be returned in the response. The data model can be specified as well. Example: id, firstName, manager Example: id, name, laneSegments/id (optional)</param>
        /// <param name="page">Indicates the page number returned from the query, starting with 1 (default). If the number dpasses the page threshold no results are returned. Example: page&#x3D;2&amp;pagesize&#x3D;25 (optional)</param>
        /// <param name="pageSize">Indicates the number of results per page (default&#x3D;25). Example: page&#x3D;2&amp;pagesize&#x3D;25 (optional)</param>
        /// <param name="pageId">Used for pagination with conditional parameters. Use this parameter to specify a value for &#39;id&#39; and the maximum number of page results (‘pageSize’). Query example (first 5 results): pageId&#x3D;0&amp;pageSize&#x3D;5 Query example (next 5 results): pageId&#x3D;5&amp;pageSize&#x3D;5 &lt;b&gt;Note: Null value will not be omitted and will be included from all records returned. If the key is not to be returned, HAPI must remove the key from the returned object&lt;/b&gt; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceAccountingUnpostedinvoicesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedInvoicesApi->GetFinanceAccountingUnpostedinvoicesCount");

            // Filters are sent so the count reflects the same conditions a list call would use.
            // Paging and field arguments are forwarded too, even though a count has no pages.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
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
            // The operation name matches the count method so requests from it are told apart from
            // list requests.
            localVarRequestOptions.Operation = "AccountingUnpostedInvoicesApi.GetFinanceAccountingUnpostedinvoicesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/accounting/unpostedinvoices/count", localVarRequestOptions, this.Configuration);
            // A non-null exception from the factory is thrown before the response reaches the
            // caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedinvoicesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a accounting unpostedinvoicesGet lists all accounting unpostedinvoices that match the provided search criteria against 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The Client ID for this integration.</param>
        /// <param name="conditions">Given a URLEncoded string of query conditions, returns results that match what is specified in the query string. Conditions can be evaluated to the 'and', 'or' and 'not' operators, and can be grouped with parentheses.  Example: height>10.0 and receptive=true.   For more documentation on combinging conditional parameters   visit: https://developer.velriren.com/Search_Developer_Guide#Combining_Conditionals  (optional)</param>
        /// <param name="childConditions">Allows for querying on arrays.  The syntax is: {array/field path}={condition}   Example: childConditions=servers/name contains &#39;database&#39;  Example: childConditions=servers/[isPrimary=true]ipv6Address=null  (optional)</param>
        /// <param name="customFieldConditions">Special advanced query conditions for custom fields. The syntax is the following: CustomFieldConditions=[caption CONDITION value]  The available conditions are =, !=, &gt;=, &lt;=, &gt;, &lt;. All other values in between the square brackets are unchanged.  You can use multiple sets of square brackets combined with and/or operators.  Example: [Number of Acres&gt;100 AND Number of Acres &lt;300].  The customFieldConditions query parameter can also be used with the code query parameter to find records with a specific custom field and value that contains.  Example: [code] CONTAINS Fertile OR [code] Contains Grasslands  (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more Data Model elements. The syntax is: Data Model element  [asc | desc] [child] [, then by, ...]   Ascending sort order is the default if not specified.   Example: resort asc, country desc, population 1000  (optional)</param>
        /// <param name="fields">Allows selecting which fields are returned by the query. This is an optional parameter and by default all properties will be returned in the response.  The data model can be specified as well.   Example: id, firstName, manager  Example: id, name, laneSegments/id  (optional)</param>
        /// <param name="page">Indicates the page number returned from the query, starting with 1 (default). If the number dpasses the page threshold no results are returned.  Example: page&#x3D;2&amp;pagesize&#x3D;25 (optional)</param>
        /// <param name="pageSize">Indicates the number of results per page (default&#x3D;25).   Example: page&#x3D;2&amp;pagesize&#x3D;25 (optional)</param>
        /// <param name="pageId">Used for pagination with conditional parameters. Use this parameter to specify a value for 'id' and the maximum number of page results (‘pageSize’).    Query example (first 5 results):  pageId&#x3D;0&amp;pageSize&#x3D;5  Query example (next 5 results):  pageId&#x3D;5&amp;pageSize&#x3D;5  &lt;b&gt;Note: Null value will not be omitted and will be included from all records returned. If the key is not to be returned, HAPI must remove the key from the returned object&lt;/b&gt; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceAccountingUnpostedinvoicesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper returns only Data. Use the WithHttpInfoAsync variant when status
            // or headers matter.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceAccountingUnpostedinvoicesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a accounting unpostedinvoicesGet lists all accounting unpostedinvoices that match the provided search criteria against 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The Client ID for this integration.</param>
        /// <param name="conditions">Given a URLEncoded string of query conditions, returns results that match what is specified in the query string. Conditions can be evaluated to the &#39;and&#39;, &#39;or&#39; and &#39;not&#39; operators, and can be grouped with parentheses. Example: height&gt;10.0 and receptive&#x3D;true. For more documentation on combinging conditional parameters visit: https://developer.velriren.com/Search_Developer_Guide#Combining_Conditionals (optional)</param>
        /// <param name="childConditions">Allows for querying on arrays. The syntax is: {array/field path}&#x3D;{condition} Example: childConditions&#x3D;servers/name contains &#39;database&#39; Example: childConditions&#x3D;servers/[isPrimary&#x3D;true]ipv6Address&#x3D;null (optional)</param>
        /// <param name="customFieldConditions">Special advanced query conditions for custom fields. The syntax is the following: CustomFieldConditions&#x3D;[caption CONDITION value] The available conditions are &#x3D;, !&#x3D;, &gt;&#x3D;, &lt;&#x3D;, &gt;, &lt;. All other values in between the square brackets are unchanged. You can use multiple sets of square brackets combined with and/or operators. Example: [Number of Acres&gt;100 AND Number of Acres &lt;300]. The customFieldConditions query parameter can also be used with the code query parameter to find records with a specific custom field and value that contains. Example: [code] CONTAINS Fertile OR [code] Contains Grasslands (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more Data Model elements. The syntax is: Data Model element [asc | desc] [child] [, then by, ...] Ascending sort order is the default if not specified. Example: resort asc, country desc, population 1000 (optional)</param>
        /// <param name="fields">Allows selecting which fields are returned by the query. This is an optional parameter and by default all properties will be returned in the response. The data model can be specified as well. Example: id, firstName, manager Example: id, name, laneSegments/id (optional)</param>
        /// <param name="page">Indicates the page number returned from the query, starting with 1 (default). If the number dpasses the page threshold no results are returned. Example: page&#x3D;2&amp;pagesize&#x3D;25 (optional)</param>
        /// <param name="pageSize">Indicates the number of results per page (default&#x3D;25). Example: page&#x3D;2&amp;pagesize&#x3D;25 (optional)</param>
        /// <param name="pageId">Used for pagination with conditional parameters. Use this parameter to specify a value for &#39;id&#39; and the maximum number of page results (‘pageSize’). Query example (first 5 results): pageId&#x3D;0&amp;pageSize&#x3D;5 Query example (next 5 results): pageId&#x3D;5&amp;pageSize&#x3D;5 &lt;b&gt;Note: Null value will not be omitted and will be included from all records returned. If the key is not to be returned, HAPI must remove the key from the returned object&lt;/b&gt; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceAccountingUnpostedinvoicesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedInvoicesApi->GetFinanceAccountingUnpostedinvoicesCount");

            // This body mirrors GetFinanceAccountingUnpostedinvoicesCountWithHttpInfo exactly,
            // apart from awaiting the async client with the cancellation token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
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
            localVarRequestOptions.Operation = "AccountingUnpostedInvoicesApi.GetFinanceAccountingUnpostedinvoicesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/accounting/unpostedinvoices/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only after the awaited request completes. A cancelled token surfaces from
            // the await instead and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedinvoicesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
