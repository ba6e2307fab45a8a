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
    public class ConfigurationTypeQuestionValueInfosApi : IConfigurationTypeQuestionValueInfosApi, IConfigurationTypeQuestionValueInfosApiSync, Velriren.Client.IApiAccessor, IConfigurationTypeQuestionValueInfosApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no call raises an error from the
        /// response until a constructor replaces it. All three constructors do replace it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationTypeQuestionValueInfosApi"/> class
        /// using Configuration object
        /// </summary>
        public ConfigurationTypeQuestionValueInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationTypeQuestionValueInfosApi"/> class
        /// using Configuration object
        /// </summary>
        public ConfigurationTypeQuestionValueInfosApi(string basePath)
        {
            // The process-wide GlobalConfiguration instance is passed first and a new
            // Configuration carrying only the base path is passed second. The parameterless
            // constructor reaches this with a null base path.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate ApiClient objects built from
            // the same merged base path. Blocking calls go through Client only and async calls go
            // through AsynchronousClient only, so replacing one property never affects the other
            // kind of call.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This client serves every *Async method. It is built here from the same base path as
            // the blocking client so that both kinds of call reach the same host.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory is installed last, after both clients exist, so a constructed
            // instance always turns failed responses into exceptions unless the caller sets
            // ExceptionFactory afterwards.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationTypeQuestionValueInfosApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ConfigurationTypeQuestionValueInfosApi(Velriren.Client.Configuration configuration)
        {
            // The null check comes before the merge so that a missing configuration fails here
            // with ArgumentNullException instead of failing inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is passed second to MergeConfigurations, after the global
            // instance. The resulting object, not the caller's instance, becomes
            // this.Configuration, so later changes to the caller's object are not read through
            // this property.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients are built from the merged base path, not from the caller's object
            // directly, so a base path supplied only globally still applies.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This constructor sets the factory through the property setter like the others. The
            // getter's multicast check still runs on every request.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationTypeQuestionValueInfosApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        public ConfigurationTypeQuestionValueInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required even though the XML docs mark them optional.
            // Passing null for any of them throws before any field is assigned.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are stored as given. The base path inside them is whatever they
            // were built with, and it is not checked against configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is stored directly and is not
            // merged with GlobalConfiguration.Instance. Global settings therefore do not apply to
            // instances built this way.
            this.Configuration = configuration;
            // The default exception factory is still installed here, so injected clients get the
            // same failure handling as constructed ones.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from Configuration, not from the clients. After the third
            // constructor, or after Client or AsynchronousClient is reassigned, it can differ from
            // the host the requests actually go to.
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
            // Every request method reads this getter after its HTTP call, so the check below runs
            // once per call and not when the value is assigned.
            get
            {
                // A delegate built by combining several handlers has more than one entry in its
                // invocation list, and only the last handler's return value would reach the
                // caller. That is why such a delegate is refused.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Because the getter is read after the response arrives, a multicast factory
                    // makes each call throw InvalidOperationException after the request has
                    // already been sent to the server.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A single-target delegate or null passes through unchanged.
                return _exceptionFactory;
            }
            // The setter does no check, so an invalid delegate is only detected on the next read.
            // Setting null makes every request method skip response-to-exception mapping entirely.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// API gets info of a configurationQuestionValue matching the specified ids. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grandparentId">id of the configurationQuestion&#39;s configurationType for which to return information</param>
        /// <param name="parentId">id of the configurationQuestion for which to return information</param>
        /// <param name="id">id of the configurationQuestionValue for which to return information</param>
        /// <param name="clientId">ClientID filter</param>
        /// <param name="conditions">Provides the ability to filter retrieved child records based on the provided criteria. The conditions used to retrieved include(ie: QuestionValues). (optional)</param>
        /// <param name="childConditions">Provides the ability to filter retrieved child records based on the provided criteria. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to filter retrieved records based on the custom field conditions provided. Each custom field criteria must follow format &#39;caption (operator) value&#39; where caption is found in customfields meta keyName and operator is one of &#39;&lt;, &lt;=, =, LIKE, STARTS WITH, ENDS WITH, &gt;=, &gt;&#39;. An example of a valid criteria is: customFieldConditions&#x3D;\&quot;Approval (LIKE) Y and Estimated Date (&gt; 2018-10-01T12:00:00)\&quot;. (optional)</param>
        /// <param name="orderBy">Instructs the API to sort the retrieved records by the provided value. ID Asc is the default if sort parameter is not provided. (optional)</param>
        /// <param name="fields">Comma separated string of fields that refines the fields returned. Child Id field and Id fields are always returned no matter if they are not in the fields listing. (optional)</param>
        /// <param name="page">Page number to retrieve. (optional)</param>
        /// <param name="pageSize">Number of records to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Page id of reords to retrieve. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ConfigurationTypeQuestionInfo</returns>
        public ConfigurationTypeQuestionInfo GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdInfo(int grandparentId, int parentId, int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the deserialized body is returned, so the status code and headers in the
            // ApiResponse are not available to the caller. Any failure still surfaces as an
            // exception thrown from the WithHttpInfo call.
            Velriren.Client.ApiResponse<Velriren.Model.ConfigurationTypeQuestionInfo> localVarResponse = GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdInfoWithHttpInfo(grandparentId, parentId, id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data can be null when the response body is empty or not deserialized, and the
            // configured factory did not throw for that response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API gets info of a configurationQuestionValue matching the specified ids. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grandparentId">id of the configurationQuestion&#39;s configurationType for which to return information</param>
        /// <param name="parentId">id of the configurationQuestion for which to return information</param>
        /// <param name="id">id of the configurationQuestionValue for which to return information</param>
        /// <param name="clientId">ClientID filter</param>
        /// <param name="conditions">Provides the ability to filter retrieved child records based on the provided criteria. The conditions used to retrieved include(ie: QuestionValues). (optional)</param>
        /// <param name="childConditions">Provides the ability to filter retrieved child records based on the provided criteria. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to filter retrieved records based on the custom field conditions provided. Each custom field criteria must follow format &#39;caption (operator) value&#39; where caption is found in customfields meta keyName and operator is one of &#39;&lt;, &lt;=, =, LIKE, STARTS WITH, ENDS WITH, &gt;=, &gt;&#39;. An example of a valid criteria is: customFieldConditions&#x3D;\&quot;Approval (LIKE) Y and Estimated Date (&gt; 2018-10-01T12:00:00)\&quot;. (optional)</param>
        /// <param name="orderBy">Instructs the API to sort the retrieved records by the provided value. ID Asc is the default if sort parameter is not provided. (optional)</param>
        /// <param name="fields">Comma separated string of fields that refines the fields returned. Child Id field and Id fields are always returned no matter if they are not in the fields listing. (optional)</param>
        /// <param name="page">Page number to retrieve. (optional)</param>
        /// <param name="pageSize">Number of records to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Page id of reords to retrieve. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ConfigurationTypeQuestionInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ConfigurationTypeQuestionInfo> GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdInfoWithHttpInfo(int grandparentId, int parentId, int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionValueInfosApi->GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdInfo");

            // A new RequestOptions is built for each call, so headers and parameters from one
            // request never carry into another, even on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This endpoint takes no request body, so no content types are listed. A Content-Type
            // header is added only if the selector returns a value for this empty list.
            string[] _contentTypes = new string[] {
            };
            // The Accept value is a vendor media type with a version pinned in it, so the server
            // is asked for that version's representation. Changing it changes the shape the model
            // types must deserialize.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The selector's result can be null, which is why the header is added conditionally
            // and never with a null value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns a value for the single
            // listed media type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholder names in the path template exactly:
            // grandparentId, parentId and id. A renamed key leaves a placeholder unfilled in the
            // URL.
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId));
            // The ids are plain ints and are converted to strings without a range check, so zero
            // or negative ids are sent to the server as given.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Only this single-value endpoint has a third path segment. The list and count
            // endpoints stop at parentId.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Only null omits a query parameter. An empty string is not null and is still sent as
            // an empty value, which the server may treat differently from an absent one.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // The custom field condition text is passed through unchanged. Its 'caption (operator)
            // value' format is not validated on this side.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // When orderBy is omitted the server applies its own default order, which the docs
            // give as ID ascending.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Page values are nullable ints, and only null is skipped. A page of 0 or a negative
            // number is still sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // Leaving pageSize null omits it, so the server default applies; the docs give 25. The
            // client sends no value of its own.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is added independently of page, so both can be sent in the same request. The
            // client does not choose between them.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is added after the null check, so it is always present. An empty
            // string passes that check and is sent as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request options. The client stack can
            // use them to tell operations apart, for example when choosing credentials or retry
            // behaviour.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionValueInfosApi.GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdInfo";
            // operationIndex defaults to 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.ConfigurationTypeQuestionInfo>("/configurations/types/{grandparentId}/questions/{parentId}/values/{id}/info", localVarRequestOptions, this.Configuration);
            // The factory is consulted only after the response has been received, so network and
            // server errors reach the caller through whatever exception it returns.
            if (ExceptionFactory != null)
            {
                // The factory receives the method name without the class prefix, not the Operation
                // string set above. Any code matching on this name must use this shorter form.
                Exception _exception = ExceptionFactory("GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdInfo", localVarResponse);
                // When the factory returns null the response is treated as usable and returned,
                // whatever its status code.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so callers can inspect the status and headers as
            // well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// API gets info of a configurationQuestionValue matching the specified ids. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grandparentId">id of the configurationQuestion&#39;s configurationType for which to return information</param>
        /// <param name="parentId">id of the configurationQuestion for which to return information</param>
        /// <param name="id">id of the configurationQuestionValue for which to return information</param>
        /// <param name="clientId">ClientID filter</param>
        /// <param name="conditions">Provides the ability to filter retrieved child records based on the provided criteria. The conditions used to retrieved include(ie: QuestionValues). (optional)</param>
        /// <param name="childConditions">Provides the ability to filter retrieved child records based on the provided criteria. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to filter retrieved records based on the custom field conditions provided. Each custom field criteria must follow format &#39;caption (operator) value&#39; where caption is found in customfields meta keyName and operator is one of &#39;&lt;, &lt;=, =, LIKE, STARTS WITH, ENDS WITH, &gt;=, &gt;&#39;. An example of a valid criteria is: customFieldConditions&#x3D;\&quot;Approval (LIKE) Y and Estimated Date (&gt; 2018-10-01T12:00:00)\&quot;. (optional)</param>
        /// <param name="orderBy">Instructs the API to sort the retrieved records by the provided value. ID Asc is the default if sort parameter is not provided. (optional)</param>
        /// <param name="fields">Comma separated string of fields that refines the fields returned. Child Id field and Id fields are always returned no matter if they are not in the fields listing. (optional)</param>
        /// <param name="page">Page number to retrieve. (optional)</param>
        /// <param name="pageSize">Number of records to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Page id of reords to retrieve. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConfigurationTypeQuestionInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ConfigurationTypeQuestionInfo> GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdInfoAsync(int grandparentId, int parentId, int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, so a caller that blocks on this task from a UI or request thread does not
            // deadlock here.
            Velriren.Client.ApiResponse<Velriren.Model.ConfigurationTypeQuestionInfo> localVarResponse = await GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdInfoWithHttpInfoAsync(grandparentId, parentId, id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, only Data is returned. Use the WithHttpInfoAsync method
            // when the status or headers matter.
            return localVarResponse.Data;

        }

        /// <summary>
        /// API gets info of a configurationQuestionValue matching the specified ids. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grandparentId">id of the configurationQuestion&#39;s configurationType for which to return information</param>
        /// <param name="parentId">id of the configurationQuestion for which to return information</param>
        /// <param name="id">id of the configurationQuestionValue for which to return information</param>
        /// <param name="clientId">ClientID filter</param>
        /// <param name="conditions">Provides the ability to filter retrieved child records based on the provided criteria. The conditions used to retrieved include(ie: QuestionValues). (optional)</param>
        /// <param name="childConditions">Provides the ability to filter retrieved child records based on the provided criteria. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to filter retrieved records based on the custom field conditions provided. Each custom field criteria must follow format &#39;caption (operator) value&#39; where caption is found in customfields meta keyName and operator is one of &#39;&lt;, &lt;=, =, LIKE, STARTS WITH, ENDS WITH, &gt;=, &gt;&#39;. An example of a valid criteria is: customFieldConditions&#x3D;\&quot;Approval (LIKE) Y and Estimated Date (&gt; 2018-10-01T12:00:00)\&quot;. (optional)</param>
        /// <param name="orderBy">Instructs the API to sort the retrieved records by the provided value. ID Asc is the default if sort parameter is not provided. (optional)</param>
        /// <param name="fields">Comma separated string of fields that refines the fields returned. Child Id field and Id fields are always returned no matter if they are not in the fields listing. (optional)</param>
        /// <param name="page">Page number to retrieve. (optional)</param>
        /// <param name="pageSize">Number of records to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Page id of reords to retrieve. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConfigurationTypeQuestionInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ConfigurationTypeQuestionInfo>> GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdInfoWithHttpInfoAsync(int grandparentId, int parentId, int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionValueInfosApi->GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdInfo");

            // A fresh options object is built for each async call, so concurrent calls on the same
            // instance do not share request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no request body, so the list of content types is empty, the same as in the
            // blocking form.
            string[] _contentTypes = new string[] {
            };
            // The pinned Accept media type must stay identical to the blocking form so that both
            // return the same representation.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The Content-Type header is added only when the selector yields a non-null value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector yields a non-null value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder names must match the path template used in GetAsync below.
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Null optional filters are omitted from the query string. Empty strings are still
            // sent.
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
            // Only null paging values are skipped, so 0 is sent as a real value.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is sent after the required-parameter check, so it is never null
            // here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation string carries the full class-qualified name. The factory call below
            // uses only the method name.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionValueInfosApi.GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdInfo";
            // The async wrapper forwards operationIndex, so a caller's value reaches this point.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.ConfigurationTypeQuestionInfo>("/configurations/types/{grandparentId}/questions/{parentId}/values/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter's multicast check runs here after the request has completed, the same as
            // in the blocking form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesByIdInfo", localVarResponse);
                // Returning null from the factory means the response is passed back even for an
                // error status.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API gets info of the permitted values of a question that has &#39;Permitted Values&#39; type of &#39;List&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grandparentId">id of the configurationQuestion&#39;s configurationType for which to return information</param>
        /// <param name="parentId">id of the configurationQuestion for which to return information</param>
        /// <param name="clientId">ClientID filter</param>
        /// <param name="conditions">Provides the ability to filter retrieved child records based on the provided criteria. The conditions used to retrieved include(ie: QuestionValues). (optional)</param>
        /// <param name="childConditions">Provides the ability to filter retrieved child records based on the provided criteria. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to filter retrieved records based on the custom field conditions provided. Each custom field criteria must follow format &#39;caption (operator) value&#39; where caption is found in customfields meta keyName and operator is one of &#39;&lt;, &lt;=, =, LIKE, STARTS WITH, ENDS WITH, &gt;=, &gt;&#39;. An example of a valid criteria is: customFieldConditions&#x3D;\&quot;Approval (LIKE) Y and Estimated Date (&gt; 2018-10-01T12:00:00)\&quot;. (optional)</param>
        /// <param name="orderBy">Instructs the API to sort the retrieved records by the provided value. ID Asc is the default if sort parameter is not provided. (optional)</param>
        /// <param name="fields">Comma separated string of fields that refines the fields returned. Child Id field and Id fields are always returned no matter if they are not in the fields listing. (optional)</param>
        /// <param name="page">Page number to retrieve. (optional)</param>
        /// <param name="pageSize">Number of records to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Page id of reords to retrieve. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ConfigurationTypeQuestionValueInfo&gt;</returns>
        public List<ConfigurationTypeQuestionValueInfo> GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfo(int grandparentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<Velriren.Model.ConfigurationTypeQuestionValueInfo>> localVarResponse = GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfoWithHttpInfo(grandparentId, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // When the question has no matching values the server's body decides whether Data is
            // an empty list or null. Callers should handle both.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API gets info of the permitted values of a question that has &#39;Permitted Values&#39; type of &#39;List&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grandparentId">id of the configurationQuestion&#39;s configurationType for which to return information</param>
        /// <param name="parentId">id of the configurationQuestion for which to return information</param>
        /// <param name="clientId">ClientID filter</param>
        /// <param name="conditions">Provides the ability to filter retrieved child records based on the provided criteria. The conditions used to retrieved include(ie: QuestionValues). (optional)</param>
        /// <param name="childConditions">Provides the ability to filter retrieved child records based on the provided criteria. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to filter retrieved records based on the custom field conditions provided. Each custom field criteria must follow format &#39;caption (operator) value&#39; where caption is found in customfields meta keyName and operator is one of &#39;&lt;, &lt;=, =, LIKE, STARTS WITH, ENDS WITH, &gt;=, &gt;&#39;. An example of a valid criteria is: customFieldConditions&#x3D;\&quot;Approval (LIKE) Y and Estimated Date (&gt; 2018-10-01T12:00:00)\&quot;. (optional)</param>
        /// <param name="orderBy">Instructs the API to sort the retrieved records by the provided value. ID Asc is the default if sort parameter is not provided. (optional)</param>
        /// <param name="fields">Comma separated string of fields that refines the fields returned. Child Id field and Id fields are always returned no matter if they are not in the fields listing. (optional)</param>
        /// <param name="page">Page number to retrieve. (optional)</param>
        /// <param name="pageSize">Number of records to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Page id of reords to retrieve. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ConfigurationTypeQuestionValueInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.ConfigurationTypeQuestionValueInfo>> GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfoWithHttpInfo(int grandparentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionValueInfosApi->GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfo");

            // A new options object is built for each request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This GET has no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            // The same pinned vendor media type is used as for the single-value endpoint, so list
            // items share that version's shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only two path ids are used. The list endpoint returns values under one question of
            // one configuration type.
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Filters apply server-side. A null filter is omitted, and an empty string is sent as
            // an empty value.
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
            // Paging is passed through unchecked. With both page and pageSize null, the server's
            // defaults decide how many rows come back, so one call may not return every value.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // pageSize is sent only when non-null. The documented default of 25 is applied by the
            // server, not here.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is required. It is checked for null above, so it is always
            // present here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name differs from the single-value endpoint, so any per-operation
            // settings keyed on it must list both.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionValueInfosApi.GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.ConfigurationTypeQuestionValueInfo>>("/configurations/types/{grandparentId}/questions/{parentId}/values/info", localVarRequestOptions, this.Configuration);
            // The factory check runs after the response and throws only when the factory returns
            // an exception.
            if (ExceptionFactory != null)
            {
                // The short method name is what the factory receives.
                Exception _exception = ExceptionFactory("GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API gets info of the permitted values of a question that has &#39;Permitted Values&#39; type of &#39;List&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grandparentId">id of the configurationQuestion&#39;s configurationType for which to return information</param>
        /// <param name="parentId">id of the configurationQuestion for which to return information</param>
        /// <param name="clientId">ClientID filter</param>
        /// <param name="conditions">Provides the ability to filter retrieved child records based on the provided criteria. The conditions used to retrieved include(ie: QuestionValues). (optional)</param>
        /// <param name="childConditions">Provides the ability to filter retrieved child records based on the provided criteria. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to filter retrieved records based on the custom field conditions provided. Each custom field criteria must follow format &#39;caption (operator) value&#39; where caption is found in customfields meta keyName and operator is one of &#39;&lt;, &lt;=, =, LIKE, STARTS WITH, ENDS WITH, &gt;=, &gt;&#39;. An example of a valid criteria is: customFieldConditions&#x3D;\&quot;Approval (LIKE) Y and Estimated Date (&gt; 2018-10-01T12:00:00)\&quot;. (optional)</param>
        /// <param name="orderBy">Instructs the API to sort the retrieved records by the provided value. ID Asc is the default if sort parameter is not provided. (optional)</param>
        /// <param name="fields">Comma separated string of fields that refines the fields returned. Child Id field and Id fields are always returned no matter if they are not in the fields listing. (optional)</param>
        /// <param name="page">Page number to retrieve. (optional)</param>
        /// <param name="pageSize">Number of records to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Page id of reords to retrieve. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ConfigurationTypeQuestionValueInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.ConfigurationTypeQuestionValueInfo>> GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfoAsync(int grandparentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. operationIndex and
            // the token are forwarded.
            Velriren.Client.ApiResponse<List<Velriren.Model.ConfigurationTypeQuestionValueInfo>> localVarResponse = await GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfoWithHttpInfoAsync(grandparentId, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the list is returned, so paging information in the response headers, if any, is
            // lost here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// API gets info of the permitted values of a question that has &#39;Permitted Values&#39; type of &#39;List&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grandparentId">id of the configurationQuestion&#39;s configurationType for which to return information</param>
        /// <param name="parentId">id of the configurationQuestion for which to return information</param>
        /// <param name="clientId">ClientID filter</param>
        /// <param name="conditions">Provides the ability to filter retrieved child records based on the provided criteria. The conditions used to retrieved include(ie: QuestionValues). (optional)</param>
        /// <param name="childConditions">Provides the ability to filter retrieved child records based on the provided criteria. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to filter retrieved records based on the custom field conditions provided. Each custom field criteria must follow format &#39;caption (operator) value&#39; where caption is found in customfields meta keyName and operator is one of &#39;&lt;, &lt;=, =, LIKE, STARTS WITH, ENDS WITH, &gt;=, &gt;&#39;. An example of a valid criteria is: customFieldConditions&#x3D;\&quot;Approval (LIKE) Y and Estimated Date (&gt; 2018-10-01T12:00:00)\&quot;. (optional)</param>
        /// <param name="orderBy">Instructs the API to sort the retrieved records by the provided value. ID Asc is the default if sort parameter is not provided. (optional)</param>
        /// <param name="fields">Comma separated string of fields that refines the fields returned. Child Id field and Id fields are always returned no matter if they are not in the fields listing. (optional)</param>
        /// <param name="page">Page number to retrieve. (optional)</param>
        /// <param name="pageSize">Number of records to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Page id of reords to retrieve. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ConfigurationTypeQuestionValueInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.ConfigurationTypeQuestionValueInfo>>> GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfoWithHttpInfoAsync(int grandparentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionValueInfosApi->GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfo");

            // A fresh options object is built per call, so concurrent async calls do not
            // interfere.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no body, so there are no content types.
            string[] _contentTypes = new string[] {
            };
            // The media type must match the blocking form so both deserialize the same shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns a value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key names must match the braces in the path template exactly.
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Only null is treated as absent. Empty strings are still sent.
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
            // A page of 0 or below is sent unchanged. Only null skips it.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is guaranteed non-null by the check above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is the same Operation string as the blocking list call, so both use the same
            // per-operation settings.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionValueInfosApi.GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.ConfigurationTypeQuestionValueInfo>>("/configurations/types/{grandparentId}/questions/{parentId}/values/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Response mapping happens here, after the request has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so status and headers stay available.
            return localVarResponse;
        }

        /// <summary>
        /// API gets info of the permitted values of a question that has &#39;Permitted Values&#39; type of &#39;List&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grandparentId">id of the configurationQuestion&#39;s configurationType for which to return information</param>
        /// <param name="parentId">id of the configurationQuestion for which to return information</param>
        /// <param name="clientId">ClientID filter</param>
        /// <param name="conditions">Provides the ability to filter retrieved child records based on the provided criteria. The conditions used to retrieved include(ie: QuestionValues). (optional)</param>
        /// <param name="childConditions">Provides the ability to filter retrieved child records based on the provided criteria. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to filter retrieved records based on the custom field conditions provided. Each custom field criteria must follow format &#39;caption (operator) value&#39; where caption is found in customfields meta keyName and operator is one of &#39;&lt;, &lt;=, =, LIKE, STARTS WITH, ENDS WITH, &gt;=, &gt;&#39;. An example of a valid criteria is: customFieldConditions&#x3D;\&quot;Approval (LIKE) Y and Estimated Date (&gt; 2018-10-01T12:00:00)\&quot;. (optional)</param>
        /// <param name="orderBy">Instructs the API to sort the retrieved records by the provided value. ID Asc is the default if sort parameter is not provided. (optional)</param>
        /// <param name="fields">Comma separated string of fields that refines the fields returned. Child Id field and Id fields are always returned no matter if they are not in the fields listing. (optional)</param>
        /// <param name="page">Page number to retrieve. (optional)</param>
        /// <param name="pageSize">Number of records to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Page id of reords to retrieve. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfoCount(int grandparentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The count call forwards the same filter and paging arguments as the list call.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfoCountWithHttpInfo(grandparentId, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data holds the Count model. It is null only when the factory let a response through
            // without a body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API gets info of the permitted values of a question that has &#39;Permitted Values&#39; type of &#39;List&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grandparentId">id of the configurationQuestion&#39;s configurationType for which to return information</param>
        /// <param name="parentId">id of the configurationQuestion for which to return information</param>
        /// <param name="clientId">ClientID filter</param>
        /// <param name="conditions">Provides the ability to filter retrieved child records based on the provided criteria. The conditions used to retrieved include(ie: QuestionValues). (optional)</param>
        /// <param name="childConditions">Provides the ability to filter retrieved child records based on the provided criteria. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to filter retrieved records based on the custom field conditions provided. Each custom field criteria must follow format &#39;caption (operator) value&#39; where caption is found in customfields meta keyName and operator is one of &#39;&lt;, &lt;=, =, LIKE, STARTS WITH, ENDS WITH, &gt;=, &gt;&#39;. An example of a valid criteria is: customFieldConditions&#x3D;\&quot;Approval (LIKE) Y and Estimated Date (&gt; 2018-10-01T12:00:00)\&quot;. (optional)</param>
        /// <param name="orderBy">Instructs the API to sort the retrieved records by the provided value. ID Asc is the default if sort parameter is not provided. (optional)</param>
        /// <param name="fields">Comma separated string of fields that refines the fields returned. Child Id field and Id fields are always returned no matter if they are not in the fields listing. (optional)</param>
        /// <param name="page">Page number to retrieve. (optional)</param>
        /// <param name="pageSize">Number of records to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Page id of reords to retrieve. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfoCountWithHttpInfo(int grandparentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionValueInfosApi->GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfoCount");

            // A new options object is built for each count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no request body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            // The count endpoint is asked for the same pinned media type version as the list
            // endpoints.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is added only when the selector yields a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector yields a value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path ids match those of the list endpoint, so a count and a list built with the
            // same arguments describe the same set.
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // The filters are sent exactly as for the list call. Using the same arguments for both
            // keeps the count consistent with the list.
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
            // Paging and ordering arguments are forwarded to the count endpoint unchanged. Whether
            // the server applies them to a count is decided server-side.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is required here as for the other endpoints, and is checked
            // above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The count operation has its own name, separate from the list operation.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionValueInfosApi.GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/configurations/types/{grandparentId}/questions/{parentId}/values/info/count", localVarRequestOptions, this.Configuration);
            // The factory decides whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// API gets info of the permitted values of a question that has &#39;Permitted Values&#39; type of &#39;List&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grandparentId">id of the configurationQuestion&#39;s configurationType for which to return information</param>
        /// <param name="parentId">id of the configurationQuestion for which to return information</param>
        /// <param name="clientId">ClientID filter</param>
        /// <param name="conditions">Provides the ability to filter retrieved child records based on the provided criteria. The conditions used to retrieved include(ie: QuestionValues). (optional)</param>
        /// <param name="childConditions">Provides the ability to filter retrieved child records based on the provided criteria. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to filter retrieved records based on the custom field conditions provided. Each custom field criteria must follow format &#39;caption (operator) value&#39; where caption is found in customfields meta keyName and operator is one of &#39;&lt;, &lt;=, =, LIKE, STARTS WITH, ENDS WITH, &gt;=, &gt;&#39;. An example of a valid criteria is: customFieldConditions&#x3D;\&quot;Approval (LIKE) Y and Estimated Date (&gt; 2018-10-01T12:00:00)\&quot;. (optional)</param>
        /// <param name="orderBy">Instructs the API to sort the retrieved records by the provided value. ID Asc is the default if sort parameter is not provided. (optional)</param>
        /// <param name="fields">Comma separated string of fields that refines the fields returned. Child Id field and Id fields are always returned no matter if they are not in the fields listing. (optional)</param>
        /// <param name="page">Page number to retrieve. (optional)</param>
        /// <param name="pageSize">Number of records to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Page id of reords to retrieve. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfoCountAsync(int grandparentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async count forwards operationIndex and the cancellation token.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfoCountWithHttpInfoAsync(grandparentId, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count model is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// API gets info of the permitted values of a question that has &#39;Permitted Values&#39; type of &#39;List&#39;. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grandparentId">id of the configurationQuestion&#39;s configurationType for which to return information</param>
        /// <param name="parentId">id of the configurationQuestion for which to return information</param>
        /// <param name="clientId">ClientID filter</param>
        /// <param name="conditions">Provides the ability to filter retrieved child records based on the provided criteria. The conditions used to retrieved include(ie: QuestionValues). (optional)</param>
        /// <param name="childConditions">Provides the ability to filter retrieved child records based on the provided criteria. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to filter retrieved records based on the custom field conditions provided. Each custom field criteria must follow format &#39;caption (operator) value&#39; where caption is found in customfields meta keyName and operator is one of &#39;&lt;, &lt;=, =, LIKE, STARTS WITH, ENDS WITH, &gt;=, &gt;&#39;. An example of a valid criteria is: customFieldConditions&#x3D;\&quot;Approval (LIKE) Y and Estimated Date (&gt; 2018-10-01T12:00:00)\&quot;. (optional)</param>
        /// <param name="orderBy">Instructs the API to sort the retrieved records by the provided value. ID Asc is the default if sort parameter is not provided. (optional)</param>
        /// <param name="fields">Comma separated string of fields that refines the fields returned. Child Id field and Id fields are always returned no matter if they are not in the fields listing. (optional)</param>
        /// <param name="page">Page number to retrieve. (optional)</param>
        /// <param name="pageSize">Number of records to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Page id of reords to retrieve. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfoCountWithHttpInfoAsync(int grandparentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionValueInfosApi->GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfoCount");

            // A fresh options object is built for each async count call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no body, so no content types.
            string[] _contentTypes = new string[] {
            };
            // This must stay identical to the blocking count's media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The Content-Type header is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a value is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path ids fill the template placeholders by name.
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // A null filter is omitted and an empty one is sent.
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
            // Only null paging values are skipped.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is always sent, having been checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The name matches the blocking count, so both share any per-operation settings.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionValueInfosApi.GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/configurations/types/{grandparentId}/questions/{parentId}/values/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory maps the response after the call has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetConfigurationsTypesByGrandparentIdQuestionsByParentIdValuesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so the status and headers are available.
            return localVarResponse;
        }
    }
}
