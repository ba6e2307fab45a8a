using System;
using System.Collections.Generic;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ConfigurationTypeQuestionInfosApi : IConfigurationTypeQuestionInfosApi, IConfigurationTypeQuestionInfosApiSync, Velriren.Client.IApiAccessor, IConfigurationTypeQuestionInfosApiAsync
    {
        /// <summary>
        /// Starts as a factory that never produces an exception. Every constructor replaces it with
        /// the default factory, and a caller may set it to null, which turns off the post-response
        /// check.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationTypeQuestionInfosApi"/> class
        /// using the global configuration.
        /// </summary>
        public ConfigurationTypeQuestionInfosApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationTypeQuestionInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public ConfigurationTypeQuestionInfosApi(string basePath)
        {
            // The instance configuration is the global configuration merged with one that carries
            // only the given base path. A null base path, as passed by the parameterless
            // constructor, leaves the base path to the merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate objects built from the same
            // merged base path. Replacing one through its property does not affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the null-returning initial factory, so failed responses are turned into
            // exceptions by default.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationTypeQuestionInfosApi"/> class
        /// </summary>
        public ConfigurationTypeQuestionInfosApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging, so a null argument fails here rather than inside the merge.
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance, so settings the
            // caller leaves out can come from the global configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the base path after the merge, not the raw value from the
            // argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationTypeQuestionInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ConfigurationTypeQuestionInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required, because every call goes through one of the
            // clients and passes the configuration along.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // Unlike the other constructors, nothing is merged with the global configuration here.
            // The supplied clients and configuration are used exactly as given.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the client for asynchronous requests.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client for synchronous requests.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration property, so it reflects any later assignment. It
            // throws if Configuration has been set to null.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // When a multicast delegate is invoked, only the last target's return value comes
                // back, so exceptions built by earlier factories would be silently dropped.
                // Rejecting more than one target keeps a single factory in charge of whether a
                // response fails. This throws on every read, including the reads inside each API
                // call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any delegate, or null, is accepted here. The multicast rule is enforced only when
            // the value is read back.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// List all questions and their parent IDs from the ConfigurationTypeQuestionParent table corresponding to a specific parent ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the parent configuration type.</param>
        /// <param name="clientId">The clientId query parameter specifies the recipient of the request. For context regarding this value please see the developer documentation: https://developer.velriren.com/ClientID </param>
        /// <param name="conditions">OData formatted filter expression that allows for filtering on results based on field/value pairs. For example, firstName eq &#39;Joesph&#39; and lastName eq &#39;Smith&#39; will return a list of all contacts where the firstName is &#39;Joesph&#39; and the lastName is &#39;Smith&#39; (optional)</param>
        /// <param name="childConditions">?&lt;p&gt;Allows for filtering on arrays within the results.&lt;/p&gt;&lt;p&gt;Example:&lt;/p&gt;&lt;code&gt;GET /sales/opportunities?childconditions&#x3D;stage/id&#x3D;2&lt;/code&gt;&lt;p&gt;Returns a list of opportunities where the stage id is 2.&lt;/p&gt;&lt;p&gt;Syntax:&lt;/p&gt;&lt;code&gt;field/value&lt;/code&gt;&lt;ul&gt;&lt;li&gt;Multiple field/value pairs can be added with a comma (,).&lt;/li&gt;&lt;li&gt;The field must be an array.&lt;/li&gt;&lt;li&gt;All equality operators must be replaced with &#x3D; excluding custom fields.&lt;/li&gt;&lt;li&gt;Only fields documented on this page may be used as the field (optional)</param>
        /// <param name="customFieldConditions">&lt;p&gt;Allows for filtering entities based on custom fields. This field accepts ID or identifier of the custom field. For more information on custom field conditions, please see the \&quot;Custom Filters\&quot; section on the &lt;a href&#x3D;&#39;http://developer.velriren.com/Manage/Developer_Guide#Conditions&#39;&gt;Developer Guide Filtering page&lt;/a&gt;.&lt;/p&gt;&lt;p&gt;Example:&lt;/p&gt;&lt;code&gt;GET Sales/Opportunities?customFieldConditions&#x3D;29&#x3D;1200&lt;/code&gt;&lt;p&gt;Returns a list of opportunities where value for the custom field with ID 29 is 1200.&lt;/p&gt;  &lt;code&gt;GET Sales/Opportunities?customFieldConditions&#x3D;\&quot;myCustomField&#x3D;&#39;some text&#39;\&quot;&lt;/code&gt;&lt;p&gt;Returns a list of opportunities where value for the custom field with identifier &#39;myCustomField&#39; is &#39;some text&#39;.&lt;/p&gt; (optional)</param>
        /// <param name="orderBy">Determines which fields in the response should be used for sorting. For example, \&quot;orderBy&#x3D;name asc,dateEntered desc\&quot; will list the results by Name in ascending order and then sub-sort the records with the same Name by Date Entered in descending order. (optional)</param>
        /// <param name="fields">List of fields to included in the response. This is a comma separated list. Example: \&quot;fields&#x3D;firstName,lastName\&quot; will return only the firstName and lastName fields for each record. This does not function on sub-objects. Please specify the objects specifically in the API path. Example: This will NOT bring back the ID for the status object: \&quot;fields&#x3D;status/id\&quot;. Example: This will bring back the ID for the status object: \&quot;GET /sales/opportunities?fields&#x3D;status&amp;childFields&#x3D;id\&quot; (optional)</param>
        /// <param name="page">Specifies the page of the result set that should be returned by the API. This can be used in conjunction with pageSize to manage larger result sets since we allow a limited number of records to be returned at a time. (optional, default to 1)</param>
        /// <param name="pageSize">Specifies the number of records to include in the response. A maximum of up to 1,000 records per request can be returned. (optional, default to 25)</param>
        /// <param name="pageId">Specifies the record on which to start the result set that should be returned by the API.pageId works similarly to the page number but, as a best practice, should be used when needing to manage larger result sets. This allows for more predictable paging results since the list will not change no matter what records are updated. Using the page parameter for large result sets has the potential for returning duplicate records if existing records were added or removed between your paginated queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ConfigurationTypeQuestionInfo&gt;</returns>
        public System.Collections.Generic.List<Velriren.Model.ConfigurationTypeQuestionInfo> GetConfigurationsTypesByParentIdQuestionsInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<Velriren.Model.ConfigurationTypeQuestionInfo>> localVarResponse = GetConfigurationsTypesByParentIdQuestionsInfoWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the body is returned. Any failure has already surfaced as an exception from the
            // factory inside the call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all questions and their parent IDs from the ConfigurationTypeQuestionParent table corresponding to a specific parent ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the parent configuration type.</param>
        /// <param name="clientId">The clientId query parameter specifies the recipient of the request. For context regarding this value please see the developer documentation: https://developer.velriren.com/ClientID </param>
        /// <param name="conditions">OData formatted filter expression that allows for filtering on results based on field/value pairs. For example, firstName eq &#39;Joesph&#39; and lastName eq &#39;Smith&#39; will return a list of all contacts where the firstName is &#39;Joesph&#39; and the lastName is &#39;Smith&#39; (optional)</param>
        /// <param name="childConditions">?&lt;p&gt;Allows for filtering on arrays within the results.&lt;/p&gt;&lt;p&gt;Example:&lt;/p&gt;&lt;code&gt;GET /sales/opportunities?childconditions&#x3D;stage/id&#x3D;2&lt;/code&gt;&lt;p&gt;Returns a list of opportunities where the stage id is 2.&lt;/p&gt;&lt;p&gt;Syntax:&lt;/p&gt;&lt;code&gt;field/value&lt;/code&gt;&lt;ul&gt;&lt;li&gt;Multiple field/value pairs can be added with a comma (,).&lt;/li&gt;&lt;li&gt;The field must be an array.&lt;/li&gt;&lt;li&gt;All equality operators must be replaced with &#x3D; excluding custom fields.&lt;/li&gt;&lt;li&gt;Only fields documented on this page may be used as the field (optional)</param>
        /// <param name="customFieldConditions">&lt;p&gt;Allows for filtering entities based on custom fields. This field accepts ID or identifier of the custom field. For more information on custom field conditions, please see the \&quot;Custom Filters\&quot; section on the &lt;a href&#x3D;&#39;http://developer.velriren.com/Manage/Developer_Guide#Conditions&#39;&gt;Developer Guide Filtering page&lt;/a&gt;.&lt;/p&gt;&lt;p&gt;Example:&lt;/p&gt;&lt;code&gt;GET Sales/Opportunities?customFieldConditions&#x3D;29&#x3D;1200&lt;/code&gt;&lt;p&gt;Returns a list of opportunities where value for the custom field with ID 29 is 1200.&lt;/p&gt;  &lt;code&gt;GET Sales/Opportunities?customFieldConditions&#x3D;\&quot;myCustomField&#x3D;&#39;some text&#39;\&quot;&lt;/code&gt;&lt;p&gt;Returns a list of opportunities where value for the custom field with identifier &#39;myCustomField&#39; is &#39;some text&#39;.&lt;/p&gt; (optional)</param>
        /// <param name="orderBy">Determines which fields in the response should be used for sorting. For example, \&quot;orderBy&#x3D;name asc,dateEntered desc\&quot; will list the results by Name in ascending order and then sub-sort the records with the same Name by Date Entered in descending order. (optional)</param>
        /// <param name="fields">List of fields to included in the response. This is a comma separated list. Example: \&quot;fields&#x3D;firstName,lastName\&quot; will return only the firstName and lastName fields for each record. This does not function on sub-objects. Please specify the objects specifically in the API path. Example: This will NOT bring back the ID for the status object: \&quot;fields&#x3D;status/id\&quot;. Example: This will bring back the ID for the status object: \&quot;GET /sales/opportunities?fields&#x3D;status&amp;childFields&#x3D;id\&quot; (optional)</param>
        /// <param name="page">Specifies the page of the result set that should be returned by the API. This can be used in conjunction with pageSize to manage larger result sets since we allow a limited number of records to be returned at a time. (optional, default to 1)</param>
        /// <param name="pageSize">Specifies the number of records to include in the response. A maximum of up to 1,000 records per request can be returned. (optional, default to 25)</param>
        /// <param name="pageId">Specifies the record on which to start the result set that should be returned by the API.pageId works similarly to the page number but, as a best practice, should be used when needing to manage larger result sets. This allows for more predictable paging results since the list will not change no matter what records are updated. Using the page parameter for large result sets has the potential for returning duplicate records if existing records were added or removed between your paginated queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ConfigurationTypeQuestionInfo&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ConfigurationTypeQuestionInfo>> GetConfigurationsTypesByParentIdQuestionsInfoWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionInfosApi->GetConfigurationsTypesByParentIdQuestionsInfo");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The guard below lets the helper
            // return none, in which case no Content-Type header is added.
            string[] _contentTypes = new string[] {
                    };
            // Pins the versioned media type the server is asked to answer with. The response is
            // deserialized into the model types under that assumption, so this value must change
            // together with the models and with the other three methods.
            string[] _accepts = new string[] {
                        "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is a non-nullable int, so the path segment is always filled. A value of 0
            // or a negative number is sent as it stands.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId, null)); // path parameter
            // Each optional filter is added only when it is non-null. An empty string is not null,
            // so it is still sent as an empty query value.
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
            // Paging values are skipped only when null. A 0 or a negative page, or a pageSize
            // above the server limit, is sent unchanged and left for the server to judge.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The client ID goes out as a request header, not as a query value. Null was already
            // rejected above, but an empty string gets through.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter


            // Identifies the operation on the request. The name must match the method it
            // describes.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionInfosApi.GetConfigurationsTypesByParentIdQuestionsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.ConfigurationTypeQuestionInfo>>("/configurations/types/{parentId}/questions/info", localVarRequestOptions, this.Configuration);
            // The factory decides whether this response counts as a failure. A null result means
            // success, and the response is returned even for statuses the factory lets through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetConfigurationsTypesByParentIdQuestionsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all questions and their parent IDs from the ConfigurationTypeQuestionParent table corresponding to a specific parent ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the parent configuration type.</param>
        /// <param name="clientId">The clientId query parameter specifies the recipient of the request. For context regarding this value please see the developer documentation: https://developer.velriren.com/ClientID </param>
        /// <param name="conditions">OData formatted filter expression that allows for filtering on results based on field/value pairs. For example, firstName eq &#39;Joesph&#39; and lastName eq &#39;Smith&#39; will return a list of all contacts where the firstName is &#39;Joesph&#39; and the lastName is &#39;Smith&#39; (optional)</param>
        /// <param name="childConditions">?&lt;p&gt;Allows for filtering on arrays within the results.&lt;/p&gt;&lt;p&gt;Example:&lt;/p&gt;&lt;code&gt;GET /sales/opportunities?childconditions&#x3D;stage/id&#x3D;2&lt;/code&gt;&lt;p&gt;Returns a list of opportunities where the stage id is 2.&lt;/p&gt;&lt;p&gt;Syntax:&lt;/p&gt;&lt;code&gt;field/value&lt;/code&gt;&lt;ul&gt;&lt;li&gt;Multiple field/value pairs can be added with a comma (,).&lt;/li&gt;&lt;li&gt;The field must be an array.&lt;/li&gt;&lt;li&gt;All equality operators must be replaced with &#x3D; excluding custom fields.&lt;/li&gt;&lt;li&gt;Only fields documented on this page may be used as the field (optional)</param>
        /// <param name="customFieldConditions">&lt;p&gt;Allows for filtering entities based on custom fields. This field accepts ID or identifier of the custom field. For more information on custom field conditions, please see the \&quot;Custom Filters\&quot; section on the &lt;a href&#x3D;&#39;http://developer.velriren.com/Manage/Developer_Guide#Conditions&#39;&gt;Developer Guide Filtering page&lt;/a&gt;.&lt;/p&gt;&lt;p&gt;Example:&lt;/p&gt;&lt;code&gt;GET Sales/Opportunities?customFieldConditions&#x3D;29&#x3D;1200&lt;/code&gt;&lt;p&gt;Returns a list of opportunities where value for the custom field with ID 29 is 1200.&lt;/p&gt;  &lt;code&gt;GET Sales/Opportunities?customFieldConditions&#x3D;\&quot;myCustomField&#x3D;&#39;some text&#39;\&quot;&lt;/code&gt;&lt;p&gt;Returns a list of opportunities where value for the custom field with identifier &#39;myCustomField&#39; is &#39;some text&#39;.&lt;/p&gt; (optional)</param>
        /// <param name="orderBy">Determines which fields in the response should be used for sorting. For example, \&quot;orderBy&#x3D;name asc,dateEntered desc\&quot; will list the results by Name in ascending order and then sub-sort the records with the same Name by Date Entered in descending order. (optional)</param>
        /// <param name="fields">List of fields to included in the response. This is a comma separated list. Example: \&quot;fields&#x3D;firstName,lastName\&quot; will return only the firstName and lastName fields for each record. This does not function on sub-objects. Please specify the objects specifically in the API path. Example: This will NOT bring back the ID for the status object: \&quot;fields&#x3D;status/id\&quot;. Example: This will bring back the ID for the status object: \&quot;GET /sales/opportunities?fields&#x3D;status&amp;childFields&#x3D;id\&quot; (optional)</param>
        /// <param name="page">Specifies the page of the result set that should be returned by the API. This can be used in conjunction with pageSize to manage larger result sets since we allow a limited number of records to be returned at a time. (optional, default to 1)</param>
        /// <param name="pageSize">Specifies the number of records to include in the response. A maximum of up to 1,000 records per request can be returned. (optional, default to 25)</param>
        /// <param name="pageId">Specifies the record on which to start the result set that should be returned by the API.pageId works similarly to the page number but, as a best practice, should be used when needing to manage larger result sets. This allows for more predictable paging results since the list will not change no matter what records are updated. Using the page parameter for large result sets has the potential for returning duplicate records if existing records were added or removed between your paginated queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ConfigurationTypeQuestionInfo&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.ConfigurationTypeQuestionInfo>> GetConfigurationsTypesByParentIdQuestionsInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps callers that block on the task.
            Velriren.Client.ApiResponse<List<Velriren.Model.ConfigurationTypeQuestionInfo>> localVarResponse = await GetConfigurationsTypesByParentIdQuestionsInfoWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; status and headers are dropped. Use the
            // WithHttpInfo variant to see them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all questions and their parent IDs from the ConfigurationTypeQuestionParent table corresponding to a specific parent ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the parent configuration type.</param>
        /// <param name="clientId">The clientId query parameter specifies the recipient of the request. For context regarding this value please see the developer documentation: https://developer.velriren.com/ClientID </param>
        /// <param name="conditions">OData formatted filter expression that allows for filtering on results based on field/value pairs. For example, firstName eq &#39;Joesph&#39; and lastName eq &#39;Smith&#39; will return a list of all contacts where the firstName is &#39;Joesph&#39; and the lastName is &#39;Smith&#39; (optional)</param>
        /// <param name="childConditions">?&lt;p&gt;Allows for filtering on arrays within the results.&lt;/p&gt;&lt;p&gt;Example:&lt;/p&gt;&lt;code&gt;GET /sales/opportunities?childconditions&#x3D;stage/id&#x3D;2&lt;/code&gt;&lt;p&gt;Returns a list of opportunities where the stage id is 2.&lt;/p&gt;&lt;p&gt;Syntax:&lt;/p&gt;&lt;code&gt;field/value&lt;/code&gt;&lt;ul&gt;&lt;li&gt;Multiple field/value pairs can be added with a comma (,).&lt;/li&gt;&lt;li&gt;The field must be an array.&lt;/li&gt;&lt;li&gt;All equality operators must be replaced with &#x3D; excluding custom fields.&lt;/li&gt;&lt;li&gt;Only fields documented on this page may be used as the field (optional)</param>
        /// <param name="customFieldConditions">&lt;p&gt;Allows for filtering entities based on custom fields. This field accepts ID or identifier of the custom field. For more information on custom field conditions, please see the \&quot;Custom Filters\&quot; section on the &lt;a href&#x3D;&#39;http://developer.velriren.com/Manage/Developer_Guide#Conditions&#39;&gt;Developer Guide Filtering page&lt;/a&gt;.&lt;/p&gt;&lt;p&gt;Example:&lt;/p&gt;&lt;code&gt;GET Sales/Opportunities?customFieldConditions&#x3D;29&#x3D;1200&lt;/code&gt;&lt;p&gt;Returns a list of opportunities where value for the custom field with ID 29 is 1200.&lt;/p&gt;  &lt;code&gt;GET Sales/Opportunities?customFieldConditions&#x3D;\&quot;myCustomField&#x3D;&#39;some text&#39;\&quot;&lt;/code&gt;&lt;p&gt;Returns a list of opportunities where value for the custom field with identifier &#39;myCustomField&#39; is &#39;some text&#39;.&lt;/p&gt; (optional)</param>
        /// <param name="orderBy">Determines which fields in the response should be used for sorting. For example, \&quot;orderBy&#x3D;name asc,dateEntered desc\&quot; will list the results by Name in ascending order and then sub-sort the records with the same Name by Date Entered in descending order. (optional)</param>
        /// <param name="fields">List of fields to included in the response. This is a comma separated list. Example: \&quot;fields&#x3D;firstName,lastName\&quot; will return only the firstName and lastName fields for each record. This does not function on sub-objects. Please specify the objects specifically in the API path. Example: This will NOT bring back the ID for the status object: \&quot;fields&#x3D;status/id\&quot;. Example: This will bring back the ID for the status object: \&quot;GET /sales/opportunities?fields&#x3D;status&amp;childFields&#x3D;id\&quot; (optional)</param>
        /// <param name="page">Specifies the page of the result set that should be returned by the API. This can be used in conjunction with pageSize to manage larger result sets since we allow a limited number of records to be returned at a time. (optional, default to 1)</param>
        /// <param name="pageSize">Specifies the number of records to include in the response. A maximum of up to 1,000 records per request can be returned. (optional, default to 25)</param>
        /// <param name="pageId">Specifies the record on which to start the result set that should be returned by the API.pageId works similarly to the page number but, as a best practice, should be used when needing to manage larger result sets. This allows for more predictable paging results since the list will not change no matter what records are updated. Using the page parameter for large result sets has the potential for returning duplicate records if existing records were added or removed between your paginated queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ConfigurationTypeQuestionInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ConfigurationTypeQuestionInfo>>> GetConfigurationsTypesByParentIdQuestionsInfoWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionInfosApi->GetConfigurationsTypesByParentIdQuestionsInfo");

            // This builds the same request as the synchronous listing method. Keep both in step
            // when adding parameters or headers.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    };
            // Must stay identical to the Accept type used by the synchronous listing method.
            string[] _accepts = new string[] {
                        "application/vnd.velriren.com+json; version=2024.8"
            };

            // As in the synchronous path, no body is sent, so no content type is chosen unless the
            // helper returns one.
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Always present; int values are never skipped.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId, null)); // path parameter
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
            // Sent as a header; null was rejected at the top of the method.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter


            // Uses the same operation name as the synchronous listing call.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionInfosApi.GetConfigurationsTypesByParentIdQuestionsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.ConfigurationTypeQuestionInfo>>("/configurations/types/{parentId}/questions/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the synchronous path: a null from the factory means the response is
            // returned as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetConfigurationsTypesByParentIdQuestionsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count the questions corresponding to a specific parent ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the parent configuration type.</param>
        /// <param name="clientId">The clientId query parameter specifies the recipient of the request. For context regarding this value please see the developer documentation: https://developer.velriren.com/ClientID </param>
        /// <param name="conditions">OData formatted filter expression that allows for filtering on results based on field/value pairs. For example, firstName eq &#39;Joesph&#39; and lastName eq &#39;Smith&#39; will return a list of all contacts where the firstName is &#39;Joesph&#39; and the lastName is &#39;Smith&#39; (optional)</param>
        /// <param name="childConditions">?&lt;p&gt;Allows for filtering on arrays within the results.&lt;/p&gt;&lt;p&gt;Example:&lt;/p&gt;&lt;code&gt;GET /sales/opportunities?childconditions&#x3D;stage/id&#x3D;2&lt;/code&gt;&lt;p&gt;Returns a list of opportunities where the stage id is 2.&lt;/p&gt;&lt;p&gt;Syntax:&lt;/p&gt;&lt;code&gt;field/value&lt;/code&gt;&lt;ul&gt;&lt;li&gt;Multiple field/value pairs can be added with a comma (,).&lt;/li&gt;&lt;li&gt;The field must be an array.&lt;/li&gt;&lt;li&gt;All equality operators must be replaced with &#x3D; excluding custom fields.&lt;/li&gt;&lt;li&gt;Only fields documented on this page may be used as the field (optional)</param>
        /// <param name="customFieldConditions">&lt;p&gt;Allows for filtering entities based on custom fields. This field accepts ID or identifier of the custom field. For more information on custom field conditions, please see the \&quot;Custom Filters\&quot; section on the &lt;a href&#x3D;&#39;http://developer.velriren.com/Manage/Developer_Guide#Conditions&#39;&gt;Developer Guide Filtering page&lt;/a&gt;.&lt;/p&gt;&lt;p&gt;Example:&lt;/p&gt;&lt;code&gt;GET Sales/Opportunities?customFieldConditions&#x3D;29&#x3D;1200&lt;/code&gt;&lt;p&gt;Returns a list of opportunities where value for the custom field with ID 29 is 1200.&lt;/p&gt;  &lt;code&gt;GET Sales/Opportunities?customFieldConditions&#x3D;\&quot;myCustomField&#x3D;&#39;some text&#39;\&quot;&lt;/code&gt;&lt;p&gt;Returns a list of opportunities where value for the custom field with identifier &#39;myCustomField&#39; is &#39;some text&#39;.&lt;/p&gt; (optional)</param>
        /// <param name="orderBy">Determines which fields in the response should be used for sorting. For example, \&quot;orderBy&#x3D;name asc,dateEntered desc\&quot; will list the results by Name in ascending order and then sub-sort the records with the same Name by Date Entered in descending order. (optional)</param>
        /// <param name="fields">List of fields to included in the response. This is a comma separated list. Example: \&quot;fields&#x3D;firstName,lastName\&quot; will return only the firstName and lastName fields for each record. This does not function on sub-objects. Please specify the objects specifically in the API path. Example: This will NOT bring back the ID for the status object: \&quot;fields&#x3D;status/id\&quot;. Example: This will bring back the ID for the status object: \&quot;GET /sales/opportunities?fields&#x3D;status&amp;childFields&#x3D;id\&quot; (optional)</param>
        /// <param name="page">Specifies the page of the result set that should be returned by the API. This can be used in conjunction with pageSize to manage larger result sets since we allow a limited number of records to be returned at a time. (optional, default to 1)</param>
        /// <param name="pageSize">Specifies the number of records to include in the response. A maximum of up to 1,000 records per request can be returned. (optional, default to 25)</param>
        /// <param name="pageId">Specifies the record on which to start the result set that should be returned by the API.pageId works similarly to the page number but, as a best practice, should be used when needing to manage larger result sets. This allows for more predictable paging results since the list will not change no matter what records are updated. Using the page parameter for large result sets has the potential for returning duplicate records if existing records were added or removed between your paginated queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetConfigurationsTypesByParentIdQuestionsInfoCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns only the count body; the WithHttpInfo variant exposes status and headers.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetConfigurationsTypesByParentIdQuestionsInfoCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count the questions corresponding to a specific parent ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the parent configuration type.</param>
        /// <param name="clientId">The clientId query parameter specifies the recipient of the request. For context regarding this value please see the developer documentation: https://developer.velriren.com/ClientID </param>
        /// <param name="conditions">OData formatted filter expression that allows for filtering on results based on field/value pairs. For example, firstName eq &#39;Joesph&#39; and lastName eq &#39;Smith&#39; will return a list of all contacts where the firstName is &#39;Joesph&#39; and the lastName is &#39;Smith&#39; (optional)</param>
        /// <param name="childConditions">?&lt;p&gt;Allows for filtering on arrays within the results.&lt;/p&gt;&lt;p&gt;Example:&lt;/p&gt;&lt;code&gt;GET /sales/opportunities?childconditions&#x3D;stage/id&#x3D;2&lt;/code&gt;&lt;p&gt;Returns a list of opportunities where the stage id is 2.&lt;/p&gt;&lt;p&gt;Syntax:&lt;/p&gt;&lt;code&gt;field/value&lt;/code&gt;&lt;ul&gt;&lt;li&gt;Multiple field/value pairs can be added with a comma (,).&lt;/li&gt;&lt;li&gt;The field must be an array.&lt;/li&gt;&lt;li&gt;All equality operators must be replaced with &#x3D; excluding custom fields.&lt;/li&gt;&lt;li&gt;Only fields documented on this page may be used as the field (optional)</param>
        /// <param name="customFieldConditions">&lt;p&gt;Allows for filtering entities based on custom fields. This field accepts ID or identifier of the custom field. For more information on custom field conditions, please see the \&quot;Custom Filters\&quot; section on the &lt;a href&#x3D;&#39;http://developer.velriren.com/Manage/Developer_Guide#Conditions&#39;&gt;Developer Guide Filtering page&lt;/a&gt;.&lt;/p&gt;&lt;p&gt;Example:&lt;/p&gt;&lt;code&gt;GET Sales/Opportunities?customFieldConditions&#x3D;29&#x3D;1200&lt;/code&gt;&lt;p&gt;Returns a list of opportunities where value for the custom field with ID 29 is 1200.&lt;/p&gt;  &lt;code&gt;GET Sales/Opportunities?customFieldConditions&#x3D;\&quot;myCustomField&#x3D;&#39;some text&#39;\&quot;&lt;/code&gt;&lt;p&gt;Returns a list of opportunities where value for the custom field with identifier &#39;myCustomField&#39; is &#39;some text&#39;.&lt;/p&gt; (optional)</param>
        /// <param name="orderBy">Determines which fields in the response should be used for sorting. For example, \&quot;orderBy&#x3D;name asc,dateEntered desc\&quot; will list the results by Name in ascending order and then sub-sort the records with the same Name by Date Entered in descending order. (optional)</param>
        /// <param name="fields">List of fields to included in the response. This is a comma separated list. Example: \&quot;fields&#x3D;firstName,lastName\&quot; will return only the firstName and lastName fields for each record. This does not function on sub-objects. Please specify the objects specifically in the API path. Example: This will NOT bring back the ID for the status object: \&quot;fields&#x3D;status/id\&quot;. Example: This will bring back the ID for the status object: \&quot;GET /sales/opportunities?fields&#x3D;status&amp;childFields&#x3D;id\&quot; (optional)</param>
        /// <param name="page">Specifies the page of the result set that should be returned by the API. This can be used in conjunction with pageSize to manage larger result sets since we allow a limited number of records to be returned at a time. (optional, default to 1)</param>
        /// <param name="pageSize">Specifies the number of records to include in the response. A maximum of up to 1,000 records per request can be returned. (optional, default to 25)</param>
        /// <param name="pageId">Specifies the record on which to start the result set that should be returned by the API.pageId works similarly to the page number but, as a best practice, should be used when needing to manage larger result sets. This allows for more predictable paging results since the list will not change no matter what records are updated. Using the page parameter for large result sets has the potential for returning duplicate records if existing records were added or removed between your paginated queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetConfigurationsTypesByParentIdQuestionsInfoCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionInfosApi->GetConfigurationsTypesByParentIdQuestionsInfoCount");

            // Counting takes the same filter and paging parameters as listing, but hits the
            // "/count" path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    };
            // Uses the same versioned Accept type as the listing calls, so the Count model must
            // match that version.
            string[] _accepts = new string[] {
                        "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Always sent; parentId cannot be absent.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId, null)); // path parameter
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
            // Only null is skipped, so 0 is forwarded to the counting endpoint as well.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Sent as a header; an empty string is not rejected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter


            // Names the count operation, not the listing one. It must match the method that builds
            // the request.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionInfosApi.GetConfigurationsTypesByParentIdQuestionsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/configurations/types/{parentId}/questions/info/count", localVarRequestOptions, this.Configuration);
            // A null result from the factory means the response is treated as a success.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetConfigurationsTypesByParentIdQuestionsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count the questions corresponding to a specific parent ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the parent configuration type.</param>
        /// <param name="clientId">The clientId query parameter specifies the recipient of the request. For context regarding this value please see the developer documentation: https://developer.velriren.com/ClientID </param>
        /// <param name="conditions">OData formatted filter expression that allows for filtering on results based on field/value pairs. For example, firstName eq &#39;Joesph&#39; and lastName eq &#39;Smith&#39; will return a list of all contacts where the firstName is &#39;Joesph&#39; and the lastName is &#39;Smith&#39; (optional)</param>
        /// <param name="childConditions">?&lt;p&gt;Allows for filtering on arrays within the results.&lt;/p&gt;&lt;p&gt;Example:&lt;/p&gt;&lt;code&gt;GET /sales/opportunities?childconditions&#x3D;stage/id&#x3D;2&lt;/code&gt;&lt;p&gt;Returns a list of opportunities where the stage id is 2.&lt;/p&gt;&lt;p&gt;Syntax:&lt;/p&gt;&lt;code&gt;field/value&lt;/code&gt;&lt;ul&gt;&lt;li&gt;Multiple field/value pairs can be added with a comma (,).&lt;/li&gt;&lt;li&gt;The field must be an array.&lt;/li&gt;&lt;li&gt;All equality operators must be replaced with &#x3D; excluding custom fields.&lt;/li&gt;&lt;li&gt;Only fields documented on this page may be used as the field (optional)</param>
        /// <param name="customFieldConditions">&lt;p&gt;Allows for filtering entities based on custom fields. This field accepts ID or identifier of the custom field. For more information on custom field conditions, please see the \&quot;Custom Filters\&quot; section on the &lt;a href&#x3D;&#39;http://developer.velriren.com/Manage/Developer_Guide#Conditions&#39;&gt;Developer Guide Filtering page&lt;/a&gt;.&lt;/p&gt;&lt;p&gt;Example:&lt;/p&gt;&lt;code&gt;GET Sales/Opportunities?customFieldConditions&#x3D;29&#x3D;1200&lt;/code&gt;&lt;p&gt;Returns a list of opportunities where value for the custom field with ID 29 is 1200.&lt;/p&gt;  &lt;code&gt;GET Sales/Opportunities?customFieldConditions&#x3D;\&quot;myCustomField&#x3D;&#39;some text&#39;\&quot;&lt;/code&gt;&lt;p&gt;Returns a list of opportunities where value for the custom field with identifier &#39;myCustomField&#39; is &#39;some text&#39;.&lt;/p&gt; (optional)</param>
        /// <param name="orderBy">Determines which fields in the response should be used for sorting. For example, \&quot;orderBy&#x3D;name asc,dateEntered desc\&quot; will list the results by Name in ascending order and then sub-sort the records with the same Name by Date Entered in descending order. (optional)</param>
        /// <param name="fields">List of fields to included in the response. This is a comma separated list. Example: \&quot;fields&#x3D;firstName,lastName\&quot; will return only the firstName and lastName fields for each record. This does not function on sub-objects. Please specify the objects specifically in the API path. Example: This will NOT bring back the ID for the status object: \&quot;fields&#x3D;status/id\&quot;. Example: This will bring back the ID for the status object: \&quot;GET /sales/opportunities?fields&#x3D;status&amp;childFields&#x3D;id\&quot; (optional)</param>
        /// <param name="page">Specifies the page of the result set that should be returned by the API. This can be used in conjunction with pageSize to manage larger result sets since we allow a limited number of records to be returned at a time. (optional, default to 1)</param>
        /// <param name="pageSize">Specifies the number of records to include in the response. A maximum of up to 1,000 records per request can be returned. (optional, default to 25)</param>
        /// <param name="pageId">Specifies the record on which to start the result set that should be returned by the API.pageId works similarly to the page number but, as a best practice, should be used when needing to manage larger result sets. This allows for more predictable paging results since the list will not change no matter what records are updated. Using the page parameter for large result sets has the potential for returning duplicate records if existing records were added or removed between your paginated queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetConfigurationsTypesByParentIdQuestionsInfoCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context; only the body
            // is returned.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetConfigurationsTypesByParentIdQuestionsInfoCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count the questions corresponding to a specific parent ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the parent configuration type.</param>
        /// <param name="clientId">The clientId query parameter specifies the recipient of the request. For context regarding this value please see the developer documentation: https://developer.velriren.com/ClientID </param>
        /// <param name="conditions">OData formatted filter expression that allows for filtering on results based on field/value pairs. For example, firstName eq &#39;Joesph&#39; and lastName eq &#39;Smith&#39; will return a list of all contacts where the firstName is &#39;Joesph&#39; and the lastName is &#39;Smith&#39; (optional)</param>
        /// <param name="childConditions">?&lt;p&gt;Allows for filtering on arrays within the results.&lt;/p&gt;&lt;p&gt;Example:&lt;/p&gt;&lt;code&gt;GET /sales/opportunities?childconditions&#x3D;stage/id&#x3D;2&lt;/code&gt;&lt;p&gt;Returns a list of opportunities where the stage id is 2.&lt;/p&gt;&lt;p&gt;Syntax:&lt;/p&gt;&lt;code&gt;field/value&lt;/code&gt;&lt;ul&gt;&lt;li&gt;Multiple field/value pairs can be added with a comma (,).&lt;/li&gt;&lt;li&gt;The field must be an array.&lt;/li&gt;&lt;li&gt;All equality operators must be replaced with &#x3D; excluding custom fields.&lt;/li&gt;&lt;li&gt;Only fields documented on this page may be used as the field (optional)</param>
        /// <param name="customFieldConditions">&lt;p&gt;Allows for filtering entities based on custom fields. This field accepts ID or identifier of the custom field. For more information on custom field conditions, please see the \&quot;Custom Filters\&quot; section on the &lt;a href&#x3D;&#39;http://developer.velriren.com/Manage/Developer_Guide#Conditions&#39;&gt;Developer Guide Filtering page&lt;/a&gt;.&lt;/p&gt;&lt;p&gt;Example:&lt;/p&gt;&lt;code&gt;GET Sales/Opportunities?customFieldConditions&#x3D;29&#x3D;1200&lt;/code&gt;&lt;p&gt;Returns a list of opportunities where value for the custom field with ID 29 is 1200.&lt;/p&gt;  &lt;code&gt;GET Sales/Opportunities?customFieldConditions&#x3D;\&quot;myCustomField&#x3D;&#39;some text&#39;\&quot;&lt;/code&gt;&lt;p&gt;Returns a list of opportunities where value for the custom field with identifier &#39;myCustomField&#39; is &#39;some text&#39;.&lt;/p&gt; (optional)</param>
        /// <param name="orderBy">Determines which fields in the response should be used for sorting. For example, \&quot;orderBy&#x3D;name asc,dateEntered desc\&quot; will list the results by Name in ascending order and then sub-sort the records with the same Name by Date Entered in descending order. (optional)</param>
        /// <param name="fields">List of fields to included in the response. This is a comma separated list. Example: \&quot;fields&#x3D;firstName,lastName\&quot; will return only the firstName and lastName fields for each record. This does not function on sub-objects. Please specify the objects specifically in the API path. Example: This will NOT bring back the ID for the status object: \&quot;fields&#x3D;status/id\&quot;. Example: This will bring back the ID for the status object: \&quot;GET /sales/opportunities?fields&#x3D;status&amp;childFields&#x3D;id\&quot; (optional)</param>
        /// <param name="page">Specifies the page of the result set that should be returned by the API. This can be used in conjunction with pageSize to manage larger result sets since we allow a limited number of records to be returned at a time. (optional, default to 1)</param>
        /// <param name="pageSize">Specifies the number of records to include in the response. A maximum of up to 1,000 records per request can be returned. (optional, default to 25)</param>
        /// <param name="pageId">Specifies the record on which to start the result set that should be returned by the API.pageId works similarly to the page number but, as a best practice, should be used when needing to manage larger result sets. This allows for more predictable paging results since the list will not change no matter what records are updated. Using the page parameter for large result sets has the potential for returning duplicate records if existing records were added or removed between your paginated queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetConfigurationsTypesByParentIdQuestionsInfoCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionInfosApi->GetConfigurationsTypesByParentIdQuestionsInfoCount");

            // This builds the same request as the synchronous count method. Keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    };
            // Must match the Accept type used by every other method in this class.
            string[] _accepts = new string[] {
                        "application/vnd.velriren.com+json; version=2024.8"
            };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Always filled from the int argument.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId, null)); // path parameter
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
            // Sent as a header after null has been rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter


            // Must stay equal to the name used by the synchronous count method.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionInfosApi.GetConfigurationsTypesByParentIdQuestionsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/configurations/types/{parentId}/questions/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null exception from the factory is thrown. A null lets the response through to
            // the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetConfigurationsTypesByParentIdQuestionsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
