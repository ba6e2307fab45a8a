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
    public class SurveysApi : ISurveysApi
    {
        /// <summary>
        /// This placeholder factory returns null for every response, so it would raise nothing.
        /// Every constructor below replaces it with the default factory, so it only shows what a
        /// null-returning factory means: the response is handed back unchanged.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveysApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public SurveysApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveysApi"/> class
        /// </summary>
        /// <returns></returns>
        public SurveysApi(String basePath)
        {
            // The global configuration is merged with one whose only setting is the given base
            // path. A null base path, as the parameterless constructor passes, leaves the merge to
            // decide the address.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are two separate instances built from the same
            // merged base path. Replacing one through its property later leaves the other
            // untouched.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This client is built once, here. If Configuration is reassigned later, this client
            // is not rebuilt and keeps the base path it was constructed with.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Constructors assign through the property rather than the field. The getter's
            // multicast check therefore runs whenever the factory is read, not at assignment.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveysApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public SurveysApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected before merging, so the merge always receives a
            // caller-supplied object as its second argument.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance rather than used
            // alone. Settings it leaves out come from the merge of the two.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the base path from the merged result, not from the caller's object
            // directly.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This overwrites the null-returning field initializer, so a new instance raises
            // errors through the default factory.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveysApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SurveysApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required here because this constructor does no merging and
            // builds no clients. Every later call uses exactly the objects passed in.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are stored as given. Their base address comes from however they
            // were built, not from the configuration passed alongside.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is not merged with the global instance, unlike in the other
            // constructors. It is what gets passed with every request.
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
            // This reads the current Configuration. After a reassignment it can differ from the
            // base path the clients were built with.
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
            // The multicast check runs on every read, not on set. A combined delegate can be
            // stored without complaint but fails on first use.
            get
            {
                // Invoking a multicast delegate returns only the last target's result. Exceptions
                // built by the earlier factories would be silently lost, so more than one target
                // is refused outright.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throws from a property getter. Every API call that reaches its factory
                    // check therefore fails with this exception instead of returning or raising
                    // the API error.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is allowed. Callers test for it and, when it is null, return the
                // raw response without raising anything.
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates alike. Validation is deferred to the
            // getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete Deletes the Survey. CW Automate only Required Role:  Add-On Management (Settings Tier)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Survey</param>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSystemSurveysById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded, so a caller of this overload sees failure only as an
            // exception from the factory or the client. An unsuccessful status that the factory
            // maps to null goes unnoticed.
            DeleteSystemSurveysByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete Deletes the Survey. CW Automate only Required Role:  Add-On Management (Settings Tier)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Survey</param>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemSurveysByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveysApi->DeleteSystemSurveysById");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests made on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This DELETE sends no body, so no content type is offered. When nothing is selected,
            // the Content-Type header is left off.
            string[] _contentTypes = new string[] {
            };
            // No response type is declared for delete either. When SelectHeaderAccept yields null,
            // no Accept header is sent.
            string[] _accepts = new string[] {
            };

            // The header is added only for a non-null selection. An empty candidate list must not
            // produce an empty Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same guard for Accept: a null selection means the server picks the response format.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the "{id}" placeholder in the request path, or the template
            // is not filled. The int is not range-checked, so zero or negative ids go to the
            // server as they are.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // Only null was rejected above. An empty or whitespace clientId passes and is sent as
            // this header unchanged.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation carries the class-qualified name, while the factory below receives the
            // bare method name. Keep both in step when renaming.
            localVarRequestOptions.Operation = "SurveysApi.DeleteSystemSurveysById";
            // The caller's operationIndex is forwarded untouched. Its default of 0 applies when
            // the caller passes none.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/surveys/{id}", localVarRequestOptions, this.Configuration);

            // The property is read twice in this block. Each read repeats the multicast check, and
            // a null factory skips error raising entirely.
            if (ExceptionFactory != null)
            {
                // The factory decides from the whole response whether this call failed. A null
                // result means success, or a failure it chose to let through.
                Exception _exception = ExceptionFactory("DeleteSystemSurveysById", localVarResponse);
                // Only a non-null exception is thrown, so any status the factory ignores is
                // returned to the caller as a normal response.
                if (_exception != null) throw _exception;
            }

            // The response is returned even when its data is empty, since a delete result carries
            // no payload.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Deletes the Survey. CW Automate only Required Role:  Add-On Management (Settings Tier)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Survey</param>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemSurveysByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the captured context.
            // Callers that block on this task from a UI or request thread then do not deadlock.
            await DeleteSystemSurveysByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Deletes the Survey. CW Automate only Required Role:  Add-On Management (Settings Tier)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Survey</param>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemSurveysByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveysApi->DeleteSystemSurveysById");

            // The asynchronous path builds its request exactly like the blocking one. Changes to
            // either must be mirrored so both send identical requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // No Accept type is declared for delete.
            string[] _accepts = new string[] {
            };

            // The header is omitted when no content type is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is omitted when no Accept value is selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match "{id}" in the path template. Any int value is sent unchecked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // An empty clientId still passes; only null was refused.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The qualified operation name here pairs with the bare name given to the factory
            // below.
            localVarRequestOptions.Operation = "SurveysApi.DeleteSystemSurveysById";
            // The caller's index is stored as given.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/surveys/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory disables error raising for this call.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare operation name and the response, and returns the
                // exception to raise, if any.
                Exception _exception = ExceptionFactory("DeleteSystemSurveysById", localVarResponse);
                // A null result lets the response through as a success.
                if (_exception != null) throw _exception;
            }

            // Cancellation is observed only by the client call above. Once the response is in
            // hand, the token is not checked again.
            return localVarResponse;
        }

        /// <summary>
        /// GetSystemSurveys Get a collection of surveys. CW Automate only. Required Role: Add-On Management
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="conditions">Request filter on any of the model properties listed in the \&quot;Fields\&quot; section of this API documentation using any of the following operators: &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains. You may join expressions using either AND or OR boolean operators.
        /// For example: conditions&#x3D;\&quot;EXPR() AND EXPR OR (EXPR)\&quot;  You may also use ()&#39;s to group expressions as needed.
        /// For the filter to evaluate as expected when using AND/OR operators, we recommend grouping your EXPR.
        /// (optional)</param>
        /// <param name="childConditions">&#39;Forced conditions&#39; that can be used to limit parent/child dataset results. This parameter can help to reduce unnecessary subsequent child endpoint calls. Can be used when passing associated Id&#39;s with the ‘ids’ params or making a &#39;count&#39; call.
        /// (optional)</param>
        /// <param name="customFieldConditions">Conditions based on a collection of customfield name/value pairs.
        /// (optional)</param>
        /// <param name="orderBy">Used to order in the response based on any of the model properties listed in the \&quot;Fields\&quot; section of this API documentation. Each property can be appended with \&quot;asc | desc\&quot; for ascending/ descending order sort.
        /// Examples: &amp;orderBy&#x3D;fieldName desc OR &amp;orderBy&#x3D;fieldNameOne asc, fieldNameTwo asc
        /// (optional)</param>
        /// <param name="fields">CW Fields is a data filter that can be used with any endpoint.  It is designed to reduce the size of the API call response &amp; increase performance and load times by only returning data you need.  You can pass in any http://www.velrirendev.com/ct/apidoc?method&#x3D;get/ADMIN/Users. You many include any number of the schema fields in your request. Simply separate each field with a comma.
        /// For example: &amp;Fields&#x3D;identifier,firstName,lastName
        /// (optional)</param>
        /// <param name="page">Used in conjunction with pageSize. 
        /// Indicates which page of the results to return.
        /// (optional)</param>
        /// <param name="pageSize">Used to customize the number of records returned in a response. By default, 25 records are returned. Maximum of 1000.
        /// (optional)</param>
        /// <param name="pageId">Used in conjunction with pageSize. 
        /// For ex: /company/companies?pageId&#x3D;123&amp;pageSize&#x3D;100
        /// Note that either Page or pageId can be used but not both.
        /// When pageID is passed, conditionType and rowsToSkip are not needed.
        /// (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Survey&gt;</returns>
        public List<Survey> GetSystemSurveys(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the deserialized list is kept. Status and headers are available through the
            // WithHttpInfo form instead.
            Velriren.Client.ApiResponse<List<Survey>> localVarResponse = GetSystemSurveysWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be null if the body did not deserialize and the factory raised nothing, so
            // callers should not assume a list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetSystemSurveys Get a collection of surveys. CW Automate only. Required Role: Add-On Management
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="conditions">Request filter on any of the model properties listed in the \&quot;Fields\&quot; section of this API documentation using any of the following operators: &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains. You may join expressions using either AND or OR boolean operators.
        /// For example: conditions&#x3D;\&quot;EXPR() AND EXPR OR (EXPR)\&quot;  You may also use ()&#39;s to group expressions as needed.
        /// For the filter to evaluate as expected when using AND/OR operators, we recommend grouping your EXPR.
        /// (optional)</param>
        /// <param name="childConditions">&#39;Forced conditions&#39; that can be used to limit parent/child dataset results. This parameter can help to reduce unnecessary subsequent child endpoint calls. Can be used when passing associated Id&#39;s with the ‘ids’ params or making a &#39;count&#39; call.
        /// (optional)</param>
        /// <param name="customFieldConditions">Conditions based on a collection of customfield name/value pairs.
        /// (optional)</param>
        /// <param name="orderBy">Used to order in the response based on any of the model properties listed in the \&quot;Fields\&quot; section of this API documentation. Each property can be appended with \&quot;asc | desc\&quot; for ascending/ descending order sort.
        /// Examples: &amp;orderBy&#x3D;fieldName desc OR &amp;orderBy&#x3D;fieldNameOne asc, fieldNameTwo asc
        /// (optional)</param>
        /// <param name="fields">CW Fields is a data filter that can be used with any endpoint.  It is designed to reduce the size of the API call response &amp; increase performance and load times by only returning data you need.  You can pass in any http://www.velrirendev.com/ct/apidoc?method&#x3D;get/ADMIN/Users. You many include any number of the schema fields in your request. Simply separate each field with a comma.
        /// For example: &amp;Fields&#x3D;identifier,firstName,lastName
        /// (optional)</param>
        /// <param name="page">Used in conjunction with pageSize. 
        /// Indicates which page of the results to return.
        /// (optional)</param>
        /// <param name="pageSize">Used to customize the number of records returned in a response. By default, 25 records are returned. Maximum of 1000.
        /// (optional)</param>
        /// <param name="pageId">Used in conjunction with pageSize. 
        /// For ex: /company/companies?pageId&#x3D;123&amp;pageSize&#x3D;100
        /// Note that either Page or pageId can be used but not both.
        /// When pageID is passed, conditionType and rowsToSkip are not needed.
        /// (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Survey&gt;</returns>
        public Velriren.Client.ApiResponse<List<Survey>> GetSystemSurveysWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveysApi->GetSystemSurveys");

            // A new options object per call keeps filters from one query out of the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // The Accept value pins a vendor media type with a version parameter. The server
            // shapes the response by that version, so changing it can change the Survey fields
            // returned.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // With no candidates, no Content-Type header is added.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned type above is chosen here and sent as Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null. Omitted ones fall back to server defaults;
            // for example, leaving pageSize out yields the documented default of 25 records.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // The empty first argument passes no collection format, so the value goes out as a
            // single query entry named as given.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Strings are forwarded verbatim. Condition syntax such as grouping with parentheses
            // is not checked here and is left to the server.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // An empty string is non-null, so it is sent as an empty orderBy rather than left out.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // The comma-separated field list is sent as one value, not split into repeated
            // parameters.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Page and pageId are documented as mutually exclusive, but both are forwarded when
            // both are given, leaving the server to apply its own rule.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No bound is applied here. A pageSize above the documented maximum of 1000, or zero,
            // is sent as it is.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is an alternative to page; when set together with page, both parameters
            // appear in the query.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter

            // The clientId goes as a header, not a query value, so it does not show in the request
            // path.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The qualified name here, and the bare name at the factory call, both identify this
            // listing operation.
            localVarRequestOptions.Operation = "SurveysApi.GetSystemSurveys";
            // The caller's index is stored unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Survey>>("/system/surveys", localVarRequestOptions, this.Configuration);

            // With a null factory, an error response is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The factory is asked with the bare method name to turn a failed response into an
                // exception.
                Exception _exception = ExceptionFactory("GetSystemSurveys", localVarResponse);
                // A null exception means the response is treated as success.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so callers of this form can inspect status and
            // headers.
            return localVarResponse;
        }

        /// <summary>
        /// GetSystemSurveys Get a collection of surveys. CW Automate only. Required Role: Add-On Management
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="conditions">Request filter on any of the model properties listed in the \&quot;Fields\&quot; section of this API documentation using any of the following operators: &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains. You may join expressions using either AND or OR boolean operators.
        /// For example: conditions&#x3D;\&quot;EXPR() AND EXPR OR (EXPR)\&quot;  You may also use ()&#39;s to group expressions as needed.
        /// For the filter to evaluate as expected when using AND/OR operators, we recommend grouping your EXPR.
        /// (optional)</param>
        /// <param name="childConditions">&#39;Forced conditions&#39; that can be used to limit parent/child dataset results. This parameter can help to reduce unnecessary subsequent child endpoint calls. Can be used when passing associated Id&#39;s with the ‘ids’ params or making a &#39;count&#39; call.
        /// (optional)</param>
        /// <param name="customFieldConditions">Conditions based on a collection of customfield name/value pairs.
        /// (optional)</param>
        /// <param name="orderBy">Used to order in the response based on any of the model properties listed in the \&quot;Fields\&quot; section of this API documentation. Each property can be appended with \&quot;asc | desc\&quot; for ascending/ descending order sort.
        /// Examples: &amp;orderBy&#x3D;fieldName desc OR &amp;orderBy&#x3D;fieldNameOne asc, fieldNameTwo asc
        /// (optional)</param>
        /// <param name="fields">CW Fields is a data filter that can be used with any endpoint.  It is designed to reduce the size of the API call response &amp; increase performance and load times by only returning data you need.  You can pass in any http://www.velrirendev.com/ct/apidoc?method&#x3D;get/ADMIN/Users. You many include any number of the schema fields in your request. Simply separate each field with a comma.
        /// For example: &amp;Fields&#x3D;identifier,firstName,lastName
        /// (optional)</param>
        /// <param name="page">Used in conjunction with pageSize. 
        /// Indicates which page of the results to return.
        /// (optional)</param>
        /// <param name="pageSize">Used to customize the number of records returned in a response. By default, 25 records are returned. Maximum of 1000.
        /// (optional)</param>
        /// <param name="pageId">Used in conjunction with pageSize. 
        /// For ex: /company/companies?pageId&#x3D;123&amp;pageSize&#x3D;100
        /// Note that either Page or pageId can be used but not both.
        /// When pageID is passed, conditionType and rowsToSkip are not needed.
        /// (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Survey&gt;</returns>
        public async System.Threading.Tasks.Task<List<Survey>> GetSystemSurveysAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await uses ConfigureAwait(false) so the continuation does not need the caller's
            // context.
            Velriren.Client.ApiResponse<List<Survey>> localVarResponse = await GetSystemSurveysWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data can be null when nothing was deserialized and no exception was raised.
            return localVarResponse.Data;

        }

        /// <summary>
        /// GetSystemSurveys Get a collection of surveys. CW Automate only. Required Role: Add-On Management
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="conditions">Request filter on any of the model properties listed in the \&quot;Fields\&quot; section of this API documentation using any of the following operators: &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains. You may join expressions using either AND or OR boolean operators.
        /// For example: conditions&#x3D;\&quot;EXPR() AND EXPR OR (EXPR)\&quot;  You may also use ()&#39;s to group expressions as needed.
        /// For the filter to evaluate as expected when using AND/OR operators, we recommend grouping your EXPR.
        /// (optional)</param>
        /// <param name="childConditions">&#39;Forced conditions&#39; that can be used to limit parent/child dataset results. This parameter can help to reduce unnecessary subsequent child endpoint calls. Can be used when passing associated Id&#39;s with the ‘ids’ params or making a &#39;count&#39; call.
        /// (optional)</param>
        /// <param name="customFieldConditions">Conditions based on a collection of customfield name/value pairs.
        /// (optional)</param>
        /// <param name="orderBy">Used to order in the response based on any of the model properties listed in the \&quot;Fields\&quot; section of this API documentation. Each property can be appended with \&quot;asc | desc\&quot; for ascending/ descending order sort.
        /// Examples: &amp;orderBy&#x3D;fieldName desc OR &amp;orderBy&#x3D;fieldNameOne asc, fieldNameTwo asc
        /// (optional)</param>
        /// <param name="fields">CW Fields is a data filter that can be used with any endpoint.  It is designed to reduce the size of the API call response &amp; increase performance and load times by only returning data you need.  You can pass in any http://www.velrirendev.com/ct/apidoc?method&#x3D;get/ADMIN/Users. You many include any number of the schema fields in your request. Simply separate each field with a comma.
        /// For example: &amp;Fields&#x3D;identifier,firstName,lastName
        /// (optional)</param>
        /// <param name="page">Used in conjunction with pageSize. 
        /// Indicates which page of the results to return.
        /// (optional)</param>
        /// <param name="pageSize">Used to customize the number of records returned in a response. By default, 25 records are returned. Maximum of 1000.
        /// (optional)</param>
        /// <param name="pageId">Used in conjunction with pageSize. 
        /// For ex: /company/companies?pageId&#x3D;123&amp;pageSize&#x3D;100
        /// Note that either Page or pageId can be used but not both.
        /// When pageID is passed, conditionType and rowsToSkip are not needed.
        /// (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Survey&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Survey>>> GetSystemSurveysWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveysApi->GetSystemSurveys");

            // This mirrors the blocking listing request. Keep both sets of parameters and headers
            // identical.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // This is the same versioned vendor type as the blocking form. Both must agree so they
            // receive the same response shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header is omitted when nothing is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept header is sent when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only non-null filters reach the query string; omitted ones take server defaults.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Forwarded as a single query value named childConditions.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // The value is sent verbatim without local checks.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // An empty string is still sent, because only null is skipped.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // The comma list is sent as one value.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Both page and pageId go out if both are set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is not bounded here, so the server's maximum of 1000 is enforced remotely
            // if at all.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent whenever it has a value.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter

            // An empty clientId passes the null check and is sent as the header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The qualified name pairs with the bare name handed to the factory.
            localVarRequestOptions.Operation = "SurveysApi.GetSystemSurveys";
            // The index is stored as given.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Survey>>("/system/surveys", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips error raising.
            if (ExceptionFactory != null)
            {
                // The factory maps the response to an exception using the bare operation name.
                Exception _exception = ExceptionFactory("GetSystemSurveys", localVarResponse);
                // A null result is treated as success.
                if (_exception != null) throw _exception;
            }

            // The token only governs the client call; it is not consulted after the response
            // arrives.
            return localVarResponse;
        }

        /// <summary>
        /// GetSystemSurveysById Get an surveys by id. CW Automate only. Required Role: Add-On Management
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Survey</param>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="conditions">Request filter on any of the model properties listed in the \&quot;Fields\&quot; section of this API documentation using any of the following operators: &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains. You may join expressions using either AND or OR boolean operators.
        /// For example: conditions&#x3D;\&quot;EXPR() AND EXPR OR (EXPR)\&quot;  You may also use ()&#39;s to group expressions as needed.
        /// For the filter to evaluate as expected when using AND/OR operators, we recommend grouping your EXPR.
        /// (optional)</param>
        /// <param name="childConditions">&#39;Forced conditions&#39; that can be used to limit parent/child dataset results. This parameter can help to reduce unnecessary subsequent child endpoint calls. Can be used when passing associated Id&#39;s with the ‘ids’ params or making a &#39;count&#39; call.
        /// (optional)</param>
        /// <param name="customFieldConditions">Conditions based on a collection of customfield name/value pairs.
        /// (optional)</param>
        /// <param name="orderBy">Used to order in the response based on any of the model properties listed in the \&quot;Fields\&quot; section of this API documentation. Each property can be appended with \&quot;asc | desc\&quot; for ascending/ descending order sort.
        /// Examples: &amp;orderBy&#x3D;fieldName desc OR &amp;orderBy&#x3D;fieldNameOne asc, fieldNameTwo asc
        /// (optional)</param>
        /// <param name="fields">CW Fields is a data filter that can be used with any endpoint.  It is designed to reduce the size of the API call response &amp; increase performance and load times by only returning data you need.  You can pass in any http://www.velrirendev.com/ct/apidoc?method&#x3D;get/ADMIN/Users. You many include any number of the schema fields in your request. Simply separate each field with a comma.
        /// For example: &amp;Fields&#x3D;identifier,firstName,lastName
        /// (optional)</param>
        /// <param name="page">Used in conjunction with pageSize. 
        /// Indicates which page of the results to return.
        /// (optional)</param>
        /// <param name="pageSize">Used to customize the number of records returned in a response. By default, 25 records are returned. Maximum of 1000.
        /// (optional)</param>
        /// <param name="pageId">Used in conjunction with pageSize. 
        /// For ex: /company/companies?pageId&#x3D;123&amp;pageSize&#x3D;100
        /// Note that either Page or pageId can be used but not both.
        /// When pageID is passed, conditionType and rowsToSkip are not needed.
        /// (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Survey</returns>
        public Survey GetSystemSurveysById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Query filters are passed for a single-item fetch as well. They are forwarded even
            // though the path already names one survey.
            Velriren.Client.ApiResponse<Survey> localVarResponse = GetSystemSurveysByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is null when the body did not deserialize and the factory raised nothing.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetSystemSurveysById Get an surveys by id. CW Automate only. Required Role: Add-On Management
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Survey</param>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="conditions">Request filter on any of the model properties listed in the \&quot;Fields\&quot; section of this API documentation using any of the following operators: &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains. You may join expressions using either AND or OR boolean operators.
        /// For example: conditions&#x3D;\&quot;EXPR() AND EXPR OR (EXPR)\&quot;  You may also use ()&#39;s to group expressions as needed.
        /// For the filter to evaluate as expected when using AND/OR operators, we recommend grouping your EXPR.
        /// (optional)</param>
        /// <param name="childConditions">&#39;Forced conditions&#39; that can be used to limit parent/child dataset results. This parameter can help to reduce unnecessary subsequent child endpoint calls. Can be used when passing associated Id&#39;s with the ‘ids’ params or making a &#39;count&#39; call.
        /// (optional)</param>
        /// <param name="customFieldConditions">Conditions based on a collection of customfield name/value pairs.
        /// (optional)</param>
        /// <param name="orderBy">Used to order in the response based on any of the model properties listed in the \&quot;Fields\&quot; section of this API documentation. Each property can be appended with \&quot;asc | desc\&quot; for ascending/ descending order sort.
        /// Examples: &amp;orderBy&#x3D;fieldName desc OR &amp;orderBy&#x3D;fieldNameOne asc, fieldNameTwo asc
        /// (optional)</param>
        /// <param name="fields">CW Fields is a data filter that can be used with any endpoint.  It is designed to reduce the size of the API call response &amp; increase performance and load times by only returning data you need.  You can pass in any http://www.velrirendev.com/ct/apidoc?method&#x3D;get/ADMIN/Users. You many include any number of the schema fields in your request. Simply separate each field with a comma.
        /// For example: &amp;Fields&#x3D;identifier,firstName,lastName
        /// (optional)</param>
        /// <param name="page">Used in conjunction with pageSize. 
        /// Indicates which page of the results to return.
        /// (optional)</param>
        /// <param name="pageSize">Used to customize the number of records returned in a response. By default, 25 records are returned. Maximum of 1000.
        /// (optional)</param>
        /// <param name="pageId">Used in conjunction with pageSize. 
        /// For ex: /company/companies?pageId&#x3D;123&amp;pageSize&#x3D;100
        /// Note that either Page or pageId can be used but not both.
        /// When pageID is passed, conditionType and rowsToSkip are not needed.
        /// (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Survey</returns>
        public Velriren.Client.ApiResponse<Survey> GetSystemSurveysByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveysApi->GetSystemSurveysById");

            // A fresh options object per call keeps path and query values from leaking between
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };
            // The versioned vendor type fixes the Survey shape the server returns.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header is omitted when no content type is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept header is added when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match "{id}". The id is sent unchecked, and the query filters
            // below ride along with it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters are added only when non-null, even on this single-item route.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is forwarded verbatim.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is forwarded verbatim.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // An empty orderBy is still sent.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is sent as one comma-separated value, which may narrow the returned Survey to
            // those fields.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are forwarded without regard to the single-item path.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is sent unchecked.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent whenever set, alongside page if both are given.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter

            // The clientId header is required on every call; empty passes.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The qualified operation name for this fetch.
            localVarRequestOptions.Operation = "SurveysApi.GetSystemSurveysById";
            // The index is stored unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Survey>("/system/surveys/{id}", localVarRequestOptions, this.Configuration);

            // A null factory means errors are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name.
                Exception _exception = ExceptionFactory("GetSystemSurveysById", localVarResponse);
                // Only a non-null exception is raised.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned for status inspection.
            return localVarResponse;
        }

        /// <summary>
        /// GetSystemSurveysById Get an surveys by id. CW Automate only. Required Role: Add-On Management
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Survey</param>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="conditions">Request filter on any of the model properties listed in the \&quot;Fields\&quot; section of this API documentation using any of the following operators: &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains. You may join expressions using either AND or OR boolean operators.
        /// For example: conditions&#x3D;\&quot;EXPR() AND EXPR OR (EXPR)\&quot;  You may also use ()&#39;s to group expressions as needed.
        /// For the filter to evaluate as expected when using AND/OR operators, we recommend grouping your EXPR.
        /// (optional)</param>
        /// <param name="childConditions">&#39;Forced conditions&#39; that can be used to limit parent/child dataset results. This parameter can help to reduce unnecessary subsequent child endpoint calls. Can be used when passing associated Id&#39;s with the ‘ids’ params or making a &#39;count&#39; call.
        /// (optional)</param>
        /// <param name="customFieldConditions">Conditions based on a collection of customfield name/value pairs.
        /// (optional)</param>
        /// <param name="orderBy">Used to order in the response based on any of the model properties listed in the \&quot;Fields\&quot; section of this API documentation. Each property can be appended with \&quot;asc | desc\&quot; for ascending/ descending order sort.
        /// Examples: &amp;orderBy&#x3D;fieldName desc OR &amp;orderBy&#x3D;fieldNameOne asc, fieldNameTwo asc
        /// (optional)</param>
        /// <param name="fields">CW Fields is a data filter that can be used with any endpoint.  It is designed to reduce the size of the API call response &amp; increase performance and load times by only returning data you need.  You can pass in any http://www.velrirendev.com/ct/apidoc?method&#x3D;get/ADMIN/Users. You many include any number of the schema fields in your request. Simply separate each field with a comma.
        /// For example: &amp;Fields&#x3D;identifier,firstName,lastName
        /// (optional)</param>
        /// <param name="page">Used in conjunction with pageSize. 
        /// Indicates which page of the results to return.
        /// (optional)</param>
        /// <param name="pageSize">Used to customize the number of records returned in a response. By default, 25 records are returned. Maximum of 1000.
        /// (optional)</param>
        /// <param name="pageId">Used in conjunction with pageSize. 
        /// For ex: /company/companies?pageId&#x3D;123&amp;pageSize&#x3D;100
        /// Note that either Page or pageId can be used but not both.
        /// When pageID is passed, conditionType and rowsToSkip are not needed.
        /// (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Survey</returns>
        public async System.Threading.Tasks.Task<Survey> GetSystemSurveysByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<Survey> localVarResponse = await GetSystemSurveysByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // The result may be null when nothing was deserialized and no error was raised.
            return localVarResponse.Data;

        }

        /// <summary>
        /// GetSystemSurveysById Get an surveys by id. CW Automate only. Required Role: Add-On Management
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Survey</param>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="conditions">Request filter on any of the model properties listed in the \&quot;Fields\&quot; section of this API documentation using any of the following operators: &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains. You may join expressions using either AND or OR boolean operators.
        /// For example: conditions&#x3D;\&quot;EXPR() AND EXPR OR (EXPR)\&quot;  You may also use ()&#39;s to group expressions as needed.
        /// For the filter to evaluate as expected when using AND/OR operators, we recommend grouping your EXPR.
        /// (optional)</param>
        /// <param name="childConditions">&#39;Forced conditions&#39; that can be used to limit parent/child dataset results. This parameter can help to reduce unnecessary subsequent child endpoint calls. Can be used when passing associated Id&#39;s with the ‘ids’ params or making a &#39;count&#39; call.
        /// (optional)</param>
        /// <param name="customFieldConditions">Conditions based on a collection of customfield name/value pairs.
        /// (optional)</param>
        /// <param name="orderBy">Used to order in the response based on any of the model properties listed in the \&quot;Fields\&quot; section of this API documentation. Each property can be appended with \&quot;asc | desc\&quot; for ascending/ descending order sort.
        /// Examples: &amp;orderBy&#x3D;fieldName desc OR &amp;orderBy&#x3D;fieldNameOne asc, fieldNameTwo asc
        /// (optional)</param>
        /// <param name="fields">CW Fields is a data filter that can be used with any endpoint.  It is designed to reduce the size of the API call response &amp; increase performance and load times by only returning data you need.  You can pass in any http://www.velrirendev.com/ct/apidoc?method&#x3D;get/ADMIN/Users. You many include any number of the schema fields in your request. Simply separate each field with a comma.
        /// For example: &amp;Fields&#x3D;identifier,firstName,lastName
        /// (optional)</param>
        /// <param name="page">Used in conjunction with pageSize. 
        /// Indicates which page of the results to return.
        /// (optional)</param>
        /// <param name="pageSize">Used to customize the number of records returned in a response. By default, 25 records are returned. Maximum of 1000.
        /// (optional)</param>
        /// <param name="pageId">Used in conjunction with pageSize. 
        /// For ex: /company/companies?pageId&#x3D;123&amp;pageSize&#x3D;100
        /// Note that either Page or pageId can be used but not both.
        /// When pageID is passed, conditionType and rowsToSkip are not needed.
        /// (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Survey)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Survey>> GetSystemSurveysByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveysApi->GetSystemSurveysById");

            // This mirrors the blocking single-item request. Edit both together.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };
            // This matches the versioned Accept of the blocking form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header is omitted when no content type is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match "{id}". The value is not range-checked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only non-null filters are sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Forwarded verbatim.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Forwarded verbatim.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // An empty orderBy is still sent.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // The comma list is sent as one value.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is sent as given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is sent as given, unbounded here.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent even when page is also set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter

            // The clientId header; empty is accepted.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The qualified name pairs with the bare factory name.
            localVarRequestOptions.Operation = "SurveysApi.GetSystemSurveysById";
            // The index is stored unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Survey>("/system/surveys/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips error raising.
            if (ExceptionFactory != null)
            {
                // The factory decides failure from the response.
                Exception _exception = ExceptionFactory("GetSystemSurveysById", localVarResponse);
                // A null result means success.
                if (_exception != null) throw _exception;
            }

            // The token is not checked after the response arrives.
            return localVarResponse;
        }

        /// <summary>
        /// GetSystemSurveysCount Get the count of surveys. CW Automate only. Required Role: Add-On Management
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="conditions">Request filter on any of the model properties listed in the \&quot;Fields\&quot; section of this API documentation using any of the following operators: &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains. You may join expressions using either AND or OR boolean operators.
        /// For example: conditions&#x3D;\&quot;EXPR() AND EXPR OR (EXPR)\&quot;  You may also use ()&#39;s to group expressions as needed.
        /// For the filter to evaluate as expected when using AND/OR operators, we recommend grouping your EXPR.
        /// (optional)</param>
        /// <param name="childConditions">&#39;Forced conditions&#39; that can be used to limit parent/child dataset results. This parameter can help to reduce unnecessary subsequent child endpoint calls. Can be used when passing associated Id&#39;s with the ‘ids’ params or making a &#39;count&#39; call.
        /// (optional)</param>
        /// <param name="customFieldConditions">Conditions based on a collection of customfield name/value pairs.
        /// (optional)</param>
        /// <param name="orderBy">Used to order in the response based on any of the model properties listed in the \&quot;Fields\&quot; section of this API documentation. Each property can be appended with \&quot;asc | desc\&quot; for ascending/ descending order sort.
        /// Examples: &amp;orderBy&#x3D;fieldName desc OR &amp;orderBy&#x3D;fieldNameOne asc, fieldNameTwo asc
        /// (optional)</param>
        /// <param name="fields">CW Fields is a data filter that can be used with any endpoint.  It is designed to reduce the size of the API call response &amp; increase performance and load times by only returning data you need.  You can pass in any http://www.velrirendev.com/ct/apidoc?method&#x3D;get/ADMIN/Users. You many include any number of the schema fields in your request. Simply separate each field with a comma.
        /// For example: &amp;Fields&#x3D;identifier,firstName,lastName
        /// (optional)</param>
        /// <param name="page">Used in conjunction with pageSize. 
        /// Indicates which page of the results to return.
        /// (optional)</param>
        /// <param name="pageSize">Used to customize the number of records returned in a response. By default, 25 records are returned. Maximum of 1000.
        /// (optional)</param>
        /// <param name="pageId">Used in conjunction with pageSize. 
        /// For ex: /company/companies?pageId&#x3D;123&amp;pageSize&#x3D;100
        /// Note that either Page or pageId can be used but not both.
        /// When pageID is passed, conditionType and rowsToSkip are not needed.
        /// (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemSurveysCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the Count payload is returned. Use the WithHttpInfo form for status and
            // headers.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemSurveysCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be null if the count body did not deserialize and no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetSystemSurveysCount Get the count of surveys. CW Automate only. Required Role: Add-On Management
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="conditions">Request filter on any of the model properties listed in the \&quot;Fields\&quot; section of this API documentation using any of the following operators: &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains. You may join expressions using either AND or OR boolean operators.
        /// For example: conditions&#x3D;\&quot;EXPR() AND EXPR OR (EXPR)\&quot;  You may also use ()&#39;s to group expressions as needed.
        /// For the filter to evaluate as expected when using AND/OR operators, we recommend grouping your EXPR.
        /// (optional)</param>
        /// <param name="childConditions">&#39;Forced conditions&#39; that can be used to limit parent/child dataset results. This parameter can help to reduce unnecessary subsequent child endpoint calls. Can be used when passing associated Id&#39;s with the ‘ids’ params or making a &#39;count&#39; call.
        /// (optional)</param>
        /// <param name="customFieldConditions">Conditions based on a collection of customfield name/value pairs.
        /// (optional)</param>
        /// <param name="orderBy">Used to order in the response based on any of the model properties listed in the \&quot;Fields\&quot; section of this API documentation. Each property can be appended with \&quot;asc | desc\&quot; for ascending/ descending order sort.
        /// Examples: &amp;orderBy&#x3D;fieldName desc OR &amp;orderBy&#x3D;fieldNameOne asc, fieldNameTwo asc
        /// (optional)</param>
        /// <param name="fields">CW Fields is a data filter that can be used with any endpoint.  It is designed to reduce the size of the API call response &amp; increase performance and load times by only returning data you need.  You can pass in any http://www.velrirendev.com/ct/apidoc?method&#x3D;get/ADMIN/Users. You many include any number of the schema fields in your request. Simply separate each field with a comma.
        /// For example: &amp;Fields&#x3D;identifier,firstName,lastName
        /// (optional)</param>
        /// <param name="page">Used in conjunction with pageSize. 
        /// Indicates which page of the results to return.
        /// (optional)</param>
        /// <param name="pageSize">Used to customize the number of records returned in a response. By default, 25 records are returned. Maximum of 1000.
        /// (optional)</param>
        /// <param name="pageId">Used in conjunction with pageSize. 
        /// For ex: /company/companies?pageId&#x3D;123&amp;pageSize&#x3D;100
        /// Note that either Page or pageId can be used but not both.
        /// When pageID is passed, conditionType and rowsToSkip are not needed.
        /// (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemSurveysCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveysApi->GetSystemSurveysCount");

            // This uses the same filter set as the listing, so a count and a page request built
            // from equal filters describe the same records.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };
            // Same versioned vendor type as the other reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header is omitted when no content type is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The conditions string decides which surveys are counted; null counts without this
            // filter.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is forwarded verbatim; its documentation names count calls as one
            // use.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Forwarded verbatim.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is forwarded even though a count has no order, and empty strings are still
            // sent.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is forwarded unchanged.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are passed through as the caller gave them.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is sent unchecked.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent whenever set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter

            // The clientId header; only null was rejected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The qualified name for the count operation.
            localVarRequestOptions.Operation = "SurveysApi.GetSystemSurveysCount";
            // The index is stored as given.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/surveys/count", localVarRequestOptions, this.Configuration);

            // A null factory returns errors instead of throwing.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name.
                Exception _exception = ExceptionFactory("GetSystemSurveysCount", localVarResponse);
                // Only a non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GetSystemSurveysCount Get the count of surveys. CW Automate only. Required Role: Add-On Management
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="conditions">Request filter on any of the model properties listed in the \&quot;Fields\&quot; section of this API documentation using any of the following operators: &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains. You may join expressions using either AND or OR boolean operators.
        /// For example: conditions&#x3D;\&quot;EXPR() AND EXPR OR (EXPR)\&quot;  You may also use ()&#39;s to group expressions as needed.
        /// For the filter to evaluate as expected when using AND/OR operators, we recommend grouping your EXPR.
        /// (optional)</param>
        /// <param name="childConditions">&#39;Forced conditions&#39; that can be used to limit parent/child dataset results. This parameter can help to reduce unnecessary subsequent child endpoint calls. Can be used when passing associated Id&#39;s with the ‘ids’ params or making a &#39;count&#39; call.
        /// (optional)</param>
        /// <param name="customFieldConditions">Conditions based on a collection of customfield name/value pairs.
        /// (optional)</param>
        /// <param name="orderBy">Used to order in the response based on any of the model properties listed in the \&quot;Fields\&quot; section of this API documentation. Each property can be appended with \&quot;asc | desc\&quot; for ascending/ descending order sort.
        /// Examples: &amp;orderBy&#x3D;fieldName desc OR &amp;orderBy&#x3D;fieldNameOne asc, fieldNameTwo asc
        /// (optional)</param>
        /// <param name="fields">CW Fields is a data filter that can be used with any endpoint.  It is designed to reduce the size of the API call response &amp; increase performance and load times by only returning data you need.  You can pass in any http://www.velrirendev.com/ct/apidoc?method&#x3D;get/ADMIN/Users. You many include any number of the schema fields in your request. Simply separate each field with a comma.
        /// For example: &amp;Fields&#x3D;identifier,firstName,lastName
        /// (optional)</param>
        /// <param name="page">Used in conjunction with pageSize. 
        /// Indicates which page of the results to return.
        /// (optional)</param>
        /// <param name="pageSize">Used to customize the number of records returned in a response. By default, 25 records are returned. Maximum of 1000.
        /// (optional)</param>
        /// <param name="pageId">Used in conjunction with pageSize. 
        /// For ex: /company/companies?pageId&#x3D;123&amp;pageSize&#x3D;100
        /// Note that either Page or pageId can be used but not both.
        /// When pageID is passed, conditionType and rowsToSkip are not needed.
        /// (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemSurveysCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemSurveysCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // The count may be null when nothing was deserialized.
            return localVarResponse.Data;

        }

        /// <summary>
        /// GetSystemSurveysCount Get the count of surveys. CW Automate only. Required Role: Add-On Management
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="conditions">Request filter on any of the model properties listed in the \&quot;Fields\&quot; section of this API documentation using any of the following operators: &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains. You may join expressions using either AND or OR boolean operators.
        /// For example: conditions&#x3D;\&quot;EXPR() AND EXPR OR (EXPR)\&quot;  You may also use ()&#39;s to group expressions as needed.
        /// For the filter to evaluate as expected when using AND/OR operators, we recommend grouping your EXPR.
        /// (optional)</param>
        /// <param name="childConditions">&#39;Forced conditions&#39; that can be used to limit parent/child dataset results. This parameter can help to reduce unnecessary subsequent child endpoint calls. Can be used when passing associated Id&#39;s with the ‘ids’ params or making a &#39;count&#39; call.
        /// (optional)</param>
        /// <param name="customFieldConditions">Conditions based on a collection of customfield name/value pairs.
        /// (optional)</param>
        /// <param name="orderBy">Used to order in the response based on any of the model properties listed in the \&quot;Fields\&quot; section of this API documentation. Each property can be appended with \&quot;asc | desc\&quot; for ascending/ descending order sort.
        /// Examples: &amp;orderBy&#x3D;fieldName desc OR &amp;orderBy&#x3D;fieldNameOne asc, fieldNameTwo asc
        /// (optional)</param>
        /// <param name="fields">CW Fields is a data filter that can be used with any endpoint.  It is designed to reduce the size of the API call response &amp; increase performance and load times by only returning data you need.  You can pass in any http://www.velrirendev.com/ct/apidoc?method&#x3D;get/ADMIN/Users. You many include any number of the schema fields in your request. Simply separate each field with a comma.
        /// For example: &amp;Fields&#x3D;identifier,firstName,lastName
        /// (optional)</param>
        /// <param name="page">Used in conjunction with pageSize. 
        /// Indicates which page of the results to return.
        /// (optional)</param>
        /// <param name="pageSize">Used to customize the number of records returned in a response. By default, 25 records are returned. Maximum of 1000.
        /// (optional)</param>
        /// <param name="pageId">Used in conjunction with pageSize. 
        /// For ex: /company/companies?pageId&#x3D;123&amp;pageSize&#x3D;100
        /// Note that either Page or pageId can be used but not both.
        /// When pageID is passed, conditionType and rowsToSkip are not needed.
        /// (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemSurveysCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveysApi->GetSystemSurveysCount");

            // This mirrors the blocking count request; keep the two aligned.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };
            // Same versioned Accept as the blocking count.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header is omitted when no content type is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only non-null filters are sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Forwarded verbatim.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Forwarded verbatim.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // An empty orderBy is still sent.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Forwarded as one value.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is forwarded as given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is forwarded unchecked.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is forwarded even alongside page.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter

            // The clientId header; empty passes.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The qualified count operation name.
            localVarRequestOptions.Operation = "SurveysApi.GetSystemSurveysCount";
            // The index is stored unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/surveys/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips error raising.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare name and the response.
                Exception _exception = ExceptionFactory("GetSystemSurveysCount", localVarResponse);
                // A null result is treated as success.
                if (_exception != null) throw _exception;
            }

            // The token only covers the client call.
            return localVarResponse;
        }

        /// <summary>
        /// PatchSystemSurveysById Updates an existing Survey using the JsonPatch standard. Please refer to VelriRen API documentation on the endpoint for more details. CW Automate only. Required Role: Add-On Management
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Survey</param>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Survey</returns>
        public Survey PatchSystemSurveysById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patched Survey is returned as the server sends it back; the operations list is
            // only the request body.
            Velriren.Client.ApiResponse<Survey> localVarResponse = PatchSystemSurveysByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // Data can be null if no body was deserialized and nothing was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PatchSystemSurveysById Updates an existing Survey using the JsonPatch standard. Please refer to VelriRen API documentation on the endpoint for more details. CW Automate only. Required Role: Add-On Management
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Survey</param>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Survey</returns>
        public Velriren.Client.ApiResponse<Survey> PatchSystemSurveysByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveysApi->PatchSystemSurveysById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SurveysApi->PatchSystemSurveysById");

            // A fresh options object per call keeps this patch body from being shared with another
            // request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The operations list goes out as JSON, so a content type is offered here, unlike on
            // the reads.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The versioned vendor type sets the shape of the returned Survey.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // application/json is selected and sent as Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match "{id}"; the id is not checked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // The clientId header; only null was refused.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is sent as the body as given. An empty list is non-null, passes the check
            // above, and is sent as an empty set of operations.
            localVarRequestOptions.Data = patchOperation;

            // The qualified operation name for the patch.
            localVarRequestOptions.Operation = "SurveysApi.PatchSystemSurveysById";
            // The index is stored as given.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Survey>("/system/surveys/{id}", localVarRequestOptions, this.Configuration);

            // A null factory returns the response even when the patch failed.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare method name.
                Exception _exception = ExceptionFactory("PatchSystemSurveysById", localVarResponse);
                // Only a non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// PatchSystemSurveysById Updates an existing Survey using the JsonPatch standard. Please refer to VelriRen API documentation on the endpoint for more details. CW Automate only. Required Role: Add-On Management
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Survey</param>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Survey</returns>
        public async System.Threading.Tasks.Task<Survey> PatchSystemSurveysByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<Survey> localVarResponse = await PatchSystemSurveysByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // The patched Survey may be null if nothing was deserialized.
            return localVarResponse.Data;

        }

        /// <summary>
        /// PatchSystemSurveysById Updates an existing Survey using the JsonPatch standard. Please refer to VelriRen API documentation on the endpoint for more details. CW Automate only. Required Role: Add-On Management
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Survey</param>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Survey)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Survey>> PatchSystemSurveysByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveysApi->PatchSystemSurveysById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SurveysApi->PatchSystemSurveysById");

            // This mirrors the blocking patch; keep body and headers identical.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The JSON body needs a content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Same versioned Accept as the blocking form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is set from the single candidate.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match "{id}".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // The clientId header; empty passes.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is sent as the body unchanged; an empty list passes the null check.
            localVarRequestOptions.Data = patchOperation;

            // The qualified patch operation name.
            localVarRequestOptions.Operation = "SurveysApi.PatchSystemSurveysById";
            // The index is stored unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Survey>("/system/surveys/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips error raising.
            if (ExceptionFactory != null)
            {
                // The factory decides failure from the response.
                Exception _exception = ExceptionFactory("PatchSystemSurveysById", localVarResponse);
                // A null result means success.
                if (_exception != null) throw _exception;
            }

            // The token is not checked after the response.
            return localVarResponse;
        }

        /// <summary>
        /// PostSystemSurveys Creates a new instance of the survey. CW Automate only. Required Role: Add-On Management
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="survey"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Survey</returns>
        public Survey PostSystemSurveys(string clientId, Survey survey, int operationIndex = 0)
        {
            // The created Survey comes back from the server, not the object the caller passed in.
            Velriren.Client.ApiResponse<Survey> localVarResponse = PostSystemSurveysWithHttpInfo(clientId, survey, operationIndex);
            // Data can be null when nothing was deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PostSystemSurveys Creates a new instance of the survey. CW Automate only. Required Role: Add-On Management
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="survey"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Survey</returns>
        public Velriren.Client.ApiResponse<Survey> PostSystemSurveysWithHttpInfo(string clientId, Survey survey, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveysApi->PostSystemSurveys");
            // verify the required parameter 'survey' is set
            if (survey == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'survey' when calling SurveysApi->PostSystemSurveys");

            // A new options object per call keeps this body from being attached to another
            // request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The survey is sent as JSON, so a content type is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The versioned Accept fixes the returned Survey's shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // application/json is sent as Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Creation has no path id; only the clientId header identifies the caller.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Survey object is attached as the body as given; its fields are not checked here.
            localVarRequestOptions.Data = survey;

            // The qualified name for the create operation.
            localVarRequestOptions.Operation = "SurveysApi.PostSystemSurveys";
            // The index is stored as given.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Survey>("/system/surveys", localVarRequestOptions, this.Configuration);

            // A null factory returns errors instead of throwing.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare method name.
                Exception _exception = ExceptionFactory("PostSystemSurveys", localVarResponse);
                // Only a non-null exception is raised.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// PostSystemSurveys Creates a new instance of the survey. CW Automate only. Required Role: Add-On Management
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="survey"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Survey</returns>
        public async System.Threading.Tasks.Task<Survey> PostSystemSurveysAsync(string clientId, Survey survey, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<Survey> localVarResponse = await PostSystemSurveysWithHttpInfoAsync(clientId, survey, operationIndex, cancellationToken).ConfigureAwait(false);
            // The created Survey may be null if nothing was deserialized.
            return localVarResponse.Data;

        }

        /// <summary>
        /// PostSystemSurveys Creates a new instance of the survey. CW Automate only. Required Role: Add-On Management
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="survey"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Survey)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Survey>> PostSystemSurveysWithHttpInfoAsync(string clientId, Survey survey, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveysApi->PostSystemSurveys");
            // verify the required parameter 'survey' is set
            if (survey == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'survey' when calling SurveysApi->PostSystemSurveys");

            // This mirrors the blocking create; keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The JSON body needs a content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Same versioned Accept as the blocking create.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is taken from the single candidate.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The clientId header; only null was rejected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The survey is sent as the body unchanged.
            localVarRequestOptions.Data = survey;

            // The qualified create operation name.
            localVarRequestOptions.Operation = "SurveysApi.PostSystemSurveys";
            // The index is stored unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Survey>("/system/surveys", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips error raising.
            if (ExceptionFactory != null)
            {
                // The factory maps the response using the bare name.
                Exception _exception = ExceptionFactory("PostSystemSurveys", localVarResponse);
                // A null result is treated as success.
                if (_exception != null) throw _exception;
            }

            // The token only governs the client call.
            return localVarResponse;
        }

        /// <summary>
        /// PostSystemSurveysByIdCopy Copies an existing survey. CW Automate only. Required Role:  Add-On Management
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Survey</param>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Survey</returns>
        public Survey PostSystemSurveysByIdCopy(int id, string clientId, int operationIndex = 0)
        {
            // The returned Survey is the new copy made by the server; the source survey is named
            // only by id.
            Velriren.Client.ApiResponse<Survey> localVarResponse = PostSystemSurveysByIdCopyWithHttpInfo(id, clientId, operationIndex);
            // Data can be null when nothing was deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PostSystemSurveysByIdCopy Copies an existing survey. CW Automate only. Required Role:  Add-On Management
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Survey</param>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Survey</returns>
        public Velriren.Client.ApiResponse<Survey> PostSystemSurveysByIdCopyWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveysApi->PostSystemSurveysByIdCopy");

            // A fresh options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The copy POST has no body, so no content type is offered and the header is left off.
            string[] _contentTypes = new string[] {
            };
            // The Accept value is still versioned, because a Survey comes back.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header is omitted when nothing is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match "{id}" in "/system/surveys/{id}/copy"; the id is not checked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // The clientId header; empty passes.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The qualified copy operation name.
            localVarRequestOptions.Operation = "SurveysApi.PostSystemSurveysByIdCopy";
            // The index is stored as given.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Survey>("/system/surveys/{id}/copy", localVarRequestOptions, this.Configuration);

            // A null factory returns errors rather than throwing.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare method name.
                Exception _exception = ExceptionFactory("PostSystemSurveysByIdCopy", localVarResponse);
                // Only a non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// PostSystemSurveysByIdCopy Copies an existing survey. CW Automate only. Required Role:  Add-On Management
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Survey</param>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Survey</returns>
        public async System.Threading.Tasks.Task<Survey> PostSystemSurveysByIdCopyAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<Survey> localVarResponse = await PostSystemSurveysByIdCopyWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            // The copy may be null if nothing was deserialized.
            return localVarResponse.Data;

        }

        /// <summary>
        /// PostSystemSurveysByIdCopy Copies an existing survey. CW Automate only. Required Role:  Add-On Management
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Survey</param>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Survey)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Survey>> PostSystemSurveysByIdCopyWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveysApi->PostSystemSurveysByIdCopy");

            // This mirrors the blocking copy; keep both aligned.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };
            // Same versioned Accept as the blocking copy.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header is omitted when nothing is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match "{id}" in the copy path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // The clientId header; only null was refused.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The qualified copy operation name.
            localVarRequestOptions.Operation = "SurveysApi.PostSystemSurveysByIdCopy";
            // The index is stored unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Survey>("/system/surveys/{id}/copy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips error raising.
            if (ExceptionFactory != null)
            {
                // The factory decides failure from the response.
                Exception _exception = ExceptionFactory("PostSystemSurveysByIdCopy", localVarResponse);
                // A null result means success.
                if (_exception != null) throw _exception;
            }

            // The token is not checked after the response.
            return localVarResponse;
        }

        /// <summary>
        /// PutSystemSurveysById Updates an existing Survey. Use “PATCH” to update persisted survey’s properties. CW Automate only. Required Role: Add-On Management
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Survey</param>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="survey"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Survey</returns>
        public Survey PutSystemSurveysById(int id, string clientId, Survey survey, int operationIndex = 0)
        {
            // The whole Survey is sent as a replacement. The summary points to the patch call for
            // changing individual properties.
            Velriren.Client.ApiResponse<Survey> localVarResponse = PutSystemSurveysByIdWithHttpInfo(id, clientId, survey, operationIndex);
            // The result can be null when nothing was deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PutSystemSurveysById Updates an existing Survey. Use “PATCH” to update persisted survey’s properties. CW Automate only. Required Role: Add-On Management
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Survey</param>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="survey"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Survey</returns>
        public Velriren.Client.ApiResponse<Survey> PutSystemSurveysByIdWithHttpInfo(int id, string clientId, Survey survey, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveysApi->PutSystemSurveysById");
            // verify the required parameter 'survey' is set
            if (survey == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'survey' when calling SurveysApi->PutSystemSurveysById");

            // A fresh options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement survey goes as JSON, so a content type is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The versioned Accept fixes the returned shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // application/json is sent as Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id picks the survey to replace. It is not compared with any id inside the
            // body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // The clientId header; empty passes.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The survey is sent as the full body as given.
            localVarRequestOptions.Data = survey;

            // The qualified replace operation name.
            localVarRequestOptions.Operation = "SurveysApi.PutSystemSurveysById";
            // The index is stored as given.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Survey>("/system/surveys/{id}", localVarRequestOptions, this.Configuration);

            // A null factory returns errors instead of throwing.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare method name.
                Exception _exception = ExceptionFactory("PutSystemSurveysById", localVarResponse);
                // Only a non-null exception is raised.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// PutSystemSurveysById Updates an existing Survey. Use “PATCH” to update persisted survey’s properties. CW Automate only. Required Role: Add-On Management
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Survey</param>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="survey"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Survey</returns>
        public async System.Threading.Tasks.Task<Survey> PutSystemSurveysByIdAsync(int id, string clientId, Survey survey, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<Survey> localVarResponse = await PutSystemSurveysByIdWithHttpInfoAsync(id, clientId, survey, operationIndex, cancellationToken).ConfigureAwait(false);
            // The result may be null if nothing was deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PutSystemSurveysById Updates an existing Survey. Use “PATCH” to update persisted survey’s properties. CW Automate only. Required Role: Add-On Management
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Survey</param>
        /// <param name="clientId">Client Id associated with VelriRen production integrator account</param>
        /// <param name="survey"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Survey)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Survey>> PutSystemSurveysByIdWithHttpInfoAsync(int id, string clientId, Survey survey, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SurveysApi->PutSystemSurveysById");
            // verify the required parameter 'survey' is set
            if (survey == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'survey' when calling SurveysApi->PutSystemSurveysById");

            // This mirrors the blocking replace; keep the two identical.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The JSON body needs a content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Same versioned Accept as the blocking replace.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is taken from the single candidate.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id is not compared with the body's id.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // The clientId header; only null was rejected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The survey is sent as the body unchanged.
            localVarRequestOptions.Data = survey;

            // The qualified replace operation name.
            localVarRequestOptions.Operation = "SurveysApi.PutSystemSurveysById";
            // The index is stored unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Survey>("/system/surveys/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips error raising.
            if (ExceptionFactory != null)
            {
                // The factory maps the response using the bare name.
                Exception _exception = ExceptionFactory("PutSystemSurveysById", localVarResponse);
                // A null result is treated as success.
                if (_exception != null) throw _exception;
            }

            // The token only covers the client call.
            return localVarResponse;
        }

    }
}
