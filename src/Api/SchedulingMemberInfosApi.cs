using System;
using System.Collections.Generic;
using System.Threading;
using Velriren.Client;
using Velriren.Model;
namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SchedulingMemberInfosApi : ISchedulingMemberInfosApi, ISchedulingMemberInfosApiSync, Velriren.Client.IApiAccessor, ISchedulingMemberInfosApiAsync
    {
        /// <summary>
        /// The <see cref="ExceptionFactory"/> to use to generate endpoint exceptions.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SchedulingMemberInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public SchedulingMemberInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SchedulingMemberInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public SchedulingMemberInfosApi(string basePath)
        {
            // This is the path for both the parameterless and the base-path constructors. The
            // per-instance configuration carries only BasePath, which is null when it comes from
            // the parameterless constructor, and is merged over the global instance to give this
            // object its own configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are separate objects built from the same
            // merged base path. Replacing one later through its property leaves the other
            // untouched.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field initializer's factory, which always returns null. Without
            // this assignment no failed response would ever be raised as an error.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SchedulingMemberInfosApi"/> class
        /// </summary>
        /// <returns></returns>
        public SchedulingMemberInfosApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging, so a null configuration fails here with
            // ArgumentNullException rather than later inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance, so settings it leaves
            // out come from there.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SchedulingMemberInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SchedulingMemberInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies must be non-null. The request methods dereference them
            // without further checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used exactly as given. Unlike the other
            // constructors, this one performs no merge with the global instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is passed to every Get and GetAsync call. It is also the only
            // source for GetBasePath, whatever base address the injected clients were built with.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reports the configuration's base path, not a value read back from either client.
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
                // Invoking a multicast delegate returns only the last handler's result, so
                // exceptions built by the earlier handlers would be silently lost. The getter
                // therefore refuses a combined delegate instead of returning it, and every request
                // method that reads this property throws InvalidOperationException until a single
                // factory is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. It turns off error mapping, so the request methods then
            // return every response unchecked, whatever its status.
            set { _exceptionFactory = value; }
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
        /// Get SchedulingMemberInfo
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID assigned to you. For more information go to our Developer Guide Site.</param>
        /// <param name="conditions">Comma-separated conditions to evaluate (matching records are returned). For more information, see the supported Fields and Operators (optional)</param>
        /// <param name="childConditions">List of comma-separated symbol, field, operator, and value conditions to evaluate for child objects. Symbols: parentheses &amp;#x60;&amp;lt;em&amp;gt;(&amp;lt;/em&amp;gt;&amp;#x60;, ampersand &amp;#x60;&amp;lt;em&amp;gt;&amp;amp;&amp;lt;/em&amp;gt;&amp;#x60;, at symbol &amp;#x60;&amp;lt;em&amp;gt;@&amp;lt;/em&amp;gt;&amp;#x60;, colon &amp;#x60;&amp;lt;em&amp;gt;:&amp;lt;/em&amp;gt;&amp;#x60;, double period &amp;#x60;&amp;lt;em&amp;gt;..&amp;lt;/em&amp;gt;&amp;#x60;, double underscore &amp;#x60;&amp;lt;em&amp;gt;__&amp;lt;/em&amp;gt;&amp;#x60;, open square bracket &amp;#x60;&amp;lt;em&amp;gt;[&amp;lt;/em&amp;gt;&amp;#x60;, close square bracket &amp;#x60;&amp;lt;em&amp;gt;]&amp;lt;/em&amp;gt;&amp;#x60;, underscore &amp;#x60;&amp;lt;em&amp;gt;_&amp;lt;/em&amp;gt;&amp;#x60;, and tilde &amp;#x60;&amp;lt;em&amp;gt;~&amp;lt;/em&amp;gt;&amp;#x60;  (optional)</param>
        /// <param name="customFieldConditions">Comma-separated conditions to evaluate against custom fields (matching records are returned). For more information, see the supported Fields and Operators (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields to order results by. Defaults to ascending order but may be changed by including &amp;#x60;desc&amp;#x60; after a given field (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to specify the results page you wish to return. The first page is 1 (optional)</param>
        /// <param name="pageSize">The number of results that are returned per page (optional)</param>
        /// <param name="pageId">When paging, this is the ID of the first result included on the requested page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SchedulingMemberInfo</returns>
        public Velriren.Model.SchedulingMemberInfo GetServiceSchedulingMembersByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the body. Status code and headers are discarded; callers that need them
            // should use the WithHttpInfo form. A failed response has already been thrown by the
            // exception factory unless that factory is null or returns null.
            Velriren.Client.ApiResponse<Velriren.Model.SchedulingMemberInfo> localVarResponse = GetServiceSchedulingMembersByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get SchedulingMemberInfo
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID assigned to you. For more information go to our Developer Guide Site.</param>
        /// <param name="conditions">Comma-separated conditions to evaluate (matching records are returned). For more information, see the supported Fields and Operators (optional)</param>
        /// <param name="childConditions">List of comma-separated symbol, field, operator, and value conditions to evaluate for child objects. Symbols: parentheses &amp;#x60;&amp;lt;em&amp;gt;(&amp;lt;/em&amp;gt;&amp;#x60;, ampersand &amp;#x60;&amp;lt;em&amp;gt;&amp;amp;&amp;lt;/em&amp;gt;&amp;#x60;, at symbol &amp;#x60;&amp;lt;em&amp;gt;@&amp;lt;/em&amp;gt;&amp;#x60;, colon &amp;#x60;&amp;lt;em&amp;gt;:&amp;lt;/em&amp;gt;&amp;#x60;, double period &amp;#x60;&amp;lt;em&amp;gt;..&amp;lt;/em&amp;gt;&amp;#x60;, double underscore &amp;#x60;&amp;lt;em&amp;gt;__&amp;lt;/em&amp;gt;&amp;#x60;, open square bracket &amp;#x60;&amp;lt;em&amp;gt;[&amp;lt;/em&amp;gt;&amp;#x60;, close square bracket &amp;#x60;&amp;lt;em&amp;gt;]&amp;lt;/em&amp;gt;&amp;#x60;, underscore &amp;#x60;&amp;lt;em&amp;gt;_&amp;lt;/em&amp;gt;&amp;#x60;, and tilde &amp;#x60;&amp;lt;em&amp;gt;~&amp;lt;/em&amp;gt;&amp;#x60;  (optional)</param>
        /// <param name="customFieldConditions">Comma-separated conditions to evaluate against custom fields (matching records are returned). For more information, see the supported Fields and Operators (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields to order results by. Defaults to ascending order but may be changed by including &amp;#x60;desc&amp;#x60; after a given field (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to specify the results page you wish to return. The first page is 1 (optional)</param>
        /// <param name="pageSize">The number of results that are returned per page (optional)</param>
        /// <param name="pageId">When paging, this is the ID of the first result included on the requested page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SchedulingMemberInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.SchedulingMemberInfo> GetServiceSchedulingMembersByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SchedulingMemberInfosApi->GetServiceSchedulingMembersByIdInfo");

            // Reached only with a non-null clientId. The 400 above is raised locally and no
            // request is sent. An empty string passes that check and goes out as an empty header.
            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This is a GET with no body, so no content type is offered. The null check below then
            // leaves the Content-Type header off the request.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // Added only when a content type was selected. With the empty list above it is
            // expected to be skipped.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The Accept media type pins the response schema version. All six request methods use
            // the same value, and changing one alone would make the forms disagree about the shape
            // of the record they deserialize.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The formatted id replaces the {id} placeholder in the path template. Negative or
            // zero ids are not rejected here and are sent as given.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is sent only when non-null. An empty string is not null, so it
            // is still sent as an empty query value.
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
            // Only null is filtered out, so page 0 or a negative page is still sent. The parameter
            // description treats 1 as the first page.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // A pageSize of zero or less is forwarded unchanged. Any limit is left to the server.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The client id header is added last. Its null case was already rejected at the top of
            // the method.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation label and index travel with the request options. The index is the
            // caller's value, 0 by default.
            localVarRequestOptions.Operation = "SchedulingMemberInfosApi.GetServiceSchedulingMembersByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.SchedulingMemberInfo>("/service/scheduling/members/{id}/info", localVarRequestOptions, this.Configuration);
            // The factory sees every response. A null result means the response is accepted, while
            // a non-null exception is thrown in place of returning.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceSchedulingMembersByIdInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get SchedulingMemberInfo
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID assigned to you. For more information go to our Developer Guide Site.</param>
        /// <param name="conditions">Comma-separated conditions to evaluate (matching records are returned). For more information, see the supported Fields and Operators (optional)</param>
        /// <param name="childConditions">List of comma-separated symbol, field, operator, and value conditions to evaluate for child objects. Symbols: parentheses &amp;#x60;&amp;lt;em&amp;gt;(&amp;lt;/em&amp;gt;&amp;#x60;, ampersand &amp;#x60;&amp;lt;em&amp;gt;&amp;amp;&amp;lt;/em&amp;gt;&amp;#x60;, at symbol &amp;#x60;&amp;lt;em&amp;gt;@&amp;lt;/em&amp;gt;&amp;#x60;, colon &amp;#x60;&amp;lt;em&amp;gt;:&amp;lt;/em&amp;gt;&amp;#x60;, double period &amp;#x60;&amp;lt;em&amp;gt;..&amp;lt;/em&amp;gt;&amp;#x60;, double underscore &amp;#x60;&amp;lt;em&amp;gt;__&amp;lt;/em&amp;gt;&amp;#x60;, open square bracket &amp;#x60;&amp;lt;em&amp;gt;[&amp;lt;/em&amp;gt;&amp;#x60;, close square bracket &amp;#x60;&amp;lt;em&amp;gt;]&amp;lt;/em&amp;gt;&amp;#x60;, underscore &amp;#x60;&amp;lt;em&amp;gt;_&amp;lt;/em&amp;gt;&amp;#x60;, and tilde &amp;#x60;&amp;lt;em&amp;gt;~&amp;lt;/em&amp;gt;&amp;#x60;  (optional)</param>
        /// <param name="customFieldConditions">Comma-separated conditions to evaluate against custom fields (matching records are returned). For more information, see the supported Fields and Operators (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields to order results by. Defaults to ascending order but may be changed by including &amp;#x60;desc&amp;#x60; after a given field (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to specify the results page you wish to return. The first page is 1 (optional)</param>
        /// <param name="pageSize">The number of results that are returned per page (optional)</param>
        /// <param name="pageId">When paging, this is the ID of the first result included on the requested page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SchedulingMemberInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.SchedulingMemberInfo> GetServiceSchedulingMembersByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes off the caller's synchronization context, so a caller
            // blocking on this task from a UI or request thread does not deadlock waiting for that
            // context.
            Velriren.Client.ApiResponse<Velriren.Model.SchedulingMemberInfo> localVarResponse = await GetServiceSchedulingMembersByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get SchedulingMemberInfo
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID assigned to you. For more information go to our Developer Guide Site.</param>
        /// <param name="conditions">Comma-separated conditions to evaluate (matching records are returned). For more information, see the supported Fields and Operators (optional)</param>
        /// <param name="childConditions">List of comma-separated symbol, field, operator, and value conditions to evaluate for child objects. Symbols: parentheses &amp;#x60;&amp;lt;em&amp;gt;(&amp;lt;/em&amp;gt;&amp;#x60;, ampersand &amp;#x60;&amp;lt;em&amp;gt;&amp;amp;&amp;lt;/em&amp;gt;&amp;#x60;, at symbol &amp;#x60;&amp;lt;em&amp;gt;@&amp;lt;/em&amp;gt;&amp;#x60;, colon &amp;#x60;&amp;lt;em&amp;gt;:&amp;lt;/em&amp;gt;&amp;#x60;, double period &amp;#x60;&amp;lt;em&amp;gt;..&amp;lt;/em&amp;gt;&amp;#x60;, double underscore &amp;#x60;&amp;lt;em&amp;gt;__&amp;lt;/em&amp;gt;&amp;#x60;, open square bracket &amp;#x60;&amp;lt;em&amp;gt;[&amp;lt;/em&amp;gt;&amp;#x60;, close square bracket &amp;#x60;&amp;lt;em&amp;gt;]&amp;lt;/em&amp;gt;&amp;#x60;, underscore &amp;#x60;&amp;lt;em&amp;gt;_&amp;lt;/em&amp;gt;&amp;#x60;, and tilde &amp;#x60;&amp;lt;em&amp;gt;~&amp;lt;/em&amp;gt;&amp;#x60;  (optional)</param>
        /// <param name="customFieldConditions">Comma-separated conditions to evaluate against custom fields (matching records are returned). For more information, see the supported Fields and Operators (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields to order results by. Defaults to ascending order but may be changed by including &amp;#x60;desc&amp;#x60; after a given field (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to specify the results page you wish to return. The first page is 1 (optional)</param>
        /// <param name="pageSize">The number of results that are returned per page (optional)</param>
        /// <param name="pageId">When paging, this is the ID of the first result included on the requested page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SchedulingMemberInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.SchedulingMemberInfo>> GetServiceSchedulingMembersByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SchedulingMemberInfosApi->GetServiceSchedulingMembersByIdInfo");

            // Same construction as the blocking form. The null clientId check above throws before
            // anything awaits, so that ApiException surfaces through the returned task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body, so no content type is offered, and the null check below leaves the
            // header off.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // Added only when a content type was selected. With the empty list above it is
            // expected to be skipped.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Must match the Accept value of the blocking form so both return the same schema
            // version.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The id fills the {id} placeholder in the path. Zero or negative values are forwarded
            // unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only null omits a filter. An empty string is still sent as an empty query value.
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
            // Paging values are forwarded unchecked once non-null, including 0 and negatives.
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
            // Header added after the query parameters. A null clientId never gets this far.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation label as the blocking form, so both forms are reported under one
            // name.
            localVarRequestOptions.Operation = "SchedulingMemberInfosApi.GetServiceSchedulingMembersByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.SchedulingMemberInfo>("/service/scheduling/members/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The async form maps errors the same way as the blocking one. The exception is thrown
            // after the await, so it faults the returned task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceSchedulingMembersByIdInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get SchedulingMemberInfos
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID assigned to you. For more information go to our Developer Guide Site.</param>
        /// <param name="conditions">Comma-separated conditions to evaluate (matching records are returned). For more information, see the supported Fields and Operators (optional)</param>
        /// <param name="childConditions">List of comma-separated symbol, field, operator, and value conditions to evaluate for child objects. Symbols: parentheses &amp;#x60;&amp;lt;em&amp;gt;(&amp;lt;/em&amp;gt;&amp;#x60;, ampersand &amp;#x60;&amp;lt;em&amp;gt;&amp;amp;&amp;lt;/em&amp;gt;&amp;#x60;, at symbol &amp;#x60;&amp;lt;em&amp;gt;@&amp;lt;/em&amp;gt;&amp;#x60;, colon &amp;#x60;&amp;lt;em&amp;gt;:&amp;lt;/em&amp;gt;&amp;#x60;, double period &amp;#x60;&amp;lt;em&amp;gt;..&amp;lt;/em&amp;gt;&amp;#x60;, double underscore &amp;#x60;&amp;lt;em&amp;gt;__&amp;lt;/em&amp;gt;&amp;#x60;, open square bracket &amp;#x60;&amp;lt;em&amp;gt;[&amp;lt;/em&amp;gt;&amp;#x60;, close square bracket &amp;#x60;&amp;lt;em&amp;gt;]&amp;lt;/em&amp;gt;&amp;#x60;, underscore &amp;#x60;&amp;lt;em&amp;gt;_&amp;lt;/em&amp;gt;&amp;#x60;, and tilde &amp;#x60;&amp;lt;em&amp;gt;~&amp;lt;/em&amp;gt;&amp;#x60;  (optional)</param>
        /// <param name="customFieldConditions">Comma-separated conditions to evaluate against custom fields (matching records are returned). For more information, see the supported Fields and Operators (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields to order results by. Defaults to ascending order but may be changed by including &amp;#x60;desc&amp;#x60; after a given field (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to specify the results page you wish to return. The first page is 1 (optional)</param>
        /// <param name="pageSize">The number of results that are returned per page (optional)</param>
        /// <param name="pageId">When paging, this is the ID of the first result included on the requested page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;SchedulingMemberInfo&gt;</returns>
        public List<Velriren.Model.SchedulingMemberInfo> GetServiceSchedulingMembersInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the deserialized list. Status and headers are dropped; use the
            // WithHttpInfo form to read them.
            Velriren.Client.ApiResponse<List<Velriren.Model.SchedulingMemberInfo>> localVarResponse = GetServiceSchedulingMembersInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get SchedulingMemberInfos
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID assigned to you. For more information go to our Developer Guide Site.</param>
        /// <param name="conditions">Comma-separated conditions to evaluate (matching records are returned). For more information, see the supported Fields and Operators (optional)</param>
        /// <param name="childConditions">List of comma-separated symbol, field, operator, and value conditions to evaluate for child objects. Symbols: parentheses &amp;#x60;&amp;lt;em&amp;gt;(&amp;lt;/em&amp;gt;&amp;#x60;, ampersand &amp;#x60;&amp;lt;em&amp;gt;&amp;amp;&amp;lt;/em&amp;gt;&amp;#x60;, at symbol &amp;#x60;&amp;lt;em&amp;gt;@&amp;lt;/em&amp;gt;&amp;#x60;, colon &amp;#x60;&amp;lt;em&amp;gt;:&amp;lt;/em&amp;gt;&amp;#x60;, double period &amp;#x60;&amp;lt;em&amp;gt;..&amp;lt;/em&amp;gt;&amp;#x60;, double underscore &amp;#x60;&amp;lt;em&amp;gt;__&amp;lt;/em&amp;gt;&amp;#x60;, open square bracket &amp;#x60;&amp;lt;em&amp;gt;[&amp;lt;/em&amp;gt;&amp;#x60;, close square bracket &amp;#x60;&amp;lt;em&amp;gt;]&amp;lt;/em&amp;gt;&amp;#x60;, underscore &amp;#x60;&amp;lt;em&amp;gt;_&amp;lt;/em&amp;gt;&amp;#x60;, and tilde &amp;#x60;&amp;lt;em&amp;gt;~&amp;lt;/em&amp;gt;&amp;#x60;  (optional)</param>
        /// <param name="customFieldConditions">Comma-separated conditions to evaluate against custom fields (matching records are returned). For more information, see the supported Fields and Operators (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields to order results by. Defaults to ascending order but may be changed by including &amp;#x60;desc&amp;#x60; after a given field (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to specify the results page you wish to return. The first page is 1 (optional)</param>
        /// <param name="pageSize">The number of results that are returned per page (optional)</param>
        /// <param name="pageId">When paging, this is the ID of the first result included on the requested page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;SchedulingMemberInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.SchedulingMemberInfo>> GetServiceSchedulingMembersInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SchedulingMemberInfosApi->GetServiceSchedulingMembersInfo");

            // Reached only with a non-null clientId. An empty clientId still passes and is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for this GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // Added only when a content type was selected. With the empty list above it is
            // expected to be skipped.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The pinned schema version must stay in step with the single-record methods, since
            // both deserialize the same model type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // There is no id path parameter here. The filter and paging values are the only way to
            // narrow the list.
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
            // page, pageSize and pageId are independent. Each is sent whenever it is non-null, and
            // no combination is checked locally.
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
            // Header added after the query parameters. A null clientId never gets this far.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation label differs from the single-record methods, so list and by-id calls
            // are reported separately.
            localVarRequestOptions.Operation = "SchedulingMemberInfosApi.GetServiceSchedulingMembersInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.SchedulingMemberInfo>>("/service/scheduling/members/info", localVarRequestOptions, this.Configuration);
            // Same error handling as the other request methods. A null factory returns the
            // response unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceSchedulingMembersInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get SchedulingMemberInfos
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID assigned to you. For more information go to our Developer Guide Site.</param>
        /// <param name="conditions">Comma-separated conditions to evaluate (matching records are returned). For more information, see the supported Fields and Operators (optional)</param>
        /// <param name="childConditions">List of comma-separated symbol, field, operator, and value conditions to evaluate for child objects. Symbols: parentheses &amp;#x60;&amp;lt;em&amp;gt;(&amp;lt;/em&amp;gt;&amp;#x60;, ampersand &amp;#x60;&amp;lt;em&amp;gt;&amp;amp;&amp;lt;/em&amp;gt;&amp;#x60;, at symbol &amp;#x60;&amp;lt;em&amp;gt;@&amp;lt;/em&amp;gt;&amp;#x60;, colon &amp;#x60;&amp;lt;em&amp;gt;:&amp;lt;/em&amp;gt;&amp;#x60;, double period &amp;#x60;&amp;lt;em&amp;gt;..&amp;lt;/em&amp;gt;&amp;#x60;, double underscore &amp;#x60;&amp;lt;em&amp;gt;__&amp;lt;/em&amp;gt;&amp;#x60;, open square bracket &amp;#x60;&amp;lt;em&amp;gt;[&amp;lt;/em&amp;gt;&amp;#x60;, close square bracket &amp;#x60;&amp;lt;em&amp;gt;]&amp;lt;/em&amp;gt;&amp;#x60;, underscore &amp;#x60;&amp;lt;em&amp;gt;_&amp;lt;/em&amp;gt;&amp;#x60;, and tilde &amp;#x60;&amp;lt;em&amp;gt;~&amp;lt;/em&amp;gt;&amp;#x60;  (optional)</param>
        /// <param name="customFieldConditions">Comma-separated conditions to evaluate against custom fields (matching records are returned). For more information, see the supported Fields and Operators (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields to order results by. Defaults to ascending order but may be changed by including &amp;#x60;desc&amp;#x60; after a given field (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to specify the results page you wish to return. The first page is 1 (optional)</param>
        /// <param name="pageSize">The number of results that are returned per page (optional)</param>
        /// <param name="pageId">When paging, this is the ID of the first result included on the requested page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SchedulingMemberInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.SchedulingMemberInfo>> GetServiceSchedulingMembersInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the captured context. Only the list body is
            // returned.
            Velriren.Client.ApiResponse<List<Velriren.Model.SchedulingMemberInfo>> localVarResponse = await GetServiceSchedulingMembersInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get SchedulingMemberInfos
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID assigned to you. For more information go to our Developer Guide Site.</param>
        /// <param name="conditions">Comma-separated conditions to evaluate (matching records are returned). For more information, see the supported Fields and Operators (optional)</param>
        /// <param name="childConditions">List of comma-separated symbol, field, operator, and value conditions to evaluate for child objects. Symbols: parentheses &amp;#x60;&amp;lt;em&amp;gt;(&amp;lt;/em&amp;gt;&amp;#x60;, ampersand &amp;#x60;&amp;lt;em&amp;gt;&amp;amp;&amp;lt;/em&amp;gt;&amp;#x60;, at symbol &amp;#x60;&amp;lt;em&amp;gt;@&amp;lt;/em&amp;gt;&amp;#x60;, colon &amp;#x60;&amp;lt;em&amp;gt;:&amp;lt;/em&amp;gt;&amp;#x60;, double period &amp;#x60;&amp;lt;em&amp;gt;..&amp;lt;/em&amp;gt;&amp;#x60;, double underscore &amp;#x60;&amp;lt;em&amp;gt;__&amp;lt;/em&amp;gt;&amp;#x60;, open square bracket &amp;#x60;&amp;lt;em&amp;gt;[&amp;lt;/em&amp;gt;&amp;#x60;, close square bracket &amp;#x60;&amp;lt;em&amp;gt;]&amp;lt;/em&amp;gt;&amp;#x60;, underscore &amp;#x60;&amp;lt;em&amp;gt;_&amp;lt;/em&amp;gt;&amp;#x60;, and tilde &amp;#x60;&amp;lt;em&amp;gt;~&amp;lt;/em&amp;gt;&amp;#x60;  (optional)</param>
        /// <param name="customFieldConditions">Comma-separated conditions to evaluate against custom fields (matching records are returned). For more information, see the supported Fields and Operators (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields to order results by. Defaults to ascending order but may be changed by including &amp;#x60;desc&amp;#x60; after a given field (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to specify the results page you wish to return. The first page is 1 (optional)</param>
        /// <param name="pageSize">The number of results that are returned per page (optional)</param>
        /// <param name="pageId">When paging, this is the ID of the first result included on the requested page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SchedulingMemberInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.SchedulingMemberInfo>>> GetServiceSchedulingMembersInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SchedulingMemberInfosApi->GetServiceSchedulingMembersInfo");

            // Reached only with a non-null clientId. The locally raised 400 faults the returned
            // task without any request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for this GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // Added only when a content type was selected. With the empty list above it is
            // expected to be skipped.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Keep this Accept value identical to the blocking list method.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Only null omits a filter. An empty string is sent as an empty query value.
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
            // Paging values are forwarded unchecked once non-null.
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
            // The header is added after the query parameters.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation label as the blocking list method.
            localVarRequestOptions.Operation = "SchedulingMemberInfosApi.GetServiceSchedulingMembersInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.SchedulingMemberInfo>>("/service/scheduling/members/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The exception is thrown after the await, so it faults the returned task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceSchedulingMembersInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID assigned to you. For more information go to our Developer Guide Site.</param>
        /// <param name="conditions">Comma-separated conditions to evaluate (matching records are returned). For more information, see the supported Fields and Operators (optional)</param>
        /// <param name="childConditions">List of comma-separated symbol, field, operator, and value conditions to evaluate for child objects. Symbols: parentheses &amp;#x60;&amp;lt;em&amp;gt;(&amp;lt;/em&amp;gt;&amp;#x60;, ampersand &amp;#x60;&amp;lt;em&amp;gt;&amp;amp;&amp;lt;/em&amp;gt;&amp;#x60;, at symbol &amp;#x60;&amp;lt;em&amp;gt;@&amp;lt;/em&amp;gt;&amp;#x60;, colon &amp;#x60;&amp;lt;em&amp;gt;:&amp;lt;/em&amp;gt;&amp;#x60;, double period &amp;#x60;&amp;lt;em&amp;gt;..&amp;lt;/em&amp;gt;&amp;#x60;, double underscore &amp;#x60;&amp;lt;em&amp;gt;__&amp;lt;/em&amp;gt;&amp;#x60;, open square bracket &amp;#x60;&amp;lt;em&amp;gt;[&amp;lt;/em&amp;gt;&amp;#x60;, close square bracket &amp;#x60;&amp;lt;em&amp;gt;]&amp;lt;/em&amp;gt;&amp;#x60;, underscore &amp;#x60;&amp;lt;em&amp;gt;_&amp;lt;/em&amp;gt;&amp;#x60;, and tilde &amp;#x60;&amp;lt;em&amp;gt;~&amp;lt;/em&amp;gt;&amp;#x60;  (optional)</param>
        /// <param name="customFieldConditions">Comma-separated conditions to evaluate against custom fields (matching records are returned). For more information, see the supported Fields and Operators (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields to order results by. Defaults to ascending order but may be changed by including &amp;#x60;desc&amp;#x60; after a given field (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to specify the results page you wish to return. The first page is 1 (optional)</param>
        /// <param name="pageSize">The number of results that are returned per page (optional)</param>
        /// <param name="pageId">When paging, this is the ID of the first result included on the requested page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetServiceSchedulingMembersInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the Count body. Status and headers are dropped.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetServiceSchedulingMembersInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID assigned to you. For more information go to our Developer Guide Site.</param>
        /// <param name="conditions">Comma-separated conditions to evaluate (matching records are returned). For more information, see the supported Fields and Operators (optional)</param>
        /// <param name="childConditions">List of comma-separated symbol, field, operator, and value conditions to evaluate for child objects. Symbols: parentheses &amp;#x60;&amp;lt;em&amp;gt;(&amp;lt;/em&amp;gt;&amp;#x60;, ampersand &amp;#x60;&amp;lt;em&amp;gt;&amp;amp;&amp;lt;/em&amp;gt;&amp;#x60;, at symbol &amp;#x60;&amp;lt;em&amp;gt;@&amp;lt;/em&amp;gt;&amp;#x60;, colon &amp;#x60;&amp;lt;em&amp;gt;:&amp;lt;/em&amp;gt;&amp;#x60;, double period &amp;#x60;&amp;lt;em&amp;gt;..&amp;lt;/em&amp;gt;&amp;#x60;, double underscore &amp;#x60;&amp;lt;em&amp;gt;__&amp;lt;/em&amp;gt;&amp;#x60;, open square bracket &amp;#x60;&amp;lt;em&amp;gt;[&amp;lt;/em&amp;gt;&amp;#x60;, close square bracket &amp;#x60;&amp;lt;em&amp;gt;]&amp;lt;/em&amp;gt;&amp;#x60;, underscore &amp;#x60;&amp;lt;em&amp;gt;_&amp;lt;/em&amp;gt;&amp;#x60;, and tilde &amp;#x60;&amp;lt;em&amp;gt;~&amp;lt;/em&amp;gt;&amp;#x60;  (optional)</param>
        /// <param name="customFieldConditions">Comma-separated conditions to evaluate against custom fields (matching records are returned). For more information, see the supported Fields and Operators (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields to order results by. Defaults to ascending order but may be changed by including &amp;#x60;desc&amp;#x60; after a given field (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to specify the results page you wish to return. The first page is 1 (optional)</param>
        /// <param name="pageSize">The number of results that are returned per page (optional)</param>
        /// <param name="pageId">When paging, this is the ID of the first result included on the requested page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetServiceSchedulingMembersInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SchedulingMemberInfosApi->GetServiceSchedulingMembersInfoCount");

            // Reached only with a non-null clientId. An empty string still passes the check.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for this GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // Added only when a content type was selected. With the empty list above it is
            // expected to be skipped.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Uses the same pinned schema version as the record and list methods.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The count call accepts the same filter set as the list call. Passing identical
            // conditions to both is what keeps their results comparable.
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
            // orderBy, fields and the paging values are still forwarded to the count endpoint when
            // non-null. Their effect on a count is decided by the server.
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
            // The header is added after the query parameters.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation label is distinct from the list call's.
            localVarRequestOptions.Operation = "SchedulingMemberInfosApi.GetServiceSchedulingMembersInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/service/scheduling/members/info/count", localVarRequestOptions, this.Configuration);
            // Same error handling as the other request methods. A null factory returns the
            // response unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceSchedulingMembersInfoCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID assigned to you. For more information go to our Developer Guide Site.</param>
        /// <param name="conditions">Comma-separated conditions to evaluate (matching records are returned). For more information, see the supported Fields and Operators (optional)</param>
        /// <param name="childConditions">List of comma-separated symbol, field, operator, and value conditions to evaluate for child objects. Symbols: parentheses &amp;#x60;&amp;lt;em&amp;gt;(&amp;lt;/em&amp;gt;&amp;#x60;, ampersand &amp;#x60;&amp;lt;em&amp;gt;&amp;amp;&amp;lt;/em&amp;gt;&amp;#x60;, at symbol &amp;#x60;&amp;lt;em&amp;gt;@&amp;lt;/em&amp;gt;&amp;#x60;, colon &amp;#x60;&amp;lt;em&amp;gt;:&amp;lt;/em&amp;gt;&amp;#x60;, double period &amp;#x60;&amp;lt;em&amp;gt;..&amp;lt;/em&amp;gt;&amp;#x60;, double underscore &amp;#x60;&amp;lt;em&amp;gt;__&amp;lt;/em&amp;gt;&amp;#x60;, open square bracket &amp;#x60;&amp;lt;em&amp;gt;[&amp;lt;/em&amp;gt;&amp;#x60;, close square bracket &amp;#x60;&amp;lt;em&amp;gt;]&amp;lt;/em&amp;gt;&amp;#x60;, underscore &amp;#x60;&amp;lt;em&amp;gt;_&amp;lt;/em&amp;gt;&amp;#x60;, and tilde &amp;#x60;&amp;lt;em&amp;gt;~&amp;lt;/em&amp;gt;&amp;#x60;  (optional)</param>
        /// <param name="customFieldConditions">Comma-separated conditions to evaluate against custom fields (matching records are returned). For more information, see the supported Fields and Operators (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields to order results by. Defaults to ascending order but may be changed by including &amp;#x60;desc&amp;#x60; after a given field (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to specify the results page you wish to return. The first page is 1 (optional)</param>
        /// <param name="pageSize">The number of results that are returned per page (optional)</param>
        /// <param name="pageId">When paging, this is the ID of the first result included on the requested page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetServiceSchedulingMembersInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the captured context. Only the Count body
            // is returned.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetServiceSchedulingMembersInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID assigned to you. For more information go to our Developer Guide Site.</param>
        /// <param name="conditions">Comma-separated conditions to evaluate (matching records are returned). For more information, see the supported Fields and Operators (optional)</param>
        /// <param name="childConditions">List of comma-separated symbol, field, operator, and value conditions to evaluate for child objects. Symbols: parentheses &amp;#x60;&amp;lt;em&amp;gt;(&amp;lt;/em&amp;gt;&amp;#x60;, ampersand &amp;#x60;&amp;lt;em&amp;gt;&amp;amp;&amp;lt;/em&amp;gt;&amp;#x60;, at symbol &amp;#x60;&amp;lt;em&amp;gt;@&amp;lt;/em&amp;gt;&amp;#x60;, colon &amp;#x60;&amp;lt;em&amp;gt;:&amp;lt;/em&amp;gt;&amp;#x60;, double period &amp;#x60;&amp;lt;em&amp;gt;..&amp;lt;/em&amp;gt;&amp;#x60;, double underscore &amp;#x60;&amp;lt;em&amp;gt;__&amp;lt;/em&amp;gt;&amp;#x60;, open square bracket &amp;#x60;&amp;lt;em&amp;gt;[&amp;lt;/em&amp;gt;&amp;#x60;, close square bracket &amp;#x60;&amp;lt;em&amp;gt;]&amp;lt;/em&amp;gt;&amp;#x60;, underscore &amp;#x60;&amp;lt;em&amp;gt;_&amp;lt;/em&amp;gt;&amp;#x60;, and tilde &amp;#x60;&amp;lt;em&amp;gt;~&amp;lt;/em&amp;gt;&amp;#x60;  (optional)</param>
        /// <param name="customFieldConditions">Comma-separated conditions to evaluate against custom fields (matching records are returned). For more information, see the supported Fields and Operators (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields to order results by. Defaults to ascending order but may be changed by including &amp;#x60;desc&amp;#x60; after a given field (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used to specify the results page you wish to return. The first page is 1 (optional)</param>
        /// <param name="pageSize">The number of results that are returned per page (optional)</param>
        /// <param name="pageId">When paging, this is the ID of the first result included on the requested page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetServiceSchedulingMembersInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SchedulingMemberInfosApi->GetServiceSchedulingMembersInfoCount");

            // Reached only with a non-null clientId. The locally raised 400 faults the returned
            // task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for this GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // Added only when a content type was selected. With the empty list above it is
            // expected to be skipped.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Keep this Accept value identical to the blocking count method.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Only null omits a filter. An empty string is still sent.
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
            // Paging values are forwarded unchecked once non-null, even though the result is a
            // single count.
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
            // The header is added after the query parameters.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation label as the blocking count method.
            localVarRequestOptions.Operation = "SchedulingMemberInfosApi.GetServiceSchedulingMembersInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/service/scheduling/members/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The exception is thrown after the await, so it faults the returned task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceSchedulingMembersInfoCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
