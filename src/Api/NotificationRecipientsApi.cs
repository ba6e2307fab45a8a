using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using RestSharp;
using Velriren.Client;
using Velriren.Model;
using Newtonsoft.Json;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class NotificationRecipientsApi : INotificationRecipientsApi, INotificationRecipientsApiSync, Velriren.Client.IApiAccessor, INotificationRecipientsApiAsync
    {
        /// <summary>
        /// The default factory never builds an exception, but every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so this only applies if a caller later resets the
        /// field through the property.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="NotificationRecipientsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public NotificationRecipientsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NotificationRecipientsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public NotificationRecipientsApi(String basePath)
        {

            // Layers this instance's settings over GlobalConfiguration.Instance, so global
            // defaults apply unless the per-instance configuration overrides them. A null basePath
            // is passed through as-is, and the merge decides the result.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration {BasePath = basePath}
            );
            // The synchronous and asynchronous clients are separate ApiClient instances built from
            // the same merged base path. Changing one through its property does not affect the
            // other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NotificationRecipientsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public NotificationRecipientsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here, before any merge, so the merged result always
            // includes caller-supplied settings.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global one rather than used directly.
            // Later changes to the passed object are not guaranteed to show up in
            // this.Configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take their base path from the merged configuration, not from the
            // argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same default as the other constructors, so exception behaviour does not depend on
            // which constructor was used.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NotificationRecipientsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public NotificationRecipientsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Failing here avoids a NullReferenceException
            // deep inside a later request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one stores the supplied clients and
            // configuration without merging with GlobalConfiguration.Instance. Global settings are
            // not applied here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the client for asynchronous API access.
        /// </summary>
        /// <value>The asynchronous client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client for synchronous API access.
        /// </summary>
        /// <value>The synchronous client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from the current Configuration property, so replacing Configuration after
            // construction changes the value reported here. It does not rebuild the clients
            // created from the earlier base path.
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
                // A multicast delegate could produce several exceptions but only one can be
                // thrown. Combined factories are rejected on every read rather than when they are
                // set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates. A null factory disables the
            // response check in every call; a multicast one fails on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns list of all system notification recipients.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Provide a list of conditions to filter the results by.  You can use the following operators: contains, =, !=, &lt;, &#x3D;&lt;, &gt;, &#x3D;&gt;.<br/><br/>Example: 'firstNameLike&#x3D;&quot;chri*&quot; AND lastName&#x3D;&quot;lopez&quot;'<br/>Example: 'parent/id &#x3D; 1' (to view a parent object’s children)<br/>Example: 'title contains &quot;test&quot; and parentTicket/id &#x3D; 56682' (mix string and ID criteria)<br/>Example: 'workType/description like &quot;contains&quot;'<br/>Example: 'title contains &#x27;test&#x27; and parentTicket/id &#x3D; 56682' (use single quote after delimiter)<br/>Example: &#x27;notifyTemplate/description contains &quot;Work Role&quot;&#x27; (use double quote inside single quote)<br/>Example: &#x27;title contains &quot;test&quot; and owner.name &#x3D; (expressionList ownerFirstName &#x3D; &quot;fname1&quot; and ownerLastName &#x3D; &quot;lname1&quot;)&#x27;<br/><br/>Request taskbilling timeline and split chart columns by specified category, and the sum is stacked.<br/>Available conditions are width, gutter, position, data, xAxis, label, and theme.<br/>Example: &#x27;width&#x3D;440, gutter&#x3D;0.01, position&#x3D;auto, data&#x3D;&quot;Hours&quot;, xAxis&#x3D;&quot;agreementName&quot;, label&#x3D;false&#x27;<br/> (optional)</param>
        /// <param name="childConditions">Provide struct(structure) including field names and condition to set child collections filters to the multi-level struct(structure) query results.  Only applies to GET requests. This query parameter takes precedence over the &#x60;fields&#x60; query parameter if there’s overlap.<br/><br/>Example: &#x27;childConditions&#x3D;struct{ “notificationToggles”: [ “sortOrder&#x3D;0” ] }&#x27; (optional)</param>
        /// <param name="customFieldConditions">Provide custom fields and condition to filter the query results by.<br/><br/>Example: ‘customFieldConditions&#x3D;({&quot;field3&quot;:&quot;value1&quot;,&quot;field4&quot;:&quot;true&quot;})’ (optional)</param>
        /// <param name="orderBy">Provide a comma-delimited list of fields to sort the results by.  Ascending order is default; add &#x60;desc&#x60; to your field for descending values.<br/><br/>Example: &#x27;orderBy&#x3D;lastName,firstName&#x27;<br/>Example: &#x27;orderBy&#x3D;lastName desc, firstName&#x27; (optional)</param>
        /// <param name="fields">Provide a comma-delimited list of fields to include in the results. This allows you to limit your response data, potentially improving performance.<br/><br/>Example: &#x27;fields&#x3D;id,firstName,lastName&#x27; (optional)</param>
        /// <param name="page">Use to page through results using consistent windows.<br/>Example: If &#x60;pageSize&#x3D;20&#x60;, all page numbers except for the last page must contain 20 results (optional)</param>
        /// <param name="pageSize">Query parameter to dictate the number of entries that are returned per page.  Limit is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Internal Parameter. Do Not Use. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;NotificationRecipient&gt;</returns>
        public List<NotificationRecipient> GetSystemNotificationRecipients(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the deserialized body; status code and headers from the ApiResponse are
            // dropped.
            ApiResponse<List<NotificationRecipient>> localVarResponse = GetSystemNotificationRecipientsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns list of all system notification recipients.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Provide a list of conditions to filter the results by.  You can use the following operators: contains, =, !=, &lt;, &#x3D;&lt;, &gt;, &#x3D;&gt;.<br/><br/>Example: 'firstNameLike&#x3D;&quot;chri*&quot; AND lastName&#x3D;&quot;lopez&quot;'<br/>Example: 'parent/id &#x3D; 1' (to view a parent object’s children)<br/>Example: 'title contains &quot;test&quot; and parentTicket/id &#x3D; 56682' (mix string and ID criteria)<br/>Example: 'workType/description like &quot;contains&quot;'<br/>Example: 'title contains &#x27;test&#x27; and parentTicket/id &#x3D; 56682' (use single quote after delimiter)<br/>Example: &#x27;notifyTemplate/description contains &quot;Work Role&quot;&#x27; (use double quote inside single quote)<br/>Example: &#x27;title contains &quot;test&quot; and owner.name &#x3D; (expressionList ownerFirstName &#x3D; &quot;fname1&quot; and ownerLastName &#x3D; &quot;lname1&quot;)&#x27;<br/><br/>Request taskbilling timeline and split chart columns by specified category, and the sum is stacked.<br/>Available conditions are width, gutter, position, data, xAxis, label, and theme.<br/>Example: &#x27;width&#x3D;440, gutter&#x3D;0.01, position&#x3D;auto, data&#x3D;&quot;Hours&quot;, xAxis&#x3D;&quot;agreementName&quot;, label&#x3D;false&#x27;<br/> (optional)</param>
        /// <param name="childConditions">Provide struct(structure) including field names and condition to set child collections filters to the multi-level struct(structure) query results.  Only applies to GET requests. This query parameter takes precedence over the &#x60;fields&#x60; query parameter if there’s overlap.<br/><br/>Example: &#x27;childConditions&#x3D;struct{ “notificationToggles”: [ “sortOrder&#x3D;0” ] }&#x27; (optional)</param>
        /// <param name="customFieldConditions">Provide custom fields and condition to filter the query results by.<br/><br/>Example: ‘customFieldConditions&#x3D;({&quot;field3&quot;:&quot;value1&quot;,&quot;field4&quot;:&quot;true&quot;})’ (optional)</param>
        /// <param name="orderBy">Provide a comma-delimited list of fields to sort the results by.  Ascending order is default; add &#x60;desc&#x60; to your field for descending values.<br/><br/>Example: &#x27;orderBy&#x3D;lastName,firstName&#x27;<br/>Example: &#x27;orderBy&#x3D;lastName desc, firstName&#x27; (optional)</param>
        /// <param name="fields">Provide a comma-delimited list of fields to include in the results. This allows you to limit your response data, potentially improving performance.<br/><br/>Example: &#x27;fields&#x3D;id,firstName,lastName&#x27; (optional)</param>
        /// <param name="page">Use to page through results using consistent windows.<br/>Example: If &#x60;pageSize&#x3D;20&#x60;, all page numbers except for the last page must contain 20 results (optional)</param>
        /// <param name="pageSize">Query parameter to dictate the number of entries that are returned per page.  Limit is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Internal Parameter. Do Not Use. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;NotificationRecipient&gt;</returns>
        public ApiResponse< List<NotificationRecipient> > GetSystemNotificationRecipientsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling NotificationRecipientsApi->GetSystemNotificationRecipients");

            // A fresh RequestOptions per call keeps headers and query parameters from leaking
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty because this GET sends no body. A Content-Type header is added below only if
            // SelectHeaderContentType returns non-null for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The selected content type is added only when one is returned, so an empty list
            // normally leaves the header off.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Asks for the vendor media type listed in _accepts; the server uses it to choose the
            // response representation.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional filters are sent only when non-null. An empty string is not null and is
            // still sent as an empty query value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page and pageSize are nullable, so leaving them out lets the server apply its own
            // defaults (25 per page per the parameter docs) rather than sending 0.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is forwarded like any other query value whenever the caller supplies it.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId travels as an HTTP header, not a query parameter. It is converted with
            // ParameterToString, unlike the query values, which go through ParameterToMultiMap.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name is the same for the sync and async variants, so any configuration
            // keyed by operation name applies to both.
            localVarRequestOptions.Operation = "NotificationRecipientsApi.GetSystemNotificationRecipients";
            // Recorded with the operation name.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<NotificationRecipient>>("/system/notificationRecipients", localVarRequestOptions, this.Configuration);

            // Each read of ExceptionFactory re-runs the multicast check, so a multicast factory
            // throws InvalidOperationException here, after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The factory decides from the name and response whether the call failed. A null
                // result means the response is returned to the caller unchanged, whatever its
                // status.
                Exception exception = ExceptionFactory("GetSystemNotificationRecipients", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response wrapper so callers of the WithHttpInfo form can inspect
            // status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns list of all system notification recipients.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Provide a list of conditions to filter the results by.  You can use the following operators: contains, =, !=, &lt;, &#x3D;&lt;, &gt;, &#x3D;&gt;.<br/><br/>Example: 'firstNameLike&#x3D;&quot;chri*&quot; AND lastName&#x3D;&quot;lopez&quot;'<br/>Example: 'parent/id &#x3D; 1' (to view a parent object’s children)<br/>Example: 'title contains &quot;test&quot; and parentTicket/id &#x3D; 56682' (mix string and ID criteria)<br/>Example: 'workType/description like &quot;contains&quot;'<br/>Example: 'title contains &#x27;test&#x27; and parentTicket/id &#x3D; 56682' (use single quote after delimiter)<br/>Example: &#x27;notifyTemplate/description contains &quot;Work Role&quot;&#x27; (use double quote inside single quote)<br/>Example: &#x27;title contains &quot;test&quot; and owner.name &#x3D; (expressionList ownerFirstName &#x3D; &quot;fname1&quot; and ownerLastName &#x3D; &quot;lname1&quot;)&#x27;<br/><br/>Request taskbilling timeline and split chart columns by specified category, and the sum is stacked.<br/>Available conditions are width, gutter, position, data, xAxis, label, and theme.<br/>Example: &#x27;width&#x3D;440, gutter&#x3D;0.01, position&#x3D;auto, data&#x3D;&quot;Hours&quot;, xAxis&#x3D;&quot;agreementName&quot;, label&#x3D;false&#x27;<br/> (optional)</param>
        /// <param name="childConditions">Provide struct(structure) including field names and condition to set child collections filters to the multi-level struct(structure) query results.  Only applies to GET requests. This query parameter takes precedence over the &#x60;fields&#x60; query parameter if there’s overlap.<br/><br/>Example: &#x27;childConditions&#x3D;struct{ “notificationToggles”: [ “sortOrder&#x3D;0” ] }&#x27; (optional)</param>
        /// <param name="customFieldConditions">Provide custom fields and condition to filter the query results by.<br/><br/>Example: ‘customFieldConditions&#x3D;({&quot;field3&quot;:&quot;value1&quot;,&quot;field4&quot;:&quot;true&quot;})’ (optional)</param>
        /// <param name="orderBy">Provide a comma-delimited list of fields to sort the results by.  Ascending order is default; add &#x60;desc&#x60; to your field for descending values.<br/><br/>Example: &#x27;orderBy&#x3D;lastName,firstName&#x27;<br/>Example: &#x27;orderBy&#x3D;lastName desc, firstName&#x27; (optional)</param>
        /// <param name="fields">Provide a comma-delimited list of fields to include in the results. This allows you to limit your response data, potentially improving performance.<br/><br/>Example: &#x27;fields&#x3D;id,firstName,lastName&#x27; (optional)</param>
        /// <param name="page">Use to page through results using consistent windows.<br/>Example: If &#x60;pageSize&#x3D;20&#x60;, all page numbers except for the last page must contain 20 results (optional)</param>
        /// <param name="pageSize">Query parameter to dictate the number of entries that are returned per page.  Limit is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Internal Parameter. Do Not Use. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of List&lt;NotificationRecipient&gt;</returns>
        public async System.Threading.Tasks.Task<List<NotificationRecipient>> GetSystemNotificationRecipientsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // prevents deadlocks when a UI or ASP.NET caller blocks on this task. This one
            // forwards operationIndex.
            Velriren.Client.ApiResponse<List<NotificationRecipient>> localVarResponse = await GetSystemNotificationRecipientsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns list of all system notification recipients.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Provide a list of conditions to filter the results by.  You can use the following operators: contains, =, !=, &lt;, &#x3D;&lt;, &gt;, &#x3D;&gt;.<br/><br/>Example: 'firstNameLike&#x3D;&quot;chri*&quot; AND lastName&#x3D;&quot;lopez&quot;'<br/>Example: 'parent/id &#x3D; 1' (to view a parent object’s children)<br/>Example: 'title contains &quot;test&quot; and parentTicket/id &#x3D; 56682' (mix string and ID criteria)<br/>Example: 'workType/description like &quot;contains&quot;'<br/>Example: 'title contains &#x27;test&#x27; and parentTicket/id &#x3D; 56682' (use single quote after delimiter)<br/>Example: &#x27;notifyTemplate/description contains &quot;Work Role&quot;&#x27; (use double quote inside single quote)<br/>Example: &#x27;title contains &quot;test&quot; and owner.name &#x3D; (expressionList ownerFirstName &#x3D; &quot;fname1&quot; and ownerLastName &#x3D; &quot;lname1&quot;)&#x27;<br/><br/>Request taskbilling timeline and split chart columns by specified category, and the sum is stacked.<br/>Available conditions are width, gutter, position, data, xAxis, label, and theme.<br/>Example: &#x27;width&#x3D;440, gutter&#x3D;0.01, position&#x3D;auto, data&#x3D;&quot;Hours&quot;, xAxis&#x3D;&quot;agreementName&quot;, label&#x3D;false&#x27;<br/> (optional)</param>
        /// <param name="childConditions">Provide struct(structure) including field names and condition to set child collections filters to the multi-level struct(structure) query results.  Only applies to GET requests. This query parameter takes precedence over the &#x60;fields&#x60; query parameter if there’s overlap.<br/><br/>Example: &#x27;childConditions&#x3D;struct{ “notificationToggles”: [ “sortOrder&#x3D;0” ] }&#x27; (optional)</param>
        /// <param name="customFieldConditions">Provide custom fields and condition to filter the query results by.<br/><br/>Example: ‘customFieldConditions&#x3D;({&quot;field3&quot;:&quot;value1&quot;,&quot;field4&quot;:&quot;true&quot;})’ (optional)</param>
        /// <param name="orderBy">Provide a comma-delimited list of fields to sort the results by.  Ascending order is default; add &#x60;desc&#x60; to your field for descending values.<br/><br/>Example: &#x27;orderBy&#x3D;lastName,firstName&#x27;<br/>Example: &#x27;orderBy&#x3D;lastName desc, firstName&#x27; (optional)</param>
        /// <param name="fields">Provide a comma-delimited list of fields to include in the results. This allows you to limit your response data, potentially improving performance.<br/><br/>Example: &#x27;fields&#x3D;id,firstName,lastName&#x27; (optional)</param>
        /// <param name="page">Use to page through results using consistent windows.<br/>Example: If &#x60;pageSize&#x3D;20&#x60;, all page numbers except for the last page must contain 20 results (optional)</param>
        /// <param name="pageSize">Query parameter to dictate the number of entries that are returned per page.  Limit is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Internal Parameter. Do Not Use. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (List&lt;NotificationRecipient&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<NotificationRecipient>>> GetSystemNotificationRecipientsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling NotificationRecipientsApi->GetSystemNotificationRecipients");

            // Mirrors the synchronous builder step for step. Any change to headers or parameters
            // must be made in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Same empty content-type list as the sync path; the header is added only if a value
            // comes back.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same null-only omission rule as the sync path: empty strings are still sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The header name and value conversion must stay identical to the sync variant so both
            // reach the server the same way.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "NotificationRecipientsApi.GetSystemNotificationRecipients";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<NotificationRecipient>>("/system/notificationRecipients", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited call, so a cancelled or faulted request
            // throws before the factory is consulted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemNotificationRecipients", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a specified system notification recipient.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">notification recipient id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Provide a list of conditions to filter the results by.  You can use the following operators: contains, =, !=, &lt;, &#x3D;&lt;, &gt;, &#x3D;&gt;.<br/><br/>Example: 'firstNameLike&#x3D;&quot;chri*&quot; AND lastName&#x3D;&quot;lopez&quot;'<br/>Example: 'parent/id &#x3D; 1' (to view a parent object’s children)<br/>Example: 'title contains &quot;test&quot; and parentTicket/id &#x3D; 56682' (mix string and ID criteria)<br/>Example: 'workType/description like &quot;contains&quot;'<br/>Example: 'title contains &#x27;test&#x27; and parentTicket/id &#x3D; 56682' (use single quote after delimiter)<br/>Example: &#x27;notifyTemplate/description contains &quot;Work Role&quot;&#x27; (use double quote inside single quote)<br/>Example: &#x27;title contains &quot;test&quot; and owner.name &#x3D; (expressionList ownerFirstName &#x3D; &quot;fname1&quot; and ownerLastName &#x3D; &quot;lname1&quot;)&#x27;<br/><br/>Request taskbilling timeline and split chart columns by specified category, and the sum is stacked.<br/>Available conditions are width, gutter, position, data, xAxis, label, and theme.<br/>Example: &#x27;width&#x3D;440, gutter&#x3D;0.01, position&#x3D;auto, data&#x3D;&quot;Hours&quot;, xAxis&#x3D;&quot;agreementName&quot;, label&#x3D;false&#x27;<br/> (optional)</param>
        /// <param name="childConditions">Provide struct(structure) including field names and condition to set child collections filters to the multi-level struct(structure) query results.  Only applies to GET requests. This query parameter takes precedence over the &#x60;fields&#x60; query parameter if there’s overlap.<br/><br/>Example: &#x27;childConditions&#x3D;struct{ “notificationToggles”: [ “sortOrder&#x3D;0” ] }&#x27; (optional)</param>
        /// <param name="customFieldConditions">Provide custom fields and condition to filter the query results by.<br/><br/>Example: ‘customFieldConditions&#x3D;({&quot;field3&quot;:&quot;value1&quot;,&quot;field4&quot;:&quot;true&quot;})’ (optional)</param>
        /// <param name="orderBy">Provide a comma-delimited list of fields to sort the results by.  Ascending order is default; add &#x60;desc&#x60; to your field for descending values.<br/><br/>Example: &#x27;orderBy&#x3D;lastName,firstName&#x27;<br/>Example: &#x27;orderBy&#x3D;lastName desc, firstName&#x27; (optional)</param>
        /// <param name="fields">Provide a comma-delimited list of fields to include in the results. This allows you to limit your response data, potentially improving performance.<br/><br/>Example: &#x27;fields&#x3D;id,firstName,lastName&#x27; (optional)</param>
        /// <param name="page">Use to page through results using consistent windows.<br/>Example: If &#x60;pageSize&#x3D;20&#x60;, all page numbers except for the last page must contain 20 results (optional)</param>
        /// <param name="pageSize">Query parameter to dictate the number of entries that are returned per page.  Limit is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Internal Parameter. Do Not Use. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>NotificationRecipient</returns>
        public NotificationRecipient GetSystemNotificationRecipientsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Body-only wrapper.
            ApiResponse<NotificationRecipient> localVarResponse = GetSystemNotificationRecipientsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a specified system notification recipient.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">notification recipient id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Provide a list of conditions to filter the results by.  You can use the following operators: contains, =, !=, &lt;, &#x3D;&lt;, &gt;, &#x3D;&gt;.<br/><br/>Example: 'firstNameLike&#x3D;&quot;chri*&quot; AND lastName&#x3D;&quot;lopez&quot;'<br/>Example: 'parent/id &#x3D; 1' (to view a parent object’s children)<br/>Example: 'title contains &quot;test&quot; and parentTicket/id &#x3D; 56682' (mix string and ID criteria)<br/>Example: 'workType/description like &quot;contains&quot;'<br/>Example: 'title contains &#x27;test&#x27; and parentTicket/id &#x3D; 56682' (use single quote after delimiter)<br/>Example: &#x27;notifyTemplate/description contains &quot;Work Role&quot;&#x27; (use double quote inside single quote)<br/>Example: &#x27;title contains &quot;test&quot; and owner.name &#x3D; (expressionList ownerFirstName &#x3D; &quot;fname1&quot; and ownerLastName &#x3D; &quot;lname1&quot;)&#x27;<br/><br/>Request taskbilling timeline and split chart columns by specified category, and the sum is stacked.<br/>Available conditions are width, gutter, position, data, xAxis, label, and theme.<br/>Example: &#x27;width&#x3D;440, gutter&#x3D;0.01, position&#x3D;auto, data&#x3D;&quot;Hours&quot;, xAxis&#x3D;&quot;agreementName&quot;, label&#x3D;false&#x27;<br/> (optional)</param>
        /// <param name="childConditions">Provide struct(structure) including field names and condition to set child collections filters to the multi-level struct(structure) query results.  Only applies to GET requests. This query parameter takes precedence over the &#x60;fields&#x60; query parameter if there’s overlap.<br/><br/>Example: &#x27;childConditions&#x3D;struct{ “notificationToggles”: [ “sortOrder&#x3D;0” ] }&#x27; (optional)</param>
        /// <param name="customFieldConditions">Provide custom fields and condition to filter the query results by.<br/><br/>Example: ‘customFieldConditions&#x3D;({&quot;field3&quot;:&quot;value1&quot;,&quot;field4&quot;:&quot;true&quot;})’ (optional)</param>
        /// <param name="orderBy">Provide a comma-delimited list of fields to sort the results by.  Ascending order is default; add &#x60;desc&#x60; to your field for descending values.<br/><br/>Example: &#x27;orderBy&#x3D;lastName,firstName&#x27;<br/>Example: &#x27;orderBy&#x3D;lastName desc, firstName&#x27; (optional)</param>
        /// <param name="fields">Provide a comma-delimited list of fields to include in the results. This allows you to limit your response data, potentially improving performance.<br/><br/>Example: &#x27;fields&#x3D;id,firstName,lastName&#x27; (optional)</param>
        /// <param name="page">Use to page through results using consistent windows.<br/>Example: If &#x60;pageSize&#x3D;20&#x60;, all page numbers except for the last page must contain 20 results (optional)</param>
        /// <param name="pageSize">Query parameter to dictate the number of entries that are returned per page.  Limit is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Internal Parameter. Do Not Use. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of NotificationRecipient</returns>
        public ApiResponse< NotificationRecipient > GetSystemNotificationRecipientsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling NotificationRecipientsApi->GetSystemNotificationRecipientsById");

            // A new options object per call, as in the list operation.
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

            // Fills the {id} placeholder in the route "/system/notificationRecipients/{id}". The
            // int is always present, so there is no null check, and 0 or negative values are sent
            // as-is. For example, id 42 gives "/system/notificationRecipients/42".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // The by-id call accepts the same filter, sort and paging parameters as the list call
            // and forwards whichever are non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Required clientId header; the null check at the top guarantees a value here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name differs from the list call, so per-operation settings can target
            // the by-id request separately.
            localVarRequestOptions.Operation = "NotificationRecipientsApi.GetSystemNotificationRecipientsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<NotificationRecipient>("/system/notificationRecipients/{id}", localVarRequestOptions, this.Configuration);

            // Same factory contract: a null exception lets a failed response, including one with a
            // null Data, reach the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemNotificationRecipientsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a specified system notification recipient.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">notification recipient id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Provide a list of conditions to filter the results by.  You can use the following operators: contains, =, !=, &lt;, &#x3D;&lt;, &gt;, &#x3D;&gt;.<br/><br/>Example: 'firstNameLike&#x3D;&quot;chri*&quot; AND lastName&#x3D;&quot;lopez&quot;'<br/>Example: 'parent/id &#x3D; 1' (to view a parent object’s children)<br/>Example: 'title contains &quot;test&quot; and parentTicket/id &#x3D; 56682' (mix string and ID criteria)<br/>Example: 'workType/description like &quot;contains&quot;'<br/>Example: 'title contains &#x27;test&#x27; and parentTicket/id &#x3D; 56682' (use single quote after delimiter)<br/>Example: &#x27;notifyTemplate/description contains &quot;Work Role&quot;&#x27; (use double quote inside single quote)<br/>Example: &#x27;title contains &quot;test&quot; and owner.name &#x3D; (expressionList ownerFirstName &#x3D; &quot;fname1&quot; and ownerLastName &#x3D; &quot;lname1&quot;)&#x27;<br/><br/>Request taskbilling timeline and split chart columns by specified category, and the sum is stacked.<br/>Available conditions are width, gutter, position, data, xAxis, label, and theme.<br/>Example: &#x27;width&#x3D;440, gutter&#x3D;0.01, position&#x3D;auto, data&#x3D;&quot;Hours&quot;, xAxis&#x3D;&quot;agreementName&quot;, label&#x3D;false&#x27;<br/> (optional)</param>
        /// <param name="childConditions">Provide struct(structure) including field names and condition to set child collections filters to the multi-level struct(structure) query results.  Only applies to GET requests. This query parameter takes precedence over the &#x60;fields&#x60; query parameter if there’s overlap.<br/><br/>Example: &#x27;childConditions&#x3D;struct{ “notificationToggles”: [ “sortOrder&#x3D;0” ] }&#x27; (optional)</param>
        /// <param name="customFieldConditions">Provide custom fields and condition to filter the query results by.<br/><br/>Example: ‘customFieldConditions&#x3D;({&quot;field3&quot;:&quot;value1&quot;,&quot;field4&quot;:&quot;true&quot;})’ (optional)</param>
        /// <param name="orderBy">Provide a comma-delimited list of fields to sort the results by.  Ascending order is default; add &#x60;desc&#x60; to your field for descending values.<br/><br/>Example: &#x27;orderBy&#x3D;lastName,firstName&#x27;<br/>Example: &#x27;orderBy&#x3D;lastName desc, firstName&#x27; (optional)</param>
        /// <param name="fields">Provide a comma-delimited list of fields to include in the results. This allows you to limit your response data, potentially improving performance.<br/><br/>Example: &#x27;fields&#x3D;id,firstName,lastName&#x27; (optional)</param>
        /// <param name="page">Use to page through results using consistent windows.<br/>Example: If &#x60;pageSize&#x3D;20&#x60;, all page numbers except for the last page must contain 20 results (optional)</param>
        /// <param name="pageSize">Query parameter to dictate the number of entries that are returned per page.  Limit is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Internal Parameter. Do Not Use. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of NotificationRecipient</returns>
        public async System.Threading.Tasks.Task<NotificationRecipient> GetSystemNotificationRecipientsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) for the same reason as the list variant; operationIndex and
            // the token are forwarded.
            Velriren.Client.ApiResponse<NotificationRecipient> localVarResponse = await GetSystemNotificationRecipientsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a specified system notification recipient.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">notification recipient id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Provide a list of conditions to filter the results by.  You can use the following operators: contains, =, !=, &lt;, &#x3D;&lt;, &gt;, &#x3D;&gt;.<br/><br/>Example: 'firstNameLike&#x3D;&quot;chri*&quot; AND lastName&#x3D;&quot;lopez&quot;'<br/>Example: 'parent/id &#x3D; 1' (to view a parent object’s children)<br/>Example: 'title contains &quot;test&quot; and parentTicket/id &#x3D; 56682' (mix string and ID criteria)<br/>Example: 'workType/description like &quot;contains&quot;'<br/>Example: 'title contains &#x27;test&#x27; and parentTicket/id &#x3D; 56682' (use single quote after delimiter)<br/>Example: &#x27;notifyTemplate/description contains &quot;Work Role&quot;&#x27; (use double quote inside single quote)<br/>Example: &#x27;title contains &quot;test&quot; and owner.name &#x3D; (expressionList ownerFirstName &#x3D; &quot;fname1&quot; and ownerLastName &#x3D; &quot;lname1&quot;)&#x27;<br/><br/>Request taskbilling timeline and split chart columns by specified category, and the sum is stacked.<br/>Available conditions are width, gutter, position, data, xAxis, label, and theme.<br/>Example: &#x27;width&#x3D;440, gutter&#x3D;0.01, position&#x3D;auto, data&#x3D;&quot;Hours&quot;, xAxis&#x3D;&quot;agreementName&quot;, label&#x3D;false&#x27;<br/> (optional)</param>
        /// <param name="childConditions">Provide struct(structure) including field names and condition to set child collections filters to the multi-level struct(structure) query results.  Only applies to GET requests. This query parameter takes precedence over the &#x60;fields&#x60; query parameter if there’s overlap.<br/><br/>Example: &#x27;childConditions&#x3D;struct{ “notificationToggles”: [ “sortOrder&#x3D;0” ] }&#x27; (optional)</param>
        /// <param name="customFieldConditions">Provide custom fields and condition to filter the query results by.<br/><br/>Example: ‘customFieldConditions&#x3D;({&quot;field3&quot;:&quot;value1&quot;,&quot;field4&quot;:&quot;true&quot;})’ (optional)</param>
        /// <param name="orderBy">Provide a comma-delimited list of fields to sort the results by.  Ascending order is default; add &#x60;desc&#x60; to your field for descending values.<br/><br/>Example: &#x27;orderBy&#x3D;lastName,firstName&#x27;<br/>Example: &#x27;orderBy&#x3D;lastName desc, firstName&#x27; (optional)</param>
        /// <param name="fields">Provide a comma-delimited list of fields to include in the results. This allows you to limit your response data, potentially improving performance.<br/><br/>Example: &#x27;fields&#x3D;id,firstName,lastName&#x27; (optional)</param>
        /// <param name="page">Use to page through results using consistent windows.<br/>Example: If &#x60;pageSize&#x3D;20&#x60;, all page numbers except for the last page must contain 20 results (optional)</param>
        /// <param name="pageSize">Query parameter to dictate the number of entries that are returned per page.  Limit is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Internal Parameter. Do Not Use. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (NotificationRecipient)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<NotificationRecipient>> GetSystemNotificationRecipientsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling NotificationRecipientsApi->GetSystemNotificationRecipientsById");

            // Must stay in step with the synchronous by-id builder.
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

            // Same {id} substitution as the sync by-id path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "NotificationRecipientsApi.GetSystemNotificationRecipientsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<NotificationRecipient>("/system/notificationRecipients/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after a response arrives; cancellation surfaces as an
            // exception from the await instead.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemNotificationRecipientsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns system number of records that match an optional search criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Provide a list of conditions to filter the results by.  You can use the following operators: contains, =, !=, &lt;, &#x3D;&lt;, &gt;, &#x3D;&gt;.<br/><br/>Example: 'firstNameLike&#x3D;&quot;chri*&quot; AND lastName&#x3D;&quot;lopez&quot;'<br/>Example: 'parent/id &#x3D; 1' (to view a parent object’s children)<br/>Example: 'title contains &quot;test&quot; and parentTicket/id &#x3D; 56682' (mix string and ID criteria)<br/>Example: 'workType/description like &quot;contains&quot;'<br/>Example: 'title contains &#x27;test&#x27; and parentTicket/id &#x3D; 56682' (use single quote after delimiter)<br/>Example: &#x27;notifyTemplate/description contains &quot;Work Role&quot;&#x27; (use double quote inside single quote)<br/>Example: &#x27;title contains &quot;test&quot; and owner.name &#x3D; (expressionList ownerFirstName &#x3D; &quot;fname1&quot; and ownerLastName &#x3D; &quot;lname1&quot;)&#x27;<br/><br/>Request taskbilling timeline and split chart columns by specified category, and the sum is stacked.<br/>Available conditions are width, gutter, position, data, xAxis, label, and theme.<br/>Example: &#x27;width&#x3D;440, gutter&#x3D;0.01, position&#x3D;auto, data&#x3D;&quot;Hours&quot;, xAxis&#x3D;&quot;agreementName&quot;, label&#x3D;false&#x27;<br/> (optional)</param>
        /// <param name="childConditions">Provide struct(structure) including field names and condition to set child collections filters to the multi-level struct(structure) query results.  Only applies to GET requests. This query parameter takes precedence over the &#x60;fields&#x60; query parameter if there’s overlap.<br/><br/>Example: &#x27;childConditions&#x3D;struct{ “notificationToggles”: [ “sortOrder&#x3D;0” ] }&#x27; (optional)</param>
        /// <param name="customFieldConditions">Provide custom fields and condition to filter the query results by.<br/><br/>Example: ‘customFieldConditions&#x3D;({&quot;field3&quot;:&quot;value1&quot;,&quot;field4&quot;:&quot;true&quot;})’ (optional)</param>
        /// <param name="orderBy">Provide a comma-delimited list of fields to sort the results by.  Ascending order is default; add &#x60;desc&#x60; to your field for descending values.<br/><br/>Example: &#x27;orderBy&#x3D;lastName,firstName&#x27;<br/>Example: &#x27;orderBy&#x3D;lastName desc, firstName&#x27; (optional)</param>
        /// <param name="fields">Provide a comma-delimited list of fields to include in the results. This allows you to limit your response data, potentially improving performance.<br/><br/>Example: &#x27;fields&#x3D;id,firstName,lastName&#x27; (optional)</param>
        /// <param name="page">Use to page through results using consistent windows.<br/>Example: If &#x60;pageSize&#x3D;20&#x60;, all page numbers except for the last page must contain 20 results (optional)</param>
        /// <param name="pageSize">Query parameter to dictate the number of entries that are returned per page.  Limit is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Internal Parameter. Do Not Use. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemNotificationRecipientsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns the Count model from the body.
            ApiResponse<Count> localVarResponse = GetSystemNotificationRecipientsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns system number of records that match an optional search criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Provide a list of conditions to filter the results by.  You can use the following operators: contains, =, !=, &lt;, &#x3D;&lt;, &gt;, &#x3D;&gt;.<br/><br/>Example: 'firstNameLike&#x3D;&quot;chri*&quot; AND lastName&#x3D;&quot;lopez&quot;'<br/>Example: 'parent/id &#x3D; 1' (to view a parent object’s children)<br/>Example: 'title contains &quot;test&quot; and parentTicket/id &#x3D; 56682' (mix string and ID criteria)<br/>Example: 'workType/description like &quot;contains&quot;'<br/>Example: 'title contains &#x27;test&#x27; and parentTicket/id &#x3D; 56682' (use single quote after delimiter)<br/>Example: &#x27;notifyTemplate/description contains &quot;Work Role&quot;&#x27; (use double quote inside single quote)<br/>Example: &#x27;title contains &quot;test&quot; and owner.name &#x3D; (expressionList ownerFirstName &#x3D; &quot;fname1&quot; and ownerLastName &#x3D; &quot;lname1&quot;)&#x27;<br/><br/>Request taskbilling timeline and split chart columns by specified category, and the sum is stacked.<br/>Available conditions are width, gutter, position, data, xAxis, label, and theme.<br/>Example: &#x27;width&#x3D;440, gutter&#x3D;0.01, position&#x3D;auto, data&#x3D;&quot;Hours&quot;, xAxis&#x3D;&quot;agreementName&quot;, label&#x3D;false&#x27;<br/> (optional)</param>
        /// <param name="childConditions">Provide struct(structure) including field names and condition to set child collections filters to the multi-level struct(structure) query results.  Only applies to GET requests. This query parameter takes precedence over the &#x60;fields&#x60; query parameter if there’s overlap.<br/><br/>Example: &#x27;childConditions&#x3D;struct{ “notificationToggles”: [ “sortOrder&#x3D;0” ] }&#x27; (optional)</param>
        /// <param name="customFieldConditions">Provide custom fields and condition to filter the query results by.<br/><br/>Example: ‘customFieldConditions&#x3D;({&quot;field3&quot;:&quot;value1&quot;,&quot;field4&quot;:&quot;true&quot;})’ (optional)</param>
        /// <param name="orderBy">Provide a comma-delimited list of fields to sort the results by.  Ascending order is default; add &#x60;desc&#x60; to your field for descending values.<br/><br/>Example: &#x27;orderBy&#x3D;lastName,firstName&#x27;<br/>Example: &#x27;orderBy&#x3D;lastName desc, firstName&#x27; (optional)</param>
        /// <param name="fields">Provide a comma-delimited list of fields to include in the results. This allows you to limit your response data, potentially improving performance.<br/><br/>Example: &#x27;fields&#x3D;id,firstName,lastName&#x27; (optional)</param>
        /// <param name="page">Use to page through results using consistent windows.<br/>Example: If &#x60;pageSize&#x3D;20&#x60;, all page numbers except for the last page must contain 20 results (optional)</param>
        /// <param name="pageSize">Query parameter to dictate the number of entries that are returned per page.  Limit is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Internal Parameter. Do Not Use. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public ApiResponse< Count > GetSystemNotificationRecipientsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling NotificationRecipientsApi->GetSystemNotificationRecipientsCount");

            // A fresh options object per count request.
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

            // The count endpoint receives the same optional parameters as the list endpoint,
            // including ordering and paging, and only non-null ones are sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The count request carries the same required clientId header as the others.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // A separate operation name for the count endpoint.
            localVarRequestOptions.Operation = "NotificationRecipientsApi.GetSystemNotificationRecipientsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/notificationRecipients/count", localVarRequestOptions, this.Configuration);

            // Same nullable-factory rule as the other operations.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemNotificationRecipientsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns system number of records that match an optional search criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Provide a list of conditions to filter the results by.  You can use the following operators: contains, =, !=, &lt;, &#x3D;&lt;, &gt;, &#x3D;&gt;.<br/><br/>Example: 'firstNameLike&#x3D;&quot;chri*&quot; AND lastName&#x3D;&quot;lopez&quot;'<br/>Example: 'parent/id &#x3D; 1' (to view a parent object’s children)<br/>Example: 'title contains &quot;test&quot; and parentTicket/id &#x3D; 56682' (mix string and ID criteria)<br/>Example: 'workType/description like &quot;contains&quot;'<br/>Example: 'title contains &#x27;test&#x27; and parentTicket/id &#x3D; 56682' (use single quote after delimiter)<br/>Example: &#x27;notifyTemplate/description contains &quot;Work Role&quot;&#x27; (use double quote inside single quote)<br/>Example: &#x27;title contains &quot;test&quot; and owner.name &#x3D; (expressionList ownerFirstName &#x3D; &quot;fname1&quot; and ownerLastName &#x3D; &quot;lname1&quot;)&#x27;<br/><br/>Request taskbilling timeline and split chart columns by specified category, and the sum is stacked.<br/>Available conditions are width, gutter, position, data, xAxis, label, and theme.<br/>Example: &#x27;width&#x3D;440, gutter&#x3D;0.01, position&#x3D;auto, data&#x3D;&quot;Hours&quot;, xAxis&#x3D;&quot;agreementName&quot;, label&#x3D;false&#x27;<br/> (optional)</param>
        /// <param name="childConditions">Provide struct(structure) including field names and condition to set child collections filters to the multi-level struct(structure) query results.  Only applies to GET requests. This query parameter takes precedence over the &#x60;fields&#x60; query parameter if there’s overlap.<br/><br/>Example: &#x27;childConditions&#x3D;struct{ “notificationToggles”: [ “sortOrder&#x3D;0” ] }&#x27; (optional)</param>
        /// <param name="customFieldConditions">Provide custom fields and condition to filter the query results by.<br/><br/>Example: ‘customFieldConditions&#x3D;({&quot;field3&quot;:&quot;value1&quot;,&quot;field4&quot;:&quot;true&quot;})’ (optional)</param>
        /// <param name="orderBy">Provide a comma-delimited list of fields to sort the results by.  Ascending order is default; add &#x60;desc&#x60; to your field for descending values.<br/><br/>Example: &#x27;orderBy&#x3D;lastName,firstName&#x27;<br/>Example: &#x27;orderBy&#x3D;lastName desc, firstName&#x27; (optional)</param>
        /// <param name="fields">Provide a comma-delimited list of fields to include in the results. This allows you to limit your response data, potentially improving performance.<br/><br/>Example: &#x27;fields&#x3D;id,firstName,lastName&#x27; (optional)</param>
        /// <param name="page">Use to page through results using consistent windows.<br/>Example: If &#x60;pageSize&#x3D;20&#x60;, all page numbers except for the last page must contain 20 results (optional)</param>
        /// <param name="pageSize">Query parameter to dictate the number of entries that are returned per page.  Limit is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Internal Parameter. Do Not Use. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemNotificationRecipientsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async count wrapper forwards every argument, including operationIndex and the
            // cancellation token.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemNotificationRecipientsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns system number of records that match an optional search criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Provide a list of conditions to filter the results by.  You can use the following operators: contains, =, !=, &lt;, &#x3D;&lt;, &gt;, &#x3D;&gt;.<br/><br/>Example: 'firstNameLike&#x3D;&quot;chri*&quot; AND lastName&#x3D;&quot;lopez&quot;'<br/>Example: 'parent/id &#x3D; 1' (to view a parent object’s children)<br/>Example: 'title contains &quot;test&quot; and parentTicket/id &#x3D; 56682' (mix string and ID criteria)<br/>Example: 'workType/description like &quot;contains&quot;'<br/>Example: 'title contains &#x27;test&#x27; and parentTicket/id &#x3D; 56682' (use single quote after delimiter)<br/>Example: &#x27;notifyTemplate/description contains &quot;Work Role&quot;&#x27; (use double quote inside single quote)<br/>Example: &#x27;title contains &quot;test&quot; and owner.name &#x3D; (expressionList ownerFirstName &#x3D; &quot;fname1&quot; and ownerLastName &#x3D; &quot;lname1&quot;)&#x27;<br/><br/>Request taskbilling timeline and split chart columns by specified category, and the sum is stacked.<br/>Available conditions are width, gutter, position, data, xAxis, label, and theme.<br/>Example: &#x27;width&#x3D;440, gutter&#x3D;0.01, position&#x3D;auto, data&#x3D;&quot;Hours&quot;, xAxis&#x3D;&quot;agreementName&quot;, label&#x3D;false&#x27;<br/> (optional)</param>
        /// <param name="childConditions">Provide struct(structure) including field names and condition to set child collections filters to the multi-level struct(structure) query results.  Only applies to GET requests. This query parameter takes precedence over the &#x60;fields&#x60; query parameter if there’s overlap.<br/><br/>Example: &#x27;childConditions&#x3D;struct{ “notificationToggles”: [ “sortOrder&#x3D;0” ] }&#x27; (optional)</param>
        /// <param name="customFieldConditions">Provide custom fields and condition to filter the query results by.<br/><br/>Example: ‘customFieldConditions&#x3D;({&quot;field3&quot;:&quot;value1&quot;,&quot;field4&quot;:&quot;true&quot;})’ (optional)</param>
        /// <param name="orderBy">Provide a comma-delimited list of fields to sort the results by.  Ascending order is default; add &#x60;desc&#x60; to your field for descending values.<br/><br/>Example: &#x27;orderBy&#x3D;lastName,firstName&#x27;<br/>Example: &#x27;orderBy&#x3D;lastName desc, firstName&#x27; (optional)</param>
        /// <param name="fields">Provide a comma-delimited list of fields to include in the results. This allows you to limit your response data, potentially improving performance.<br/><br/>Example: &#x27;fields&#x3D;id,firstName,lastName&#x27; (optional)</param>
        /// <param name="page">Use to page through results using consistent windows.<br/>Example: If &#x60;pageSize&#x3D;20&#x60;, all page numbers except for the last page must contain 20 results (optional)</param>
        /// <param name="pageSize">Query parameter to dictate the number of entries that are returned per page.  Limit is 1000. (optional, default to 25)</param>
        /// <param name="pageId">Internal Parameter. Do Not Use. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemNotificationRecipientsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling NotificationRecipientsApi->GetSystemNotificationRecipientsCount");

            // Must stay in step with the synchronous count builder.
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

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "NotificationRecipientsApi.GetSystemNotificationRecipientsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/notificationRecipients/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Applied only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemNotificationRecipientsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
