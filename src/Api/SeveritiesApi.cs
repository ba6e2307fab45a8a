using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SeveritiesApi : ISeveritiesApi, ISeveritiesApiSync, Velriren.Client.IApiAccessor, ISeveritiesApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so nothing is thrown until a
        /// constructor replaces it with the configured default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SeveritiesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public SeveritiesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SeveritiesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public SeveritiesApi(String basePath)
        {
            // The global configuration is merged with a per-instance one. When the parameterless
            // constructor is used, basePath is null and the global settings supply the base path.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and non-blocking calls use separate client instances built from the
            // same merged base path. Replacing one of them through its property does not change
            // the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SeveritiesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public SeveritiesApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here rather than being merged, so the merge step
            // always receives a real object.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Settings in the supplied configuration are merged over the global instance. The
            // resulting base path is then used to build both clients.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SeveritiesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SeveritiesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. A null in any of them would otherwise only
            // surface later, as a null dereference on the first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and the configuration are stored as given. Unlike the other
            // constructors, this one does not merge them with the global configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Every constructor installs the default factory, so HTTP failures are turned into
            // exceptions unless a caller later sets ExceptionFactory to null or to another
            // delegate.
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
            // The base path comes from Configuration, not from the clients. If Configuration is
            // replaced after construction, this value can differ from the one the clients were
            // built with.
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
                // Invoking a multicast delegate returns only the last handler's result, so an
                // exception produced by an earlier handler would be silently lost. Combined
                // delegates are therefore refused whenever the factory is read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This exception is thrown at read time, so every API call made after a
                    // combined delegate is assigned fails before its result is inspected.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }

            // The setter accepts null and combined delegates without checking. Null turns off
            // error translation, and a combined delegate is only rejected on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns a list of severities
        ///  
        /// Rules for ClientID 
        /// Must be an integer greater than 0, and less than 65535 
        /// Cannot be a negative number
        /// Cannot contain letters or other special characters 
        /// Cannot have any spaces within the integer
        /// Cannot have any leading zeros
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">The field-level filter to apply to the results.  Common operators and functions are indicated below: =: equal to &lt;&gt;: not equal to &gt;, &gt;=, &lt;, and &lt;=: greater/less than [params]IN(): a WHERE-IN list of possible values contains([param])  See the &lt;a href&#x3D;\&quot;relatedEndpoints\&quot;&gt;Related Endpoints&lt;/a&gt; for the endpoint-specific notes, if any.</param>
        /// <param name="childConditions">V4_6_RELEASE  Child conditions allow you to perform a sub-query within a WHERE clause, equivalent to an IN subquery in SQL. This avoids having to gather large id lists on the client side.  The Service Ticket endpoints provide the following child condition objects:  Schedule Entries (scheduleentries) Service Notes (service/notes) Time Entries (time/entries).  The description in each child condition indicates what the sub-query collection IDs are compared against.</param>
        /// <param name="customFieldConditions">Sets the condition for the custom fields of this endpoint (if any). The format is: customfieldname operator valuepairs can be separated by ,  or or  separated by  and The condition overwrites the default operator which is and  All custom fields of type text, value list and number are case insensitive.  GET  could support custom fields by adding the customFieldConditions to the request parameters.  For example: {\&quot;GET/v2019_1/time/entries?customFieldConditions&#x3D;area like &#39;%Southwest%&#39;\&quot;}  Note: Multi-level nexting of operators for this field is not supported.  For example: (a and b) or c</param>
        /// <param name="orderBy">The field-level sort to apply to the results.   See the &lt;a  href&#x3D;\&quot;relatedEndpoints\&quot;&gt;Related Endpoints&lt;/a&gt;  for  the endpoint-specific orderBy notes, if any.</param>
        /// <param name="fields">V4_6_RELEASE  Use this field to reduce the response payload to only those fields required. Specify the field names in a comma-separated list.  For example:  GET /company/companies?fields&#x3D;id,name,identifier</param>
        /// <param name="page">V4_6_RELEASE  Use this parameter with  along with pageSize  for paging. GET returns up to 1000 records by default.  Use this parameter with page size to control returned results.  See the &lt;a href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt;  for more details on paging.</param>
        /// <param name="pageSize">V4_6_RELEASE  Use this parameter with page to control the number of records returned in a GET response.  See the&lt;a href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt;  for more details on paging.</param>
        /// <param name="pageId">V4_6_RELEASE  Some endpoints support ID-based paging in order to improve performance when clients need to iterate through large collections.  Include the pageId parameter in the query request in order to use ID-based paging. This ignores the &#x60;page&#x60; parameter, if provided.  See the &lt;a href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt; for more details on paging.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Severity&gt;</returns>
        public List<Severity> GetServiceSeverities(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the response body is returned. Callers who need the status code or headers
            // should call the WithHttpInfo variant instead.
            Velriren.Client.ApiResponse<List<Severity>> localVarResponse = GetServiceSeveritiesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized. When ExceptionFactory is null and the call
            // failed, this can be null or hold a default value rather than an exception being
            // thrown.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of severities
        ///  
        /// Rules for ClientID 
        /// Must be an integer greater than 0, and less than 65535 
        /// Cannot be a negative number
        /// Cannot contain letters or other special characters 
        /// Cannot have any spaces within the integer
        /// Cannot have any leading zeros
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">The field-level filter to apply to the results.  Common operators and functions are indicated below: =: equal to &lt;&gt;: not equal to &gt;, &gt;=, &lt;, and &lt;=: greater/less than [params]IN(): a WHERE-IN list of possible values contains([param])  See the &lt;a href&#x3D;\&quot;relatedEndpoints\&quot;&gt;Related Endpoints&lt;/a&gt; for the endpoint-specific notes, if any.</param>
        /// <param name="childConditions">V4_6_RELEASE  Child conditions allow you to perform a sub-query within a WHERE clause, equivalent to an IN subquery in SQL. This avoids having to gather large id lists on the client side.  The Service Ticket endpoints provide the following child condition objects:  Schedule Entries (scheduleentries) Service Notes (service/notes) Time Entries (time/entries).  The description in each child condition indicates what the sub-query collection IDs are compared against.</param>
        /// <param name="customFieldConditions">Sets the condition for the custom fields of this endpoint (if any). The format is: customfieldname operator valuepairs can be separated by ,  or or  separated by  and The condition overwrites the default operator which is and  All custom fields of type text, value list and number are case insensitive.  GET  could support custom fields by adding the customFieldConditions to the request parameters.  For example: {\&quot;GET/v2019_1/time/entries?customFieldConditions&#x3D;area like &#39;%Southwest%&#39;\&quot;}  Note: Multi-level nexting of operators for this field is not supported.  For example: (a and b) or c</param>
        /// <param name="orderBy">The field-level sort to apply to the results.   See the &lt;a  href&#x3D;\&quot;relatedEndpoints\&quot;&gt;Related Endpoints&lt;/a&gt;  for  the endpoint-specific orderBy notes, if any.</param>
        /// <param name="fields">V4_6_RELEASE  Use this field to reduce the response payload to only those fields required. Specify the field names in a comma-separated list.  For example:  GET /company/companies?fields&#x3D;id,name,identifier</param>
        /// <param name="page">V4_6_RELEASE  Use this parameter with  along with pageSize  for paging. GET returns up to 1000 records by default.  Use this parameter with page size to control returned results.  See the &lt;a href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt;  for more details on paging.</param>
        /// <param name="pageSize">V4_6_RELEASE  Use this parameter with page to control the number of records returned in a GET response.  See the&lt;a href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt;  for more details on paging.</param>
        /// <param name="pageId">V4_6_RELEASE  Some endpoints support ID-based paging in order to improve performance when clients need to iterate through large collections.  Include the pageId parameter in the query request in order to use ID-based paging. This ignores the &#x60;page&#x60; parameter, if provided.  See the &lt;a href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt; for more details on paging.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Severity&gt;</returns>
        public Velriren.Client.ApiResponse<List<Severity>> GetServiceSeveritiesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SeveritiesApi->GetServiceSeverities");

            // A fresh options object is built for each call, so headers and query values never
            // carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET request has no body, so no content types are offered. The Content-Type header
            // is only added when the selector returns a value.
            string[] _contentTypes = new string[] {
            };
            // The Accept header pins the vendor media type with an explicit version. Changing this
            // string changes which response shape the service returns.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is sent only when it is non-null, so omitted arguments leave
            // the parameter out of the query entirely. An empty string is still sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values are nullable so that "not given" can be told apart from zero. A page
            // of 0 is still sent.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId travels as an HTTP header, not in the query string. It is the only required
            // argument, and the null check above guarantees it is present.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is shared by the blocking and non-blocking forms of this
            // endpoint, so both are identified the same way.
            localVarRequestOptions.Operation = "SeveritiesApi.GetServiceSeverities";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Severity>>("/service/severities", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory can itself throw if a combined delegate was assigned. When
            // it is null, failed responses are returned to the caller without being turned into
            // exceptions.
            if (ExceptionFactory != null)
            {
                // The method name passed here lets the factory name the operation in any exception
                // it builds.
                Exception exception = ExceptionFactory("GetServiceSeverities", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, including status and headers, so callers can inspect
            // paging or other metadata.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of severities
        ///  
        /// Rules for ClientID 
        /// Must be an integer greater than 0, and less than 65535 
        /// Cannot be a negative number
        /// Cannot contain letters or other special characters 
        /// Cannot have any spaces within the integer
        /// Cannot have any leading zeros
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">The field-level filter to apply to the results.  Common operators and functions are indicated below: =: equal to &lt;&gt;: not equal to &gt;, &gt;=, &lt;, and &lt;=: greater/less than [params]IN(): a WHERE-IN list of possible values contains([param])  See the &lt;a href&#x3D;\&quot;relatedEndpoints\&quot;&gt;Related Endpoints&lt;/a&gt; for the endpoint-specific notes, if any.</param>
        /// <param name="childConditions">V4_6_RELEASE  Child conditions allow you to perform a sub-query within a WHERE clause, equivalent to an IN subquery in SQL. This avoids having to gather large id lists on the client side.  The Service Ticket endpoints provide the following child condition objects:  Schedule Entries (scheduleentries) Service Notes (service/notes) Time Entries (time/entries).  The description in each child condition indicates what the sub-query collection IDs are compared against.</param>
        /// <param name="customFieldConditions">Sets the condition for the custom fields of this endpoint (if any). The format is: customfieldname operator valuepairs can be separated by ,  or or  separated by  and The condition overwrites the default operator which is and  All custom fields of type text, value list and number are case insensitive.  GET  could support custom fields by adding the customFieldConditions to the request parameters.  For example: {\&quot;GET/v2019_1/time/entries?customFieldConditions&#x3D;area like &#39;%Southwest%&#39;\&quot;}  Note: Multi-level nexting of operators for this field is not supported.  For example: (a and b) or c</param>
        /// <param name="orderBy">The field-level sort to apply to the results.   See the &lt;a  href&#x3D;\&quot;relatedEndpoints\&quot;&gt;Related Endpoints&lt;/a&gt;  for  the endpoint-specific orderBy notes, if any.</param>
        /// <param name="fields">V4_6_RELEASE  Use this field to reduce the response payload to only those fields required. Specify the field names in a comma-separated list.  For example:  GET /company/companies?fields&#x3D;id,name,identifier</param>
        /// <param name="page">V4_6_RELEASE  Use this parameter with  along with pageSize  for paging. GET returns up to 1000 records by default.  Use this parameter with page size to control returned results.  See the &lt;a href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt;  for more details on paging.</param>
        /// <param name="pageSize">V4_6_RELEASE  Use this parameter with page to control the number of records returned in a GET response.  See the&lt;a href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt;  for more details on paging.</param>
        /// <param name="pageId">V4_6_RELEASE  Some endpoints support ID-based paging in order to improve performance when clients need to iterate through large collections.  Include the pageId parameter in the query request in order to use ID-based paging. This ignores the &#x60;page&#x60; parameter, if provided.  See the &lt;a href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt; for more details on paging.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Severity&gt;</returns>
        public async System.Threading.Tasks.Task<List<Severity>> GetServiceSeveritiesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // prevents deadlocks when library callers block on the returned task.
            Velriren.Client.ApiResponse<List<Severity>> localVarResponse = await GetServiceSeveritiesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of severities
        ///  
        /// Rules for ClientID 
        /// Must be an integer greater than 0, and less than 65535 
        /// Cannot be a negative number
        /// Cannot contain letters or other special characters 
        /// Cannot have any spaces within the integer
        /// Cannot have any leading zeros
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">The field-level filter to apply to the results.  Common operators and functions are indicated below: =: equal to &lt;&gt;: not equal to &gt;, &gt;=, &lt;, and &lt;=: greater/less than [params]IN(): a WHERE-IN list of possible values contains([param])  See the &lt;a href&#x3D;\&quot;relatedEndpoints\&quot;&gt;Related Endpoints&lt;/a&gt; for the endpoint-specific notes, if any.</param>
        /// <param name="childConditions">V4_6_RELEASE  Child conditions allow you to perform a sub-query within a WHERE clause, equivalent to an IN subquery in SQL. This avoids having to gather large id lists on the client side.  The Service Ticket endpoints provide the following child condition objects:  Schedule Entries (scheduleentries) Service Notes (service/notes) Time Entries (time/entries).  The description in each child condition indicates what the sub-query collection IDs are compared against.</param>
        /// <param name="customFieldConditions">Sets the condition for the custom fields of this endpoint (if any). The format is: customfieldname operator valuepairs can be separated by ,  or or  separated by  and The condition overwrites the default operator which is and  All custom fields of type text, value list and number are case insensitive.  GET  could support custom fields by adding the customFieldConditions to the request parameters.  For example: {\&quot;GET/v2019_1/time/entries?customFieldConditions&#x3D;area like &#39;%Southwest%&#39;\&quot;}  Note: Multi-level nexting of operators for this field is not supported.  For example: (a and b) or c</param>
        /// <param name="orderBy">The field-level sort to apply to the results.   See the &lt;a  href&#x3D;\&quot;relatedEndpoints\&quot;&gt;Related Endpoints&lt;/a&gt;  for  the endpoint-specific orderBy notes, if any.</param>
        /// <param name="fields">V4_6_RELEASE  Use this field to reduce the response payload to only those fields required. Specify the field names in a comma-separated list.  For example:  GET /company/companies?fields&#x3D;id,name,identifier</param>
        /// <param name="page">V4_6_RELEASE  Use this parameter with  along with pageSize  for paging. GET returns up to 1000 records by default.  Use this parameter with page size to control returned results.  See the &lt;a href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt;  for more details on paging.</param>
        /// <param name="pageSize">V4_6_RELEASE  Use this parameter with page to control the number of records returned in a GET response.  See the&lt;a href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt;  for more details on paging.</param>
        /// <param name="pageId">V4_6_RELEASE  Some endpoints support ID-based paging in order to improve performance when clients need to iterate through large collections.  Include the pageId parameter in the query request in order to use ID-based paging. This ignores the &#x60;page&#x60; parameter, if provided.  See the &lt;a href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt; for more details on paging.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Severity&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Severity>>> GetServiceSeveritiesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SeveritiesApi->GetServiceSeverities");

            // This request is assembled the same way as in the blocking form. The only difference
            // is that it is sent through AsynchronousClient with the cancellation token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are left out of the query in the same way as in the blocking form.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId is sent as a header, as in every other operation of this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SeveritiesApi.GetServiceSeverities";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Severity>>("/service/severities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are translated only after the awaited call completes. Cancellation comes from
            // the client through the token, not from this check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSeverities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of severities
        ///  
        /// Rules for ClientID 
        /// Must be an integer greater than 0, and less than 65535 
        /// Cannot be a negative number
        /// Cannot contain letters or other special characters 
        /// Cannot have any spaces within the integer
        /// Cannot have any leading zeros
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The field-level filter to apply to the results.  Common operators and functions are indicated below: =: equal to &lt;&gt;: not equal to &gt;, &gt;=, &lt;, and &lt;=: greater/less than [params]IN(): a WHERE-IN list of possible values contains([param])  See the &lt;a href&#x3D;\&quot;relatedEndpoints\&quot;&gt;Related Endpoints&lt;/a&gt; for the endpoint-specific notes, if any.</param>
        /// <param name="childConditions">V4_6_RELEASE  Child conditions allow you to perform a sub-query within a WHERE clause, equivalent to an IN subquery in SQL. This avoids having to gather large id lists on the client side.  The Service Ticket endpoints provide the following child condition objects:  Schedule Entries (scheduleentries) Service Notes (service/notes) Time Entries (time/entries).  The description in each child condition indicates what the sub-query collection IDs are compared against.</param>
        /// <param name="customFieldConditions">Sets the condition for the custom fields of this endpoint (if any). The format is: customfieldname operator valuepairs can be separated by ,  or or  separated by  and The condition overwrites the default operator which is and  All custom fields of type text, value list and number are case insensitive.  GET  could support custom fields by adding the customFieldConditions to the request parameters.  For example: {\&quot;GET/v2019_1/time/entries?customFieldConditions&#x3D;area like &#39;%Southwest%&#39;\&quot;}  Note: Multi-level nexting of operators for this field is not supported.  For example: (a and b) or c</param>
        /// <param name="orderBy">The field-level sort to apply to the results.   See the &lt;a  href&#x3D;\&quot;relatedEndpoints\&quot;&gt;Related Endpoints&lt;/a&gt;  for  the endpoint-specific orderBy notes, if any.</param>
        /// <param name="fields">V4_6_RELEASE  Use this field to reduce the response payload to only those fields required. Specify the field names in a comma-separated list.  For example:  GET /company/companies?fields&#x3D;id,name,identifier</param>
        /// <param name="page">V4_6_RELEASE  Use this parameter with  along with pageSize  for paging. GET returns up to 1000 records by default.  Use this parameter with page size to control returned results.  See the &lt;a href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt;  for more details on paging.</param>
        /// <param name="pageSize">V4_6_RELEASE  Use this parameter with page to control the number of records returned in a GET response.  See the&lt;a href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt;  for more details on paging.</param>
        /// <param name="pageId">V4_6_RELEASE  Some endpoints support ID-based paging in order to improve performance when clients need to iterate through large collections.  Include the pageId parameter in the query request in order to use ID-based paging. This ignores the &#x60;page&#x60; parameter, if provided.  See the &lt;a href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt; for more details on paging.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Severity</returns>
        public Severity GetServiceSeveritiesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The single-record form returns only the deserialized body of the request for one id.
            Velriren.Client.ApiResponse<Severity> localVarResponse = GetServiceSeveritiesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of severities
        ///  
        /// Rules for ClientID 
        /// Must be an integer greater than 0, and less than 65535 
        /// Cannot be a negative number
        /// Cannot contain letters or other special characters 
        /// Cannot have any spaces within the integer
        /// Cannot have any leading zeros
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The field-level filter to apply to the results.  Common operators and functions are indicated below: =: equal to &lt;&gt;: not equal to &gt;, &gt;=, &lt;, and &lt;=: greater/less than [params]IN(): a WHERE-IN list of possible values contains([param])  See the &lt;a href&#x3D;\&quot;relatedEndpoints\&quot;&gt;Related Endpoints&lt;/a&gt; for the endpoint-specific notes, if any.</param>
        /// <param name="childConditions">V4_6_RELEASE  Child conditions allow you to perform a sub-query within a WHERE clause, equivalent to an IN subquery in SQL. This avoids having to gather large id lists on the client side.  The Service Ticket endpoints provide the following child condition objects:  Schedule Entries (scheduleentries) Service Notes (service/notes) Time Entries (time/entries).  The description in each child condition indicates what the sub-query collection IDs are compared against.</param>
        /// <param name="customFieldConditions">Sets the condition for the custom fields of this endpoint (if any). The format is: customfieldname operator valuepairs can be separated by ,  or or  separated by  and The condition overwrites the default operator which is and  All custom fields of type text, value list and number are case insensitive.  GET  could support custom fields by adding the customFieldConditions to the request parameters.  For example: {\&quot;GET/v2019_1/time/entries?customFieldConditions&#x3D;area like &#39;%Southwest%&#39;\&quot;}  Note: Multi-level nexting of operators for this field is not supported.  For example: (a and b) or c</param>
        /// <param name="orderBy">The field-level sort to apply to the results.   See the &lt;a  href&#x3D;\&quot;relatedEndpoints\&quot;&gt;Related Endpoints&lt;/a&gt;  for  the endpoint-specific orderBy notes, if any.</param>
        /// <param name="fields">V4_6_RELEASE  Use this field to reduce the response payload to only those fields required. Specify the field names in a comma-separated list.  For example:  GET /company/companies?fields&#x3D;id,name,identifier</param>
        /// <param name="page">V4_6_RELEASE  Use this parameter with  along with pageSize  for paging. GET returns up to 1000 records by default.  Use this parameter with page size to control returned results.  See the &lt;a href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt;  for more details on paging.</param>
        /// <param name="pageSize">V4_6_RELEASE  Use this parameter with page to control the number of records returned in a GET response.  See the&lt;a href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt;  for more details on paging.</param>
        /// <param name="pageId">V4_6_RELEASE  Some endpoints support ID-based paging in order to improve performance when clients need to iterate through large collections.  Include the pageId parameter in the query request in order to use ID-based paging. This ignores the &#x60;page&#x60; parameter, if provided.  See the &lt;a href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt; for more details on paging.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Severity</returns>
        public Velriren.Client.ApiResponse<Severity> GetServiceSeveritiesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SeveritiesApi->GetServiceSeveritiesById");

            // A separate options object is built for each request, so the path parameter for one
            // id cannot leak into another call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer id fills the {id} placeholder in the route. No range check is done on it
            // here, so zero or negative values are sent as given.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is added after the query parameters. Ordering does not matter
            // here, because headers and query values are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SeveritiesApi.GetServiceSeveritiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Severity>("/service/severities/{id}", localVarRequestOptions, this.Configuration);

            // Error translation behaves as in the list call, using this operation's name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceSeveritiesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of severities
        ///  
        /// Rules for ClientID 
        /// Must be an integer greater than 0, and less than 65535 
        /// Cannot be a negative number
        /// Cannot contain letters or other special characters 
        /// Cannot have any spaces within the integer
        /// Cannot have any leading zeros
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The field-level filter to apply to the results.  Common operators and functions are indicated below: =: equal to &lt;&gt;: not equal to &gt;, &gt;=, &lt;, and &lt;=: greater/less than [params]IN(): a WHERE-IN list of possible values contains([param])  See the &lt;a href&#x3D;\&quot;relatedEndpoints\&quot;&gt;Related Endpoints&lt;/a&gt; for the endpoint-specific notes, if any.</param>
        /// <param name="childConditions">V4_6_RELEASE  Child conditions allow you to perform a sub-query within a WHERE clause, equivalent to an IN subquery in SQL. This avoids having to gather large id lists on the client side.  The Service Ticket endpoints provide the following child condition objects:  Schedule Entries (scheduleentries) Service Notes (service/notes) Time Entries (time/entries).  The description in each child condition indicates what the sub-query collection IDs are compared against.</param>
        /// <param name="customFieldConditions">Sets the condition for the custom fields of this endpoint (if any). The format is: customfieldname operator valuepairs can be separated by ,  or or  separated by  and The condition overwrites the default operator which is and  All custom fields of type text, value list and number are case insensitive.  GET  could support custom fields by adding the customFieldConditions to the request parameters.  For example: {\&quot;GET/v2019_1/time/entries?customFieldConditions&#x3D;area like &#39;%Southwest%&#39;\&quot;}  Note: Multi-level nexting of operators for this field is not supported.  For example: (a and b) or c</param>
        /// <param name="orderBy">The field-level sort to apply to the results.   See the &lt;a  href&#x3D;\&quot;relatedEndpoints\&quot;&gt;Related Endpoints&lt;/a&gt;  for  the endpoint-specific orderBy notes, if any.</param>
        /// <param name="fields">V4_6_RELEASE  Use this field to reduce the response payload to only those fields required. Specify the field names in a comma-separated list.  For example:  GET /company/companies?fields&#x3D;id,name,identifier</param>
        /// <param name="page">V4_6_RELEASE  Use this parameter with  along with pageSize  for paging. GET returns up to 1000 records by default.  Use this parameter with page size to control returned results.  See the &lt;a href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt;  for more details on paging.</param>
        /// <param name="pageSize">V4_6_RELEASE  Use this parameter with page to control the number of records returned in a GET response.  See the&lt;a href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt;  for more details on paging.</param>
        /// <param name="pageId">V4_6_RELEASE  Some endpoints support ID-based paging in order to improve performance when clients need to iterate through large collections.  Include the pageId parameter in the query request in order to use ID-based paging. This ignores the &#x60;page&#x60; parameter, if provided.  See the &lt;a href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt; for more details on paging.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Severity</returns>
        public async System.Threading.Tasks.Task<Severity> GetServiceSeveritiesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps continuations off the caller's context, as in the other
            // non-blocking wrappers.
            Velriren.Client.ApiResponse<Severity> localVarResponse = await GetServiceSeveritiesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of severities
        ///  
        /// Rules for ClientID 
        /// Must be an integer greater than 0, and less than 65535 
        /// Cannot be a negative number
        /// Cannot contain letters or other special characters 
        /// Cannot have any spaces within the integer
        /// Cannot have any leading zeros
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">The field-level filter to apply to the results.  Common operators and functions are indicated below: =: equal to &lt;&gt;: not equal to &gt;, &gt;=, &lt;, and &lt;=: greater/less than [params]IN(): a WHERE-IN list of possible values contains([param])  See the &lt;a href&#x3D;\&quot;relatedEndpoints\&quot;&gt;Related Endpoints&lt;/a&gt; for the endpoint-specific notes, if any.</param>
        /// <param name="childConditions">V4_6_RELEASE  Child conditions allow you to perform a sub-query within a WHERE clause, equivalent to an IN subquery in SQL. This avoids having to gather large id lists on the client side.  The Service Ticket endpoints provide the following child condition objects:  Schedule Entries (scheduleentries) Service Notes (service/notes) Time Entries (time/entries).  The description in each child condition indicates what the sub-query collection IDs are compared against.</param>
        /// <param name="customFieldConditions">Sets the condition for the custom fields of this endpoint (if any). The format is: customfieldname operator valuepairs can be separated by ,  or or  separated by  and The condition overwrites the default operator which is and  All custom fields of type text, value list and number are case insensitive.  GET  could support custom fields by adding the customFieldConditions to the request parameters.  For example: {\&quot;GET/v2019_1/time/entries?customFieldConditions&#x3D;area like &#39;%Southwest%&#39;\&quot;}  Note: Multi-level nexting of operators for this field is not supported.  For example: (a and b) or c</param>
        /// <param name="orderBy">The field-level sort to apply to the results.   See the &lt;a  href&#x3D;\&quot;relatedEndpoints\&quot;&gt;Related Endpoints&lt;/a&gt;  for  the endpoint-specific orderBy notes, if any.</param>
        /// <param name="fields">V4_6_RELEASE  Use this field to reduce the response payload to only those fields required. Specify the field names in a comma-separated list.  For example:  GET /company/companies?fields&#x3D;id,name,identifier</param>
        /// <param name="page">V4_6_RELEASE  Use this parameter with  along with pageSize  for paging. GET returns up to 1000 records by default.  Use this parameter with page size to control returned results.  See the &lt;a href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt;  for more details on paging.</param>
        /// <param name="pageSize">V4_6_RELEASE  Use this parameter with page to control the number of records returned in a GET response.  See the&lt;a href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt;  for more details on paging.</param>
        /// <param name="pageId">V4_6_RELEASE  Some endpoints support ID-based paging in order to improve performance when clients need to iterate through large collections.  Include the pageId parameter in the query request in order to use ID-based paging. This ignores the &#x60;page&#x60; parameter, if provided.  See the &lt;a href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt; for more details on paging.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Severity)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Severity>> GetServiceSeveritiesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SeveritiesApi->GetServiceSeveritiesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is placed in the route template, not in the query string.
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

            localVarRequestOptions.Operation = "SeveritiesApi.GetServiceSeveritiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Severity>("/service/severities/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error check runs only after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSeveritiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of severities that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">The field-level filter to apply to the results.  Common operators and functions are indicated below: =: equal to &lt;&gt;: not equal to &gt;, &gt;=, &lt;, and &lt;=: greater/less than [params]IN(): a WHERE-IN list of possible values contains([param])  See the &lt;a href&#x3D;\&quot;relatedEndpoints\&quot;&gt;Related Endpoints&lt;/a&gt; for the endpoint-specific notes, if any.</param>
        /// <param name="childConditions">V4_6_RELEASE  Child conditions allow you to perform a sub-query within a WHERE clause, equivalent to an IN subquery in SQL. This avoids having to gather large id lists on the client side.  The Service Ticket endpoints provide the following child condition objects:  Schedule Entries (scheduleentries) Service Notes (service/notes) Time Entries (time/entries).  The description in each child condition indicates what the sub-query collection IDs are compared against.</param>
        /// <param name="customFieldConditions">Sets the condition for the custom fields of this endpoint (if any). The format is: customfieldname operator valuepairs can be separated by ,  or or  separated by  and The condition overwrites the default operator which is and  All custom fields of type text, value list and number are case insensitive.  GET  could support custom fields by adding the customFieldConditions to the request parameters.  For example: {\&quot;GET/v2019_1/time/entries?customFieldConditions&#x3D;area like &#39;%Southwest%&#39;\&quot;}  Note: Multi-level nexting of operators for this field is not supported.  For example: (a and b) or c</param>
        /// <param name="orderBy">The field-level sort to apply to the results.   See the &lt;a  href&#x3D;\&quot;relatedEndpoints\&quot;&gt;Related Endpoints&lt;/a&gt;  for  the endpoint-specific orderBy notes, if any.</param>
        /// <param name="fields">V4_6_RELEASE  Use this field to reduce the response payload to only those fields required. Specify the field names in a comma-separated list.  For example:  GET /company/companies?fields&#x3D;id,name,identifier</param>
        /// <param name="page">V4_6_RELEASE  Use this parameter with  along with pageSize  for paging. GET returns up to 1000 records by default.  Use this parameter with page size to control returned results.  See the &lt;a  href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt;  for more details on paging.</param>
        /// <param name="pageSize">V4_6_RELEASE  Use this parameter with page to control the number of records returned in a GET response.  See the&lt;a  href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt;  for more details on paging.</param>
        /// <param name="pageId">V4_6_RELEASE  Some endpoints support ID-based paging in order to improve performance when clients need to iterate through large collections.  Include the pageId parameter in the query request in order to use ID-based paging. This ignores the &#x60;page&#x60; parameter, if provided.  See the &lt;a  href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt; for more details on paging.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceSeveritiesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count endpoint accepts the same filter and paging arguments as the list endpoint
            // and returns a single Count object.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceSeveritiesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of severities that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">The field-level filter to apply to the results.  Common operators and functions are indicated below: =: equal to &lt;&gt;: not equal to &gt;, &gt;=, &lt;, and &lt;=: greater/less than [params]IN(): a WHERE-IN list of possible values contains([param])  See the &lt;a href&#x3D;\&quot;relatedEndpoints\&quot;&gt;Related Endpoints&lt;/a&gt; for the endpoint-specific notes, if any.</param>
        /// <param name="childConditions">V4_6_RELEASE  Child conditions allow you to perform a sub-query within a WHERE clause, equivalent to an IN subquery in SQL. This avoids having to gather large id lists on the client side.  The Service Ticket endpoints provide the following child condition objects:  Schedule Entries (scheduleentries) Service Notes (service/notes) Time Entries (time/entries).  The description in each child condition indicates what the sub-query collection IDs are compared against.</param>
        /// <param name="customFieldConditions">Sets the condition for the custom fields of this endpoint (if any). The format is: customfieldname operator valuepairs can be separated by ,  or or  separated by  and The condition overwrites the default operator which is and  All custom fields of type text, value list and number are case insensitive.  GET  could support custom fields by adding the customFieldConditions to the request parameters.  For example: {\&quot;GET/v2019_1/time/entries?customFieldConditions&#x3D;area like &#39;%Southwest%&#39;\&quot;}  Note: Multi-level nexting of operators for this field is not supported.  For example: (a and b) or c</param>
        /// <param name="orderBy">The field-level sort to apply to the results.   See the &lt;a  href&#x3D;\&quot;relatedEndpoints\&quot;&gt;Related Endpoints&lt;/a&gt;  for  the endpoint-specific orderBy notes, if any.</param>
        /// <param name="fields">V4_6_RELEASE  Use this field to reduce the response payload to only those fields required. Specify the field names in a comma-separated list.  For example:  GET /company/companies?fields&#x3D;id,name,identifier</param>
        /// <param name="page">V4_6_RELEASE  Use this parameter with  along with pageSize  for paging. GET returns up to 1000 records by default.  Use this parameter with page size to control returned results.  See the &lt;a  href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt;  for more details on paging.</param>
        /// <param name="pageSize">V4_6_RELEASE  Use this parameter with page to control the number of records returned in a GET response.  See the&lt;a  href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt;  for more details on paging.</param>
        /// <param name="pageId">V4_6_RELEASE  Some endpoints support ID-based paging in order to improve performance when clients need to iterate through large collections.  Include the pageId parameter in the query request in order to use ID-based paging. This ignores the &#x60;page&#x60; parameter, if provided.  See the &lt;a  href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt; for more details on paging.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceSeveritiesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SeveritiesApi->GetServiceSeveritiesCount");

            // Count requests are built exactly like list requests, differing only in the route and
            // the result type.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null filter is omitted, which asks for the count over every record the service
            // will match.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SeveritiesApi.GetServiceSeveritiesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/severities/count", localVarRequestOptions, this.Configuration);

            // Failed count requests are turned into exceptions by the same factory hook.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceSeveritiesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of severities that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">The field-level filter to apply to the results.  Common operators and functions are indicated below: =: equal to &lt;&gt;: not equal to &gt;, &gt;=, &lt;, and &lt;=: greater/less than [params]IN(): a WHERE-IN list of possible values contains([param])  See the &lt;a href&#x3D;\&quot;relatedEndpoints\&quot;&gt;Related Endpoints&lt;/a&gt; for the endpoint-specific notes, if any.</param>
        /// <param name="childConditions">V4_6_RELEASE  Child conditions allow you to perform a sub-query within a WHERE clause, equivalent to an IN subquery in SQL. This avoids having to gather large id lists on the client side.  The Service Ticket endpoints provide the following child condition objects:  Schedule Entries (scheduleentries) Service Notes (service/notes) Time Entries (time/entries).  The description in each child condition indicates what the sub-query collection IDs are compared against.</param>
        /// <param name="customFieldConditions">Sets the condition for the custom fields of this endpoint (if any). The format is: customfieldname operator valuepairs can be separated by ,  or or  separated by  and The condition overwrites the default operator which is and  All custom fields of type text, value list and number are case insensitive.  GET  could support custom fields by adding the customFieldConditions to the request parameters.  For example: {\&quot;GET/v2019_1/time/entries?customFieldConditions&#x3D;area like &#39;%Southwest%&#39;\&quot;}  Note: Multi-level nexting of operators for this field is not supported.  For example: (a and b) or c</param>
        /// <param name="orderBy">The field-level sort to apply to the results.   See the &lt;a  href&#x3D;\&quot;relatedEndpoints\&quot;&gt;Related Endpoints&lt;/a&gt;  for  the endpoint-specific orderBy notes, if any.</param>
        /// <param name="fields">V4_6_RELEASE  Use this field to reduce the response payload to only those fields required. Specify the field names in a comma-separated list.  For example:  GET /company/companies?fields&#x3D;id,name,identifier</param>
        /// <param name="page">V4_6_RELEASE  Use this parameter with  along with pageSize  for paging. GET returns up to 1000 records by default.  Use this parameter with page size to control returned results.  See the &lt;a  href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt;  for more details on paging.</param>
        /// <param name="pageSize">V4_6_RELEASE  Use this parameter with page to control the number of records returned in a GET response.  See the&lt;a  href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt;  for more details on paging.</param>
        /// <param name="pageId">V4_6_RELEASE  Some endpoints support ID-based paging in order to improve performance when clients need to iterate through large collections.  Include the pageId parameter in the query request in order to use ID-based paging. This ignores the &#x60;page&#x60; parameter, if provided.  See the &lt;a  href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt; for more details on paging.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceSeveritiesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used here as in the other non-blocking wrappers.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceSeveritiesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of severities that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">The field-level filter to apply to the results.  Common operators and functions are indicated below: =: equal to &lt;&gt;: not equal to &gt;, &gt;=, &lt;, and &lt;=: greater/less than [params]IN(): a WHERE-IN list of possible values contains([param])  See the &lt;a href&#x3D;\&quot;relatedEndpoints\&quot;&gt;Related Endpoints&lt;/a&gt; for the endpoint-specific notes, if any.</param>
        /// <param name="childConditions">V4_6_RELEASE  Child conditions allow you to perform a sub-query within a WHERE clause, equivalent to an IN subquery in SQL. This avoids having to gather large id lists on the client side.  The Service Ticket endpoints provide the following child condition objects:  Schedule Entries (scheduleentries) Service Notes (service/notes) Time Entries (time/entries).  The description in each child condition indicates what the sub-query collection IDs are compared against.</param>
        /// <param name="customFieldConditions">Sets the condition for the custom fields of this endpoint (if any). The format is: customfieldname operator valuepairs can be separated by ,  or or  separated by  and The condition overwrites the default operator which is and  All custom fields of type text, value list and number are case insensitive.  GET  could support custom fields by adding the customFieldConditions to the request parameters.  For example: {\&quot;GET/v2019_1/time/entries?customFieldConditions&#x3D;area like &#39;%Southwest%&#39;\&quot;}  Note: Multi-level nexting of operators for this field is not supported.  For example: (a and b) or c</param>
        /// <param name="orderBy">The field-level sort to apply to the results.   See the &lt;a  href&#x3D;\&quot;relatedEndpoints\&quot;&gt;Related Endpoints&lt;/a&gt;  for  the endpoint-specific orderBy notes, if any.</param>
        /// <param name="fields">V4_6_RELEASE  Use this field to reduce the response payload to only those fields required. Specify the field names in a comma-separated list.  For example:  GET /company/companies?fields&#x3D;id,name,identifier</param>
        /// <param name="page">V4_6_RELEASE  Use this parameter with  along with pageSize  for paging. GET returns up to 1000 records by default.  Use this parameter with page size to control returned results.  See the &lt;a  href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt;  for more details on paging.</param>
        /// <param name="pageSize">V4_6_RELEASE  Use this parameter with page to control the number of records returned in a GET response.  See the&lt;a  href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt;  for more details on paging.</param>
        /// <param name="pageId">V4_6_RELEASE  Some endpoints support ID-based paging in order to improve performance when clients need to iterate through large collections.  Include the pageId parameter in the query request in order to use ID-based paging. This ignores the &#x60;page&#x60; parameter, if provided.  See the &lt;a  href&#x3D;\&quot;#/General/overview\&quot;&gt;Overview&lt;/a&gt; for more details on paging.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceSeveritiesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SeveritiesApi->GetServiceSeveritiesCount");

            // The non-blocking count request is assembled the same way as the blocking one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SeveritiesApi.GetServiceSeveritiesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/severities/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error check runs only after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSeveritiesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs a partial update of the selected record by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Severity</returns>
        public Severity PatchServiceSeveritiesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the updated record from the response body is returned.
            Velriren.Client.ApiResponse<Severity> localVarResponse = PatchServiceSeveritiesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs a partial update of the selected record by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Severity</returns>
        public Velriren.Client.ApiResponse<Severity> PatchServiceSeveritiesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SeveritiesApi->PatchServiceSeveritiesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SeveritiesApi->PatchServiceSeveritiesById");

            // Unlike the GET requests, a PATCH carries a body, so a JSON content type is declared
            // below.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // With "application/json" offered, the Content-Type header is set and the body is sent
            // as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id selects the record to change, and the body holds only the operations to apply
            // to it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of patch operations becomes the request body as given. It is checked for
            // null above, but an empty list is still sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "SeveritiesApi.PatchServiceSeveritiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Severity>("/service/severities/{id}", localVarRequestOptions, this.Configuration);

            // An update refused by the service surfaces here as an exception when the default
            // factory is in place.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchServiceSeveritiesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs a partial update of the selected record by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Severity</returns>
        public async System.Threading.Tasks.Task<Severity> PatchServiceSeveritiesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used here as in the other non-blocking wrappers.
            Velriren.Client.ApiResponse<Severity> localVarResponse = await PatchServiceSeveritiesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs a partial update of the selected record by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Severity)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Severity>> PatchServiceSeveritiesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SeveritiesApi->PatchServiceSeveritiesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SeveritiesApi->PatchServiceSeveritiesById");

            // The non-blocking patch request is built in the same way as the blocking one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is the body, as in the blocking form.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "SeveritiesApi.PatchServiceSeveritiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Severity>("/service/severities/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceSeveritiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs a complete update of the selected record by ID.
        /// 
        /// _info for ClientID_
        /// Rules for ClientID 
        /// Must be an integer greater than 0, and less than 65535 
        /// Cannot be a negative number
        /// Cannot contain letters or other special characters 
        /// Cannot have any spaces within the integer
        /// Cannot have any leading zeros
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="severity"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Severity</returns>
        public Severity PutServiceSeveritiesById(int id, string clientId, Severity severity, int operationIndex = 0)
        {
            // Only the stored record from the response body is returned.
            Velriren.Client.ApiResponse<Severity> localVarResponse = PutServiceSeveritiesByIdWithHttpInfo(id, clientId, severity, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs a complete update of the selected record by ID.
        /// 
        /// _info for ClientID_
        /// Rules for ClientID 
        /// Must be an integer greater than 0, and less than 65535 
        /// Cannot be a negative number
        /// Cannot contain letters or other special characters 
        /// Cannot have any spaces within the integer
        /// Cannot have any leading zeros
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="severity"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Severity</returns>
        public Velriren.Client.ApiResponse<Severity> PutServiceSeveritiesByIdWithHttpInfo(int id, string clientId, Severity severity, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SeveritiesApi->PutServiceSeveritiesById");
            // verify the required parameter 'severity' is set
            if (severity == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'severity' when calling SeveritiesApi->PutServiceSeveritiesById");

            // A PUT replaces the whole record, so the full Severity object is required and is sent
            // as the JSON body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route id identifies the target record. It is sent separately from any id field
            // inside the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole Severity object is the body. Fields left unset on it are sent as they are
            // and are not merged with the stored record.
            localVarRequestOptions.Data = severity;

            localVarRequestOptions.Operation = "SeveritiesApi.PutServiceSeveritiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Severity>("/service/severities/{id}", localVarRequestOptions, this.Configuration);

            // Failures of the full update are converted by the same factory hook.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutServiceSeveritiesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs a complete update of the selected record by ID.
        /// 
        /// _info for ClientID_
        /// Rules for ClientID 
        /// Must be an integer greater than 0, and less than 65535 
        /// Cannot be a negative number
        /// Cannot contain letters or other special characters 
        /// Cannot have any spaces within the integer
        /// Cannot have any leading zeros
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="severity"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Severity</returns>
        public async System.Threading.Tasks.Task<Severity> PutServiceSeveritiesByIdAsync(int id, string clientId, Severity severity, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used here as in the other non-blocking wrappers.
            Velriren.Client.ApiResponse<Severity> localVarResponse = await PutServiceSeveritiesByIdWithHttpInfoAsync(id, clientId, severity, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs a complete update of the selected record by ID.
        /// 
        /// _info for ClientID_
        /// Rules for ClientID 
        /// Must be an integer greater than 0, and less than 65535 
        /// Cannot be a negative number
        /// Cannot contain letters or other special characters 
        /// Cannot have any spaces within the integer
        /// Cannot have any leading zeros
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="severity"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Severity)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Severity>> PutServiceSeveritiesByIdWithHttpInfoAsync(int id, string clientId, Severity severity, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SeveritiesApi->PutServiceSeveritiesById");
            // verify the required parameter 'severity' is set
            if (severity == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'severity' when calling SeveritiesApi->PutServiceSeveritiesById");

            // The non-blocking full update is assembled the same way as the blocking one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full record is the body, as in the blocking form.
            localVarRequestOptions.Data = severity;

            localVarRequestOptions.Operation = "SeveritiesApi.PutServiceSeveritiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Severity>("/service/severities/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error check runs only after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceSeveritiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
