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
    public class WarehouseBinInfosApi : IWarehouseBinInfosApi, IWarehouseBinInfosApiSync, Velriren.Client.IApiAccessor, IWarehouseBinInfosApiAsync
    {
        /// <summary>
        /// This initial factory returns null for every response and so would never raise anything.
        /// All three constructors overwrite it, so a constructed instance never starts with this
        /// value.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="WarehouseBinInfosApi"/> class.
        /// </summary>
        public WarehouseBinInfosApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WarehouseBinInfosApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        public WarehouseBinInfosApi(String basePath)
        {
            // The default constructor reaches this point with basePath null. The merged object,
            // not the argument, is stored and used for the clients below.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged configuration's BasePath, not from the raw
            // argument. When the default constructor passes null, they get whatever base path the
            // merge yields.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A separate ApiClient instance serves the async methods. Replacing Client later
            // leaves AsynchronousClient as it was, and the reverse is also true.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field's null-returning initial value, so responses from a
            // default-constructed instance are mapped to exceptions by the default factory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WarehouseBinInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public WarehouseBinInfosApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is reported here by parameter name instead of failing later
            // inside the merge or the client setup.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The global instance is the first argument and the caller's configuration the second.
            // The merged result becomes Configuration for every request this instance makes.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The synchronous client is built from the merged base path, so a base path supplied
            // only through the global configuration still reaches it.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a second, independent client for the async methods, built from the same
            // merged base path.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Set after the clients so the instance leaves construction with the default factory
            // rather than the field's null-returning initial value.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WarehouseBinInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public WarehouseBinInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before anything is assigned. A null therefore
            // surfaces at construction instead of as a NullReferenceException on the first
            // request.
            if (client == null) throw new ArgumentNullException("client");
            // The async client is checked separately because only the async methods use it.
            // Without this check a null here would go unnoticed until the first awaited call.
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            // The configuration is passed to every request and read by GetBasePath, so a null
            // would break both.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor stores the configuration as passed. Unlike the other two, it does
            // not merge it with GlobalConfiguration.Instance, and the injected clients are used
            // without being rebuilt from it.
            this.Client = client;
            // The async client is held by reference as injected, so sharing one instance between
            // several API objects shares its state.
            this.AsynchronousClient = asyncClient;
            // Stored without merging. GetBasePath reports this object's BasePath, and nothing
            // compares it with the base path the injected clients were built with.
            this.Configuration = configuration;
            // Injected clients do not change error mapping; the default factory is installed here
            // just as in the other constructors.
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
            // This reads Configuration only. After Client or AsynchronousClient is replaced, the
            // value returned here is not updated to follow them.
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
                // Only a single-target delegate is accepted, because each call site can raise only
                // one exception from it. A factory combined with += fails this check on every
                // call. Every request method reads this property only after the HTTP request has
                // returned, so that request has already been sent when the
                // InvalidOperationException appears.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A single-target delegate or null is returned as stored.
                return _exceptionFactory;
            }
            // Null is accepted. With a null factory every request method skips response mapping
            // and returns the response as received, so this class raises no exception for an error
            // status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get Info of a WarehouseBinInfo Provides a method that returns the name and recid.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">A semi-colon separated string of SQL search conditions which allow for filtering and sorting of the resulting data could be either any field or a joined field.  examples are: id&gt;50, firstName=&#39;Tom&#39;, name like &#39;smith%&#39;  If two fields from the same object have the same name then debug the name by adding \&quot;_child\&quot;.  Example: product.id=1 AND product_child.id = 2  Formats: ~ where optionsFieldName is cancelled, optionsFieldName not equal  Any text that is supposed to not  Username:** is in a dropdown for the options generated   Format for [optionsFieldName, optionsFieldName/value, optionsFieldName/name] work as well  &gt;&#x3D; gt e   &lt;&#x3D; lt e (optionsFieldName, optionsFieldName/value, optionsFieldName/name) *** (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) Occurred Like:** is in a text field for the options that have been generated  Starts With ** Null  &amp;lt;option value&#x3D;&#39;Not Null&#39;&amp;gt;Not Null DUEDATE IS NULL ** response -_- *** -_-  &amp;lt;option value&#x3D;&#39;Is Before&#39;&amp;gt;Is Before  &amp;lt;option value&#x3D;&#39;Is After&#39;&amp;gt;Is After STARTTIME IS BEFORE &quot;2016-08-18 09:15 EDT&quot;   &amp;lt;option value&#x3D;&#39;Is On&#39;&amp;gt;Is On  &amp;lt;option value&#x3D;&#39;Is Not On&#39;&amp;gt;Is Not On  Tomorrow Yesterday Today This week Last business day WorkDate IS ON &quot;2016-08-18&quot; Last 7 days In 7 days This Quarter Last Quarter Next Quarter In 30 days Last 30 days Next Month This Month Last Month This Year Last Year Next Week Last week Next Year (optionsFieldName, optionsFieldName/value, optionsFieldName/name, )). (optionsFieldName, optionsFieldName/value, optionsFieldName/name)- example contact like \&quot;first name&#39;%\&quot;&#39;.  Ensure that the string is URL Encoded. (optional)</param>
        /// <param name="childConditions">Provides the ability to perform a query based on  the fields of a child object. example: conditions&#x3D;id&lt;5&amp;amp;childConditions&#x3D;name like &#39;Bob%&#39;  returns records that have a child with a name that starts with &#39;Bob&#39; and has an id less than 5 (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to perform a query based on  the custom fields of an object. example: conditions&#x3D;id&lt;5&amp;amp;customFieldConditions&#x3D;value like &#39;Bob%&#39;  returns records that have a custom fields with a name that starts with &#39;Bob&#39; and has an id less than 5 (optional)</param>
        /// <param name="orderBy">A string containing a comma separated list of fields with an optional &#39;asc&#39; or &#39;desc&#39;  example: orderBy&#x3D;name desc, id asc (optional)</param>
        /// <param name="fields">A comma separated string indicating which fields to include in the response (optional)</param>
        /// <param name="page">The page of data to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to retrieve per page (optional)</param>
        /// <param name="pageId">Represents the recid of the last record where paging was used.  This value is only used for pagingwith large data sets (skips calculation) (optional)</param>
        /// <returns>WarehouseBinInfo</returns>
        public WarehouseBinInfo GetProcurementWarehouseBinsByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is kept; status code and headers are discarded, so callers that need them
            // use the WithHttpInfo form. Errors reach the caller only as exceptions raised below
            // this call.
            ApiResponse<WarehouseBinInfo> localVarResponse = GetProcurementWarehouseBinsByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Info of a WarehouseBinInfo Provides a method that returns the name and recid.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">A semi-colon separated string of SQL search conditions which allow for filtering and sorting of the resulting data could be either any field or a joined field.  examples are: id&gt;50, firstName=&#39;Tom&#39;, name like &#39;smith%&#39;  If two fields from the same object have the same name then debug the name by adding \&quot;_child\&quot;.  Example: product.id=1 AND product_child.id = 2  Formats: ~ where optionsFieldName is cancelled, optionsFieldName not equal  Any text that is supposed to not  Username:** is in a dropdown for the options generated   Format for [optionsFieldName, optionsFieldName/value, optionsFieldName/name] work as well  &gt;&#x3D; gt e   &lt;&#x3D; lt e (optionsFieldName, optionsFieldName/value, optionsFieldName/name) *** (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) Occurred Like:** is in a text field for the options that have been generated  Starts With ** Null  &amp;lt;option value&#x3D;&#39;Not Null&#39;&amp;gt;Not Null DUEDATE IS NULL ** response -_- *** -_-  &amp;lt;option value&#x3D;&#39;Is Before&#39;&amp;gt;Is Before  &amp;lt;option value&#x3D;&#39;Is After&#39;&amp;gt;Is After STARTTIME IS BEFORE &quot;2016-08-18 09:15 EDT&quot;   &amp;lt;option value&#x3D;&#39;Is On&#39;&amp;gt;Is On  &amp;lt;option value&#x3D;&#39;Is Not On&#39;&amp;gt;Is Not On  Tomorrow Yesterday Today This week Last business day WorkDate IS ON &quot;2016-08-18&quot; Last 7 days In 7 days This Quarter Last Quarter Next Quarter In 30 days Last 30 days Next Month This Month Last Month This Year Last Year Next Week Last week Next Year (optionsFieldName, optionsFieldName/value, optionsFieldName/name, )). (optionsFieldName, optionsFieldName/value, optionsFieldName/name)- example contact like \&quot;first name&#39;%\&quot;&#39;.  Ensure that the string is URL Encoded. (optional)</param>
        /// <param name="childConditions">Provides the ability to perform a query based on  the fields of a child object. example: conditions&#x3D;id&lt;5&amp;amp;childConditions&#x3D;name like &#39;Bob%&#39;  returns records that have a child with a name that starts with &#39;Bob&#39; and has an id less than 5 (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to perform a query based on  the custom fields of an object. example: conditions&#x3D;id&lt;5&amp;amp;customFieldConditions&#x3D;value like &#39;Bob%&#39;  returns records that have a custom fields with a name that starts with &#39;Bob&#39; and has an id less than 5 (optional)</param>
        /// <param name="orderBy">A string containing a comma separated list of fields with an optional &#39;asc&#39; or &#39;desc&#39;  example: orderBy&#x3D;name desc, id asc (optional)</param>
        /// <param name="fields">A comma separated string indicating which fields to include in the response (optional)</param>
        /// <param name="page">The page of data to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to retrieve per page (optional)</param>
        /// <param name="pageId">Represents the recid of the last record where paging was used.  This value is only used for pagingwith large data sets (skips calculation) (optional)</param>
        /// <returns>ApiResponse of WarehouseBinInfo</returns>
        public Velriren.Client.ApiResponse<WarehouseBinInfo> GetProcurementWarehouseBinsByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehouseBinInfosApi->GetProcurementWarehouseBinsByIdInfo");

            // A null clientId has already been rejected above with an ApiException carrying 400,
            // before any request state exists. An empty string is not rejected and goes on to the
            // header.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is offered. The header below is added only
            // when the selection yields a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard keeps a null Content-Type value out of the header collection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The single vendor media type carries a version parameter that asks the server for
            // that version of the response format. The models the response is deserialized into
            // are expected to match it.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selection returns a value, so a null is
            // never placed in the header collection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "id" must match the {id} placeholder in the path given to Client.Get. The
            // int is sent as given with no range check, so zero or a negative id reaches the
            // server unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional value is added only when non-null, so a null argument leaves that
            // parameter out of the query entirely. An empty string is not null and is sent as an
            // empty value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are forwarded without validation. Zero or negative page, pageSize and
            // pageId reach the server exactly as given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent alongside page and pageSize when all are set. This method does
            // nothing to reconcile them.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId travels as an HTTP header, not in the query string. It is the only required
            // input besides the id in the path.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation names the logical call and is the same for the sync and async forms.
            // Anything keyed on it treats both forms alike.
            localVarRequestOptions.Operation = "WarehouseBinInfosApi.GetProcurementWarehouseBinsByIdInfo";
            // The caller's operationIndex is carried through unchanged; it defaults to 0.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<WarehouseBinInfo> localVarResponse = this.Client.Get<WarehouseBinInfo>("/procurement/warehouseBins/{id}/info", localVarRequestOptions, this.Configuration);
            // The property getter, including its multicast check, runs here and again on the next
            // line. A null factory skips error mapping entirely, and the response is returned
            // whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory has no WithHttpInfo or Async suffix. A
                // factory therefore sees the same name whichever of the four forms made the call.
                Exception exception = ExceptionFactory("GetProcurementWarehouseBinsByIdInfo", localVarResponse);
                // The response is replaced by an exception only when the factory returns one. A
                // null result lets the response through to the caller with its status unexamined.
                if (exception != null) throw exception;
            }

            // The full response is returned with status code and headers. The plain method keeps
            // only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get Info of a WarehouseBinInfo Provides a method that returns the name and recid.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">A semi-colon separated string of SQL search conditions which allow for filtering and sorting of the resulting data could be either any field or a joined field.  examples are: id&gt;50, firstName=&#39;Tom&#39;, name like &#39;smith%&#39;  If two fields from the same object have the same name then debug the name by adding \&quot;_child\&quot;.  Example: product.id=1 AND product_child.id = 2  Formats: ~ where optionsFieldName is cancelled, optionsFieldName not equal  Any text that is supposed to not  Username:** is in a dropdown for the options generated   Format for [optionsFieldName, optionsFieldName/value, optionsFieldName/name] work as well  &gt;&#x3D; gt e   &lt;&#x3D; lt e (optionsFieldName, optionsFieldName/value, optionsFieldName/name) *** (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) Occurred Like:** is in a text field for the options that have been generated  Starts With ** Null  &amp;lt;option value&#x3D;&#39;Not Null&#39;&amp;gt;Not Null DUEDATE IS NULL ** response -_- *** -_-  &amp;lt;option value&#x3D;&#39;Is Before&#39;&amp;gt;Is Before  &amp;lt;option value&#x3D;&#39;Is After&#39;&amp;gt;Is After STARTTIME IS BEFORE &quot;2016-08-18 09:15 EDT&quot;   &amp;lt;option value&#x3D;&#39;Is On&#39;&amp;gt;Is On  &amp;lt;option value&#x3D;&#39;Is Not On&#39;&amp;gt;Is Not On  Tomorrow Yesterday Today This week Last business day WorkDate IS ON &quot;2016-08-18&quot; Last 7 days In 7 days This Quarter Last Quarter Next Quarter In 30 days Last 30 days Next Month This Month Last Month This Year Last Year Next Week Last week Next Year (optionsFieldName, optionsFieldName/value, optionsFieldName/name, )). (optionsFieldName, optionsFieldName/value, optionsFieldName/name)- example contact like \&quot;first name&#39;%\&quot;&#39;.  Ensure that the string is URL Encoded. (optional)</param>
        /// <param name="childConditions">Provides the ability to perform a query based on  the fields of a child object. example: conditions&#x3D;id&lt;5&amp;amp;childConditions&#x3D;name like &#39;Bob%&#39;  returns records that have a child with a name that starts with &#39;Bob&#39; and has an id less than 5 (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to perform a query based on  the custom fields of an object. example: conditions&#x3D;id&lt;5&amp;amp;customFieldConditions&#x3D;value like &#39;Bob%&#39;  returns records that have a custom fields with a name that starts with &#39;Bob&#39; and has an id less than 5 (optional)</param>
        /// <param name="orderBy">A string containing a comma separated list of fields with an optional &#39;asc&#39; or &#39;desc&#39;  example: orderBy&#x3D;name desc, id asc (optional)</param>
        /// <param name="fields">A comma separated string indicating which fields to include in the response (optional)</param>
        /// <param name="page">The page of data to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to retrieve per page (optional)</param>
        /// <param name="pageId">Represents the recid of the last record where paging was used.  This value is only used for pagingwith large data sets (skips calculation) (optional)</param>
        /// <returns>Task of WarehouseBinInfo</returns>
        public async System.Threading.Tasks.Task<WarehouseBinInfo> GetProcurementWarehouseBinsByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. On .NET Framework this keeps a caller that blocks on the task from a UI
            // thread or classic ASP.NET thread from deadlocking against it.
            Velriren.Client.ApiResponse<WarehouseBinInfo> localVarResponse = await GetProcurementWarehouseBinsByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Info of a WarehouseBinInfo Provides a method that returns the name and recid.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">A semi-colon separated string of SQL search conditions which allow for filtering and sorting of the resulting data could be either any field or a joined field.  examples are: id&gt;50, firstName=&#39;Tom&#39;, name like &#39;smith%&#39;  If two fields from the same object have the same name then debug the name by adding \&quot;_child\&quot;.  Example: product.id=1 AND product_child.id = 2  Formats: ~ where optionsFieldName is cancelled, optionsFieldName not equal  Any text that is supposed to not  Username:** is in a dropdown for the options generated   Format for [optionsFieldName, optionsFieldName/value, optionsFieldName/name] work as well  &gt;&#x3D; gt e   &lt;&#x3D; lt e (optionsFieldName, optionsFieldName/value, optionsFieldName/name) *** (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) Occurred Like:** is in a text field for the options that have been generated  Starts With ** Null  &amp;lt;option value&#x3D;&#39;Not Null&#39;&amp;gt;Not Null DUEDATE IS NULL ** response -_- *** -_-  &amp;lt;option value&#x3D;&#39;Is Before&#39;&amp;gt;Is Before  &amp;lt;option value&#x3D;&#39;Is After&#39;&amp;gt;Is After STARTTIME IS BEFORE &quot;2016-08-18 09:15 EDT&quot;   &amp;lt;option value&#x3D;&#39;Is On&#39;&amp;gt;Is On  &amp;lt;option value&#x3D;&#39;Is Not On&#39;&amp;gt;Is Not On  Tomorrow Yesterday Today This week Last business day WorkDate IS ON &quot;2016-08-18&quot; Last 7 days In 7 days This Quarter Last Quarter Next Quarter In 30 days Last 30 days Next Month This Month Last Month This Year Last Year Next Week Last week Next Year (optionsFieldName, optionsFieldName/value, optionsFieldName/name, )). (optionsFieldName, optionsFieldName/value, optionsFieldName/name)- example contact like \&quot;first name&#39;%\&quot;&#39;.  Ensure that the string is URL Encoded. (optional)</param>
        /// <param name="childConditions">Provides the ability to perform a query based on  the fields of a child object. example: conditions&#x3D;id&lt;5&amp;amp;childConditions&#x3D;name like &#39;Bob%&#39;  returns records that have a child with a name that starts with &#39;Bob&#39; and has an id less than 5 (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to perform a query based on  the custom fields of an object. example: conditions&#x3D;id&lt;5&amp;amp;customFieldConditions&#x3D;value like &#39;Bob%&#39;  returns records that have a custom fields with a name that starts with &#39;Bob&#39; and has an id less than 5 (optional)</param>
        /// <param name="orderBy">A string containing a comma separated list of fields with an optional &#39;asc&#39; or &#39;desc&#39;  example: orderBy&#x3D;name desc, id asc (optional)</param>
        /// <param name="fields">A comma separated string indicating which fields to include in the response (optional)</param>
        /// <param name="page">The page of data to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to retrieve per page (optional)</param>
        /// <param name="pageId">Represents the recid of the last record where paging was used.  This value is only used for pagingwith large data sets (skips calculation) (optional)</param>
        /// <returns>Task of ApiResponse (WarehouseBinInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WarehouseBinInfo>> GetProcurementWarehouseBinsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehouseBinInfosApi->GetProcurementWarehouseBinsByIdInfo");

            // The clientId check above runs inside an async method. A null clientId therefore
            // faults the returned task rather than throwing at the call, and the ApiException
            // surfaces only when the task is awaited.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Same guard as the sync form; with no body offered, no Content-Type is normally
            // added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This is the same versioned vendor media type as the sync form, so both forms request
            // one response format.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The "id" key fills the {id} placeholder of the async request path; renaming either
            // side breaks the substitution. Zero and negative ids are not rejected here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional values are added only when non-null, and in the same order as the sync
            // form, so both forms build the same query for the same arguments.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values pass through unchecked, so zero and negative values reach the server
            // as given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The required clientId goes in a header, matching the sync form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name deliberately matches the sync form, so sync and async requests
            // carry the same name.
            localVarRequestOptions.Operation = "WarehouseBinInfosApi.GetProcurementWarehouseBinsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<WarehouseBinInfo> localVarResponse = await this.AsynchronousClient.GetAsync<WarehouseBinInfo>("/procurement/warehouseBins/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only the HTTP call. Once the response is back, this
            // check runs without consulting the token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementWarehouseBinsByIdInfo", localVarResponse);
                // Only a non-null result from the factory is thrown. Otherwise the response is
                // returned whatever its status.
                if (exception != null) throw exception;
            }

            // The full response is returned; the Data-only async wrapper unwraps it after
            // awaiting.
            return localVarResponse;
        }
        /// <summary>
        /// Get Info of a collection of WarehouseBinInfo Provides a method that returns the name and recid.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A semi-colon separated string of SQL search conditions which allow for filtering and sorting of the resulting data could be either any field or a joined field.  examples are: id&gt;50, firstName=&#39;Tom&#39;, name like &#39;smith%&#39;  If two fields from the same object have the same name then debug the name by adding \&quot;_child\&quot;.  Example: product.id=1 AND product_child.id = 2  Formats: ~ where optionsFieldName is cancelled, optionsFieldName not equal  Any text that is supposed to not  Username:** is in a dropdown for the options generated   Format for [optionsFieldName, optionsFieldName/value, optionsFieldName/name] work as well  &gt;&#x3D; gt e   &lt;&#x3D; lt e (optionsFieldName, optionsFieldName/value, optionsFieldName/name) *** (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) Occurred Like:** is in a text field for the options that have been generated  Starts With ** Null  &amp;lt;option value&#x3D;&#39;Not Null&#39;&amp;gt;Not Null DUEDATE IS NULL ** response -_- *** -_-  &amp;lt;option value&#x3D;&#39;Is Before&#39;&amp;gt;Is Before  &amp;lt;option value&#x3D;&#39;Is After&#39;&amp;gt;Is After STARTTIME IS BEFORE &quot;2016-08-18 09:15 EDT&quot;   &amp;lt;option value&#x3D;&#39;Is On&#39;&amp;gt;Is On  &amp;lt;option value&#x3D;&#39;Is Not On&#39;&amp;gt;Is Not On  Tomorrow Yesterday Today This week Last business day WorkDate IS ON &quot;2016-08-18&quot; Last 7 days In 7 days This Quarter Last Quarter Next Quarter In 30 days Last 30 days Next Month This Month Last Month This Year Last Year Next Week Last week Next Year (optionsFieldName, optionsFieldName/value, optionsFieldName/name, )). (optionsFieldName, optionsFieldName/value, optionsFieldName/name)- example contact like \&quot;first name&#39;%\&quot;&#39;.  Ensure that the string is URL Encoded. (optional)</param>
        /// <param name="childConditions">Provides the ability to perform a query based on  the fields of a child object. example: conditions&#x3D;id&lt;5&amp;amp;childConditions&#x3D;name like &#39;Bob%&#39;  returns records that have a child with a name that starts with &#39;Bob&#39; and has an id less than 5 (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to perform a query based on  the custom fields of an object. example: conditions&#x3D;id&lt;5&amp;amp;customFieldConditions&#x3D;value like &#39;Bob%&#39;  returns records that have a custom fields with a name that starts with &#39;Bob&#39; and has an id less than 5 (optional)</param>
        /// <param name="orderBy">A string containing a comma separated list of fields with an optional &#39;asc&#39; or &#39;desc&#39;  example: orderBy&#x3D;name desc, id asc (optional)</param>
        /// <param name="fields">A comma separated string indicating which fields to include in the response (optional)</param>
        /// <param name="page">The page of data to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to retrieve per page (optional)</param>
        /// <param name="pageId">Represents the recid of the last record where paging was used.  This value is only used for pagingwith large data sets (skips calculation) (optional)</param>
        /// <returns>List&lt;WarehouseBinInfo&gt;</returns>
        public List<WarehouseBinInfo> GetProcurementWarehouseBinsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized list is returned; status and headers are dropped. A caller
            // that needs them, for example to inspect paging behaviour, calls the WithHttpInfo
            // form directly.
            ApiResponse<List<WarehouseBinInfo>> localVarResponse = GetProcurementWarehouseBinsInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Info of a collection of WarehouseBinInfo Provides a method that returns the name and recid.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A semi-colon separated string of SQL search conditions which allow for filtering and sorting of the resulting data could be either any field or a joined field.  examples are: id&gt;50, firstName=&#39;Tom&#39;, name like &#39;smith%&#39;  If two fields from the same object have the same name then debug the name by adding \&quot;_child\&quot;.  Example: product.id=1 AND product_child.id = 2  Formats: ~ where optionsFieldName is cancelled, optionsFieldName not equal  Any text that is supposed to not  Username:** is in a dropdown for the options generated   Format for [optionsFieldName, optionsFieldName/value, optionsFieldName/name] work as well  &gt;&#x3D; gt e   &lt;&#x3D; lt e (optionsFieldName, optionsFieldName/value, optionsFieldName/name) *** (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) Occurred Like:** is in a text field for the options that have been generated  Starts With ** Null  &amp;lt;option value&#x3D;&#39;Not Null&#39;&amp;gt;Not Null DUEDATE IS NULL ** response -_- *** -_-  &amp;lt;option value&#x3D;&#39;Is Before&#39;&amp;gt;Is Before  &amp;lt;option value&#x3D;&#39;Is After&#39;&amp;gt;Is After STARTTIME IS BEFORE &quot;2016-08-18 09:15 EDT&quot;   &amp;lt;option value&#x3D;&#39;Is On&#39;&amp;gt;Is On  &amp;lt;option value&#x3D;&#39;Is Not On&#39;&amp;gt;Is Not On  Tomorrow Yesterday Today This week Last business day WorkDate IS ON &quot;2016-08-18&quot; Last 7 days In 7 days This Quarter Last Quarter Next Quarter In 30 days Last 30 days Next Month This Month Last Month This Year Last Year Next Week Last week Next Year (optionsFieldName, optionsFieldName/value, optionsFieldName/name, )). (optionsFieldName, optionsFieldName/value, optionsFieldName/name)- example contact like \&quot;first name&#39;%\&quot;&#39;.  Ensure that the string is URL Encoded. (optional)</param>
        /// <param name="childConditions">Provides the ability to perform a query based on  the fields of a child object. example: conditions&#x3D;id&lt;5&amp;amp;childConditions&#x3D;name like &#39;Bob%&#39;  returns records that have a child with a name that starts with &#39;Bob&#39; and has an id less than 5 (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to perform a query based on  the custom fields of an object. example: conditions&#x3D;id&lt;5&amp;amp;customFieldConditions&#x3D;value like &#39;Bob%&#39;  returns records that have a custom fields with a name that starts with &#39;Bob&#39; and has an id less than 5 (optional)</param>
        /// <param name="orderBy">A string containing a comma separated list of fields with an optional &#39;asc&#39; or &#39;desc&#39;  example: orderBy&#x3D;name desc, id asc (optional)</param>
        /// <param name="fields">A comma separated string indicating which fields to include in the response (optional)</param>
        /// <param name="page">The page of data to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to retrieve per page (optional)</param>
        /// <param name="pageId">Represents the recid of the last record where paging was used.  This value is only used for pagingwith large data sets (skips calculation) (optional)</param>
        /// <returns>ApiResponse of List&lt;WarehouseBinInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<WarehouseBinInfo>> GetProcurementWarehouseBinsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehouseBinInfosApi->GetProcurementWarehouseBinsInfo");

            // clientId is non-null from here on; only null is rejected, so whitespace or an empty
            // string is passed through. The options object is new per call, so concurrent calls
            // share no request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is offered, so this adds a Content-Type only if the selection still produces
            // one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The collection call asks for the same versioned media type as the single-item call,
            // so list elements share one format.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // There is no id path parameter here. With none of these values set, no filter, sort
            // or paging value is sent, and the request covers the collection unfiltered.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // The three paging values are independent. Setting more than one sends them all, and
            // none is checked against the others.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in a header, as in every call in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The name differs from the single-item call, so anything keyed on Operation tells the
            // two endpoints apart.
            localVarRequestOptions.Operation = "WarehouseBinInfosApi.GetProcurementWarehouseBinsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<List<WarehouseBinInfo>> localVarResponse = this.Client.Get<List<WarehouseBinInfo>>("/procurement/warehouseBins/info", localVarRequestOptions, this.Configuration);
            // The getter's multicast check runs here after the request has completed. A null
            // factory leaves the list response unmapped.
            if (ExceptionFactory != null)
            {
                // The name given to the factory matches the collection call's public method name,
                // without a WithHttpInfo suffix.
                Exception exception = ExceptionFactory("GetProcurementWarehouseBinsInfo", localVarResponse);
                // A null result from the factory lets the response through, including one whose
                // Data did not deserialize.
                if (exception != null) throw exception;
            }

            // Status and headers stay available here for callers of the WithHttpInfo form.
            return localVarResponse;
        }

        /// <summary>
        /// Get Info of a collection of WarehouseBinInfo Provides a method that returns the name and recid.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A semi-colon separated string of SQL search conditions which allow for filtering and sorting of the resulting data could be either any field or a joined field.  examples are: id&gt;50, firstName=&#39;Tom&#39;, name like &#39;smith%&#39;  If two fields from the same object have the same name then debug the name by adding \&quot;_child\&quot;.  Example: product.id=1 AND product_child.id = 2  Formats: ~ where optionsFieldName is cancelled, optionsFieldName not equal  Any text that is supposed to not  Username:** is in a dropdown for the options generated   Format for [optionsFieldName, optionsFieldName/value, optionsFieldName/name] work as well  &gt;&#x3D; gt e   &lt;&#x3D; lt e (optionsFieldName, optionsFieldName/value, optionsFieldName/name) *** (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) Occurred Like:** is in a text field for the options that have been generated  Starts With ** Null  &amp;lt;option value&#x3D;&#39;Not Null&#39;&amp;gt;Not Null DUEDATE IS NULL ** response -_- *** -_-  &amp;lt;option value&#x3D;&#39;Is Before&#39;&amp;gt;Is Before  &amp;lt;option value&#x3D;&#39;Is After&#39;&amp;gt;Is After STARTTIME IS BEFORE &quot;2016-08-18 09:15 EDT&quot;   &amp;lt;option value&#x3D;&#39;Is On&#39;&amp;gt;Is On  &amp;lt;option value&#x3D;&#39;Is Not On&#39;&amp;gt;Is Not On  Tomorrow Yesterday Today This week Last business day WorkDate IS ON &quot;2016-08-18&quot; Last 7 days In 7 days This Quarter Last Quarter Next Quarter In 30 days Last 30 days Next Month This Month Last Month This Year Last Year Next Week Last week Next Year (optionsFieldName, optionsFieldName/value, optionsFieldName/name, )). (optionsFieldName, optionsFieldName/value, optionsFieldName/name)- example contact like \&quot;first name&#39;%\&quot;&#39;.  Ensure that the string is URL Encoded. (optional)</param>
        /// <param name="childConditions">Provides the ability to perform a query based on  the fields of a child object. example: conditions&#x3D;id&lt;5&amp;amp;childConditions&#x3D;name like &#39;Bob%&#39;  returns records that have a child with a name that starts with &#39;Bob&#39; and has an id less than 5 (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to perform a query based on  the custom fields of an object. example: conditions&#x3D;id&lt;5&amp;amp;customFieldConditions&#x3D;value like &#39;Bob%&#39;  returns records that have a custom fields with a name that starts with &#39;Bob&#39; and has an id less than 5 (optional)</param>
        /// <param name="orderBy">A string containing a comma separated list of fields with an optional &#39;asc&#39; or &#39;desc&#39;  example: orderBy&#x3D;name desc, id asc (optional)</param>
        /// <param name="fields">A comma separated string indicating which fields to include in the response (optional)</param>
        /// <param name="page">The page of data to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to retrieve per page (optional)</param>
        /// <param name="pageId">Represents the recid of the last record where paging was used.  This value is only used for pagingwith large data sets (skips calculation) (optional)</param>
        /// <returns>Task of List&lt;WarehouseBinInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<WarehouseBinInfo>> GetProcurementWarehouseBinsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from such a context does not deadlock. The
            // cancellation token is passed straight through.
            Velriren.Client.ApiResponse<List<WarehouseBinInfo>> localVarResponse = await GetProcurementWarehouseBinsInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Info of a collection of WarehouseBinInfo Provides a method that returns the name and recid.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A semi-colon separated string of SQL search conditions which allow for filtering and sorting of the resulting data could be either any field or a joined field.  examples are: id&gt;50, firstName=&#39;Tom&#39;, name like &#39;smith%&#39;  If two fields from the same object have the same name then debug the name by adding \&quot;_child\&quot;.  Example: product.id=1 AND product_child.id = 2  Formats: ~ where optionsFieldName is cancelled, optionsFieldName not equal  Any text that is supposed to not  Username:** is in a dropdown for the options generated   Format for [optionsFieldName, optionsFieldName/value, optionsFieldName/name] work as well  &gt;&#x3D; gt e   &lt;&#x3D; lt e (optionsFieldName, optionsFieldName/value, optionsFieldName/name) *** (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) Occurred Like:** is in a text field for the options that have been generated  Starts With ** Null  &amp;lt;option value&#x3D;&#39;Not Null&#39;&amp;gt;Not Null DUEDATE IS NULL ** response -_- *** -_-  &amp;lt;option value&#x3D;&#39;Is Before&#39;&amp;gt;Is Before  &amp;lt;option value&#x3D;&#39;Is After&#39;&amp;gt;Is After STARTTIME IS BEFORE &quot;2016-08-18 09:15 EDT&quot;   &amp;lt;option value&#x3D;&#39;Is On&#39;&amp;gt;Is On  &amp;lt;option value&#x3D;&#39;Is Not On&#39;&amp;gt;Is Not On  Tomorrow Yesterday Today This week Last business day WorkDate IS ON &quot;2016-08-18&quot; Last 7 days In 7 days This Quarter Last Quarter Next Quarter In 30 days Last 30 days Next Month This Month Last Month This Year Last Year Next Week Last week Next Year (optionsFieldName, optionsFieldName/value, optionsFieldName/name, )). (optionsFieldName, optionsFieldName/value, optionsFieldName/name)- example contact like \&quot;first name&#39;%\&quot;&#39;.  Ensure that the string is URL Encoded. (optional)</param>
        /// <param name="childConditions">Provides the ability to perform a query based on  the fields of a child object. example: conditions&#x3D;id&lt;5&amp;amp;childConditions&#x3D;name like &#39;Bob%&#39;  returns records that have a child with a name that starts with &#39;Bob&#39; and has an id less than 5 (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to perform a query based on  the custom fields of an object. example: conditions&#x3D;id&lt;5&amp;amp;customFieldConditions&#x3D;value like &#39;Bob%&#39;  returns records that have a custom fields with a name that starts with &#39;Bob&#39; and has an id less than 5 (optional)</param>
        /// <param name="orderBy">A string containing a comma separated list of fields with an optional &#39;asc&#39; or &#39;desc&#39;  example: orderBy&#x3D;name desc, id asc (optional)</param>
        /// <param name="fields">A comma separated string indicating which fields to include in the response (optional)</param>
        /// <param name="page">The page of data to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to retrieve per page (optional)</param>
        /// <param name="pageId">Represents the recid of the last record where paging was used.  This value is only used for pagingwith large data sets (skips calculation) (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;WarehouseBinInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<WarehouseBinInfo>>> GetProcurementWarehouseBinsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehouseBinInfosApi->GetProcurementWarehouseBinsInfo");

            // As in the other async forms, a null clientId surfaces as a faulted task, not as a
            // throw at the call site. Past this point clientId is non-null, though an empty string
            // is still allowed.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null, as in the sync collection call.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The async collection call adds the same optional values under the same rule: null
            // leaves a value out, and an empty string is sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are forwarded unchanged, with no lower bound applied.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header value comes from clientId after the null check, so it is never null here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The async form carries the same operation name as its sync counterpart.
            localVarRequestOptions.Operation = "WarehouseBinInfosApi.GetProcurementWarehouseBinsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<List<WarehouseBinInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<List<WarehouseBinInfo>>("/procurement/warehouseBins/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token is not consulted after the HTTP call, so a response that
            // arrives is still mapped even if cancellation was requested meanwhile.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementWarehouseBinsInfo", localVarResponse);
                // Only a non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // The unmapped response, with status and headers, goes to the awaiting caller.
            return localVarResponse;
        }
        /// <summary>
        /// Count of a collection of WarehouseBinInfo Provides a method that returns the count of matching objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A semi-colon separated string of SQL search conditions which allow for filtering and sorting of the resulting data could be either any field or a joined field.  examples are: id&gt;50, firstName=&#39;Tom&#39;, name like &#39;smith%&#39;  If two fields from the same object have the same name then debug the name by adding \&quot;_child\&quot;.  Example: product.id=1 AND product_child.id = 2  Formats: ~ where optionsFieldName is cancelled, optionsFieldName not equal  Any text that is supposed to not  Username:** is in a dropdown for the options generated   Format for [optionsFieldName, optionsFieldName/value, optionsFieldName/name] work as well  &gt;&#x3D; gt e   &lt;&#x3D; lt e (optionsFieldName, optionsFieldName/value, optionsFieldName/name) *** (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) Occurred Like:** is in a text field for the options that have been generated  Starts With ** Null  &amp;lt;option value&#x3D;&#39;Not Null&#39;&amp;gt;Not Null DUEDATE IS NULL ** response -_- *** -_-  &amp;lt;option value&#x3D;&#39;Is Before&#39;&amp;gt;Is Before  &amp;lt;option value&#x3D;&#39;Is After&#39;&amp;gt;Is After STARTTIME IS BEFORE &quot;2016-08-18 09:15 EDT&quot;   &amp;lt;option value&#x3D;&#39;Is On&#39;&amp;gt;Is On  &amp;lt;option value&#x3D;&#39;Is Not On&#39;&amp;gt;Is Not On  Tomorrow Yesterday Today This week Last business day WorkDate IS ON &quot;2016-08-18&quot; Last 7 days In 7 days This Quarter Last Quarter Next Quarter In 30 days Last 30 days Next Month This Month Last Month This Year Last Year Next Week Last week Next Year (optionsFieldName, optionsFieldName/value, optionsFieldName/name, )). (optionsFieldName, optionsFieldName/value, optionsFieldName/name)- example contact like \&quot;first name&#39;%\&quot;&#39;.  Ensure that the string is URL Encoded. (optional)</param>
        /// <param name="childConditions">Provides the ability to perform a query based on  the fields of a child object. example: conditions&#x3D;id&lt;5&amp;amp;childConditions&#x3D;name like &#39;Bob%&#39;  returns records that have a child with a name that starts with &#39;Bob&#39; and has an id less than 5 (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to perform a query based on  the custom fields of an object. example: conditions&#x3D;id&lt;5&amp;amp;customFieldConditions&#x3D;value like &#39;Bob%&#39;  returns records that have a custom fields with a name that starts with &#39;Bob&#39; and has an id less than 5 (optional)</param>
        /// <param name="orderBy">A string containing a comma separated list of fields with an optional &#39;asc&#39; or &#39;desc&#39;  example: orderBy&#x3D;name desc, id asc (optional)</param>
        /// <param name="fields">A comma separated string indicating which fields to include in the response (optional)</param>
        /// <param name="page">The page of data to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to retrieve per page (optional)</param>
        /// <param name="pageId">Represents the recid of the last record where paging was used.  This value is only used for pagingwith large data sets (skips calculation) (optional)</param>
        /// <returns>Count</returns>
        public Count GetProcurementWarehouseBinsInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The Count object is returned without its status or headers. Exceptions from the
            // missing-clientId check or from the exception factory propagate from here unchanged.
            ApiResponse<Count> localVarResponse = GetProcurementWarehouseBinsInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count of a collection of WarehouseBinInfo Provides a method that returns the count of matching objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A semi-colon separated string of SQL search conditions which allow for filtering and sorting of the resulting data could be either any field or a joined field.  examples are: id&gt;50, firstName=&#39;Tom&#39;, name like &#39;smith%&#39;  If two fields from the same object have the same name then debug the name by adding \&quot;_child\&quot;.  Example: product.id=1 AND product_child.id = 2  Formats: ~ where optionsFieldName is cancelled, optionsFieldName not equal  Any text that is supposed to not  Username:** is in a dropdown for the options generated   Format for [optionsFieldName, optionsFieldName/value, optionsFieldName/name] work as well  &gt;&#x3D; gt e   &lt;&#x3D; lt e (optionsFieldName, optionsFieldName/value, optionsFieldName/name) *** (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) Occurred Like:** is in a text field for the options that have been generated  Starts With ** Null  &amp;lt;option value&#x3D;&#39;Not Null&#39;&amp;gt;Not Null DUEDATE IS NULL ** response -_- *** -_-  &amp;lt;option value&#x3D;&#39;Is Before&#39;&amp;gt;Is Before  &amp;lt;option value&#x3D;&#39;Is After&#39;&amp;gt;Is After STARTTIME IS BEFORE &quot;2016-08-18 09:15 EDT&quot;   &amp;lt;option value&#x3D;&#39;Is On&#39;&amp;gt;Is On  &amp;lt;option value&#x3D;&#39;Is Not On&#39;&amp;gt;Is Not On  Tomorrow Yesterday Today This week Last business day WorkDate IS ON &quot;2016-08-18&quot; Last 7 days In 7 days This Quarter Last Quarter Next Quarter In 30 days Last 30 days Next Month This Month Last Month This Year Last Year Next Week Last week Next Year (optionsFieldName, optionsFieldName/value, optionsFieldName/name, )). (optionsFieldName, optionsFieldName/value, optionsFieldName/name)- example contact like \&quot;first name&#39;%\&quot;&#39;.  Ensure that the string is URL Encoded. (optional)</param>
        /// <param name="childConditions">Provides the ability to perform a query based on  the fields of a child object. example: conditions&#x3D;id&lt;5&amp;amp;childConditions&#x3D;name like &#39;Bob%&#39;  returns records that have a child with a name that starts with &#39;Bob&#39; and has an id less than 5 (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to perform a query based on  the custom fields of an object. example: conditions&#x3D;id&lt;5&amp;amp;customFieldConditions&#x3D;value like &#39;Bob%&#39;  returns records that have a custom fields with a name that starts with &#39;Bob&#39; and has an id less than 5 (optional)</param>
        /// <param name="orderBy">A string containing a comma separated list of fields with an optional &#39;asc&#39; or &#39;desc&#39;  example: orderBy&#x3D;name desc, id asc (optional)</param>
        /// <param name="fields">A comma separated string indicating which fields to include in the response (optional)</param>
        /// <param name="page">The page of data to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to retrieve per page (optional)</param>
        /// <param name="pageId">Represents the recid of the last record where paging was used.  This value is only used for pagingwith large data sets (skips calculation) (optional)</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementWarehouseBinsInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehouseBinInfosApi->GetProcurementWarehouseBinsInfoCount");

            // A null clientId stops the count call before any request state is built. A fresh
            // RequestOptions per call means headers and query values never leak between calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded so no null Content-Type header is added to a bodyless GET.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The count endpoint is requested in the same versioned media type as the other calls.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The count call accepts and forwards the same nine query inputs as the collection
            // call, including orderBy, fields and paging. The same argument set can therefore be
            // passed to both.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are forwarded to the count endpoint exactly as to the list endpoint,
            // without validation.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header rule is the same as for the other calls: clientId is required, non-null,
            // and sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name is distinct from both list and single-item calls.
            localVarRequestOptions.Operation = "WarehouseBinInfosApi.GetProcurementWarehouseBinsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/procurement/warehouseBins/info/count", localVarRequestOptions, this.Configuration);
            // The getter and its multicast check run once the count request has completed.
            if (ExceptionFactory != null)
            {
                // The factory receives the public method name without suffix, so sync and async
                // count calls look alike to it.
                Exception exception = ExceptionFactory("GetProcurementWarehouseBinsInfoCount", localVarResponse);
                // A null result returns the count response unmapped.
                if (exception != null) throw exception;
            }

            // The Count response is returned with status and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// Count of a collection of WarehouseBinInfo Provides a method that returns the count of matching objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A semi-colon separated string of SQL search conditions which allow for filtering and sorting of the resulting data could be either any field or a joined field.  examples are: id&gt;50, firstName=&#39;Tom&#39;, name like &#39;smith%&#39;  If two fields from the same object have the same name then debug the name by adding \&quot;_child\&quot;.  Example: product.id=1 AND product_child.id = 2  Formats: ~ where optionsFieldName is cancelled, optionsFieldName not equal  Any text that is supposed to not  Username:** is in a dropdown for the options generated   Format for [optionsFieldName, optionsFieldName/value, optionsFieldName/name] work as well  &gt;&#x3D; gt e   &lt;&#x3D; lt e (optionsFieldName, optionsFieldName/value, optionsFieldName/name) *** (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) Occurred Like:** is in a text field for the options that have been generated  Starts With ** Null  &amp;lt;option value&#x3D;&#39;Not Null&#39;&amp;gt;Not Null DUEDATE IS NULL ** response -_- *** -_-  &amp;lt;option value&#x3D;&#39;Is Before&#39;&amp;gt;Is Before  &amp;lt;option value&#x3D;&#39;Is After&#39;&amp;gt;Is After STARTTIME IS BEFORE &quot;2016-08-18 09:15 EDT&quot;   &amp;lt;option value&#x3D;&#39;Is On&#39;&amp;gt;Is On  &amp;lt;option value&#x3D;&#39;Is Not On&#39;&amp;gt;Is Not On  Tomorrow Yesterday Today This week Last business day WorkDate IS ON &quot;2016-08-18&quot; Last 7 days In 7 days This Quarter Last Quarter Next Quarter In 30 days Last 30 days Next Month This Month Last Month This Year Last Year Next Week Last week Next Year (optionsFieldName, optionsFieldName/value, optionsFieldName/name, )). (optionsFieldName, optionsFieldName/value, optionsFieldName/name)- example contact like \&quot;first name&#39;%\&quot;&#39;.  Ensure that the string is URL Encoded. (optional)</param>
        /// <param name="childConditions">Provides the ability to perform a query based on  the fields of a child object. example: conditions&#x3D;id&lt;5&amp;amp;childConditions&#x3D;name like &#39;Bob%&#39;  returns records that have a child with a name that starts with &#39;Bob&#39; and has an id less than 5 (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to perform a query based on  the custom fields of an object. example: conditions&#x3D;id&lt;5&amp;amp;customFieldConditions&#x3D;value like &#39;Bob%&#39;  returns records that have a custom fields with a name that starts with &#39;Bob&#39; and has an id less than 5 (optional)</param>
        /// <param name="orderBy">A string containing a comma separated list of fields with an optional &#39;asc&#39; or &#39;desc&#39;  example: orderBy&#x3D;name desc, id asc (optional)</param>
        /// <param name="fields">A comma separated string indicating which fields to include in the response (optional)</param>
        /// <param name="page">The page of data to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to retrieve per page (optional)</param>
        /// <param name="pageId">Represents the recid of the last record where paging was used.  This value is only used for pagingwith large data sets (skips calculation) (optional)</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementWarehouseBinsInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and operationIndex are forwarded, and ConfigureAwait(false) keeps the
            // continuation off the caller's context for the same deadlock reason as the other
            // async wrappers.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementWarehouseBinsInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Count of a collection of WarehouseBinInfo Provides a method that returns the count of matching objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A semi-colon separated string of SQL search conditions which allow for filtering and sorting of the resulting data could be either any field or a joined field.  examples are: id&gt;50, firstName=&#39;Tom&#39;, name like &#39;smith%&#39;  If two fields from the same object have the same name then debug the name by adding \&quot;_child\&quot;.  Example: product.id=1 AND product_child.id = 2  Formats: ~ where optionsFieldName is cancelled, optionsFieldName not equal  Any text that is supposed to not  Username:** is in a dropdown for the options generated   Format for [optionsFieldName, optionsFieldName/value, optionsFieldName/name] work as well  &gt;&#x3D; gt e   &lt;&#x3D; lt e (optionsFieldName, optionsFieldName/value, optionsFieldName/name) *** (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) (optionsFieldName, optionsFieldName/value, optionsFieldName/name) Occurred Like:** is in a text field for the options that have been generated  Starts With ** Null  &amp;lt;option value&#x3D;&#39;Not Null&#39;&amp;gt;Not Null DUEDATE IS NULL ** response -_- *** -_-  &amp;lt;option value&#x3D;&#39;Is Before&#39;&amp;gt;Is Before  &amp;lt;option value&#x3D;&#39;Is After&#39;&amp;gt;Is After STARTTIME IS BEFORE &quot;2016-08-18 09:15 EDT&quot;   &amp;lt;option value&#x3D;&#39;Is On&#39;&amp;gt;Is On  &amp;lt;option value&#x3D;&#39;Is Not On&#39;&amp;gt;Is Not On  Tomorrow Yesterday Today This week Last business day WorkDate IS ON &quot;2016-08-18&quot; Last 7 days In 7 days This Quarter Last Quarter Next Quarter In 30 days Last 30 days Next Month This Month Last Month This Year Last Year Next Week Last week Next Year (optionsFieldName, optionsFieldName/value, optionsFieldName/name, )). (optionsFieldName, optionsFieldName/value, optionsFieldName/name)- example contact like \&quot;first name&#39;%\&quot;&#39;.  Ensure that the string is URL Encoded. (optional)</param>
        /// <param name="childConditions">Provides the ability to perform a query based on  the fields of a child object. example: conditions&#x3D;id&lt;5&amp;amp;childConditions&#x3D;name like &#39;Bob%&#39;  returns records that have a child with a name that starts with &#39;Bob&#39; and has an id less than 5 (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to perform a query based on  the custom fields of an object. example: conditions&#x3D;id&lt;5&amp;amp;customFieldConditions&#x3D;value like &#39;Bob%&#39;  returns records that have a custom fields with a name that starts with &#39;Bob&#39; and has an id less than 5 (optional)</param>
        /// <param name="orderBy">A string containing a comma separated list of fields with an optional &#39;asc&#39; or &#39;desc&#39;  example: orderBy&#x3D;name desc, id asc (optional)</param>
        /// <param name="fields">A comma separated string indicating which fields to include in the response (optional)</param>
        /// <param name="page">The page of data to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to retrieve per page (optional)</param>
        /// <param name="pageId">Represents the recid of the last record where paging was used.  This value is only used for pagingwith large data sets (skips calculation) (optional)</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementWarehouseBinsInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WarehouseBinInfosApi->GetProcurementWarehouseBinsInfoCount");

            // A null clientId has faulted the task by this point, so the count request is never
            // sent without it. An empty string passes and travels on to the header.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A bodyless GET normally offers no Content-Type; the guard keeps a null value out.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same inclusion rule as the sync count: null values are omitted, and empty strings
            // are sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is non-null here; the check above has already faulted the task otherwise.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The same name as the sync count call, so both forms are identified alike.
            localVarRequestOptions.Operation = "WarehouseBinInfosApi.GetProcurementWarehouseBinsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/warehouseBins/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation covers only the HTTP call; the response is mapped regardless once it
            // returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementWarehouseBinsInfoCount", localVarResponse);
                // Only an exception the factory actually returns is thrown; a null result passes
                // the response through.
                if (exception != null) throw exception;
            }

            // The awaiting wrapper takes Data from this response and drops the status and headers.
            return localVarResponse;
        }
    }
}
