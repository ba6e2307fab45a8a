using System;
using System.Collections.Generic;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class OwnershipTypeInfosApi : IOwnershipTypeInfosApi
    {
        /// <summary>
        /// The field starts as a delegate that always returns null, so reading ExceptionFactory
        /// before any constructor assigns it yields no exception rather than null; every
        /// constructor then replaces it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="OwnershipTypeInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public OwnershipTypeInfosApi() : this((string)null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OwnershipTypeInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public OwnershipTypeInfosApi(string basePath)
        {
            // The global settings are merged with a configuration that carries only the given base
            // path, so a null base path leaves whatever the merge produces from the global
            // instance in effect.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The base path is read from the merged configuration, not from the argument, so the
            // client points where the merge result says even when basePath is null.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A second, separate ApiClient is built for asynchronous calls; both are created from
            // the same merged base path, so they start out aimed at the same server.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Each constructor assigns the default factory last, after the clients exist, so every
            // call made through this instance checks responses with it unless a caller sets
            // another.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OwnershipTypeInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public OwnershipTypeInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // The injected clients and configuration are used as given with no merging, so each
            // must be non-null; failing here keeps a later call from failing with a null reference
            // deep inside a request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // These references are stored directly, so the caller keeps ownership and any change
            // it makes to them is seen by this instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected clients still get the default exception factory; callers who want different
            // error handling must set ExceptionFactory after construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OwnershipTypeInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public OwnershipTypeInfosApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected up front because the merge and the base path lookup
            // below both need it.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance rather than used
            // alone, so settings it leaves unset fall back to the global ones.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base path constructor, the synchronous and asynchronous clients are built
            // separately from the merged base path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the async client.
        /// </summary>
        /// <value>The async client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets the client.
        /// </summary>
        /// <value>The client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, so replacing the Configuration property later
            // changes the result.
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
            // Every call reads this getter once to test for null and again to invoke it, so the
            // multicast check runs on each request.
            get
            {
                // A delegate with more than one target would run each target and keep only the
                // last return value, which could hide an exception an earlier target built, so
                // combined delegates are refused.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The error is raised when the factory is read, not when it is set, so
                    // assigning a combined delegate succeeds and the next API call fails instead.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is allowed and means responses are returned without any error check.
                return _exceptionFactory;
            }
            // The setter takes any delegate, null included; the getter enforces the single-target
            // rule.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get OwnershipTypeInfo by ID Get OwnershipTypeInfo by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen Unique client ID. This is a GUID. To sign up, see  [developer.velriren.com](https://developer.velriren.com)</param>
        /// <param name="conditions">Query parameter for conditional request. Data fields can be evaluated with a specific condition. When the    condition is met, a record is selected or a record is dropped. Multiple    conditions can be combined with Boolean logic. This capability is similar to    SQL query parameter. Syntax for a simple condition: [entity-attribute Conditional Operator Value] (required).    Use URL encoding for non-alphanumeric characters. General format of the conditions parameter: field comparison_operator value.    Example: id=67 or id>67   Field comparison_operators include:  =  equal to, !=  not equal to, &lt;  less than, &lt;=  less than or equal to, &gt;  greater than, &gt;=  greater than or equal to  Note on the PSA Ticket service: The use of the parameter driven filters is limited to 7 expressions. Typically, one expression requires a filter    field, a comparison, and a value. IE:  \&quot;id &gt; 1 and status/id != 1 and type_id = 1 and severity = &#39;High&#39; and severityId = 1 and type_name = &#39;All&#39; AND summary = &#39;Summary&#39;\&quot;   This example has parameters for conditions for PSA Ticket as follows:  1. The string contains 9 comparisons and expressions  2. The string is considered an ERROR by the parser  3. The error is found because two parameter fields for filtering (type_id and type_name) are allowed for a given value  4. In this example, the filter expression is valid if either type_id or type_name was removed from the string  (optional) (default to )
        /// <param name="childConditions">Allows searching arrays for the presence or absence of values. JsonPath referencing array element values and Linq operators may be used.  Value are separated with commas and encoded using URL encoding.   (optional) (default to )
        /// <param name="customFieldConditions">A conditions argument for CustomField attributes.  Limitations:     - Only boolean, text fields, numeric, date and time types in syntax for comparison.  (optional) (default to )
        /// <param name="orderBy">Query parameter for ordering request results. Get record with incremental sorting via    asc (ascending) or decremental sorting via desc (descending).NOTE: If sorting on multiple columns combine into one string with a comma separating each and sort request fields with (asc) for ascending or (desc) for descending    Example: fields=id, companyName asc (optional) (default to )
        /// <param name="fields">Query parameter to request a specific subset of attributes in the resource. Only specified    attributes and discriminator will be returned when retrieving an instance of resource.    Syntax: fields&#x3D;id,companyName     (optional) (default to )
        /// <param name="page">Query parameter to specify the page result. The page query parameter can be used in conjunction with the pageSize query parameter.  (optional) (default to 1)
        /// <param name="pageSize">Query parameter indicating the number of results per page. Valid values: 0-1000. Default is 25.  (optional) (default to 25)
        /// <param name="pageId">Deprecated: Query parameter to determine which page of records to be returned. This parameter should not be used in combination with the &#x60;page&#x60; attribute and will be ignored if passed.  (optional) (default to 0)
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OwnershipTypeInfo</returns>
        public Velriren.Model.OwnershipTypeInfo GetCompanyOwnershipTypesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The synchronous wrapper forwards the filters and paging values and returns only the
            // body; status code and headers stay on the response it discards.
            Velriren.Client.ApiResponse<Velriren.Model.OwnershipTypeInfo> localVarResponse = GetCompanyOwnershipTypesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data can be null when the response carries no body that deserializes, so callers
            // must allow for a null result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get OwnershipTypeInfo by ID Get OwnershipTypeInfo by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen Unique client ID. This is a GUID. To sign up, see  [developer.velriren.com](https://developer.velriren.com)</param>
        /// <param name="conditions">Query parameter for conditional request. Data fields can be evaluated with a specific condition. When the    condition is met, a record is selected or a record is dropped. Multiple    conditions can be combined with Boolean logic. This capability is similar to    SQL query parameter. Syntax for a simple condition: [entity-attribute Conditional Operator Value] (required).    Use URL encoding for non-alphanumeric characters. General format of the conditions parameter: field comparison_operator value.    Example: id=67 or id>67   Field comparison_operators include:  =  equal to, !=  not equal to, &lt;  less than, &lt;=  less than or equal to, &gt;  greater than, &gt;=  greater than or equal to  Note on the PSA Ticket service: The use of the parameter driven filters is limited to 7 expressions. Typically, one expression requires a filter    field, a comparison, and a value. IE:  \&quot;id &gt; 1 and status/id != 1 and type_id = 1 and severity = &#39;High&#39; and severityId = 1 and type_name = &#39;All&#39; AND summary = &#39;Summary&#39;\&quot;   This example has parameters for conditions for PSA Ticket as follows:  1. The string contains 9 comparisons and expressions  2. The string is considered an ERROR by the parser  3. The error is found because two parameter fields for filtering (type_id and type_name) are allowed for a given value  4. In this example, the filter expression is valid if either type_id or type_name was removed from the string  (optional) (default to )
        /// <param name="childConditions">Allows searching arrays for the presence or absence of values. JsonPath referencing array element values and Linq operators may be used.  Value are separated with commas and encoded using URL encoding.   (optional) (default to )
        /// <param name="customFieldConditions">A conditions argument for CustomField attributes.  Limitations:     - Only boolean, text fields, numeric, date and time types in syntax for comparison.  (optional) (default to )
        /// <param name="orderBy">Query parameter for ordering request results. Get record with incremental sorting via    asc (ascending) or decremental sorting via desc (descending).NOTE: If sorting on multiple columns combine into one string with a comma separating each and sort request fields with (asc) for ascending or (desc) for descending    Example: fields=id, companyName asc (optional) (default to )
        /// <param name="fields">Query parameter to request a specific subset of attributes in the resource. Only specified    attributes and discriminator will be returned when retrieving an instance of resource.    Syntax: fields&#x3D;id,companyName     (optional) (default to )
        /// <param name="page">Query parameter to specify the page result. The page query parameter can be used in conjunction with the pageSize query parameter.  (optional) (default to 1)
        /// <param name="pageSize">Query parameter indicating the number of results per page. Valid values: 0-1000. Default is 25.  (optional) (default to 25)
        /// <param name="pageId">Deprecated: Query parameter to determine which page of records to be returned. This parameter should not be used in combination with the &#x60;page&#x60; attribute and will be ignored if passed.  (optional) (default to 0)
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OwnershipTypeInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.OwnershipTypeInfo> GetCompanyOwnershipTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OwnershipTypeInfosApi->GetCompanyOwnershipTypesByIdInfo");

            // A fresh options object is built for each call, so headers and query values from one
            // request never carry over to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This GET sends no body, so the list of request content types is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // The Content-Type header is added only when the helper returns a value, so with no
            // content types no such header is sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header names the vendor media type with a version, which tells the
            // service what response format to use; the header is skipped only if the helper
            // returns null.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is always turned into text for the path, so zero and negative ids are sent as
            // given and the service decides whether they exist.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is added only when not null, so null leaves the parameter off
            // entirely while an empty string is still sent as an empty value.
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
            // Page values are sent only when given, so unset paging falls to the service defaults
            // of page 1 and 25 per page rather than to values chosen here.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is passed through unchecked; a value outside 0 to 1000 reaches the service
            // as is.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent alongside page when both are set; the service decides which one wins.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in a header, not the query; the null check above guarantees it is
            // present, though an empty string still passes.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name and index travel with the request so that client-side handling
            // can tell which call is being made.
            localVarRequestOptions.Operation = "OwnershipTypeInfosApi.GetCompanyOwnershipTypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.OwnershipTypeInfo>("/company/ownershipTypes/{id}/info", localVarRequestOptions, this.Configuration);
            // After the response arrives, the factory decides whether it counts as an error; with
            // a null factory every response, failed ones included, is returned as is.
            if (ExceptionFactory != null)
            {
                // The factory gets the method name so any exception it builds can say which call
                // failed.
                Exception exception = ExceptionFactory("GetCompanyOwnershipTypesByIdInfo", localVarResponse);
                // A null result means the response is accepted; any other result is thrown before
                // the response reaches the caller.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read status and headers as well as the
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// Get OwnershipTypeInfo by ID Get OwnershipTypeInfo by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen Unique client ID. This is a GUID. To sign up, see  [developer.velriren.com](https://developer.velriren.com)</param>
        /// <param name="conditions">Query parameter for conditional request. Data fields can be evaluated with a specific condition. When the    condition is met, a record is selected or a record is dropped. Multiple    conditions can be combined with Boolean logic. This capability is similar to    SQL query parameter. Syntax for a simple condition: [entity-attribute Conditional Operator Value] (required).    Use URL encoding for non-alphanumeric characters. General format of the conditions parameter: field comparison_operator value.    Example: id=67 or id>67   Field comparison_operators include:  =  equal to, !=  not equal to, &lt;  less than, &lt;=  less than or equal to, &gt;  greater than, &gt;=  greater than or equal to  Note on the PSA Ticket service: The use of the parameter driven filters is limited to 7 expressions. Typically, one expression requires a filter    field, a comparison, and a value. IE:  \&quot;id &gt; 1 and status/id != 1 and type_id = 1 and severity = &#39;High&#39; and severityId = 1 and type_name = &#39;All&#39; AND summary = &#39;Summary&#39;\&quot;   This example has parameters for conditions for PSA Ticket as follows:  1. The string contains 9 comparisons and expressions  2. The string is considered an ERROR by the parser  3. The error is found because two parameter fields for filtering (type_id and type_name) are allowed for a given value  4. In this example, the filter expression is valid if either type_id or type_name was removed from the string  (optional) (default to )
        /// <param name="childConditions">Allows searching arrays for the presence or absence of values. JsonPath referencing array element values and Linq operators may be used.  Value are separated with commas and encoded using URL encoding.   (optional) (default to )
        /// <param name="customFieldConditions">A conditions argument for CustomField attributes.  Limitations:     - Only boolean, text fields, numeric, date and time types in syntax for comparison.  (optional) (default to )
        /// <param name="orderBy">Query parameter for ordering request results. Get record with incremental sorting via    asc (ascending) or decremental sorting via desc (descending).NOTE: If sorting on multiple columns combine into one string with a comma separating each and sort request fields with (asc) for ascending or (desc) for descending    Example: fields=id, companyName asc (optional) (default to )
        /// <param name="fields">Query parameter to request a specific subset of attributes in the resource. Only specified    attributes and discriminator will be returned when retrieving an instance of resource.    Syntax: fields&#x3D;id,companyName     (optional) (default to )
        /// <param name="page">Query parameter to specify the page result. The page query parameter can be used in conjunction with the pageSize query parameter.  (optional) (default to 1)
        /// <param name="pageSize">Query parameter indicating the number of results per page. Valid values: 0-1000. Default is 25.  (optional) (default to 25)
        /// <param name="pageId">Deprecated: Query parameter to determine which page of records to be returned. This parameter should not be used in combination with the &#x60;page&#x60; attribute and will be ignored if passed.  (optional) (default to 0)
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OwnershipTypeInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.OwnershipTypeInfo> GetCompanyOwnershipTypesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task from a UI or ASP.NET context does not
            // deadlock here.
            Velriren.Client.ApiResponse<Velriren.Model.OwnershipTypeInfo> localVarResponse = await GetCompanyOwnershipTypesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the synchronous form, only the body is returned, and it may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get OwnershipTypeInfo by ID Get OwnershipTypeInfo by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen Unique client ID. This is a GUID. To sign up, see  [developer.velriren.com](https://developer.velriren.com)</param>
        /// <param name="conditions">Query parameter for conditional request. Data fields can be evaluated with a specific condition. When the    condition is met, a record is selected or a record is dropped. Multiple    conditions can be combined with Boolean logic. This capability is similar to    SQL query parameter. Syntax for a simple condition: [entity-attribute Conditional Operator Value] (required).    Use URL encoding for non-alphanumeric characters. General format of the conditions parameter: field comparison_operator value.    Example: id=67 or id>67   Field comparison_operators include:  =  equal to, !=  not equal to, &lt;  less than, &lt;=  less than or equal to, &gt;  greater than, &gt;=  greater than or equal to  Note on the PSA Ticket service: The use of the parameter driven filters is limited to 7 expressions. Typically, one expression requires a filter    field, a comparison, and a value. IE:  \&quot;id &gt; 1 and status/id != 1 and type_id = 1 and severity = &#39;High&#39; and severityId = 1 and type_name = &#39;All&#39; AND summary = &#39;Summary&#39;\&quot;   This example has parameters for conditions for PSA Ticket as follows:  1. The string contains 9 comparisons and expressions  2. The string is considered an ERROR by the parser  3. The error is found because two parameter fields for filtering (type_id and type_name) are allowed for a given value  4. In this example, the filter expression is valid if either type_id or type_name was removed from the string  (optional) (default to )
        /// <param name="childConditions">Allows searching arrays for the presence or absence of values. JsonPath referencing array element values and Linq operators may be used.  Value are separated with commas and encoded using URL encoding.   (optional) (default to )
        /// <param name="customFieldConditions">A conditions argument for CustomField attributes.  Limitations:     - Only boolean, text fields, numeric, date and time types in syntax for comparison.  (optional) (default to )
        /// <param name="orderBy">Query parameter for ordering request results. Get record with incremental sorting via    asc (ascending) or decremental sorting via desc (descending).NOTE: If sorting on multiple columns combine into one string with a comma separating each and sort request fields with (asc) for ascending or (desc) for descending    Example: fields=id, companyName asc (optional) (default to )
        /// <param name="fields">Query parameter to request a specific subset of attributes in the resource. Only specified    attributes and discriminator will be returned when retrieving an instance of resource.    Syntax: fields&#x3D;id,companyName     (optional) (default to )
        /// <param name="page">Query parameter to specify the page result. The page query parameter can be used in conjunction with the pageSize query parameter.  (optional) (default to 1)
        /// <param name="pageSize">Query parameter indicating the number of results per page. Valid values: 0-1000. Default is 25.  (optional) (default to 25)
        /// <param name="pageId">Deprecated: Query parameter to determine which page of records to be returned. This parameter should not be used in combination with the &#x60;page&#x60; attribute and will be ignored if passed.  (optional) (default to 0)
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OwnershipTypeInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.OwnershipTypeInfo>> GetCompanyOwnershipTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OwnershipTypeInfosApi->GetCompanyOwnershipTypesByIdInfo");

            // The asynchronous form builds its request the same way as the synchronous one; the
            // two must be changed together or the two call paths will send different requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // Content-Type is added only when the helper returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned vendor Accept value is the same as in the synchronous form.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the path template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null filters are left off; empty strings are still sent.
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
            // Paging is sent only when set, leaving defaults to the service.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is sent as a header, as in the synchronous form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name is the same as in the synchronous form, so both paths are
            // reported the same way.
            localVarRequestOptions.Operation = "OwnershipTypeInfosApi.GetCompanyOwnershipTypesByIdInfo";
            // The index given by the caller is passed on with the request.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.OwnershipTypeInfo>("/company/ownershipTypes/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited call completes; cancellation surfaces
            // from the await before any check.
            if (ExceptionFactory != null)
            {
                // The factory gets the method name without the Async suffix, so errors read the
                // same on both paths.
                Exception _exception = ExceptionFactory("GetCompanyOwnershipTypesByIdInfo", localVarResponse);
                // A non-null exception is thrown from inside the async method, so the caller sees
                // it when awaiting the task.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get information for all ownershipTypes Get information for all ownershipTypes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen Unique client ID. This is a GUID. To sign up, see  [developer.velriren.com](https://developer.velriren.com)</param>
        /// <param name="conditions">Query parameter for conditional request. Data fields can be evaluated with a specific condition. When the    condition is met, a record is selected or a record is dropped. Multiple    conditions can be combined with Boolean logic. This capability is similar to    SQL query parameter. Syntax for a simple condition: [entity-attribute Conditional Operator Value] (required).    Use URL encoding for non-alphanumeric characters. General format of the conditions parameter: field comparison_operator value.    Example: id=67 or id>67   Field comparison_operators include:  =  equal to, !=  not equal to, &lt;  less than, &lt;=  less than or equal to, &gt;  greater than, &gt;=  greater than or equal to  Note on the PSA Ticket service: The use of the parameter driven filters is limited to 7 expressions. Typically, one expression requires a filter    field, a comparison, and a value. IE:  \&quot;id &gt; 1 and status/id != 1 and type_id = 1 and severity = &#39;High&#39; and severityId = 1 and type_name = &#39;All&#39; AND summary = &#39;Summary&#39;\&quot;   This example has parameters for conditions for PSA Ticket as follows:  1. The string contains 9 comparisons and expressions  2. The string is considered an ERROR by the parser  3. The error is found because two parameter fields for filtering (type_id and type_name) are allowed for a given value  4. In this example, the filter expression is valid if either type_id or type_name was removed from the string  (optional) (default to )
        /// <param name="childConditions">Allows searching arrays for the presence or absence of values. JsonPath referencing array element values and Linq operators may be used.  Value are separated with commas and encoded using URL encoding.   (optional) (default to )
        /// <param name="customFieldConditions">A conditions argument for CustomField attributes.  Limitations:     - Only boolean, text fields, numeric, date and time types in syntax for comparison.  (optional) (default to )
        /// <param name="orderBy">Query parameter for ordering request results. Get record with incremental sorting via    asc (ascending) or decremental sorting via desc (descending).NOTE: If sorting on multiple columns combine into one string with a comma separating each and sort request fields with (asc) for ascending or (desc) for descending    Example: fields=id, companyName asc (optional) (default to )
        /// <param name="fields">Query parameter to request a specific subset of attributes in the resource. Only specified    attributes and discriminator will be returned when retrieving an instance of resource.    Syntax: fields&#x3D;id,companyName     (optional) (default to )
        /// <param name="page">Query parameter to specify the page result. The page query parameter can be used in conjunction with the pageSize query parameter.  (optional) (default to 1)
        /// <param name="pageSize">Query parameter indicating the number of results per page. Valid values: 0-1000. Default is 25.  (optional) (default to 25)
        /// <param name="pageId">Deprecated: Query parameter to determine which page of records to be returned. This parameter should not be used in combination with the &#x60;page&#x60; attribute and will be ignored if passed.  (optional) (default to 0)
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;OwnershipTypeInfo&gt;</returns>
        public System.Collections.Generic.List<Velriren.Model.OwnershipTypeInfo> GetCompanyOwnershipTypesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The list wrapper returns only the deserialized list; it can be null when the body
            // does not deserialize, and it holds at most one page of results.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.OwnershipTypeInfo>> localVarResponse = GetCompanyOwnershipTypesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // With no paging given, the service's default page size limits how many ownership
            // types come back, so listing all of them means walking through the pages.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get information for all ownershipTypes Get information for all ownershipTypes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen Unique client ID. This is a GUID. To sign up, see  [developer.velriren.com](https://developer.velriren.com)</param>
        /// <param name="conditions">Query parameter for conditional request. Data fields can be evaluated with a specific condition. When the    condition is met, a record is selected or a record is dropped. Multiple    conditions can be combined with Boolean logic. This capability is similar to    SQL query parameter. Syntax for a simple condition: [entity-attribute Conditional Operator Value] (required).    Use URL encoding for non-alphanumeric characters. General format of the conditions parameter: field comparison_operator value.    Example: id=67 or id>67   Field comparison_operators include:  =  equal to, !=  not equal to, &lt;  less than, &lt;=  less than or equal to, &gt;  greater than, &gt;=  greater than or equal to  Note on the PSA Ticket service: The use of the parameter driven filters is limited to 7 expressions. Typically, one expression requires a filter    field, a comparison, and a value. IE:  \&quot;id &gt; 1 and status/id != 1 and type_id = 1 and severity = &#39;High&#39; and severityId = 1 and type_name = &#39;All&#39; AND summary = &#39;Summary&#39;\&quot;   This example has parameters for conditions for PSA Ticket as follows:  1. The string contains 9 comparisons and expressions  2. The string is considered an ERROR by the parser  3. The error is found because two parameter fields for filtering (type_id and type_name) are allowed for a given value  4. In this example, the filter expression is valid if either type_id or type_name was removed from the string  (optional) (default to )
        /// <param name="childConditions">Allows searching arrays for the presence or absence of values. JsonPath referencing array element values and Linq operators may be used.  Value are separated with commas and encoded using URL encoding.   (optional) (default to )
        /// <param name="customFieldConditions">A conditions argument for CustomField attributes.  Limitations:     - Only boolean, text fields, numeric, date and time types in syntax for comparison.  (optional) (default to )
        /// <param name="orderBy">Query parameter for ordering request results. Get record with incremental sorting via    asc (ascending) or decremental sorting via desc (descending).NOTE: If sorting on multiple columns combine into one string with a comma separating each and sort request fields with (asc) for ascending or (desc) for descending    Example: fields=id, companyName asc (optional) (default to )
        /// <param name="fields">Query parameter to request a specific subset of attributes in the resource. Only specified    attributes and discriminator will be returned when retrieving an instance of resource.    Syntax: fields&#x3D;id,companyName     (optional) (default to )
        /// <param name="page">Query parameter to specify the page result. The page query parameter can be used in conjunction with the pageSize query parameter.  (optional) (default to 1)
        /// <param name="pageSize">Query parameter indicating the number of results per page. Valid values: 0-1000. Default is 25.  (optional) (default to 25)
        /// <param name="pageId">Deprecated: Query parameter to determine which page of records to be returned. This parameter should not be used in combination with the &#x60;page&#x60; attribute and will be ignored if passed.  (optional) (default to 0)
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;OwnershipTypeInfo&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.OwnershipTypeInfo>> GetCompanyOwnershipTypesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OwnershipTypeInfosApi->GetCompanyOwnershipTypesInfo");

            // A fresh options object keeps each list request independent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body, so the content type list is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // Content-Type is added only when the helper returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header carries the same versioned media type as the other calls.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This endpoint has no path placeholder, so only query values and headers are set;
            // null filters are left off.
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
            // page and pageSize drive paging here; page 2 with pageSize 25, for example, asks for
            // items 26 to 50.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is sent unchecked; the service enforces its range.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is required and always sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name identifies the list call.
            localVarRequestOptions.Operation = "OwnershipTypeInfosApi.GetCompanyOwnershipTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<Velriren.Model.OwnershipTypeInfo>>("/company/ownershipTypes/info", localVarRequestOptions, this.Configuration);
            // The factory decides whether the list response is an error; with a null factory it is
            // returned as is.
            if (ExceptionFactory != null)
            {
                // The method name is passed so any exception names the list call.
                Exception exception = ExceptionFactory("GetCompanyOwnershipTypesInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, headers included.
            return localVarResponse;
        }

        /// <summary>
        /// Get information for all ownershipTypes Get information for all ownershipTypes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen Unique client ID. This is a GUID. To sign up, see  [developer.velriren.com](https://developer.velriren.com)</param>
        /// <param name="conditions">Query parameter for conditional request. Data fields can be evaluated with a specific condition. When the    condition is met, a record is selected or a record is dropped. Multiple    conditions can be combined with Boolean logic. This capability is similar to    SQL query parameter. Syntax for a simple condition: [entity-attribute Conditional Operator Value] (required).    Use URL encoding for non-alphanumeric characters. General format of the conditions parameter: field comparison_operator value.    Example: id=67 or id>67   Field comparison_operators include:  =  equal to, !=  not equal to, &lt;  less than, &lt;=  less than or equal to, &gt;  greater than, &gt;=  greater than or equal to  Note on the PSA Ticket service: The use of the parameter driven filters is limited to 7 expressions. Typically, one expression requires a filter    field, a comparison, and a value. IE:  \&quot;id &gt; 1 and status/id != 1 and type_id = 1 and severity = &#39;High&#39; and severityId = 1 and type_name = &#39;All&#39; AND summary = &#39;Summary&#39;\&quot;   This example has parameters for conditions for PSA Ticket as follows:  1. The string contains 9 comparisons and expressions  2. The string is considered an ERROR by the parser  3. The error is found because two parameter fields for filtering (type_id and type_name) are allowed for a given value  4. In this example, the filter expression is valid if either type_id or type_name was removed from the string  (optional) (default to )
        /// <param name="childConditions">Allows searching arrays for the presence or absence of values. JsonPath referencing array element values and Linq operators may be used.  Value are separated with commas and encoded using URL encoding.   (optional) (default to )
        /// <param name="customFieldConditions">A conditions argument for CustomField attributes.  Limitations:     - Only boolean, text fields, numeric, date and time types in syntax for comparison.  (optional) (default to )
        /// <param name="orderBy">Query parameter for ordering request results. Get record with incremental sorting via    asc (ascending) or decremental sorting via desc (descending).NOTE: If sorting on multiple columns combine into one string with a comma separating each and sort request fields with (asc) for ascending or (desc) for descending    Example: fields=id, companyName asc (optional) (default to )
        /// <param name="fields">Query parameter to request a specific subset of attributes in the resource. Only specified    attributes and discriminator will be returned when retrieving an instance of resource.    Syntax: fields&#x3D;id,companyName     (optional) (default to )
        /// <param name="page">Query parameter to specify the page result. The page query parameter can be used in conjunction with the pageSize query parameter.  (optional) (default to 1)
        /// <param name="pageSize">Query parameter indicating the number of results per page. Valid values: 0-1000. Default is 25.  (optional) (default to 25)
        /// <param name="pageId">Deprecated: Query parameter to determine which page of records to be returned. This parameter should not be used in combination with the &#x60;page&#x60; attribute and will be ignored if passed.  (optional) (default to 0)
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;OwnershipTypeInfo&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.OwnershipTypeInfo>> GetCompanyOwnershipTypesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids returning to the caller's context, which keeps callers
            // that block on the task from deadlocking.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.OwnershipTypeInfo>> localVarResponse = await GetCompanyOwnershipTypesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the list is returned; it may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get information for all ownershipTypes Get information for all ownershipTypes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen Unique client ID. This is a GUID. To sign up, see  [developer.velriren.com](https://developer.velriren.com)</param>
        /// <param name="conditions">Query parameter for conditional request. Data fields can be evaluated with a specific condition. When the    condition is met, a record is selected or a record is dropped. Multiple    conditions can be combined with Boolean logic. This capability is similar to    SQL query parameter. Syntax for a simple condition: [entity-attribute Conditional Operator Value] (required).    Use URL encoding for non-alphanumeric characters. General format of the conditions parameter: field comparison_operator value.    Example: id=67 or id>67   Field comparison_operators include:  =  equal to, !=  not equal to, &lt;  less than, &lt;=  less than or equal to, &gt;  greater than, &gt;=  greater than or equal to  Note on the PSA Ticket service: The use of the parameter driven filters is limited to 7 expressions. Typically, one expression requires a filter    field, a comparison, and a value. IE:  \&quot;id &gt; 1 and status/id != 1 and type_id = 1 and severity = &#39;High&#39; and severityId = 1 and type_name = &#39;All&#39; AND summary = &#39;Summary&#39;\&quot;   This example has parameters for conditions for PSA Ticket as follows:  1. The string contains 9 comparisons and expressions  2. The string is considered an ERROR by the parser  3. The error is found because two parameter fields for filtering (type_id and type_name) are allowed for a given value  4. In this example, the filter expression is valid if either type_id or type_name was removed from the string  (optional) (default to )
        /// <param name="childConditions">Allows searching arrays for the presence or absence of values. JsonPath referencing array element values and Linq operators may be used.  Value are separated with commas and encoded using URL encoding.   (optional) (default to )
        /// <param name="customFieldConditions">A conditions argument for CustomField attributes.  Limitations:     - Only boolean, text fields, numeric, date and time types in syntax for comparison.  (optional) (default to )
        /// <param name="orderBy">Query parameter for ordering request results. Get record with incremental sorting via    asc (ascending) or decremental sorting via desc (descending).NOTE: If sorting on multiple columns combine into one string with a comma separating each and sort request fields with (asc) for ascending or (desc) for descending    Example: fields=id, companyName asc (optional) (default to )
        /// <param name="fields">Query parameter to request a specific subset of attributes in the resource. Only specified    attributes and discriminator will be returned when retrieving an instance of resource.    Syntax: fields&#x3D;id,companyName     (optional) (default to )
        /// <param name="page">Query parameter to specify the page result. The page query parameter can be used in conjunction with the pageSize query parameter.  (optional) (default to 1)
        /// <param name="pageSize">Query parameter indicating the number of results per page. Valid values: 0-1000. Default is 25.  (optional) (default to 25)
        /// <param name="pageId">Deprecated: Query parameter to determine which page of records to be returned. This parameter should not be used in combination with the &#x60;page&#x60; attribute and will be ignored if passed.  (optional) (default to 0)
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;OwnershipTypeInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.OwnershipTypeInfo>>> GetCompanyOwnershipTypesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OwnershipTypeInfosApi->GetCompanyOwnershipTypesInfo");

            // The async list request is built like the synchronous one; keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // Content-Type is set only when the helper returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same versioned Accept header as the other calls.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are left out of the query.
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
            // Paging is sent only when given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Same operation name as the synchronous list call.
            localVarRequestOptions.Operation = "OwnershipTypeInfosApi.GetCompanyOwnershipTypesInfo";
            // The caller's index is passed on.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<Velriren.Model.OwnershipTypeInfo>>("/company/ownershipTypes/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                // The name has no Async suffix, matching the synchronous form.
                Exception _exception = ExceptionFactory("GetCompanyOwnershipTypesInfo", localVarResponse);
                // The exception is thrown into the awaiting caller.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get count information for ownershipTypes Get count information for all ownershipTypes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen Unique client ID. This is a GUID. To sign up, see  [developer.velriren.com](https://developer.velriren.com)</param>
        /// <param name="conditions">Query parameter for conditional request. Data fields can be evaluated with a specific condition. When the    condition is met, a record is selected or a record is dropped. Multiple    conditions can be combined with Boolean logic. This capability is similar to    SQL query parameter. Syntax for a simple condition: [entity-attribute Conditional Operator Value] (required).    Use URL encoding for non-alphanumeric characters. General format of the conditions parameter: field comparison_operator value.    Example: id=67 or id>67   Field comparison_operators include:  =  equal to, !=  not equal to, &lt;  less than, &lt;=  less than or equal to, &gt;  greater than, &gt;=  greater than or equal to  Note on the PSA Ticket service: The use of the parameter driven filters is limited to 7 expressions. Typically, one expression requires a filter    field, a comparison, and a value. IE:  \&quot;id &gt; 1 and status/id != 1 and type_id = 1 and severity = &#39;High&#39; and severityId = 1 and type_name = &#39;All&#39; AND summary = &#39;Summary&#39;\&quot;   This example has parameters for conditions for PSA Ticket as follows:  1. The string contains 9 comparisons and expressions  2. The string is considered an ERROR by the parser  3. The error is found because two parameter fields for filtering (type_id and type_name) are allowed for a given value  4. In this example, the filter expression is valid if either type_id or type_name was removed from the string  (optional) (default to )
        /// <param name="childConditions">Allows searching arrays for the presence or absence of values. JsonPath referencing array element values and Linq operators may be used.  Value are separated with commas and encoded using URL encoding.   (optional) (default to )
        /// <param name="customFieldConditions">A conditions argument for CustomField attributes.  Limitations:     - Only boolean, text fields, numeric, date and time types in syntax for comparison.  (optional) (default to )
        /// <param name="orderBy">Query parameter for ordering request results. Get record with incremental sorting via    asc (ascending) or decremental sorting via desc (descending).NOTE: If sorting on multiple columns combine into one string with a comma separating each and sort request fields with (asc) for ascending or (desc) for descending    Example: fields=id, companyName asc (optional) (default to )
        /// <param name="fields">Query parameter to request a specific subset of attributes in the resource. Only specified    attributes and discriminator will be returned when retrieving an instance of resource.    Syntax: fields&#x3D;id,companyName     (optional) (default to )
        /// <param name="page">Query parameter to specify the page result. The page query parameter can be used in conjunction with the pageSize query parameter.  (optional) (default to 1)
        /// <param name="pageSize">Query parameter indicating the number of results per page. Valid values: 0-1000. Default is 25.  (optional) (default to 25)
        /// <param name="pageId">Deprecated: Query parameter to determine which page of records to be returned. This parameter should not be used in combination with the &#x60;page&#x60; attribute and will be ignored if passed.  (optional) (default to 0)
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetCompanyOwnershipTypesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count wrapper returns only the Count body, which may be null.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetCompanyOwnershipTypesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Paging and ordering values are passed through even though the result is a single
            // count; the service decides whether they matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count information for ownershipTypes Get count information for all ownershipTypes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen Unique client ID. This is a GUID. To sign up, see  [developer.velriren.com](https://developer.velriren.com)</param>
        /// <param name="conditions">Query parameter for conditional request. Data fields can be evaluated with a specific condition. When the    condition is met, a record is selected or a record is dropped. Multiple    conditions can be combined with Boolean logic. This capability is similar to    SQL query parameter. Syntax for a simple condition: [entity-attribute Conditional Operator Value] (required).    Use URL encoding for non-alphanumeric characters. General format of the conditions parameter: field comparison_operator value.    Example: id=67 or id>67   Field comparison_operators include:  =  equal to, !=  not equal to, &lt;  less than, &lt;=  less than or equal to, &gt;  greater than, &gt;=  greater than or equal to  Note on the PSA Ticket service: The use of the parameter driven filters is limited to 7 expressions. Typically, one expression requires a filter    field, a comparison, and a value. IE:  \&quot;id &gt; 1 and status/id != 1 and type_id = 1 and severity = &#39;High&#39; and severityId = 1 and type_name = &#39;All&#39; AND summary = &#39;Summary&#39;\&quot;   This example has parameters for conditions for PSA Ticket as follows:  1. The string contains 9 comparisons and expressions  2. The string is considered an ERROR by the parser  3. The error is found because two parameter fields for filtering (type_id and type_name) are allowed for a given value  4. In this example, the filter expression is valid if either type_id or type_name was removed from the string  (optional) (default to )
        /// <param name="childConditions">Allows searching arrays for the presence or absence of values. JsonPath referencing array element values and Linq operators may be used.  Value are separated with commas and encoded using URL encoding.   (optional) (default to )
        /// <param name="customFieldConditions">A conditions argument for CustomField attributes.  Limitations:     - Only boolean, text fields, numeric, date and time types in syntax for comparison.  (optional) (default to )
        /// <param name="orderBy">Query parameter for ordering request results. Get record with incremental sorting via    asc (ascending) or decremental sorting via desc (descending).NOTE: If sorting on multiple columns combine into one string with a comma separating each and sort request fields with (asc) for ascending or (desc) for descending    Example: fields=id, companyName asc (optional) (default to )
        /// <param name="fields">Query parameter to request a specific subset of attributes in the resource. Only specified    attributes and discriminator will be returned when retrieving an instance of resource.    Syntax: fields&#x3D;id,companyName     (optional) (default to )
        /// <param name="page">Query parameter to specify the page result. The page query parameter can be used in conjunction with the pageSize query parameter.  (optional) (default to 1)
        /// <param name="pageSize">Query parameter indicating the number of results per page. Valid values: 0-1000. Default is 25.  (optional) (default to 25)
        /// <param name="pageId">Deprecated: Query parameter to determine which page of records to be returned. This parameter should not be used in combination with the &#x60;page&#x60; attribute and will be ignored if passed.  (optional) (default to 0)
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetCompanyOwnershipTypesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OwnershipTypeInfosApi->GetCompanyOwnershipTypesInfoCount");

            // A fresh options object is built for each count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // Content-Type is added only when the helper returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same versioned Accept header.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filters shape what is counted; null filters are left off, so with none the count
            // covers every ownership type the service returns.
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
            // Paging values are sent when given, as for the list call.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is required and sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name identifies the count call.
            localVarRequestOptions.Operation = "OwnershipTypeInfosApi.GetCompanyOwnershipTypesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/company/ownershipTypes/info/count", localVarRequestOptions, this.Configuration);
            // The factory decides whether the count response is an error.
            if (ExceptionFactory != null)
            {
                // The method name is passed so any exception names the count call.
                Exception exception = ExceptionFactory("GetCompanyOwnershipTypesInfoCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get count information for ownershipTypes Get count information for all ownershipTypes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen Unique client ID. This is a GUID. To sign up, see  [developer.velriren.com](https://developer.velriren.com)</param>
        /// <param name="conditions">Query parameter for conditional request. Data fields can be evaluated with a specific condition. When the    condition is met, a record is selected or a record is dropped. Multiple    conditions can be combined with Boolean logic. This capability is similar to    SQL query parameter. Syntax for a simple condition: [entity-attribute Conditional Operator Value] (required).    Use URL encoding for non-alphanumeric characters. General format of the conditions parameter: field comparison_operator value.    Example: id=67 or id>67   Field comparison_operators include:  =  equal to, !=  not equal to, &lt;  less than, &lt;=  less than or equal to, &gt;  greater than, &gt;=  greater than or equal to  Note on the PSA Ticket service: The use of the parameter driven filters is limited to 7 expressions. Typically, one expression requires a filter    field, a comparison, and a value. IE:  \&quot;id &gt; 1 and status/id != 1 and type_id = 1 and severity = &#39;High&#39; and severityId = 1 and type_name = &#39;All&#39; AND summary = &#39;Summary&#39;\&quot;   This example has parameters for conditions for PSA Ticket as follows:  1. The string contains 9 comparisons and expressions  2. The string is considered an ERROR by the parser  3. The error is found because two parameter fields for filtering (type_id and type_name) are allowed for a given value  4. In this example, the filter expression is valid if either type_id or type_name was removed from the string  (optional) (default to )
        /// <param name="childConditions">Allows searching arrays for the presence or absence of values. JsonPath referencing array element values and Linq operators may be used.  Value are separated with commas and encoded using URL encoding.   (optional) (default to )
        /// <param name="customFieldConditions">A conditions argument for CustomField attributes.  Limitations:     - Only boolean, text fields, numeric, date and time types in syntax for comparison.  (optional) (default to )
        /// <param name="orderBy">Query parameter for ordering request results. Get record with incremental sorting via    asc (ascending) or decremental sorting via desc (descending).NOTE: If sorting on multiple columns combine into one string with a comma separating each and sort request fields with (asc) for ascending or (desc) for descending    Example: fields=id, companyName asc (optional) (default to )
        /// <param name="fields">Query parameter to request a specific subset of attributes in the resource. Only specified    attributes and discriminator will be returned when retrieving an instance of resource.    Syntax: fields&#x3D;id,companyName     (optional) (default to )
        /// <param name="page">Query parameter to specify the page result. The page query parameter can be used in conjunction with the pageSize query parameter.  (optional) (default to 1)
        /// <param name="pageSize">Query parameter indicating the number of results per page. Valid values: 0-1000. Default is 25.  (optional) (default to 25)
        /// <param name="pageId">Deprecated: Query parameter to determine which page of records to be returned. This parameter should not be used in combination with the &#x60;page&#x60; attribute and will be ignored if passed.  (optional) (default to 0)
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetCompanyOwnershipTypesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetCompanyOwnershipTypesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count body is returned; it may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get count information for ownershipTypes Get count information for all ownershipTypes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen Unique client ID. This is a GUID. To sign up, see  [developer.velriren.com](https://developer.velriren.com)</param>
        /// <param name="conditions">Query parameter for conditional request. Data fields can be evaluated with a specific condition. When the    condition is met, a record is selected or a record is dropped. Multiple    conditions can be combined with Boolean logic. This capability is similar to    SQL query parameter. Syntax for a simple condition: [entity-attribute Conditional Operator Value] (required).    Use URL encoding for non-alphanumeric characters. General format of the conditions parameter: field comparison_operator value.    Example: id=67 or id>67   Field comparison_operators include:  =  equal to, !=  not equal to, &lt;  less than, &lt;=  less than or equal to, &gt;  greater than, &gt;=  greater than or equal to  Note on the PSA Ticket service: The use of the parameter driven filters is limited to 7 expressions. Typically, one expression requires a filter    field, a comparison, and a value. IE:  \&quot;id &gt; 1 and status/id != 1 and type_id = 1 and severity = &#39;High&#39; and severityId = 1 and type_name = &#39;All&#39; AND summary = &#39;Summary&#39;\&quot;   This example has parameters for conditions for PSA Ticket as follows:  1. The string contains 9 comparisons and expressions  2. The string is considered an ERROR by the parser  3. The error is found because two parameter fields for filtering (type_id and type_name) are allowed for a given value  4. In this example, the filter expression is valid if either type_id or type_name was removed from the string  (optional) (default to )
        /// <param name="childConditions">Allows searching arrays for the presence or absence of values. JsonPath referencing array element values and Linq operators may be used.  Value are separated with commas and encoded using URL encoding.   (optional) (default to )
        /// <param name="customFieldConditions">A conditions argument for CustomField attributes.  Limitations:     - Only boolean, text fields, numeric, date and time types in syntax for comparison.  (optional) (default to )
        /// <param name="orderBy">Query parameter for ordering request results. Get record with incremental sorting via    asc (ascending) or decremental sorting via desc (descending).NOTE: If sorting on multiple columns combine into one string with a comma separating each and sort request fields with (asc) for ascending or (desc) for descending    Example: fields=id, companyName asc (optional) (default to )
        /// <param name="fields">Query parameter to request a specific subset of attributes in the resource. Only specified    attributes and discriminator will be returned when retrieving an instance of resource.    Syntax: fields&#x3D;id,companyName     (optional) (default to )
        /// <param name="page">Query parameter to specify the page result. The page query parameter can be used in conjunction with the pageSize query parameter.  (optional) (default to 1)
        /// <param name="pageSize">Query parameter indicating the number of results per page. Valid values: 0-1000. Default is 25.  (optional) (default to 25)
        /// <param name="pageId">Deprecated: Query parameter to determine which page of records to be returned. This parameter should not be used in combination with the &#x60;page&#x60; attribute and will be ignored if passed.  (optional) (default to 0)
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetCompanyOwnershipTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OwnershipTypeInfosApi->GetCompanyOwnershipTypesInfoCount");

            // The async count request mirrors the synchronous one; keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // Content-Type is set only when the helper returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same versioned Accept header.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are left off, so an unfiltered count covers all ownership types.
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
            // Paging is sent only when given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Same operation name as the synchronous count call.
            localVarRequestOptions.Operation = "OwnershipTypeInfosApi.GetCompanyOwnershipTypesInfoCount";
            // The caller's index is passed on.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/company/ownershipTypes/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                // The name has no Async suffix, matching the synchronous form.
                Exception _exception = ExceptionFactory("GetCompanyOwnershipTypesInfoCount", localVarResponse);
                // The exception is thrown into the awaiting caller.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

    }
}
