using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ScheduleTypesInfoApi : IScheduleTypesInfoApi, IScheduleTypesInfoApiSync, Velriren.Client.IApiAccessor, IScheduleTypesInfoApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call would raise an exception from the response.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleTypesInfoApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public ScheduleTypesInfoApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleTypesInfoApi"/> class
        /// </summary>
        /// <returns></returns>
        public ScheduleTypesInfoApi(String basePath)
        {
            // The global settings are merged with a configuration that holds only the given base
            // path. The parameterless constructor passes a null base path here.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and awaitable calls each get their own ApiClient instance, and both are
            // built from the merged base path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory replaces the initial one, so responses are checked for errors
            // from construction onward.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleTypesInfoApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ScheduleTypesInfoApi(Velriren.Client.Configuration configuration)
        {
            // The argument is checked before merging so that a null configuration fails here and
            // not inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with the global instance, not used on its
            // own.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients are built from the merged base path, not from the raw argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleTypesInfoApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ScheduleTypesInfoApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required, because every request dereferences the client for
            // its mode and passes the configuration along.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are kept as given. Unlike the other
            // constructors, this one does not merge with the global configuration.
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
            // This reads the current Configuration, so it reflects any later reassignment of that
            // property.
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
                // A multicast delegate is rejected because each call uses a single returned
                // exception. Once more than one handler is combined, every read of this property
                // throws InvalidOperationException, and that includes the check each request makes
                // after it has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast values without checking them. Null turns off
            // all response-based exceptions, and a multicast value is only rejected when the
            // property is next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get information projection of schedule types by id For queries that do not return an entity or reference an entity through a convenience field, this info projection can be used to retrieve the parent information; reducing query load.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of ScheduleType</param>
        /// <param name="clientId">The clientId. Your client ID is a GUID formatted identifier obtained by connecting with VelriRen (default to null)</param>
        /// <param name="conditions">Uses a conditions mini-language that you can use to filter results. (optional)</param>
        /// <param name="childConditions">This argument allows you to add conditions to your returned child objects. For this to work, the object (or its subobjects) need to have the corresponding annotation. You may provide one or more conditions that must be met. Your request must fit the following format - childconditions={collection}.{fieldName} {comparisonOperator} {value} [AND|OR] {collection} is lowercase plural version of the name of the collection (.ie sites) and fieldName is a valid field to filter by. All conditions use the same URL encoded format: &#x60;fieldName operator VALUE&#x60; - Use the URL encoded space between all terms - ie, &#x60;%20&#x60;. - Use URL encoded single quotes around string data - ie, &#x60;%27text%27&#x60;. - Use URL encoded square brackets around array data - ie, &#x60;%5bBob%5d.%5bBatMasterson%5d&#x60;. - Use URL encoded handling for special characters - ie. &#x60;%25&#x60; for &#x60;%&#x60; or &#x60;%25text%25&#x60; for &#x60;%text%&#x60;. Valid comparison operators are listed below:. | Operator | Description |. |---|---|. | &#x3D; | Equal to. | contains | Contained in a string. | like | Performs a wildcard search on the text value. As with \&quot;contains\&quot; above, a percent symbol % must be provided on either side to, explicitly or implicitly, wrap the value. &#x60;like&#x60; can only be used with matching cases. &#x60;like&#x60; &#x3D; includes, &#x60;not like&#x60; &#x3D; does not match. The following operators are also available to set conditions on numeric fields., the syntax for these is slightly different than the ones above. &#x60;@FIELD@ &lt; 5&#x60; is not valid syntax. The correct syntax is &#x60;5 &gt; @FIELD@&#x60;. Notice that the number comes before the reference to the field name. *These operators will only work on numeric fields and will return an error if you try to use them elsewhere.* | Operator | Description |. |---|---|. | &lt; | Less Than | Only on Numeric Fields. | &gt; |Greater Than | Only on Numeric Fields. | ≤ or &lt;&#x3D; | Less Than or Equal To | Only on Numeric Fields. | ≥ or &gt;&#x3D; | Greater Than or Equal To | Only on Numeric Fields. (optional)</param>
        /// <param name="customFieldConditions">This argument allows you to add conditions to the queried custom field data. Custom Fields only provide &#x60;id&#x60;&#39;s and &#x60;captionfor the custom field definition and a multitude of &#x60;type&#x60;&#39;specific custom field data properties. For this to work with the types, add&#x60;customfieldconditions&#x60; to the query parameters, and then use the captions to filter the conditions. Your request must fit the format below.  `captionOrID comparisonOperator value [AND|OR] captionOrId comparisonOperator value ...`  __captionOrID__ &#x3D; case sensitive caption provided in the &#x60;CustomField&#x60; results OR the custom field&#39;s id in text format. The caption is supplied by the VelriRen customer and defines how the field is rendered (identified by &#x60;id&#x60;) in the VelriRen UI. If multiple fields are supplied with the same caption the lowest ID will be used.  __comparisonOperator__ &#x3D; any of the Valid comparison operators listed above.  __value__ &#x3D; value to filter by.   Formatting Rules:  * Multiple conditions are supported as long as the caption field (ie. &#x60;caption&#x60; or &#x60;id&#x60;) are different. This means that  &#x60;customFieldConditions&#x3D;CaptionName_1 &gt; 5 AND CaptionName_2 &gt; 10&#x60; is valid &#x60;customFieldConditions&#x3D;CaptionName_1 &gt; 5 AND CaptionName_1 &gt; 10&#x60; is invalid.  * Captions must be in &#39;quotes&#39;ONLY if they contain non-alphanumeric characters.  * Use the URL encoded space between all terms - ie, &#x60;%20&#x60;.  * Use URL encoded single quotes around string data - ie, &#x60;%27text%27&#x60;.  * Use URL encoded square brackets around array data - ie, &#x60;%5bBob%5d.%5bBatMasterson%5d&#x60;. * Use URL encoded handling for special characters - ie. &#x60;%25&#x60; for &#x60;&#x25&#x60;or &#x60;%25text%25&#x60; for &#x60;%text%&#x60;.   Example Request (Caption): &#x60;{API}?customfieldconditions&#x3D;sample%20caption%20with%20%22!spaces%25!%22%27%26%21%40%23%24%25%5E%26*()%5C_%2B%27%3E%3D52%20AND%20Text%20Caption%27like%27%This%20text%of%25%27%20AND%20true_or_false_caption_0%3Dtrue&#x60;   Example Request (id): &#x60;{API}?customfieldconditions&#x3D;id%3D6422282&#x60;  (optional)</param>
        /// <param name="orderBy">Comma-separated list of fieldName [ASC|DESC] argument allows you to provide a comma-separated list of fields (in order) to sort your returned data. Field names must include capitalization for proper mapping only supply spaces between field and &#39;asc&#39;/&#39;desc&#39; (optional)</param>
        /// <param name="fields">Comma-seperated, case-sensitive list of fields to include in response (optional)</param>
        /// <param name="page">Pagination; 1 based paging with a default of 1 (optional)</param>
        /// <param name="pageSize">Number of results to be returned on one page; default as 25; Max Size 1000 (optional)</param>
        /// <param name="pageId">Pagination Key; 1 based paging; use ONLY the last pageId retrieved in order to page forwards; do NOT backpage (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ScheduleTypeInfo</returns>
        public Velriren.Model.ScheduleTypeInfo GetScheduleTypesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized body is returned, so the status code and headers are dropped.
            // Use the WithHttpInfo form when they are needed.
            Velriren.Client.ApiResponse<Velriren.Model.ScheduleTypeInfo> localVarResponse = GetScheduleTypesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get information projection of schedule types by id For queries that do not return an entity or reference an entity through a convenience field, this info projection can be used to retrieve the parent information; reducing query load.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of ScheduleType</param>
        /// <param name="clientId">The clientId. Your client ID is a GUID formatted identifier obtained by connecting with VelriRen (default to null)</param>
        /// <param name="conditions">Uses a conditions mini-language that you can use to filter results. (optional)</param>
        /// <param name="childConditions">This argument allows you to add conditions to your returned child objects. For this to work, the object (or its subobjects) need to have the corresponding annotation. You may provide one or more conditions that must be met. Your request must fit the following format - childconditions={collection}.{fieldName} {comparisonOperator} {value} [AND|OR] {collection} is lowercase plural version of the name of the collection (.ie sites) and fieldName is a valid field to filter by. All conditions use the same URL encoded format: &#x60;fieldName operator VALUE&#x60; - Use the URL encoded space between all terms - ie, &#x60;%20&#x60;. - Use URL encoded single quotes around string data - ie, &#x60;%27text%27&#x60;. - Use URL encoded square brackets around array data - ie, &#x60;%5bBob%5d.%5bBatMasterson%5d&#x60;. - Use URL encoded handling for special characters - ie. &#x60;%25&#x60; for &#x60;%&#x60; or &#x60;%25text%25&#x60; for &#x60;%text%&#x60;. Valid comparison operators are listed below:. | Operator | Description |. |---|---|. | &#x3D; | Equal to. | contains | Contained in a string. | like | Performs a wildcard search on the text value. As with \&quot;contains\&quot; above, a percent symbol % must be provided on either side to, explicitly or implicitly, wrap the value. &#x60;like&#x60; can only be used with matching cases. &#x60;like&#x60; &#x3D; includes, &#x60;not like&#x60; &#x3D; does not match. The following operators are also available to set conditions on numeric fields., the syntax for these is slightly different than the ones above. &#x60;@FIELD@ &lt; 5&#x60; is not valid syntax. The correct syntax is &#x60;5 &gt; @FIELD@&#x60;. Notice that the number comes before the reference to the field name. *These operators will only work on numeric fields and will return an error if you try to use them elsewhere.* | Operator | Description |. |---|---|. | &lt; | Less Than | Only on Numeric Fields. | &gt; |Greater Than | Only on Numeric Fields. | ≤ or &lt;&#x3D; | Less Than or Equal To | Only on Numeric Fields. | ≥ or &gt;&#x3D; | Greater Than or Equal To | Only on Numeric Fields. (optional)</param>
        /// <param name="customFieldConditions">This argument allows you to add conditions to the queried custom field data. Custom Fields only provide &#x60;id&#x60;&#39;s and &#x60;captionfor the custom field definition and a multitude of &#x60;type&#x60;&#39;specific custom field data properties. For this to work with the types, add&#x60;customfieldconditions&#x60; to the query parameters, and then use the captions to filter the conditions. Your request must fit the format below.  `captionOrID comparisonOperator value [AND|OR] captionOrId comparisonOperator value ...`  __captionOrID__ &#x3D; case sensitive caption provided in the &#x60;CustomField&#x60; results OR the custom field&#39;s id in text format. The caption is supplied by the VelriRen customer and defines how the field is rendered (identified by &#x60;id&#x60;) in the VelriRen UI. If multiple fields are supplied with the same caption the lowest ID will be used.  __comparisonOperator__ &#x3D; any of the Valid comparison operators listed above.  __value__ &#x3D; value to filter by.   Formatting Rules:  * Multiple conditions are supported as long as the caption field (ie. &#x60;caption&#x60; or &#x60;id&#x60;) are different. This means that  &#x60;customFieldConditions&#x3D;CaptionName_1 &gt; 5 AND CaptionName_2 &gt; 10&#x60; is valid &#x60;customFieldConditions&#x3D;CaptionName_1 &gt; 5 AND CaptionName_1 &gt; 10&#x60; is invalid.  * Captions must be in &#39;quotes&#39;ONLY if they contain non-alphanumeric characters.  * Use the URL encoded space between all terms - ie, &#x60;%20&#x60;.  * Use URL encoded single quotes around string data - ie, &#x60;%27text%27&#x60;.  * Use URL encoded square brackets around array data - ie, &#x60;%5bBob%5d.%5bBatMasterson%5d&#x60;. * Use URL encoded handling for special characters - ie. &#x60;%25&#x60; for &#x60;&#x25&#x60;or &#x60;%25text%25&#x60; for &#x60;%text%&#x60;.   Example Request (Caption): &#x60;{API}?customfieldconditions&#x3D;sample%20caption%20with%20%22!spaces%25!%22%27%26%21%40%23%24%25%5E%26*()%5C_%2B%27%3E%3D52%20AND%20Text%20Caption%27like%27%This%20text%of%25%27%20AND%20true_or_false_caption_0%3Dtrue&#x60;   Example Request (id): &#x60;{API}?customfieldconditions&#x3D;id%3D6422282&#x60;  (optional)</param>
        /// <param name="orderBy">Comma-separated list of fieldName [ASC|DESC] argument allows you to provide a comma-separated list of fields (in order) to sort your returned data. Field names must include capitalization for proper mapping only supply spaces between field and &#39;asc&#39;/&#39;desc&#39; (optional)</param>
        /// <param name="fields">Comma-seperated, case-sensitive list of fields to include in response (optional)</param>
        /// <param name="page">Pagination; 1 based paging with a default of 1 (optional)</param>
        /// <param name="pageSize">Number of results to be returned on one page; default as 25; Max Size 1000 (optional)</param>
        /// <param name="pageId">Pagination Key; 1 based paging; use ONLY the last pageId retrieved in order to page forwards; do NOT backpage (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ScheduleTypeInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ScheduleTypeInfo> GetScheduleTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleTypesInfoApi->GetScheduleTypesByIdInfo");

            // A new options object is built for every call, so headers and query values never
            // carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No content types are listed because this GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // A Content-Type header is added only when the selector returns a value for the empty
            // list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header asks for the API's vendor JSON media type, and it is added only
            // when the selector returns a value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is converted to text and fills the {id} placeholder in the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional values that are null are left out of the query entirely. An empty string is
            // not null, so it is still sent.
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

            // page, pageSize and pageId are sent only when they have a value, which leaves the
            // server's own defaults in effect otherwise.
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

            // The clientId travels as a header, not in the query. Null was already rejected, but
            // an empty string passes through.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // make the HTTP request

            localVarRequestOptions.Operation = "ScheduleTypesInfoApi.GetScheduleTypesByIdInfo";
            // The operation name and index are set on the options before the request is sent, so
            // they travel with the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // This blocking call sends the request and returns the response. Whether it counts as
            // a failure is decided by the factory check that follows.
            var localVarResponse = this.Client.Get<Velriren.Model.ScheduleTypeInfo>("/schedule/types/{id}/info", localVarRequestOptions, this.Configuration);
            // A null factory means the response is returned without any error check.
            if (ExceptionFactory != null)
            {
                // The factory receives the method name and the raw response, and a non-null result
                // is thrown in place of returning.
                Exception _exception = ExceptionFactory("GetScheduleTypesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information projection of schedule types by id, asynchronously.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of ScheduleType</param>
        /// <param name="clientId">The clientId (required)</param>
        /// <param name="conditions">Filter conditions (optional)</param>
        /// <param name="childConditions">Conditions on child objects (optional)</param>
        /// <param name="customFieldConditions">Conditions on custom field data (optional)</param>
        /// <param name="orderBy">Sort order (optional)</param>
        /// <param name="fields">Fields to include in response (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Page size (optional)</param>
        /// <param name="pageId">Pagination key (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScheduleTypeInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ScheduleTypeInfo> GetScheduleTypesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Only Data is returned.
            Velriren.Client.ApiResponse<Velriren.Model.ScheduleTypeInfo> localVarResponse = await GetScheduleTypesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get information projection of schedule types by id, asynchronously, with the full HTTP response.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of ScheduleType</param>
        /// <param name="clientId">The clientId (required)</param>
        /// <param name="conditions">Filter conditions (optional)</param>
        /// <param name="childConditions">Conditions on child objects (optional)</param>
        /// <param name="customFieldConditions">Conditions on custom field data (optional)</param>
        /// <param name="orderBy">Sort order (optional)</param>
        /// <param name="fields">Fields to include in response (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Page size (optional)</param>
        /// <param name="pageId">Pagination key (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScheduleTypeInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ScheduleTypeInfo>> GetScheduleTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleTypesInfoApi->GetScheduleTypesByIdInfo");

            // The asynchronous path builds its options in the same way as the blocking form.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the route, as in the blocking form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null optional values are left out of the query, and empty strings are still sent.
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

            // The clientId header is required, and null was rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name matches the blocking form, so both report as the same operation.
            localVarRequestOptions.Operation = "ScheduleTypesInfoApi.GetScheduleTypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.ScheduleTypeInfo>("/schedule/types/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited response arrives. Cancellation surfaces from
            // the awaited call before this point is reached.
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown from the awaiting method.
                Exception _exception = ExceptionFactory("GetScheduleTypesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information projection of schedule types For queries that do not return an entity or reference an entity through a convenience field, this info projection can be used to retrieve the parent information; reducing query load.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId. Your client ID is a GUID formatted identifier obtained by connecting with VelriRen (default to null)</param>
        /// <param name="conditions">Uses a conditions mini-language that you can use to filter results. (optional)</param>
        /// <param name="childConditions">This argument allows you to add conditions to your returned child objects. For this to work, the object (or its subobjects) need to have the corresponding annotation. You may provide one or more conditions that must be met. Your request must fit the following format - childconditions={collection}.{fieldName} {comparisonOperator} {value} [AND|OR] {collection} is lowercase plural version of the name of the collection (.ie sites) and fieldName is a valid field to filter by. All conditions use the same URL encoded format: &#x60;fieldName operator VALUE&#x60; - Use the URL encoded space between all terms - ie, &#x60;%20&#x60;. - Use URL encoded single quotes around string data - ie, &#x60;%27text%27&#x60;. - Use URL encoded square brackets around array data - ie, &#x60;%5bBob%5d.%5bBatMasterson%5d&#x60;. - Use URL encoded handling for special characters - ie. &#x60;%25&#x60; for &#x60;%&#x60; or &#x60;%25text%25&#x60; for &#x60;%text%&#x60;. Valid comparison operators are listed below:. | Operator | Description |. |---|---|. | &#x3D; | Equal to. | contains | Contained in a string. | like | Performs a wildcard search on the text value. As with \&quot;contains\&quot; above, a percent symbol % must be provided on either side to, explicitly or implicitly, wrap the value. &#x60;like&#x60; can only be used with matching cases. &#x60;like&#x60; &#x3D; includes, &#x60;not like&#x60; &#x3D; does not match. The following operators are also available to set conditions on numeric fields., the syntax for these is slightly different than the ones above. &#x60;@FIELD@ &lt; 5&#x60; is not valid syntax. The correct syntax is &#x60;5 &gt; @FIELD@&#x60;. Notice that the number comes before the reference to the field name. *These operators will only work on numeric fields and will return an error if you try to use them elsewhere.* | Operator | Description |. |---|---|. | &lt; | Less Than | Only on Numeric Fields. | &gt; |Greater Than | Only on Numeric Fields. | ≤ or &lt;&#x3D; | Less Than or Equal To | Only on Numeric Fields. | ≥ or &gt;&#x3D; | Greater Than or Equal To | Only on Numeric Fields. (optional)</param>
        /// <param name="customFieldConditions">This argument allows you to add conditions to the queried custom field data. Custom Fields only provide &#x60;id&#x60;&#39;s and &#x60;captionfor the custom field definition and a multitude of &#x60;type&#x60;&#39;specific custom field data properties. For this to work with the types, add&#x60;customfieldconditions&#x60; to the query parameters, and then use the captions to filter the conditions. Your request must fit the format below.  `captionOrID comparisonOperator value [AND|OR] captionOrId comparisonOperator value ...`  __captionOrID__ &#x3D; case sensitive caption provided in the &#x60;CustomField&#x60; results OR the custom field&#39;s id in text format. The caption is supplied by the VelriRen customer and defines how the field is rendered (identified by &#x60;id&#x60;) in the VelriRen UI. If multiple fields are supplied with the same caption the lowest ID will be used.  __comparisonOperator__ &#x3D; any of the Valid comparison operators listed above.  __value__ &#x3D; value to filter by.   Formatting Rules:  * Multiple conditions are supported as long as the caption field (ie. &#x60;caption&#x60; or &#x60;id&#x60;) are different. This means that  &#x60;customFieldConditions&#x3D;CaptionName_1 &gt; 5 AND CaptionName_2 &gt; 10&#x60; is valid &#x60;customFieldConditions&#x3D;CaptionName_1 &gt; 5 AND CaptionName_1 &gt; 10&#x60; is invalid.  * Captions must be in &#39;quotes&#39;ONLY if they contain non-alphanumeric characters.  * Use the URL encoded space between all terms - ie, &#x60;%20&#x60;.  * Use URL encoded single quotes around string data - ie, &#x60;%27text%27&#x60;.  * Use URL encoded square brackets around array data - ie, &#x60;%5bBob%5d.%5bBatMasterson%5d&#x60;. * Use URL encoded handling for special characters - ie. &#x60;%25&#x60; for &#x60;&#x25&#x60;or &#x60;%25text%25&#x60; for &#x60;%text%&#x60;.   Example Request (Caption): &#x60;{API}?customfieldconditions&#x3D;sample%20caption%20with%20%22!spaces%25!%22%27%26%21%40%23%24%25%5E%26*()%5C_%2B%27%3E%3D52%20AND%20Text%20Caption%27like%27%This%20text%of%25%27%20AND%20true_or_false_caption_0%3Dtrue&#x60;   Example Request (id): &#x60;{API}?customfieldconditions&#x3D;id%3D6422282&#x60;  (optional)</param>
        /// <param name="orderBy">Comma-separated list of fieldName [ASC|DESC] argument allows you to provide a comma-separated list of fields (in order) to sort your returned data. Field names must include capitalization for proper mapping only supply spaces between field and &#39;asc&#39;/&#39;desc&#39; (optional)</param>
        /// <param name="fields">Comma-seperated, case-sensitive list of fields to include in response (optional)</param>
        /// <param name="page">Pagination; 1 based paging with a default of 1 (optional)</param>
        /// <param name="pageSize">Number of results to be returned on one page; default as 25; Max Size 1000 (optional)</param>
        /// <param name="pageId">Pagination Key; 1 based paging; use ONLY the last pageId retrieved in order to page forwards; do NOT backpage (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ScheduleTypeInfo&gt;</returns>
        public List<Velriren.Model.ScheduleTypeInfo> GetScheduleTypesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the list body is returned, and the paging and status details in the response
            // are discarded.
            Velriren.Client.ApiResponse<List<Velriren.Model.ScheduleTypeInfo>> localVarResponse = GetScheduleTypesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get information projection of schedule types For queries that do not return an entity or reference an entity through a convenience field, this info projection can be used to retrieve the parent information; reducing query load.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId. Your client ID is a GUID formatted identifier obtained by connecting with VelriRen (default to null)</param>
        /// <param name="conditions">Uses a conditions mini-language that you can use to filter results. (optional)</param>
        /// <param name="childConditions">This argument allows you to add conditions to your returned child objects. For this to work, the object (or its subobjects) need to have the corresponding annotation. You may provide one or more conditions that must be met. Your request must fit the following format - childconditions={collection}.{fieldName} {comparisonOperator} {value} [AND|OR] {collection} is lowercase plural version of the name of the collection (.ie sites) and fieldName is a valid field to filter by. All conditions use the same URL encoded format: &#x60;fieldName operator VALUE&#x60; - Use the URL encoded space between all terms - ie, &#x60;%20&#x60;. - Use URL encoded single quotes around string data - ie, &#x60;%27text%27&#x60;. - Use URL encoded square brackets around array data - ie, &#x60;%5bBob%5d.%5bBatMasterson%5d&#x60;. - Use URL encoded handling for special characters - ie. &#x60;%25&#x60; for &#x60;%&#x60; or &#x60;%25text%25&#x60; for &#x60;%text%&#x60;. Valid comparison operators are listed below:. | Operator | Description |. |---|---|. | &#x3D; | Equal to. | contains | Contained in a string. | like | Performs a wildcard search on the text value. As with \&quot;contains\&quot; above, a percent symbol % must be provided on either side to, explicitly or implicitly, wrap the value. &#x60;like&#x60; can only be used with matching cases. &#x60;like&#x60; &#x3D; includes, &#x60;not like&#x60; &#x3D; does not match. The following operators are also available to set conditions on numeric fields., the syntax for these is slightly different than the ones above. &#x60;@FIELD@ &lt; 5&#x60; is not valid syntax. The correct syntax is &#x60;5 &gt; @FIELD@&#x60;. Notice that the number comes before the reference to the field name. *These operators will only work on numeric fields and will return an error if you try to use them elsewhere.* | Operator | Description |. |---|---|. | &lt; | Less Than | Only on Numeric Fields. | &gt; |Greater Than | Only on Numeric Fields. | ≤ or &lt;&#x3D; | Less Than or Equal To | Only on Numeric Fields. | ≥ or &gt;&#x3D; | Greater Than or Equal To | Only on Numeric Fields. (optional)</param>
        /// <param name="customFieldConditions">This argument allows you to add conditions to the queried custom field data. Custom Fields only provide &#x60;id&#x60;&#39;s and &#x60;captionfor the custom field definition and a multitude of &#x60;type&#x60;&#39;specific custom field data properties. For this to work with the types, add&#x60;customfieldconditions&#x60; to the query parameters, and then use the captions to filter the conditions. Your request must fit the format below.  `captionOrID comparisonOperator value [AND|OR] captionOrId comparisonOperator value ...`  __captionOrID__ &#x3D; case sensitive caption provided in the &#x60;CustomField&#x60; results OR the custom field&#39;s id in text format. The caption is supplied by the VelriRen customer and defines how the field is rendered (identified by &#x60;id&#x60;) in the VelriRen UI. If multiple fields are supplied with the same caption the lowest ID will be used.  __comparisonOperator__ &#x3D; any of the Valid comparison operators listed above.  __value__ &#x3D; value to filter by.   Formatting Rules:  * Multiple conditions are supported as long as the caption field (ie. &#x60;caption&#x60; or &#x60;id&#x60;) are different. This means that  &#x60;customFieldConditions&#x3D;CaptionName_1 &gt; 5 AND CaptionName_2 &gt; 10&#x60; is valid &#x60;customFieldConditions&#x3D;CaptionName_1 &gt; 5 AND CaptionName_1 &gt; 10&#x60; is invalid.  * Captions must be in &#39;quotes&#39;ONLY if they contain non-alphanumeric characters.  * Use the URL encoded space between all terms - ie, &#x60;%20&#x60;.  * Use URL encoded single quotes around string data - ie, &#x60;%27text%27&#x60;.  * Use URL encoded square brackets around array data - ie, &#x60;%5bBob%5d.%5bBatMasterson%5d&#x60;. * Use URL encoded handling for special characters - ie. &#x60;%25&#x60; for &#x60;&#x25&#x60;or &#x60;%25text%25&#x60; for &#x60;%text%&#x60;.   Example Request (Caption): &#x60;{API}?customfieldconditions&#x3D;sample%20caption%20with%20%22!spaces%25!%22%27%26%21%40%23%24%25%5E%26*()%5C_%2B%27%3E%3D52%20AND%20Text%20Caption%27like%27%This%20text%of%25%27%20AND%20true_or_false_caption_0%3Dtrue&#x60;   Example Request (id): &#x60;{API}?customfieldconditions&#x3D;id%3D6422282&#x60;  (optional)</param>
        /// <param name="orderBy">Comma-separated list of fieldName [ASC|DESC] argument allows you to provide a comma-separated list of fields (in order) to sort your returned data. Field names must include capitalization for proper mapping only supply spaces between field and &#39;asc&#39;/&#39;desc&#39; (optional)</param>
        /// <param name="fields">Comma-seperated, case-sensitive list of fields to include in response (optional)</param>
        /// <param name="page">Pagination; 1 based paging with a default of 1 (optional)</param>
        /// <param name="pageSize">Number of results to be returned on one page; default as 25; Max Size 1000 (optional)</param>
        /// <param name="pageId">Pagination Key; 1 based paging; use ONLY the last pageId retrieved in order to page forwards; do NOT backpage (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ScheduleTypeInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.ScheduleTypeInfo>> GetScheduleTypesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleTypesInfoApi->GetScheduleTypesInfo");

            // No path parameter is added because this listing route has no placeholder.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters, sorting and paging are each added only when they are non-null.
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

            // These paging values are passed through unchanged, and no range is checked on this
            // side.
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

            // The clientId header is required, and null was rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // make the HTTP request

            localVarRequestOptions.Operation = "ScheduleTypesInfoApi.GetScheduleTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The response body is read as a list of ScheduleTypeInfo.
            var localVarResponse = this.Client.Get<List<Velriren.Model.ScheduleTypeInfo>>("/schedule/types/info", localVarRequestOptions, this.Configuration);
            // Error handling goes through the same single factory as every other call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleTypesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information projection of schedule types, asynchronously.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId (required)</param>
        /// <param name="conditions">Filter conditions (optional)</param>
        /// <param name="childConditions">Conditions on child objects (optional)</param>
        /// <param name="customFieldConditions">Conditions on custom field data (optional)</param>
        /// <param name="orderBy">Sort order (optional)</param>
        /// <param name="fields">Fields to include in response (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Page size (optional)</param>
        /// <param name="pageId">Pagination key (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ScheduleTypeInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.ScheduleTypeInfo>> GetScheduleTypesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation runs without the captured context, and only the list body is
            // returned.
            Velriren.Client.ApiResponse<List<Velriren.Model.ScheduleTypeInfo>> localVarResponse = await GetScheduleTypesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get information projection of schedule types, asynchronously, with the full HTTP response.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId (required)</param>
        /// <param name="conditions">Filter conditions (optional)</param>
        /// <param name="childConditions">Conditions on child objects (optional)</param>
        /// <param name="customFieldConditions">Conditions on custom field data (optional)</param>
        /// <param name="orderBy">Sort order (optional)</param>
        /// <param name="fields">Fields to include in response (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Page size (optional)</param>
        /// <param name="pageId">Pagination key (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ScheduleTypeInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.ScheduleTypeInfo>>> GetScheduleTypesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleTypesInfoApi->GetScheduleTypesInfo");

            // Fresh options are created for each awaitable list request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are left out, so an empty string is the only way to send an empty
            // filter.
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

            // The clientId header is required, and null was rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ScheduleTypesInfoApi.GetScheduleTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.ScheduleTypeInfo>>("/schedule/types/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are checked only after the response arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleTypesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count information projection of schedule types For queries that do not return an entity or reference an entity through a convenience field, this info projection can be used to retrieve the parent information; reducing query load.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId. Your client ID is a GUID formatted identifier obtained by connecting with VelriRen (default to null)</param>
        /// <param name="conditions">Uses a conditions mini-language that you can use to filter results. (optional)</param>
        /// <param name="childConditions">This argument allows you to add conditions to your returned child objects. For this to work, the object (or its subobjects) need to have the corresponding annotation. You may provide one or more conditions that must be met. Your request must fit the following format - childconditions={collection}.{fieldName} {comparisonOperator} {value} [AND|OR] {collection} is lowercase plural version of the name of the collection (.ie sites) and fieldName is a valid field to filter by. All conditions use the same URL encoded format: &#x60;fieldName operator VALUE&#x60; - Use the URL encoded space between all terms - ie, &#x60;%20&#x60;. - Use URL encoded single quotes around string data - ie, &#x60;%27text%27&#x60;. - Use URL encoded square brackets around array data - ie, &#x60;%5bBob%5d.%5bBatMasterson%5d&#x60;. - Use URL encoded handling for special characters - ie. &#x60;%25&#x60; for &#x60;%&#x60; or &#x60;%25text%25&#x60; for &#x60;%text%&#x60;. Valid comparison operators are listed below:. | Operator | Description |. |---|---|. | &#x3D; | Equal to. | contains | Contained in a string. | like | Performs a wildcard search on the text value. As with \&quot;contains\&quot; above, a percent symbol % must be provided on either side to, explicitly or implicitly, wrap the value. &#x60;like&#x60; can only be used with matching cases. &#x60;like&#x60; &#x3D; includes, &#x60;not like&#x60; &#x3D; does not match. The following operators are also available to set conditions on numeric fields., the syntax for these is slightly different than the ones above. &#x60;@FIELD@ &lt; 5&#x60; is not valid syntax. The correct syntax is &#x60;5 &gt; @FIELD@&#x60;. Notice that the number comes before the reference to the field name. *These operators will only work on numeric fields and will return an error if you try to use them elsewhere.* | Operator | Description |. |---|---|. | &lt; | Less Than | Only on Numeric Fields. | &gt; |Greater Than | Only on Numeric Fields. | ≤ or &lt;&#x3D; | Less Than or Equal To | Only on Numeric Fields. | ≥ or &gt;&#x3D; | Greater Than or Equal To | Only on Numeric Fields. (optional)</param>
        /// <param name="customFieldConditions">This argument allows you to add conditions to the queried custom field data. Custom Fields only provide &#x60;id&#x60;&#39;s and &#x60;captionfor the custom field definition and a multitude of &#x60;type&#x60;&#39;specific custom field data properties. For this to work with the types, add&#x60;customfieldconditions&#x60; to the query parameters, and then use the captions to filter the conditions. Your request must fit the format below.  `captionOrID comparisonOperator value [AND|OR] captionOrId comparisonOperator value ...`  __captionOrID__ &#x3D; case sensitive caption provided in the &#x60;CustomField&#x60; results OR the custom field&#39;s id in text format. The caption is supplied by the VelriRen customer and defines how the field is rendered (identified by &#x60;id&#x60;) in the VelriRen UI. If multiple fields are supplied with the same caption the lowest ID will be used.  __comparisonOperator__ &#x3D; any of the Valid comparison operators listed above.  __value__ &#x3D; value to filter by.   Formatting Rules:  * Multiple conditions are supported as long as the caption field (ie. &#x60;caption&#x60; or &#x60;id&#x60;) are different. This means that  &#x60;customFieldConditions&#x3D;CaptionName_1 &gt; 5 AND CaptionName_2 &gt; 10&#x60; is valid &#x60;customFieldConditions&#x3D;CaptionName_1 &gt; 5 AND CaptionName_1 &gt; 10&#x60; is invalid.  * Captions must be in &#39;quotes&#39;ONLY if they contain non-alphanumeric characters.  * Use the URL encoded space between all terms - ie, &#x60;%20&#x60;.  * Use URL encoded single quotes around string data - ie, &#x60;%27text%27&#x60;.  * Use URL encoded square brackets around array data - ie, &#x60;%5bBob%5d.%5bBatMasterson%5d&#x60;. * Use URL encoded handling for special characters - ie. &#x60;%25&#x60; for &#x60;&#x25&#x60;or &#x60;%25text%25&#x60; for &#x60;%text%&#x60;.   Example Request (Caption): &#x60;{API}?customfieldconditions&#x3D;sample%20caption%20with%20%22!spaces%25!%22%27%26%21%40%23%24%25%5E%26*()%5C_%2B%27%3E%3D52%20AND%20Text%20Caption%27like%27%This%20text%of%25%27%20AND%20true_or_false_caption_0%3Dtrue&#x60;   Example Request (id): &#x60;{API}?customfieldconditions&#x3D;id%3D6422282&#x60;  (optional)</param>
        /// <param name="orderBy">Comma-separated list of fieldName [ASC|DESC] argument allows you to provide a comma-separated list of fields (in order) to sort your returned data. Field names must include capitalization for proper mapping only supply spaces between field and &#39;asc&#39;/&#39;desc&#39; (optional)</param>
        /// <param name="fields">Comma-seperated, case-sensitive list of fields to include in response (optional)</param>
        /// <param name="page">Pagination; 1 based paging with a default of 1 (optional)</param>
        /// <param name="pageSize">Number of results to be returned on one page; default as 25; Max Size 1000 (optional)</param>
        /// <param name="pageId">Pagination Key; 1 based paging; use ONLY the last pageId retrieved in order to page forwards; do NOT backpage (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetScheduleTypesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the Count body is returned.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetScheduleTypesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count information projection of schedule types For queries that do not return an entity or reference an entity through a convenience field, this info projection can be used to retrieve the parent information; reducing query load.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId. Your client ID is a GUID formatted identifier obtained by connecting with VelriRen (default to null)</param>
        /// <param name="conditions">Uses a conditions mini-language that you can use to filter results. (optional)</param>
        /// <param name="childConditions">This argument allows you to add conditions to your returned child objects. For this to work, the object (or its subobjects) need to have the corresponding annotation. You may provide one or more conditions that must be met. Your request must fit the following format - childconditions={collection}.{fieldName} {comparisonOperator} {value} [AND|OR] {collection} is lowercase plural version of the name of the collection (.ie sites) and fieldName is a valid field to filter by. All conditions use the same URL encoded format: &#x60;fieldName operator VALUE&#x60; - Use the URL encoded space between all terms - ie, &#x60;%20&#x60;. - Use URL encoded single quotes around string data - ie, &#x60;%27text%27&#x60;. - Use URL encoded square brackets around array data - ie, &#x60;%5bBob%5d.%5bBatMasterson%5d&#x60;. - Use URL encoded handling for special characters - ie. &#x60;%25&#x60; for &#x60;%&#x60; or &#x60;%25text%25&#x60; for &#x60;%text%&#x60;. Valid comparison operators are listed below:. | Operator | Description |. |---|---|. | &#x3D; | Equal to. | contains | Contained in a string. | like | Performs a wildcard search on the text value. As with \&quot;contains\&quot; above, a percent symbol % must be provided on either side to, explicitly or implicitly, wrap the value. &#x60;like&#x60; can only be used with matching cases. &#x60;like&#x60; &#x3D; includes, &#x60;not like&#x60; &#x3D; does not match. The following operators are also available to set conditions on numeric fields., the syntax for these is slightly different than the ones above. &#x60;@FIELD@ &lt; 5&#x60; is not valid syntax. The correct syntax is &#x60;5 &gt; @FIELD@&#x60;. Notice that the number comes before the reference to the field name. *These operators will only work on numeric fields and will return an error if you try to use them elsewhere.* | Operator | Description |. |---|---|. | &lt; | Less Than | Only on Numeric Fields. | &gt; |Greater Than | Only on Numeric Fields. | ≤ or &lt;&#x3D; | Less Than or Equal To | Only on Numeric Fields. | ≥ or &gt;&#x3D; | Greater Than or Equal To | Only on Numeric Fields. (optional)</param>
        /// <param name="customFieldConditions">This argument allows you to add conditions to the queried custom field data. Custom Fields only provide &#x60;id&#x60;&#39;s and &#x60;captionfor the custom field definition and a multitude of &#x60;type&#x60;&#39;specific custom field data properties. For this to work with the types, add&#x60;customfieldconditions&#x60; to the query parameters, and then use the captions to filter the conditions. Your request must fit the format below.  `captionOrID comparisonOperator value [AND|OR] captionOrId comparisonOperator value ...`  __captionOrID__ &#x3D; case sensitive caption provided in the &#x60;CustomField&#x60; results OR the custom field&#39;s id in text format. The caption is supplied by the VelriRen customer and defines how the field is rendered (identified by &#x60;id&#x60;) in the VelriRen UI. If multiple fields are supplied with the same caption the lowest ID will be used.  __comparisonOperator__ &#x3D; any of the Valid comparison operators listed above.  __value__ &#x3D; value to filter by.   Formatting Rules:  * Multiple conditions are supported as long as the caption field (ie. &#x60;caption&#x60; or &#x60;id&#x60;) are different. This means that  &#x60;customFieldConditions&#x3D;CaptionName_1 &gt; 5 AND CaptionName_2 &gt; 10&#x60; is valid &#x60;customFieldConditions&#x3D;CaptionName_1 &gt; 5 AND CaptionName_1 &gt; 10&#x60; is invalid.  * Captions must be in &#39;quotes&#39;ONLY if they contain non-alphanumeric characters.  * Use the URL encoded space between all terms - ie, &#x60;%20&#x60;.  * Use URL encoded single quotes around string data - ie, &#x60;%27text%27&#x60;.  * Use URL encoded square brackets around array data - ie, &#x60;%5bBob%5d.%5bBatMasterson%5d&#x60;. * Use URL encoded handling for special characters - ie. &#x60;%25&#x60; for &#x60;&#x25&#x60;or &#x60;%25text%25&#x60; for &#x60;%text%&#x60;.   Example Request (Caption): &#x60;{API}?customfieldconditions&#x3D;sample%20caption%20with%20%22!spaces%25!%22%27%26%21%40%23%24%25%5E%26*()%5C_%2B%27%3E%3D52%20AND%20Text%20Caption%27like%27%This%20text%of%25%27%20AND%20true_or_false_caption_0%3Dtrue&#x60;   Example Request (id): &#x60;{API}?customfieldconditions&#x3D;id%3D6422282&#x60;  (optional)</param>
        /// <param name="orderBy">Comma-separated list of fieldName [ASC|DESC] argument allows you to provide a comma-separated list of fields (in order) to sort your returned data. Field names must include capitalization for proper mapping only supply spaces between field and &#39;asc&#39;/&#39;desc&#39; (optional)</param>
        /// <param name="fields">Comma-seperated, case-sensitive list of fields to include in response (optional)</param>
        /// <param name="page">Pagination; 1 based paging with a default of 1 (optional)</param>
        /// <param name="pageSize">Number of results to be returned on one page; default as 25; Max Size 1000 (optional)</param>
        /// <param name="pageId">Pagination Key; 1 based paging; use ONLY the last pageId retrieved in order to page forwards; do NOT backpage (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetScheduleTypesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleTypesInfoApi->GetScheduleTypesInfoCount");

            // Fresh options are created for each count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count call accepts the same filter, sort and paging arguments as the listing,
            // and sends any non-null ones unchanged.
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

            // The clientId header is required, and null was rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // make the HTTP request

            localVarRequestOptions.Operation = "ScheduleTypesInfoApi.GetScheduleTypesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The count route returns a single Count object rather than a list.
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/schedule/types/info/count", localVarRequestOptions, this.Configuration);
            // Errors are checked through the shared factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleTypesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count information projection of schedule types, asynchronously.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId (required)</param>
        /// <param name="conditions">Filter conditions (optional)</param>
        /// <param name="childConditions">Conditions on child objects (optional)</param>
        /// <param name="customFieldConditions">Conditions on custom field data (optional)</param>
        /// <param name="orderBy">Sort order (optional)</param>
        /// <param name="fields">Fields to include in response (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Page size (optional)</param>
        /// <param name="pageId">Pagination key (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetScheduleTypesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation runs without the captured context, and only Count is returned.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetScheduleTypesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count information projection of schedule types, asynchronously, with the full HTTP response.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId (required)</param>
        /// <param name="conditions">Filter conditions (optional)</param>
        /// <param name="childConditions">Conditions on child objects (optional)</param>
        /// <param name="customFieldConditions">Conditions on custom field data (optional)</param>
        /// <param name="orderBy">Sort order (optional)</param>
        /// <param name="fields">Fields to include in response (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Page size (optional)</param>
        /// <param name="pageId">Pagination key (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetScheduleTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleTypesInfoApi->GetScheduleTypesInfoCount");

            // Fresh options are created for each awaitable count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null optional values are left out of the query.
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

            // The clientId header is required, and null was rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ScheduleTypesInfoApi.GetScheduleTypesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/schedule/types/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are checked only after the awaited response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleTypesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
