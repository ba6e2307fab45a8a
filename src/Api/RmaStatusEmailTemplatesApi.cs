using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class RmaStatusEmailTemplatesApi : IRmaStatusEmailTemplatesApi
    {
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RmaStatusEmailTemplatesApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public RmaStatusEmailTemplatesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RmaStatusEmailTemplatesApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public RmaStatusEmailTemplatesApi(string basePath)
        {
            // The instance configuration is GlobalConfiguration.Instance merged with a
            // configuration that carries only basePath. Every other setting comes from the global
            // instance. When both sides set a value, MergeConfigurations decides which one wins.
            // The parameterless constructor passes a null basePath into this merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Client and AsynchronousClient are two separate ApiClient objects built from the same
            // merged base path. Replacing one through its property changes only the blocking or
            // only the awaitable form of every call.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The awaitable client is built from the same base path as the blocking one. The two
            // forms of each call therefore reach the same host until one client is swapped.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Every constructor overwrites the field initializer with
            // Configuration.DefaultExceptionFactory. A new instance therefore inspects each
            // response with that factory until ExceptionFactory is set to something else,
            // including null.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RmaStatusEmailTemplatesApi"/> class
        /// </summary>
        public RmaStatusEmailTemplatesApi(Velriren.Client.Configuration configuration)
        {
            // Only a null configuration is rejected. A configuration whose BasePath is null or
            // empty is passed on to MergeConfigurations and ApiClient as given.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied configuration is merged with the global one rather than used on its
            // own. Settings it leaves unset can still come from GlobalConfiguration.Instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients are built from the merged BasePath, not directly from the argument. A
            // base path set only globally is still used when the argument leaves it unset.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same default factory as the other constructors, so the choice of constructor does
            // not change how responses are inspected.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RmaStatusEmailTemplatesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public RmaStatusEmailTemplatesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required, and none of them is replaced by a default. Each
            // null is reported under its own parameter name.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other two constructors, this one stores the given configuration without
            // merging it with GlobalConfiguration.Instance. It uses the given clients as they are
            // instead of building new ones from the configuration's BasePath. Global settings
            // apply here only if the caller put them into this configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration object is kept by reference. Later changes a caller makes to it
            // through another reference are seen by every subsequent request, since each call
            // passes this.Configuration along.
            this.Configuration = configuration;
            // Even with injected clients, responses are still inspected by the default factory
            // unless the property is changed afterwards.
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
            // This reads the current Configuration, not the clients. If Configuration is replaced
            // after construction, this returns the new base path, while Client and
            // AsynchronousClient keep the one they were built with.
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
            // The delegate is read twice per call, once for the null test and once to invoke it.
            // The multicast check below therefore runs twice per request.
            get
            {
                // The getter refuses a delegate combined from several factories with +=. Invoking
                // a multicast delegate yields only the last target's return value, so other
                // factories' exceptions would be silently lost. Because every call reads this
                // property only after its request has been sent, a multicast factory makes each
                // call throw InvalidOperationException after the server has already received the
                // request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is returned as is. Callers test for null and then skip all
                // response inspection, so every response reaches the caller unchanged, whatever
                // its status.
                return _exceptionFactory;
            }
            // The setter accepts any value, including null or a multicast delegate. A multicast
            // value is only rejected on the next read, which happens after the next request has
            // been sent.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete RmaStatus for a specified RMA Status Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the RMA Status Email Template record.</param>
        /// <param name="parentId">Unique ID of the parent object.</param>
        /// <param name="clientId">Client ID value</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProcurementRmaStatusesByParentIdEmailtemplatesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded. Apart from returning normally, the only outcome a
            // caller sees is an exception, either from the null check in the method below or from
            // the exception factory.
            DeleteProcurementRmaStatusesByParentIdEmailtemplatesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete RmaStatus for a specified RMA Status Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the RMA Status Email Template record.</param>
        /// <param name="parentId">Unique ID of the parent object.</param>
        /// <param name="clientId">Client ID value</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementRmaStatusesByParentIdEmailtemplatesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusEmailTemplatesApi->DeleteProcurementRmaStatusesByParentIdEmailtemplatesById");

            // A fresh RequestOptions is created for every call. Headers and parameters from one
            // request never carry over into the next one made through the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete carries no body, so no request content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // If no content type is selected, the Content-Type header is left out entirely rather
            // than sent with an empty value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept types are listed because this call has no response model to deserialize.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // If no Accept type is selected, the header is omitted rather than sent empty.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the {id} and {parentId} placeholders in the path template
            // exactly. Zero or negative ids are not rejected here and reach the server as given.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The header is added only after the null check above has passed. An empty string is
            // not null, so it passes that check and is added like any other value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Operation value is the class name plus the method name without the Async or
            // WithHttpInfo suffix. The blocking and awaitable forms of one endpoint therefore
            // share the same value.
            localVarRequestOptions.Operation = "RmaStatusEmailTemplatesApi.DeleteProcurementRmaStatusesByParentIdEmailtemplatesById";
            // OperationIndex is copied into the options unchanged. This class never reads it back.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/rmaStatuses/{parentId}/emailtemplates/{id}", localVarRequestOptions, this.Configuration);
            // This check runs only after the request has completed. An exception thrown here
            // therefore reports on a delete the server has already received; it does not mean the
            // request was never sent.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, not the class-qualified Operation
                // value set on the options above.
                Exception exception = ExceptionFactory("DeleteProcurementRmaStatusesByParentIdEmailtemplatesById", localVarResponse);
                // A null result from the factory means the response is accepted and handed back as
                // it is.
                if (exception != null) throw exception;
            }

            // Reached only when no factory is set or the factory produced no exception for this
            // response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete RmaStatus for a specified RMA Status Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the RMA Status Email Template record.</param>
        /// <param name="parentId">Unique ID of the parent object.</param>
        /// <param name="clientId">Client ID value</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementRmaStatusesByParentIdEmailtemplatesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run on any thread. A caller that blocks
            // on this task from a context with a single-threaded synchronization context therefore
            // does not deadlock on it.
            await DeleteProcurementRmaStatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete RmaStatus for a specified RMA Status Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the RMA Status Email Template record.</param>
        /// <param name="parentId">Unique ID of the parent object.</param>
        /// <param name="clientId">Client ID value</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementRmaStatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusEmailTemplatesApi->DeleteProcurementRmaStatusesByParentIdEmailtemplatesById");

            // Built exactly as in the blocking form. Only the client used and the cancellation
            // token passed with the request differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on a delete, so no content type is offered here either.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No response model for a delete, so no Accept type is listed.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the placeholders in the path template. Ids are not range-checked
            // before sending.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Same header as the blocking form, added only after clientId has passed the null
            // check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Shares its Operation value with the blocking delete, so both forms are
            // indistinguishable by this value.
            localVarRequestOptions.Operation = "RmaStatusEmailTemplatesApi.DeleteProcurementRmaStatusesByParentIdEmailtemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/rmaStatuses/{parentId}/emailtemplates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, the factory sees the response only after the awaited delete
            // has returned. An exception from here does not mean the delete was never sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteProcurementRmaStatusesByParentIdEmailtemplatesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when no factory is set or the factory returned null.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of all RmaStatus.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique ID of the parent object.</param>
        /// <param name="clientId">Client ID value</param>
        /// <param name="conditions"> Uses YQL format.  The query parameter is the fastest option for retrieving data from the API but does not support every field.
        /// Use customfieldconditions for custom fields and childconditions for childarrays.
        /// Not supported for use with bundled endpoints.
        /// Syntax Examples
        /// ?conditions=firstname=\&gt;Joe and (LastName=\&#39;Smith\&#39; or LastName=\&#39;Jones\&#39;)
        /// ?conditions=summary contains \&#39;test\&#39;
        /// You can specify a String in YYYY-MM-DD or YYYY-MM-DDThh:mm:ssZ (Zulu/GMT/UTC) formats.
        /// Please note that single quotes must be used. Unsupported conditions will return a 400 error code with a clear explanation of the issue.
        ///  (optional)</param>
        /// <param name="childConditions"> Uses the same format as conditions above.  Returns records that match against the provided criteria applied to child arrays.
        /// This means you can filter a collection while querying another shown here ?conditions&#x3D;summary contains \&#39;Test\&#39;&amp;childconditions&#x3D;notes/id=100.
        ///  (optional)</param>
        /// <param name="customFieldConditions"> Uses the same format as conditions above.  Supported operators include: =, &gt;, &gt;&#x3D;,  &lt;&#x3D;, &lt;,!=,contains, does not contain, like, does not like, in and not in.  WildCards allowed: * and ?  Example: /v4_6_release/apis/3.0/sales/opportunities/?customfieldconditions&#x3D;textfieldcaption&#x3D;\&#39;New text\&#39;  Example with difference date/time formats:/v4_6_release/apis/3.0/sales/opportunities/1736/customfields?conditions&#x3D;((id&gt;\&#39;2008-07-01\&#39;) and (id&lt;\&#39;2008-09-04T23:59:59Z\&#39;)) Example with in: /service/tickets?conditions&#x3D;id in (1,2,3)&amp;CustomFieldConditions&#x3D;(CaptionId in (1,2) and value in (123,456))  (optional)</param>
        /// <param name="orderBy"> Choose which field to sort the results by. Example:firstname asc.  You can optionally sort in descending order by specifying \&quot;desc\&quot; after the field name. For descending order with multiple order by\&#39;s, each field requires a desc. All sorts default to ascending unless otherwise specified.  You can sort by multiple fields by separating them with a comma. Example: order&#x3D;lastname asc, firstname asc  (optional)</param>
        /// <param name="fields"> The fields to include in the response.  Using this parameter will increase performance by reducing overall response size.  You can include sub-object fields by separating the sub-object and field name with a period (.) Example:?fields&#x3D;id,name,customerObject.name  You can also pass top level CustomFieldValues (id, caption, type, entryMethod, numberOfDecimals, value) Example: ?fields&#x3D;id,name,customFieldValues.  (optional)</param>
        /// <param name="page"> If you would like paginate through the results, include your \&quot;page\&quot; number here. Used along with the &lt;em&gt;pageSize&lt;/em&gt; to get different results. Use &lt;em&gt;Link Headers&lt;/em&gt; for paging instead.  (optional, default to 1)</param>
        /// <param name="pageSize"> Controls the number of results returned in a single page from the result set.  The default page size is 25, with a maximum page size of 1000.  (optional, default to 25)</param>
        /// <param name="pageId"> If you prefer to paginate via a cursor. This number is returned in the Link header as a \&quot;next\&quot; page link. This is the recommended way to paginate.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RmaStatusEmailTemplate&gt;</returns>
        public List<RmaStatusEmailTemplate> GetProcurementRmaStatusesByParentIdEmailTemplates(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned. Callers who need anything else from the ApiResponse must use
            // the WithHttpInfo form directly.
            Velriren.Client.ApiResponse<List<RmaStatusEmailTemplate>> localVarResponse = GetProcurementRmaStatusesByParentIdEmailTemplatesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of all RmaStatus.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique ID of the parent object.</param>
        /// <param name="clientId">Client ID value</param>
        /// <param name="conditions"> Uses YQL format.  The query parameter is the fastest option for retrieving data from the API but does not support every field.
        /// Use customfieldconditions for custom fields and childconditions for childarrays.
        /// Not supported for use with bundled endpoints.
        /// Syntax Examples
        /// ?conditions=firstname=\&gt;Joe and (LastName=\&#39;Smith\&#39; or LastName=\&#39;Jones\&#39;)
        /// ?conditions=summary contains \&#39;test\&#39;
        /// You can specify a String in YYYY-MM-DD or YYYY-MM-DDThh:mm:ssZ (Zulu/GMT/UTC) formats.
        /// Please note that single quotes must be used. Unsupported conditions will return a 400 error code with a clear explanation of the issue.
        ///  (optional)</param>
        /// <param name="childConditions"> Uses the same format as conditions above.  Returns records that match against the provided criteria applied to child arrays.
        /// This means you can filter a collection while querying another shown here ?conditions&#x3D;summary contains \&#39;Test\&#39;&amp;childconditions&#x3D;notes/id=100.
        ///  (optional)</param>
        /// <param name="customFieldConditions"> Uses the same format as conditions above.  Supported operators include: =, &gt;, &gt;&#x3D;,  &lt;&#x3D;, &lt;,!=,contains, does not contain, like, does not like, in and not in.  WildCards allowed: * and ?  Example: /v4_6_release/apis/3.0/sales/opportunities/?customfieldconditions&#x3D;textfieldcaption&#x3D;\&#39;New text\&#39;  Example with difference date/time formats:/v4_6_release/apis/3.0/sales/opportunities/1736/customfields?conditions&#x3D;((id&gt;\&#39;2008-07-01\&#39;) and (id&lt;\&#39;2008-09-04T23:59:59Z\&#39;)) Example with in: /service/tickets?conditions&#x3D;id in (1,2,3)&amp;CustomFieldConditions&#x3D;(CaptionId in (1,2) and value in (123,456))  (optional)</param>
        /// <param name="orderBy"> Choose which field to sort the results by. Example:firstname asc.  You can optionally sort in descending order by specifying \&quot;desc\&quot; after the field name. For descending order with multiple order by\&#39;s, each field requires a desc. All sorts default to ascending unless otherwise specified.  You can sort by multiple fields by separating them with a comma. Example: order&#x3D;lastname asc, firstname asc  (optional)</param>
        /// <param name="fields"> The fields to include in the response.  Using this parameter will increase performance by reducing overall response size.  You can include sub-object fields by separating the sub-object and field name with a period (.) Example:?fields&#x3D;id,name,customerObject.name  You can also pass top level CustomFieldValues (id, caption, type, entryMethod, numberOfDecimals, value) Example: ?fields&#x3D;id,name,customFieldValues.  (optional)</param>
        /// <param name="page"> If you would like paginate through the results, include your \&quot;page\&quot; number here. Used along with the &lt;em&gt;pageSize&lt;/em&gt; to get different results. Use &lt;em&gt;Link Headers&lt;/em&gt; for paging instead.  (optional, default to 1)</param>
        /// <param name="pageSize"> Controls the number of results returned in a single page from the result set.  The default page size is 25, with a maximum page size of 1000.  (optional, default to 25)</param>
        /// <param name="pageId"> If you prefer to paginate via a cursor. This number is returned in the Link header as a \&quot;next\&quot; page link. This is the recommended way to paginate.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RmaStatusEmailTemplate&gt;</returns>
        public Velriren.Client.ApiResponse<List<RmaStatusEmailTemplate>> GetProcurementRmaStatusesByParentIdEmailTemplatesWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusEmailTemplatesApi->GetProcurementRmaStatusesByParentIdEmailTemplates");

            // Each call builds its own options, so filters given to one list request never leak
            // into another request made through this instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no request content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The only accepted type is the service's versioned media type. Changing this string
            // changes which response format the server is asked for, and every other call in this
            // class lists the same value.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // parentId is the only path parameter, because the list endpoint has no {id}
            // placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each filter is added only when it is not null. An omitted argument sends no
            // parameter at all, while an empty string is not null and is still added.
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
            // page, pageSize and pageId are nullable so that leaving them out lets the server
            // apply its own defaults. Zero, negative or oversized values are not checked here and
            // reach the server as given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is always added on this path, because a null value has already
            // been rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation names this endpoint for whatever reads the options later. It matches the
            // awaitable form's value.
            localVarRequestOptions.Operation = "RmaStatusEmailTemplatesApi.GetProcurementRmaStatusesByParentIdEmailTemplates";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RmaStatusEmailTemplate>>("/procurement/rmaStatuses/{parentId}/emailTemplates/", localVarRequestOptions, this.Configuration);
            // The factory sees the response only after the GET has returned. A null factory lets
            // every response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementRmaStatusesByParentIdEmailTemplates", localVarResponse);
                // Only a non-null result is thrown. Otherwise the response, including a possibly
                // empty list, is returned.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of all RmaStatus.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique ID of the parent object.</param>
        /// <param name="clientId">Client ID value</param>
        /// <param name="conditions"> Uses YQL format.  The query parameter is the fastest option for retrieving data from the API but does not support every field.
        /// Use customfieldconditions for custom fields and childconditions for childarrays.
        /// Not supported for use with bundled endpoints.
        /// Syntax Examples
        /// ?conditions=firstname=\&gt;Joe and (LastName=\&#39;Smith\&#39; or LastName=\&#39;Jones\&#39;)
        /// ?conditions=summary contains \&#39;test\&#39;
        /// You can specify a String in YYYY-MM-DD or YYYY-MM-DDThh:mm:ssZ (Zulu/GMT/UTC) formats.
        /// Please note that single quotes must be used. Unsupported conditions will return a 400 error code with a clear explanation of the issue.
        ///  (optional)</param>
        /// <param name="childConditions"> Uses the same format as conditions above.  Returns records that match against the provided criteria applied to child arrays.
        /// This means you can filter a collection while querying another shown here ?conditions&#x3D;summary contains \&#39;Test\&#39;&amp;childconditions&#x3D;notes/id=100.
        ///  (optional)</param>
        /// <param name="customFieldConditions"> Uses the same format as conditions above.  Supported operators include: =, &gt;, &gt;&#x3D;,  &lt;&#x3D;, &lt;,!=,contains, does not contain, like, does not like, in and not in.  WildCards allowed: * and ?  Example: /v4_6_release/apis/3.0/sales/opportunities/?customfieldconditions&#x3D;textfieldcaption&#x3D;\&#39;New text\&#39;  Example with difference date/time formats:/v4_6_release/apis/3.0/sales/opportunities/1736/customfields?conditions&#x3D;((id&gt;\&#39;2008-07-01\&#39;) and (id&lt;\&#39;2008-09-04T23:59:59Z\&#39;)) Example with in: /service/tickets?conditions&#x3D;id in (1,2,3)&amp;CustomFieldConditions&#x3D;(CaptionId in (1,2) and value in (123,456))  (optional)</param>
        /// <param name="orderBy"> Choose which field to sort the results by. Example:firstname asc.  You can optionally sort in descending order by specifying \&quot;desc\&quot; after the field name. For descending order with multiple order by\&#39;s, each field requires a desc. All sorts default to ascending unless otherwise specified.  You can sort by multiple fields by separating them with a comma. Example: order&#x3D;lastname asc, firstname asc  (optional)</param>
        /// <param name="fields"> The fields to include in the response.  Using this parameter will increase performance by reducing overall response size.  You can include sub-object fields by separating the sub-object and field name with a period (.) Example:?fields&#x3D;id,name,customerObject.name  You can also pass top level CustomFieldValues (id, caption, type, entryMethod, numberOfDecimals, value) Example: ?fields&#x3D;id,name,customFieldValues.  (optional)</param>
        /// <param name="page"> If you would like paginate through the results, include your \&quot;page\&quot; number here. Used along with the &lt;em&gt;pageSize&lt;/em&gt; to get different results. Use &lt;em&gt;Link Headers&lt;/em&gt; for paging instead.  (optional, default to 1)</param>
        /// <param name="pageSize"> Controls the number of results returned in a single page from the result set.  The default page size is 25, with a maximum page size of 1000.  (optional, default to 25)</param>
        /// <param name="pageId"> If you prefer to paginate via a cursor. This number is returned in the Link header as a \&quot;next\&quot; page link. This is the recommended way to paginate.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RmaStatusEmailTemplate&gt;</returns>
        public async System.Threading.Tasks.Task<List<RmaStatusEmailTemplate>> GetProcurementRmaStatusesByParentIdEmailTemplatesAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned. The rest of the ApiResponse is available through the
            // WithHttpInfo form below.
            Velriren.Client.ApiResponse<List<RmaStatusEmailTemplate>> localVarResponse = await GetProcurementRmaStatusesByParentIdEmailTemplatesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of all RmaStatus.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique ID of the parent object.</param>
        /// <param name="clientId">Client ID value</param>
        /// <param name="conditions"> Uses YQL format.  The query parameter is the fastest option for retrieving data from the API but does not support every field.
        /// Use customfieldconditions for custom fields and childconditions for childarrays.
        /// Not supported for use with bundled endpoints.
        /// Syntax Examples
        /// ?conditions=firstname=\&gt;Joe and (LastName=\&#39;Smith\&#39; or LastName=\&#39;Jones\&#39;)
        /// ?conditions=summary contains \&#39;test\&#39;
        /// You can specify a String in YYYY-MM-DD or YYYY-MM-DDThh:mm:ssZ (Zulu/GMT/UTC) formats.
        /// Please note that single quotes must be used. Unsupported conditions will return a 400 error code with a clear explanation of the issue.
        ///  (optional)</param>
        /// <param name="childConditions"> Uses the same format as conditions above.  Returns records that match against the provided criteria applied to child arrays.
        /// This means you can filter a collection while querying another shown here ?conditions&#x3D;summary contains \&#39;Test\&#39;&amp;childconditions&#x3D;notes/id=100.
        ///  (optional)</param>
        /// <param name="customFieldConditions"> Uses the same format as conditions above.  Supported operators include: =, &gt;, &gt;&#x3D;,  &lt;&#x3D;, &lt;,!=,contains, does not contain, like, does not like, in and not in.  WildCards allowed: * and ?  Example: /v4_6_release/apis/3.0/sales/opportunities/?customfieldconditions&#x3D;textfieldcaption&#x3D;\&#39;New text\&#39;  Example with difference date/time formats:/v4_6_release/apis/3.0/sales/opportunities/1736/customfields?conditions&#x3D;((id&gt;\&#39;2008-07-01\&#39;) and (id&lt;\&#39;2008-09-04T23:59:59Z\&#39;)) Example with in: /service/tickets?conditions&#x3D;id in (1,2,3)&amp;CustomFieldConditions&#x3D;(CaptionId in (1,2) and value in (123,456))  (optional)</param>
        /// <param name="orderBy"> Choose which field to sort the results by. Example:firstname asc.  You can optionally sort in descending order by specifying \&quot;desc\&quot; after the field name. For descending order with multiple order by\&#39;s, each field requires a desc. All sorts default to ascending unless otherwise specified.  You can sort by multiple fields by separating them with a comma. Example: order&#x3D;lastname asc, firstname asc  (optional)</param>
        /// <param name="fields"> The fields to include in the response.  Using this parameter will increase performance by reducing overall response size.  You can include sub-object fields by separating the sub-object and field name with a period (.) Example:?fields&#x3D;id,name,customerObject.name  You can also pass top level CustomFieldValues (id, caption, type, entryMethod, numberOfDecimals, value) Example: ?fields&#x3D;id,name,customFieldValues.  (optional)</param>
        /// <param name="page"> If you would like paginate through the results, include your \&quot;page\&quot; number here. Used along with the &lt;em&gt;pageSize&lt;/em&gt; to get different results. Use &lt;em&gt;Link Headers&lt;/em&gt; for paging instead.  (optional, default to 1)</param>
        /// <param name="pageSize"> Controls the number of results returned in a single page from the result set.  The default page size is 25, with a maximum page size of 1000.  (optional, default to 25)</param>
        /// <param name="pageId"> If you prefer to paginate via a cursor. This number is returned in the Link header as a \&quot;next\&quot; page link. This is the recommended way to paginate.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RmaStatusEmailTemplate&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<RmaStatusEmailTemplate>>> GetProcurementRmaStatusesByParentIdEmailTemplatesWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusEmailTemplatesApi->GetProcurementRmaStatusesByParentIdEmailTemplates");

            // A fresh options object per call, as in the blocking form, so concurrent awaited
            // calls on one instance do not share options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same versioned media type as the blocking form. The two forms must stay in step or
            // they would request different formats.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The list path has only the parentId placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are omitted, while empty strings are still sent, exactly as in the
            // blocking form.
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
            // Paging values are forwarded unchecked. Null leaves the choice to the server.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Added only after the null check, so the header is present on every request this
            // method sends.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "RmaStatusEmailTemplatesApi.GetProcurementRmaStatusesByParentIdEmailTemplates";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RmaStatusEmailTemplate>>("/procurement/rmaStatuses/{parentId}/emailTemplates/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited GET returns, with the bare method name rather
            // than the Operation value.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementRmaStatusesByParentIdEmailTemplates", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when no factory is set or it returned null for this response.
            return localVarResponse;
        }

        /// <summary>
        /// Get RmaStatus for a specified RMA Status Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the RMA Status Email Template record.</param>
        /// <param name="parentId">Unique ID of the parent object.</param>
        /// <param name="clientId">Client ID value</param>
        /// <param name="conditions"> Uses YQL format.  The query parameter is the fastest option for retrieving data from the API but does not support every field.
        /// Use customfieldconditions for custom fields and childconditions for childarrays.
        /// Not supported for use with bundled endpoints.
        /// Syntax Examples
        /// ?conditions=firstname=\&gt;Joe and (LastName=\&#39;Smith\&#39; or LastName=\&#39;Jones\&#39;)
        /// ?conditions=summary contains \&#39;test\&#39;
        /// You can specify a String in YYYY-MM-DD or YYYY-MM-DDThh:mm:ssZ (Zulu/GMT/UTC) formats.
        /// Please note that single quotes must be used. Unsupported conditions will return a 400 error code with a clear explanation of the issue.
        ///  (optional)</param>
        /// <param name="childConditions"> Uses the same format as conditions above.  Returns records that match against the provided criteria applied to child arrays.
        /// This means you can filter a collection while querying another shown here ?conditions&#x3D;summary contains \&#39;Test\&#39;&amp;childconditions&#x3D;notes/id=100.
        ///  (optional)</param>
        /// <param name="customFieldConditions"> Uses the same format as conditions above.  Supported operators include: =, &gt;, &gt;&#x3D;,  &lt;&#x3D;, &lt;,!=,contains, does not contain, like, does not like, in and not in.  WildCards allowed: * and ?  Example: /v4_6_release/apis/3.0/sales/opportunities/?customfieldconditions&#x3D;textfieldcaption&#x3D;\&#39;New text\&#39;  Example with difference date/time formats:/v4_6_release/apis/3.0/sales/opportunities/1736/customfields?conditions&#x3D;((id&gt;\&#39;2008-07-01\&#39;) and (id&lt;\&#39;2008-09-04T23:59:59Z\&#39;)) Example with in: /service/tickets?conditions&#x3D;id in (1,2,3)&amp;CustomFieldConditions&#x3D;(CaptionId in (1,2) and value in (123,456))  (optional)</param>
        /// <param name="orderBy"> Choose which field to sort the results by. Example:firstname asc.  You can optionally sort in descending order by specifying \&quot;desc\&quot; after the field name. For descending order with multiple order by\&#39;s, each field requires a desc. All sorts default to ascending unless otherwise specified.  You can sort by multiple fields by separating them with a comma. Example: order&#x3D;lastname asc, firstname asc  (optional)</param>
        /// <param name="fields"> The fields to include in the response.  Using this parameter will increase performance by reducing overall response size.  You can include sub-object fields by separating the sub-object and field name with a period (.) Example:?fields&#x3D;id,name,customerObject.name  You can also pass top level CustomFieldValues (id, caption, type, entryMethod, numberOfDecimals, value) Example: ?fields&#x3D;id,name,customFieldValues.  (optional)</param>
        /// <param name="page"> If you would like paginate through the results, include your \&quot;page\&quot; number here. Used along with the &lt;em&gt;pageSize&lt;/em&gt; to get different results. Use &lt;em&gt;Link Headers&lt;/em&gt; for paging instead.  (optional, default to 1)</param>
        /// <param name="pageSize"> Controls the number of results returned in a single page from the result set.  The default page size is 25, with a maximum page size of 1000.  (optional, default to 25)</param>
        /// <param name="pageId"> If you prefer to paginate via a cursor. This number is returned in the Link header as a \&quot;next\&quot; page link. This is the recommended way to paginate.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RmaStatusEmailTemplate</returns>
        public RmaStatusEmailTemplate GetProcurementRmaStatusesByParentIdEmailtemplatesById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned. A caller who needs more of the ApiResponse should use the
            // WithHttpInfo form.
            Velriren.Client.ApiResponse<RmaStatusEmailTemplate> localVarResponse = GetProcurementRmaStatusesByParentIdEmailtemplatesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get RmaStatus for a specified RMA Status Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the RMA Status Email Template record.</param>
        /// <param name="parentId">Unique ID of the parent object.</param>
        /// <param name="clientId">Client ID value</param>
        /// <param name="conditions"> Uses YQL format.  The query parameter is the fastest option for retrieving data from the API but does not support every field.
        /// Use customfieldconditions for custom fields and childconditions for childarrays.
        /// Not supported for use with bundled endpoints.
        /// Syntax Examples
        /// ?conditions=firstname=\&gt;Joe and (LastName=\&#39;Smith\&#39; or LastName=\&#39;Jones\&#39;)
        /// ?conditions=summary contains \&#39;test\&#39;
        /// You can specify a String in YYYY-MM-DD or YYYY-MM-DDThh:mm:ssZ (Zulu/GMT/UTC) formats.
        /// Please note that single quotes must be used. Unsupported conditions will return a 400 error code with a clear explanation of the issue.
        ///  (optional)</param>
        /// <param name="childConditions"> Uses the same format as conditions above.  Returns records that match against the provided criteria applied to child arrays.
        /// This means you can filter a collection while querying another shown here ?conditions&#x3D;summary contains \&#39;Test\&#39;&amp;childconditions&#x3D;notes/id=100.
        ///  (optional)</param>
        /// <param name="customFieldConditions"> Uses the same format as conditions above.  Supported operators include: =, &gt;, &gt;&#x3D;,  &lt;&#x3D;, &lt;,!=,contains, does not contain, like, does not like, in and not in.  WildCards allowed: * and ?  Example: /v4_6_release/apis/3.0/sales/opportunities/?customfieldconditions&#x3D;textfieldcaption&#x3D;\&#39;New text\&#39;  Example with difference date/time formats:/v4_6_release/apis/3.0/sales/opportunities/1736/customfields?conditions&#x3D;((id&gt;\&#39;2008-07-01\&#39;) and (id&lt;\&#39;2008-09-04T23:59:59Z\&#39;)) Example with in: /service/tickets?conditions&#x3D;id in (1,2,3)&amp;CustomFieldConditions&#x3D;(CaptionId in (1,2) and value in (123,456))  (optional)</param>
        /// <param name="orderBy"> Choose which field to sort the results by. Example:firstname asc.  You can optionally sort in descending order by specifying \&quot;desc\&quot; after the field name. For descending order with multiple order by\&#39;s, each field requires a desc. All sorts default to ascending unless otherwise specified.  You can sort by multiple fields by separating them with a comma. Example: order&#x3D;lastname asc, firstname asc  (optional)</param>
        /// <param name="fields"> The fields to include in the response.  Using this parameter will increase performance by reducing overall response size.  You can include sub-object fields by separating the sub-object and field name with a period (.) Example:?fields&#x3D;id,name,customerObject.name  You can also pass top level CustomFieldValues (id, caption, type, entryMethod, numberOfDecimals, value) Example: ?fields&#x3D;id,name,customFieldValues.  (optional)</param>
        /// <param name="page"> If you would like paginate through the results, include your \&quot;page\&quot; number here. Used along with the &lt;em&gt;pageSize&lt;/em&gt; to get different results. Use &lt;em&gt;Link Headers&lt;/em&gt; for paging instead.  (optional, default to 1)</param>
        /// <param name="pageSize"> Controls the number of results returned in a single page from the result set.  The default page size is 25, with a maximum page size of 1000.  (optional, default to 25)</param>
        /// <param name="pageId"> If you prefer to paginate via a cursor. This number is returned in the Link header as a \&quot;next\&quot; page link. This is the recommended way to paginate.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RmaStatusEmailTemplate</returns>
        public Velriren.Client.ApiResponse<RmaStatusEmailTemplate> GetProcurementRmaStatusesByParentIdEmailtemplatesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusEmailTemplatesApi->GetProcurementRmaStatusesByParentIdEmailtemplatesById");

            // Options are created per call, so a request for one id carries nothing from an
            // earlier request for another id.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The same versioned media type as the list call, so a single template and a listed
            // one are requested in one format.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both placeholders are filled. The template id and its parent id must belong
            // together, since both are part of one path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The single-record request forwards the same filter arguments as the list call, each
            // only when it is not null. How the server treats them for one record is left to the
            // server.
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
            // Paging values are sent unchanged when given, even though the response is a single
            // template.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Added only after the null check, so the header is never missing on this path.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "RmaStatusEmailTemplatesApi.GetProcurementRmaStatusesByParentIdEmailtemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<RmaStatusEmailTemplate>("/procurement/rmaStatuses/{parentId}/emailtemplates/{id}", localVarRequestOptions, this.Configuration);
            // The factory runs after the GET has returned. With no factory, a response for an
            // unknown id is handed back without inspection.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementRmaStatusesByParentIdEmailtemplatesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only if the factory, when set, produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Get RmaStatus for a specified RMA Status Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the RMA Status Email Template record.</param>
        /// <param name="parentId">Unique ID of the parent object.</param>
        /// <param name="clientId">Client ID value</param>
        /// <param name="conditions"> Uses YQL format.  The query parameter is the fastest option for retrieving data from the API but does not support every field.
        /// Use customfieldconditions for custom fields and childconditions for childarrays.
        /// Not supported for use with bundled endpoints.
        /// Syntax Examples
        /// ?conditions=firstname=\&gt;Joe and (LastName=\&#39;Smith\&#39; or LastName=\&#39;Jones\&#39;)
        /// ?conditions=summary contains \&#39;test\&#39;
        /// You can specify a String in YYYY-MM-DD or YYYY-MM-DDThh:mm:ssZ (Zulu/GMT/UTC) formats.
        /// Please note that single quotes must be used. Unsupported conditions will return a 400 error code with a clear explanation of the issue.
        ///  (optional)</param>
        /// <param name="childConditions"> Uses the same format as conditions above.  Returns records that match against the provided criteria applied to child arrays.
        /// This means you can filter a collection while querying another shown here ?conditions&#x3D;summary contains \&#39;Test\&#39;&amp;childconditions&#x3D;notes/id=100.
        ///  (optional)</param>
        /// <param name="customFieldConditions"> Uses the same format as conditions above.  Supported operators include: =, &gt;, &gt;&#x3D;,  &lt;&#x3D;, &lt;,!=,contains, does not contain, like, does not like, in and not in.  WildCards allowed: * and ?  Example: /v4_6_release/apis/3.0/sales/opportunities/?customfieldconditions&#x3D;textfieldcaption&#x3D;\&#39;New text\&#39;  Example with difference date/time formats:/v4_6_release/apis/3.0/sales/opportunities/1736/customfields?conditions&#x3D;((id&gt;\&#39;2008-07-01\&#39;) and (id&lt;\&#39;2008-09-04T23:59:59Z\&#39;)) Example with in: /service/tickets?conditions&#x3D;id in (1,2,3)&amp;CustomFieldConditions&#x3D;(CaptionId in (1,2) and value in (123,456))  (optional)</param>
        /// <param name="orderBy"> Choose which field to sort the results by. Example:firstname asc.  You can optionally sort in descending order by specifying \&quot;desc\&quot; after the field name. For descending order with multiple order by\&#39;s, each field requires a desc. All sorts default to ascending unless otherwise specified.  You can sort by multiple fields by separating them with a comma. Example: order&#x3D;lastname asc, firstname asc  (optional)</param>
        /// <param name="fields"> The fields to include in the response.  Using this parameter will increase performance by reducing overall response size.  You can include sub-object fields by separating the sub-object and field name with a period (.) Example:?fields&#x3D;id,name,customerObject.name  You can also pass top level CustomFieldValues (id, caption, type, entryMethod, numberOfDecimals, value) Example: ?fields&#x3D;id,name,customFieldValues.  (optional)</param>
        /// <param name="page"> If you would like paginate through the results, include your \&quot;page\&quot; number here. Used along with the &lt;em&gt;pageSize&lt;/em&gt; to get different results. Use &lt;em&gt;Link Headers&lt;/em&gt; for paging instead.  (optional, default to 1)</param>
        /// <param name="pageSize"> Controls the number of results returned in a single page from the result set.  The default page size is 25, with a maximum page size of 1000.  (optional, default to 25)</param>
        /// <param name="pageId"> If you prefer to paginate via a cursor. This number is returned in the Link header as a \&quot;next\&quot; page link. This is the recommended way to paginate.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RmaStatusEmailTemplate</returns>
        public async System.Threading.Tasks.Task<RmaStatusEmailTemplate> GetProcurementRmaStatusesByParentIdEmailtemplatesByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned, so the awaitable form gives the same view of the result as
            // the blocking one.
            Velriren.Client.ApiResponse<RmaStatusEmailTemplate> localVarResponse = await GetProcurementRmaStatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get RmaStatus for a specified RMA Status Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the RMA Status Email Template record.</param>
        /// <param name="parentId">Unique ID of the parent object.</param>
        /// <param name="clientId">Client ID value</param>
        /// <param name="conditions"> Uses YQL format.  The query parameter is the fastest option for retrieving data from the API but does not support every field.
        /// Use customfieldconditions for custom fields and childconditions for childarrays.
        /// Not supported for use with bundled endpoints.
        /// Syntax Examples
        /// ?conditions=firstname=\&gt;Joe and (LastName=\&#39;Smith\&#39; or LastName=\&#39;Jones\&#39;)
        /// ?conditions=summary contains \&#39;test\&#39;
        /// You can specify a String in YYYY-MM-DD or YYYY-MM-DDThh:mm:ssZ (Zulu/GMT/UTC) formats.
        /// Please note that single quotes must be used. Unsupported conditions will return a 400 error code with a clear explanation of the issue.
        ///  (optional)</param>
        /// <param name="childConditions"> Uses the same format as conditions above.  Returns records that match against the provided criteria applied to child arrays.
        /// This means you can filter a collection while querying another shown here ?conditions&#x3D;summary contains \&#39;Test\&#39;&amp;childconditions&#x3D;notes/id=100.
        ///  (optional)</param>
        /// <param name="customFieldConditions"> Uses the same format as conditions above.  Supported operators include: =, &gt;, &gt;&#x3D;,  &lt;&#x3D;, &lt;,!=,contains, does not contain, like, does not like, in and not in.  WildCards allowed: * and ?  Example: /v4_6_release/apis/3.0/sales/opportunities/?customfieldconditions&#x3D;textfieldcaption&#x3D;\&#39;New text\&#39;  Example with difference date/time formats:/v4_6_release/apis/3.0/sales/opportunities/1736/customfields?conditions&#x3D;((id&gt;\&#39;2008-07-01\&#39;) and (id&lt;\&#39;2008-09-04T23:59:59Z\&#39;)) Example with in: /service/tickets?conditions&#x3D;id in (1,2,3)&amp;CustomFieldConditions&#x3D;(CaptionId in (1,2) and value in (123,456))  (optional)</param>
        /// <param name="orderBy"> Choose which field to sort the results by. Example:firstname asc.  You can optionally sort in descending order by specifying \&quot;desc\&quot; after the field name. For descending order with multiple order by\&#39;s, each field requires a desc. All sorts default to ascending unless otherwise specified.  You can sort by multiple fields by separating them with a comma. Example: order&#x3D;lastname asc, firstname asc  (optional)</param>
        /// <param name="fields"> The fields to include in the response.  Using this parameter will increase performance by reducing overall response size.  You can include sub-object fields by separating the sub-object and field name with a period (.) Example:?fields&#x3D;id,name,customerObject.name  You can also pass top level CustomFieldValues (id, caption, type, entryMethod, numberOfDecimals, value) Example: ?fields&#x3D;id,name,customFieldValues.  (optional)</param>
        /// <param name="page"> If you would like paginate through the results, include your \&quot;page\&quot; number here. Used along with the &lt;em&gt;pageSize&lt;/em&gt; to get different results. Use &lt;em&gt;Link Headers&lt;/em&gt; for paging instead.  (optional, default to 1)</param>
        /// <param name="pageSize"> Controls the number of results returned in a single page from the result set.  The default page size is 25, with a maximum page size of 1000.  (optional, default to 25)</param>
        /// <param name="pageId"> If you prefer to paginate via a cursor. This number is returned in the Link header as a \&quot;next\&quot; page link. This is the recommended way to paginate.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RmaStatusEmailTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<RmaStatusEmailTemplate>> GetProcurementRmaStatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusEmailTemplatesApi->GetProcurementRmaStatusesByParentIdEmailtemplatesById");

            // Fresh options per call, so parallel awaited reads on one instance stay independent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Must match the blocking form's media type so both forms deserialize the same format.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both placeholders must be filled. Neither id is range-checked before sending.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are omitted, while empty strings are sent, as in the blocking form.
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
            // Paging values are forwarded as given, even for a single-record request.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Added only after the null check, so the header is present on every request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "RmaStatusEmailTemplatesApi.GetProcurementRmaStatusesByParentIdEmailtemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RmaStatusEmailTemplate>("/procurement/rmaStatuses/{parentId}/emailtemplates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited GET returns, with the bare method name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementRmaStatusesByParentIdEmailtemplatesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when no factory is set or it produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of RmaStatus that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique ID of the parent object.</param>
        /// <param name="clientId">Client ID value</param>
        /// <param name="conditions"> Uses YQL format.  The query parameter is the fastest option for retrieving data from the API but does not support every field.
        /// Use customfieldconditions for custom fields and childconditions for childarrays.
        /// Not supported for use with bundled endpoints.
        /// Syntax Examples
        /// ?conditions=firstname=\&gt;Joe and (LastName=\&#39;Smith\&#39; or LastName=\&#39;Jones\&#39;)
        /// ?conditions=summary contains \&#39;test\&#39;
        /// You can specify a String in YYYY-MM-DD or YYYY-MM-DDThh:mm:ssZ (Zulu/GMT/UTC) formats.
        /// Please note that single quotes must be used. Unsupported conditions will return a 400 error code with a clear explanation of the issue.
        ///  (optional)</param>
        /// <param name="childConditions"> Uses the same format as conditions above.  Returns records that match against the provided criteria applied to child arrays.
        /// This means you can filter a collection while querying another shown here ?conditions&#x3D;summary contains \&#39;Test\&#39;&amp;childconditions&#x3D;notes/id=100.
        ///  (optional)</param>
        /// <param name="customFieldConditions"> Uses the same format as conditions above.  Supported operators include: =, &gt;, &gt;&#x3D;,  &lt;&#x3D;, &lt;,!=,contains, does not contain, like, does not like, in and not in.  WildCards allowed: * and ?  Example: /v4_6_release/apis/3.0/sales/opportunities/?customfieldconditions&#x3D;textfieldcaption&#x3D;\&#39;New text\&#39;  Example with difference date/time formats:/v4_6_release/apis/3.0/sales/opportunities/1736/customfields?conditions&#x3D;((id&gt;\&#39;2008-07-01\&#39;) and (id&lt;\&#39;2008-09-04T23:59:59Z\&#39;)) Example with in: /service/tickets?conditions&#x3D;id in (1,2,3)&amp;CustomFieldConditions&#x3D;(CaptionId in (1,2) and value in (123,456))  (optional)</param>
        /// <param name="orderBy"> Choose which field to sort the results by. Example:firstname asc.  You can optionally sort in descending order by specifying \&quot;desc\&quot; after the field name. For descending order with multiple order by\&#39;s, each field requires a desc. All sorts default to ascending unless otherwise specified.  You can sort by multiple fields by separating them with a comma. Example: order&#x3D;lastname asc, firstname asc  (optional)</param>
        /// <param name="fields"> The fields to include in the response.  Using this parameter will increase performance by reducing overall response size.  You can include sub-object fields by separating the sub-object and field name with a period (.) Example:?fields&#x3D;id,name,customerObject.name  You can also pass top level CustomFieldValues (id, caption, type, entryMethod, numberOfDecimals, value) Example: ?fields&#x3D;id,name,customFieldValues.  (optional)</param>
        /// <param name="page"> If you would like paginate through the results, include your \&quot;page\&quot; number here. Used along with the &lt;em&gt;pageSize&lt;/em&gt; to get different results. Use &lt;em&gt;Link Headers&lt;/em&gt; for paging instead.  (optional, default to 1)</param>
        /// <param name="pageSize"> Controls the number of results returned in a single page from the result set.  The default page size is 25, with a maximum page size of 1000.  (optional, default to 25)</param>
        /// <param name="pageId"> If you prefer to paginate via a cursor. This number is returned in the Link header as a \&quot;next\&quot; page link. This is the recommended way to paginate.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementRmaStatusesByParentIdEmailtemplatesCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the Count model in Data is returned. The rest of the response is available
            // through the WithHttpInfo form.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementRmaStatusesByParentIdEmailtemplatesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of RmaStatus that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique ID of the parent object.</param>
        /// <param name="clientId">Client ID value</param>
        /// <param name="conditions"> Uses YQL format.  The query parameter is the fastest option for retrieving data from the API but does not support every field.
        /// Use customfieldconditions for custom fields and childconditions for childarrays.
        /// Not supported for use with bundled endpoints.
        /// Syntax Examples
        /// ?conditions=firstname=\&gt;Joe and (LastName=\&#39;Smith\&#39; or LastName=\&#39;Jones\&#39;)
        /// ?conditions=summary contains \&#39;test\&#39;
        /// You can specify a String in YYYY-MM-DD or YYYY-MM-DDThh:mm:ssZ (Zulu/GMT/UTC) formats.
        /// Please note that single quotes must be used. Unsupported conditions will return a 400 error code with a clear explanation of the issue.
        ///  (optional)</param>
        /// <param name="childConditions"> Uses the same format as conditions above.  Returns records that match against the provided criteria applied to child arrays.
        /// This means you can filter a collection while querying another shown here ?conditions&#x3D;summary contains \&#39;Test\&#39;&amp;childconditions&#x3D;notes/id=100.
        ///  (optional)</param>
        /// <param name="customFieldConditions"> Uses the same format as conditions above.  Supported operators include: =, &gt;, &gt;&#x3D;,  &lt;&#x3D;, &lt;,!=,contains, does not contain, like, does not like, in and not in.  WildCards allowed: * and ?  Example: /v4_6_release/apis/3.0/sales/opportunities/?customfieldconditions&#x3D;textfieldcaption&#x3D;\&#39;New text\&#39;  Example with difference date/time formats:/v4_6_release/apis/3.0/sales/opportunities/1736/customfields?conditions&#x3D;((id&gt;\&#39;2008-07-01\&#39;) and (id&lt;\&#39;2008-09-04T23:59:59Z\&#39;)) Example with in: /service/tickets?conditions&#x3D;id in (1,2,3)&amp;CustomFieldConditions&#x3D;(CaptionId in (1,2) and value in (123,456))  (optional)</param>
        /// <param name="orderBy"> Choose which field to sort the results by. Example:firstname asc.  You can optionally sort in descending order by specifying \&quot;desc\&quot; after the field name. For descending order with multiple order by\&#39;s, each field requires a desc. All sorts default to ascending unless otherwise specified.  You can sort by multiple fields by separating them with a comma. Example: order&#x3D;lastname asc, firstname asc  (optional)</param>
        /// <param name="fields"> The fields to include in the response.  Using this parameter will increase performance by reducing overall response size.  You can include sub-object fields by separating the sub-object and field name with a period (.) Example:?fields&#x3D;id,name,customerObject.name  You can also pass top level CustomFieldValues (id, caption, type, entryMethod, numberOfDecimals, value) Example: ?fields&#x3D;id,name,customFieldValues.  (optional)</param>
        /// <param name="page"> If you would like paginate through the results, include your \&quot;page\&quot; number here. Used along with the &lt;em&gt;pageSize&lt;/em&gt; to get different results. Use &lt;em&gt;Link Headers&lt;/em&gt; for paging instead.  (optional, default to 1)</param>
        /// <param name="pageSize"> Controls the number of results returned in a single page from the result set.  The default page size is 25, with a maximum page size of 1000.  (optional, default to 25)</param>
        /// <param name="pageId"> If you prefer to paginate via a cursor. This number is returned in the Link header as a \&quot;next\&quot; page link. This is the recommended way to paginate.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementRmaStatusesByParentIdEmailtemplatesCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusEmailTemplatesApi->GetProcurementRmaStatusesByParentIdEmailtemplatesCount");

            // Fresh options per call, so a count request carries no parameters from earlier calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The count endpoint is asked for the same versioned media type as the other reads.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The count path has only the parentId placeholder, followed by a fixed count segment.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The count accepts the same filter arguments as the list call. Each filter is sent
            // only when it is not null, so a count and a list built from the same arguments send
            // the same filters.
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
            // Paging and ordering arguments are forwarded to the count endpoint as given. This
            // method does not drop or check them.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Added only after the null check, so every count request carries the header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation names the count endpoint. It is shared with the awaitable form.
            localVarRequestOptions.Operation = "RmaStatusEmailTemplatesApi.GetProcurementRmaStatusesByParentIdEmailtemplatesCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/rmaStatuses/{parentId}/emailtemplates/count", localVarRequestOptions, this.Configuration);
            // The factory runs after the GET returns. With no factory, the response is returned
            // whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementRmaStatusesByParentIdEmailtemplatesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when no exception was produced for the response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of RmaStatus that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique ID of the parent object.</param>
        /// <param name="clientId">Client ID value</param>
        /// <param name="conditions"> Uses YQL format.  The query parameter is the fastest option for retrieving data from the API but does not support every field.
        /// Use customfieldconditions for custom fields and childconditions for childarrays.
        /// Not supported for use with bundled endpoints.
        /// Syntax Examples
        /// ?conditions=firstname=\&gt;Joe and (LastName=\&#39;Smith\&#39; or LastName=\&#39;Jones\&#39;)
        /// ?conditions=summary contains \&#39;test\&#39;
        /// You can specify a String in YYYY-MM-DD or YYYY-MM-DDThh:mm:ssZ (Zulu/GMT/UTC) formats.
        /// Please note that single quotes must be used. Unsupported conditions will return a 400 error code with a clear explanation of the issue.
        ///  (optional)</param>
        /// <param name="childConditions"> Uses the same format as conditions above.  Returns records that match against the provided criteria applied to child arrays.
        /// This means you can filter a collection while querying another shown here ?conditions&#x3D;summary contains \&#39;Test\&#39;&amp;childconditions&#x3D;notes/id=100.
        ///  (optional)</param>
        /// <param name="customFieldConditions"> Uses the same format as conditions above.  Supported operators include: =, &gt;, &gt;&#x3D;,  &lt;&#x3D;, &lt;,!=,contains, does not contain, like, does not like, in and not in.  WildCards allowed: * and ?  Example: /v4_6_release/apis/3.0/sales/opportunities/?customfieldconditions&#x3D;textfieldcaption&#x3D;\&#39;New text\&#39;  Example with difference date/time formats:/v4_6_release/apis/3.0/sales/opportunities/1736/customfields?conditions&#x3D;((id&gt;\&#39;2008-07-01\&#39;) and (id&lt;\&#39;2008-09-04T23:59:59Z\&#39;)) Example with in: /service/tickets?conditions&#x3D;id in (1,2,3)&amp;CustomFieldConditions&#x3D;(CaptionId in (1,2) and value in (123,456))  (optional)</param>
        /// <param name="orderBy"> Choose which field to sort the results by. Example:firstname asc.  You can optionally sort in descending order by specifying \&quot;desc\&quot; after the field name. For descending order with multiple order by\&#39;s, each field requires a desc. All sorts default to ascending unless otherwise specified.  You can sort by multiple fields by separating them with a comma. Example: order&#x3D;lastname asc, firstname asc  (optional)</param>
        /// <param name="fields"> The fields to include in the response.  Using this parameter will increase performance by reducing overall response size.  You can include sub-object fields by separating the sub-object and field name with a period (.) Example:?fields&#x3D;id,name,customerObject.name  You can also pass top level CustomFieldValues (id, caption, type, entryMethod, numberOfDecimals, value) Example: ?fields&#x3D;id,name,customFieldValues.  (optional)</param>
        /// <param name="page"> If you would like paginate through the results, include your \&quot;page\&quot; number here. Used along with the &lt;em&gt;pageSize&lt;/em&gt; to get different results. Use &lt;em&gt;Link Headers&lt;/em&gt; for paging instead.  (optional, default to 1)</param>
        /// <param name="pageSize"> Controls the number of results returned in a single page from the result set.  The default page size is 25, with a maximum page size of 1000.  (optional, default to 25)</param>
        /// <param name="pageId"> If you prefer to paginate via a cursor. This number is returned in the Link header as a \&quot;next\&quot; page link. This is the recommended way to paginate.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementRmaStatusesByParentIdEmailtemplatesCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned, as in the blocking count.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementRmaStatusesByParentIdEmailtemplatesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of RmaStatus that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique ID of the parent object.</param>
        /// <param name="clientId">Client ID value</param>
        /// <param name="conditions"> Uses YQL format.  The query parameter is the fastest option for retrieving data from the API but does not support every field.
        /// Use customfieldconditions for custom fields and childconditions for childarrays.
        /// Not supported for use with bundled endpoints.
        /// Syntax Examples
        /// ?conditions=firstname=\&gt;Joe and (LastName=\&#39;Smith\&#39; or LastName=\&#39;Jones\&#39;)
        /// ?conditions=summary contains \&#39;test\&#39;
        /// You can specify a String in YYYY-MM-DD or YYYY-MM-DDThh:mm:ssZ (Zulu/GMT/UTC) formats.
        /// Please note that single quotes must be used. Unsupported conditions will return a 400 error code with a clear explanation of the issue.
        ///  (optional)</param>
        /// <param name="childConditions"> Uses the same format as conditions above.  Returns records that match against the provided criteria applied to child arrays.
        /// This means you can filter a collection while querying another shown here ?conditions&#x3D;summary contains \&#39;Test\&#39;&amp;childconditions&#x3D;notes/id=100.
        ///  (optional)</param>
        /// <param name="customFieldConditions"> Uses the same format as conditions above.  Supported operators include: =, &gt;, &gt;&#x3D;,  &lt;&#x3D;, &lt;,!=,contains, does not contain, like, does not like, in and not in.  WildCards allowed: * and ?  Example: /v4_6_release/apis/3.0/sales/opportunities/?customfieldconditions&#x3D;textfieldcaption&#x3D;\&#39;New text\&#39;  Example with difference date/time formats:/v4_6_release/apis/3.0/sales/opportunities/1736/customfields?conditions&#x3D;((id&gt;\&#39;2008-07-01\&#39;) and (id&lt;\&#39;2008-09-04T23:59:59Z\&#39;)) Example with in: /service/tickets?conditions&#x3D;id in (1,2,3)&amp;CustomFieldConditions&#x3D;(CaptionId in (1,2) and value in (123,456))  (optional)</param>
        /// <param name="orderBy"> Choose which field to sort the results by. Example:firstname asc.  You can optionally sort in descending order by specifying \&quot;desc\&quot; after the field name. For descending order with multiple order by\&#39;s, each field requires a desc. All sorts default to ascending unless otherwise specified.  You can sort by multiple fields by separating them with a comma. Example: order&#x3D;lastname asc, firstname asc  (optional)</param>
        /// <param name="fields"> The fields to include in the response.  Using this parameter will increase performance by reducing overall response size.  You can include sub-object fields by separating the sub-object and field name with a period (.) Example:?fields&#x3D;id,name,customerObject.name  You can also pass top level CustomFieldValues (id, caption, type, entryMethod, numberOfDecimals, value) Example: ?fields&#x3D;id,name,customFieldValues.  (optional)</param>
        /// <param name="page"> If you would like paginate through the results, include your \&quot;page\&quot; number here. Used along with the &lt;em&gt;pageSize&lt;/em&gt; to get different results. Use &lt;em&gt;Link Headers&lt;/em&gt; for paging instead.  (optional, default to 1)</param>
        /// <param name="pageSize"> Controls the number of results returned in a single page from the result set.  The default page size is 25, with a maximum page size of 1000.  (optional, default to 25)</param>
        /// <param name="pageId"> If you prefer to paginate via a cursor. This number is returned in the Link header as a \&quot;next\&quot; page link. This is the recommended way to paginate.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementRmaStatusesByParentIdEmailtemplatesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusEmailTemplatesApi->GetProcurementRmaStatusesByParentIdEmailtemplatesCount");

            // Fresh options per call, so concurrent counts on one instance stay independent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same media type as the blocking count, so both forms parse the same format.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only parentId is needed in the count path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are left out, while empty strings are still sent.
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
            // Paging values are forwarded unchanged when given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Added only after the null check, so the header is always present.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "RmaStatusEmailTemplatesApi.GetProcurementRmaStatusesByParentIdEmailtemplatesCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/rmaStatuses/{parentId}/emailtemplates/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited GET has returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementRmaStatusesByParentIdEmailtemplatesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only if the factory, when set, returned null.
            return localVarResponse;
        }

        /// <summary>
        /// Patch RmaStatus for a specified RMA Status Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the RMA Status Email Template record.</param>
        /// <param name="parentId">Unique ID of the parent object.</param>
        /// <param name="clientId">Client ID value</param>
        /// <param name="patchOperation"> </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RmaStatusEmailTemplate</returns>
        public RmaStatusEmailTemplate PatchProcurementRmaStatusesByParentIdEmailtemplatesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the patched template in Data is returned. The rest of the response is available
            // through the WithHttpInfo form.
            Velriren.Client.ApiResponse<RmaStatusEmailTemplate> localVarResponse = PatchProcurementRmaStatusesByParentIdEmailtemplatesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch RmaStatus for a specified RMA Status Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the RMA Status Email Template record.</param>
        /// <param name="parentId">Unique ID of the parent object.</param>
        /// <param name="clientId">Client ID value</param>
        /// <param name="patchOperation"> </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RmaStatusEmailTemplate</returns>
        public Velriren.Client.ApiResponse<RmaStatusEmailTemplate> PatchProcurementRmaStatusesByParentIdEmailtemplatesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusEmailTemplatesApi->PatchProcurementRmaStatusesByParentIdEmailtemplatesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling RmaStatusEmailTemplatesApi->PatchProcurementRmaStatusesByParentIdEmailtemplatesById");

            // Options are built per call. Neither the body nor the headers of one patch reach
            // another.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list of operations is sent as JSON. Calls that carry a body offer only this
            // content type.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The updated template is asked for in the same versioned media type as the reads.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both placeholders are filled. A wrong parentId addresses a different path even when
            // the id itself exists.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Added only after the null check, so the header is present on every patch.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list becomes the request body. An empty list is not null, so it passes the
            // check above and is sent like any other list.
            localVarRequestOptions.Data = patchOperation;
            // Operation names the patch endpoint. It is shared with the awaitable form.
            localVarRequestOptions.Operation = "RmaStatusEmailTemplatesApi.PatchProcurementRmaStatusesByParentIdEmailtemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Patch<RmaStatusEmailTemplate>("/procurement/rmaStatuses/{parentId}/emailtemplates/{id}", localVarRequestOptions, this.Configuration);
            // The factory sees the response only after the patch request has been sent. An
            // exception from here does not by itself show that no change was applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProcurementRmaStatusesByParentIdEmailtemplatesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when the factory, if set, produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Patch RmaStatus for a specified RMA Status Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the RMA Status Email Template record.</param>
        /// <param name="parentId">Unique ID of the parent object.</param>
        /// <param name="clientId">Client ID value</param>
        /// <param name="patchOperation"> </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RmaStatusEmailTemplate</returns>
        public async System.Threading.Tasks.Task<RmaStatusEmailTemplate> PatchProcurementRmaStatusesByParentIdEmailtemplatesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned, as in the blocking patch.
            Velriren.Client.ApiResponse<RmaStatusEmailTemplate> localVarResponse = await PatchProcurementRmaStatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch RmaStatus for a specified RMA Status Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the RMA Status Email Template record.</param>
        /// <param name="parentId">Unique ID of the parent object.</param>
        /// <param name="clientId">Client ID value</param>
        /// <param name="patchOperation"> </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RmaStatusEmailTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<RmaStatusEmailTemplate>> PatchProcurementRmaStatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusEmailTemplatesApi->PatchProcurementRmaStatusesByParentIdEmailtemplatesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling RmaStatusEmailTemplatesApi->PatchProcurementRmaStatusesByParentIdEmailtemplatesById");

            // Fresh options per call, so concurrent patches on one instance keep separate bodies.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The operations go out as JSON, matching the blocking form.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both ids are used as given. Neither is range-checked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Added only after both null checks above have passed.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list itself is the body. An empty list passes the null check and is sent.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "RmaStatusEmailTemplatesApi.PatchProcurementRmaStatusesByParentIdEmailtemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<RmaStatusEmailTemplate>("/procurement/rmaStatuses/{parentId}/emailtemplates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited patch returns, so the server has already received
            // it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProcurementRmaStatusesByParentIdEmailtemplatesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Create RmaStatusEmailTemplate
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique ID of the parent object.</param>
        /// <param name="clientId">Client ID value</param>
        /// <param name="rmaStatusEmailTemplate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RmaStatusEmailTemplate</returns>
        public RmaStatusEmailTemplate PostProcurementRmaStatusesByParentIdEmailtemplates(int parentId, string clientId, RmaStatusEmailTemplate rmaStatusEmailTemplate, int operationIndex = 0)
        {
            // Only the created template in Data is returned. The rest of the response is available
            // through the WithHttpInfo form.
            Velriren.Client.ApiResponse<RmaStatusEmailTemplate> localVarResponse = PostProcurementRmaStatusesByParentIdEmailtemplatesWithHttpInfo(parentId, clientId, rmaStatusEmailTemplate, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create RmaStatusEmailTemplate
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique ID of the parent object.</param>
        /// <param name="clientId">Client ID value</param>
        /// <param name="rmaStatusEmailTemplate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RmaStatusEmailTemplate</returns>
        public Velriren.Client.ApiResponse<RmaStatusEmailTemplate> PostProcurementRmaStatusesByParentIdEmailtemplatesWithHttpInfo(int parentId, string clientId, RmaStatusEmailTemplate rmaStatusEmailTemplate, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusEmailTemplatesApi->PostProcurementRmaStatusesByParentIdEmailtemplates");
            // verify the required parameter 'rmaStatusEmailTemplate' is set
            if (rmaStatusEmailTemplate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'rmaStatusEmailTemplate' when calling RmaStatusEmailTemplatesApi->PostProcurementRmaStatusesByParentIdEmailtemplates");

            // Options are built per call, so a create never carries a body left from another call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The template is sent as JSON, the only content type offered for this body.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The created template is asked for in the service's versioned media type.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only parentId is in the path. A create has no {id} placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Added only after both null checks have passed.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The template object is the whole body. Only a null template is rejected above; an
            // object with unset properties is sent as it is.
            localVarRequestOptions.Data = rmaStatusEmailTemplate;
            // Operation names the create endpoint. It is shared with the awaitable form.
            localVarRequestOptions.Operation = "RmaStatusEmailTemplatesApi.PostProcurementRmaStatusesByParentIdEmailtemplates";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Post<RmaStatusEmailTemplate>("/procurement/rmaStatuses/{parentId}/emailtemplates/", localVarRequestOptions, this.Configuration);
            // The factory sees the response only after the create request has been sent. Retrying
            // after an exception thrown from here can add a second template under the same parent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProcurementRmaStatusesByParentIdEmailtemplates", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when the factory, if set, produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Create RmaStatusEmailTemplate
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique ID of the parent object.</param>
        /// <param name="clientId">Client ID value</param>
        /// <param name="rmaStatusEmailTemplate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RmaStatusEmailTemplate</returns>
        public async System.Threading.Tasks.Task<RmaStatusEmailTemplate> PostProcurementRmaStatusesByParentIdEmailtemplatesAsync(int parentId, string clientId, RmaStatusEmailTemplate rmaStatusEmailTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned, as in the blocking create.
            Velriren.Client.ApiResponse<RmaStatusEmailTemplate> localVarResponse = await PostProcurementRmaStatusesByParentIdEmailtemplatesWithHttpInfoAsync(parentId, clientId, rmaStatusEmailTemplate, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create RmaStatusEmailTemplate
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique ID of the parent object.</param>
        /// <param name="clientId">Client ID value</param>
        /// <param name="rmaStatusEmailTemplate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RmaStatusEmailTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<RmaStatusEmailTemplate>> PostProcurementRmaStatusesByParentIdEmailtemplatesWithHttpInfoAsync(int parentId, string clientId, RmaStatusEmailTemplate rmaStatusEmailTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusEmailTemplatesApi->PostProcurementRmaStatusesByParentIdEmailtemplates");
            // verify the required parameter 'rmaStatusEmailTemplate' is set
            if (rmaStatusEmailTemplate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'rmaStatusEmailTemplate' when calling RmaStatusEmailTemplatesApi->PostProcurementRmaStatusesByParentIdEmailtemplates");

            // Fresh options per call, so parallel creates on one instance keep separate bodies.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON is the only body type offered, matching the blocking form.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only parentId is in the create path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The template object becomes the body. Only null is rejected above.
            localVarRequestOptions.Data = rmaStatusEmailTemplate;
            localVarRequestOptions.Operation = "RmaStatusEmailTemplatesApi.PostProcurementRmaStatusesByParentIdEmailtemplates";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RmaStatusEmailTemplate>("/procurement/rmaStatuses/{parentId}/emailtemplates/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited create has been sent. Retrying after an exception
            // from here can add a second template.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProcurementRmaStatusesByParentIdEmailtemplates", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Put RmaStatus for a specified RMA Status Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the RMA Status Email Template record.</param>
        /// <param name="parentId">Unique ID of the parent object.</param>
        /// <param name="clientId">Client ID value</param>
        /// <param name="rmaStatusEmailTemplate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RmaStatusEmailTemplate</returns>
        public RmaStatusEmailTemplate PutProcurementRmaStatusesByParentIdEmailtemplatesById(int id, int parentId, string clientId, RmaStatusEmailTemplate rmaStatusEmailTemplate, int operationIndex = 0)
        {
            // Only the stored template in Data is returned. The rest of the response is available
            // through the WithHttpInfo form.
            Velriren.Client.ApiResponse<RmaStatusEmailTemplate> localVarResponse = PutProcurementRmaStatusesByParentIdEmailtemplatesByIdWithHttpInfo(id, parentId, clientId, rmaStatusEmailTemplate, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put RmaStatus for a specified RMA Status Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the RMA Status Email Template record.</param>
        /// <param name="parentId">Unique ID of the parent object.</param>
        /// <param name="clientId">Client ID value</param>
        /// <param name="rmaStatusEmailTemplate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RmaStatusEmailTemplate</returns>
        public Velriren.Client.ApiResponse<RmaStatusEmailTemplate> PutProcurementRmaStatusesByParentIdEmailtemplatesByIdWithHttpInfo(int id, int parentId, string clientId, RmaStatusEmailTemplate rmaStatusEmailTemplate, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusEmailTemplatesApi->PutProcurementRmaStatusesByParentIdEmailtemplatesById");
            // verify the required parameter 'rmaStatusEmailTemplate' is set
            if (rmaStatusEmailTemplate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'rmaStatusEmailTemplate' when calling RmaStatusEmailTemplatesApi->PutProcurementRmaStatusesByParentIdEmailtemplatesById");

            // Options are built per call, so one replacement never carries another's body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The template is sent as JSON, the only content type offered.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The stored template is asked for in the same versioned media type as the reads.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both placeholders are filled. The id in the path, not any id inside the body,
            // addresses the record.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Added only after both null checks have passed.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // As a PUT, the body is the whole template rather than a list of changes as in Patch.
            // Only a null template is rejected above.
            localVarRequestOptions.Data = rmaStatusEmailTemplate;
            // Operation names the replace endpoint. It is shared with the awaitable form.
            localVarRequestOptions.Operation = "RmaStatusEmailTemplatesApi.PutProcurementRmaStatusesByParentIdEmailtemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Put<RmaStatusEmailTemplate>("/procurement/rmaStatuses/{parentId}/emailtemplates/{id}", localVarRequestOptions, this.Configuration);
            // The factory runs after the PUT has been sent, so an exception from here does not
            // show that nothing was stored.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProcurementRmaStatusesByParentIdEmailtemplatesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when the factory, if set, produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Put RmaStatus for a specified RMA Status Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the RMA Status Email Template record.</param>
        /// <param name="parentId">Unique ID of the parent object.</param>
        /// <param name="clientId">Client ID value</param>
        /// <param name="rmaStatusEmailTemplate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RmaStatusEmailTemplate</returns>
        public async System.Threading.Tasks.Task<RmaStatusEmailTemplate> PutProcurementRmaStatusesByParentIdEmailtemplatesByIdAsync(int id, int parentId, string clientId, RmaStatusEmailTemplate rmaStatusEmailTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned, as in the blocking replace.
            Velriren.Client.ApiResponse<RmaStatusEmailTemplate> localVarResponse = await PutProcurementRmaStatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(id, parentId, clientId, rmaStatusEmailTemplate, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put RmaStatus for a specified RMA Status Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the RMA Status Email Template record.</param>
        /// <param name="parentId">Unique ID of the parent object.</param>
        /// <param name="clientId">Client ID value</param>
        /// <param name="rmaStatusEmailTemplate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RmaStatusEmailTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<RmaStatusEmailTemplate>> PutProcurementRmaStatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, RmaStatusEmailTemplate rmaStatusEmailTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusEmailTemplatesApi->PutProcurementRmaStatusesByParentIdEmailtemplatesById");
            // verify the required parameter 'rmaStatusEmailTemplate' is set
            if (rmaStatusEmailTemplate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'rmaStatusEmailTemplate' when calling RmaStatusEmailTemplatesApi->PutProcurementRmaStatusesByParentIdEmailtemplatesById");

            // Fresh options per call, so concurrent replacements keep separate bodies.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON is the only body type offered, matching the blocking form.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path ids address the record. Neither id is range-checked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole template is the body. Only null is rejected above.
            localVarRequestOptions.Data = rmaStatusEmailTemplate;
            localVarRequestOptions.Operation = "RmaStatusEmailTemplatesApi.PutProcurementRmaStatusesByParentIdEmailtemplatesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<RmaStatusEmailTemplate>("/procurement/rmaStatuses/{parentId}/emailtemplates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited PUT has been sent to the server.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProcurementRmaStatusesByParentIdEmailtemplatesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when no exception was produced for the response.
            return localVarResponse;
        }

    }
}
