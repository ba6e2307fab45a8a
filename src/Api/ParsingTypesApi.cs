using System;
using System.Collections.Generic;
using System.Linq;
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
    public class ParsingTypesApi : IParsingTypesApi
    {
        /// <summary>
        /// The default factory returns null for every response, which means "do not throw". Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory, so this default only
        /// applies if a caller sets the property back to it.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParsingTypesApi"/> class
        /// using the global configuration.
        /// </summary>
        public ParsingTypesApi() : this((string)null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ParsingTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path for the API client.</param>
        public ParsingTypesApi(String basePath)
        {
            // The instance settings are merged over GlobalConfiguration.Instance, and only
            // BasePath is set on the instance side. Every other setting comes from the global
            // configuration as it stands at construction time.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate ApiClient instances, both
            // built from the merged BasePath. If Configuration is reassigned later, these clients
            // are not rebuilt and keep the old base path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ParsingTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ParsingTypesApi(Velriren.Client.Configuration configuration)
        {
            // The check has to come before the merge, so a null configuration fails with the
            // parameter name instead of failing inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global one in the same way as the
            // base-path constructor, so any value the caller leaves unset falls back to the global
            // instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ParsingTypesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">The configuration object.</param>
        public ParsingTypesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. The methods below dereference Client,
            // AsynchronousClient and Configuration without further null checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, an injected configuration is used as is and is not
            // merged with GlobalConfiguration.Instance.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The value is read from Configuration, not from the clients. With injected clients,
            // or after Configuration is reassigned, it can differ from the address the requests
            // actually go to.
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
            // The getter is read twice per call, once for the null test and once for the
            // invocation. So the multicast check also runs twice per call.
            get
            {
                // A multicast delegate returns only the result of its last target, so an exception
                // built by an earlier target would be silently lost. The check runs on every read,
                // so once a multicast factory is assigned, every API call fails here before its
                // response is examined.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. With a null factory, every response is returned to the caller
            // unchecked, whatever its status code.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// List of system parsing types Returns a collection of supported system parsing types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">List of API conditions (list) and comparison operators (equals, contains, in, startsWith, endsWith, like, greaterThan, and lessThan).  [Learn more ](https://developer.velriren.com/Products/Manage/Developer_Guide#Conditionals)  (optional)</param>
        /// <param name="childConditions">Allows searching arrayed sub-objects using a filter string in the same manner as Conditions are passed.  Multiple conditions may be passed separated by commas, which will result in an OR search.  Passing a \&quot;false\&quot; value with the parameter name (separated by a pipe) will result in a NOT all search on that sub-object.  Pass the childConditions in the following format to search on a specific array element. Format: &#x60;childConditions&#x3D;array1|array2.id&#x3D;1&#x60; OR &#x60;childConditions&#x3D;array1|array2|id&#x3D;1&#x60;.  (optional)</param>
        /// <param name="customFieldConditions">Allows searching on Custom Fields.  Passing a field name without a value will perform a \&quot;has a value\&quot; or \&quot;does not have a value\&quot; condition for that field.  Custom Field types DATE and CHECKBOX must have a value of &#39;True&#39; or &#39;False&#39; (case insensitive) specified.  (optional)</param>
        /// <param name="orderBy">Determines which fields in the response are sorted, and how.  Some endpoints allow ordering by multiple fields.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Ordering_Records)  (optional)</param>
        /// <param name="fields">Comma-separated list of top-level fields to be returned in the response.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Fields)  (optional)</param>
        /// <param name="page">Used in combination with \&quot;pageSize\&quot; to affect how many records are returned.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="pageSize">Determines the number of results that are returned from your query, and can be used with \&quot;record\&quot;.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="pageId">[BETA] Used in place of &#39;Page&#39; when paginating, but only when paging through tens of thousands of records.  Using a PageId will cause some overhead for the API, and may cause slightly longer response times.  pageId should only be used if your query returns more than a thousand results. If used with deeper levels of pagination, queries could result in a timeout or a 429 error.  For example, say your query has 6,000 results at a pageSize of one thousand.  If you use &#39;pageId&#39; to help you return the last result, you would need to increment the &#39;page&#39; parameter six times instead of going right to the sixth page.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ParsingType&gt;</returns>
        public List<ParsingType> GetSystemParsingTypes(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned, so the status code and headers are discarded. Use the
            // WithHttpInfo form when those are needed.
            Velriren.Client.ApiResponse<List<ParsingType>> localVarResponse = GetSystemParsingTypesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List of system parsing types Returns a collection of supported system parsing types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">List of API conditions (list) and comparison operators (equals, contains, in, startsWith, endsWith, like, greaterThan, and lessThan).  [Learn more ](https://developer.velriren.com/Products/Manage/Developer_Guide#Conditionals)  (optional)</param>
        /// <param name="childConditions">Allows searching arrayed sub-objects using a filter string in the same manner as Conditions are passed.  Multiple conditions may be passed separated by commas, which will result in an OR search.  Passing a \&quot;false\&quot; value with the parameter name (separated by a pipe) will result in a NOT all search on that sub-object.  Pass the childConditions in the following format to search on a specific array element. Format: &#x60;childConditions&#x3D;array1|array2.id&#x3D;1&#x60; OR &#x60;childConditions&#x3D;array1|array2|id&#x3D;1&#x60;.  (optional)</param>
        /// <param name="customFieldConditions">Allows searching on Custom Fields.  Passing a field name without a value will perform a \&quot;has a value\&quot; or \&quot;does not have a value\&quot; condition for that field.  Custom Field types DATE and CHECKBOX must have a value of &#39;True&#39; or &#39;False&#39; (case insensitive) specified.  (optional)</param>
        /// <param name="orderBy">Determines which fields in the response are sorted, and how.  Some endpoints allow ordering by multiple fields.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Ordering_Records)  (optional)</param>
        /// <param name="fields">Comma-separated list of top-level fields to be returned in the response.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Fields)  (optional)</param>
        /// <param name="page">Used in combination with \&quot;pageSize\&quot; to affect how many records are returned.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="pageSize">Determines the number of results that are returned from your query, and can be used with \&quot;record\&quot;.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="pageId">[BETA] Used in place of &#39;Page&#39; when paginating, but only when paging through tens of thousands of records.  Using a PageId will cause some overhead for the API, and may cause slightly longer response times.  pageId should only be used if your query returns more than a thousand results. If used with deeper levels of pagination, queries could result in a timeout or a 429 error.  For example, say your query has 6,000 results at a pageSize of one thousand.  If you use &#39;pageId&#39; to help you return the last result, you would need to increment the &#39;page&#39; parameter six times instead of going right to the sixth page.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ParsingType&gt;</returns>
        public Velriren.Client.ApiResponse<List<ParsingType>> GetSystemParsingTypesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ParsingTypesApi->GetSystemParsingTypes");

            // A new RequestOptions object is built for every call, so headers and query values
            // never carry over between requests made through the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET request has no body, so no content type is offered. The Content-Type header is
            // added only if SelectHeaderContentType returns a value.
            string[] _contentTypes = new string[] {
            };
            // The server's response format is pinned through the vendor media type in the Accept
            // header. Changing it changes which response shape the server sends back for
            // deserialization.
            string[] _accepts = new string[] {
                        "application/vnd.velriren.com+json; version=2024.8"            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null leaves a filter out. An empty string is not null, so it is still sent as a
            // query parameter.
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
                // Paging values are nullable so that "not given" (null) can be told apart from
                // zero. A page of 0 is sent to the server as is.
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
            // clientId travels as an HTTP header, not in the query string. A null value has
            // already been rejected above with a 400 ApiException, before any request is made.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are carried in the request options for the client to
            // read. The name has to stay in step with the method it labels.
            localVarRequestOptions.Operation = "ParsingTypesApi.GetSystemParsingTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ParsingType>>("/system/parsingTypes", localVarRequestOptions, this.Configuration);

            // The factory decides which responses count as errors. Any response for which it
            // returns null, including a non-success one, is handed back to the caller.
            if (ExceptionFactory != null)
            {
                // The name passed here matches the public method name, so exceptions built by the
                // factory identify the operation.
                Exception _exception = ExceptionFactory("GetSystemParsingTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List of system parsing types Returns a collection of supported system parsing types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">List of API conditions (list) and comparison operators (equals, contains, in, startsWith, endsWith, like, greaterThan, and lessThan).  [Learn more ](https://developer.velriren.com/Products/Manage/Developer_Guide#Conditionals)  (optional)</param>
        /// <param name="childConditions">Allows searching arrayed sub-objects using a filter string in the same manner as Conditions are passed.  Multiple conditions may be passed separated by commas, which will result in an OR search.  Passing a \&quot;false\&quot; value with the parameter name (separated by a pipe) will result in a NOT all search on that sub-object.  Pass the childConditions in the following format to search on a specific array element. Format: &#x60;childConditions&#x3D;array1|array2.id&#x3D;1&#x60; OR &#x60;childConditions&#x3D;array1|array2|id&#x3D;1&#x60;.  (optional)</param>
        /// <param name="customFieldConditions">Allows searching on Custom Fields.  Passing a field name without a value will perform a \&quot;has a value\&quot; or \&quot;does not have a value\&quot; condition for that field.  Custom Field types DATE and CHECKBOX must have a value of &#39;True&#39; or &#39;False&#39; (case insensitive) specified.  (optional)</param>
        /// <param name="orderBy">Determines which fields in the response are sorted, and how.  Some endpoints allow ordering by multiple fields.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Ordering_Records)  (optional)</param>
        /// <param name="fields">Comma-separated list of top-level fields to be returned in the response.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Fields)  (optional)</param>
        /// <param name="page">Used in combination with \&quot;pageSize\&quot; to affect how many records are returned.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="pageSize">Determines the number of results that are returned from your query, and can be used with \&quot;record\&quot;.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="pageId">[BETA] Used in place of &#39;Page&#39; when paginating, but only when paging through tens of thousands of records.  Using a PageId will cause some overhead for the API, and may cause slightly longer response times.  pageId should only be used if your query returns more than a thousand results. If used with deeper levels of pagination, queries could result in a timeout or a 429 error.  For example, say your query has 6,000 results at a pageSize of one thousand.  If you use &#39;pageId&#39; to help you return the last result, you would need to increment the &#39;page&#39; parameter six times instead of going right to the sixth page.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ParsingType&gt;</returns>
        public async System.Threading.Tasks.Task<List<ParsingType>> GetSystemParsingTypesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes the continuation without the caller's synchronization
            // context. Callers that block on the task then do not deadlock on that context.
            Velriren.Client.ApiResponse<List<ParsingType>> localVarResponse = await GetSystemParsingTypesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List of system parsing types Returns a collection of supported system parsing types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">List of API conditions (list) and comparison operators (equals, contains, in, startsWith, endsWith, like, greaterThan, and lessThan).  [Learn more ](https://developer.velriren.com/Products/Manage/Developer_Guide#Conditionals)  (optional)</param>
        /// <param name="childConditions">Allows searching arrayed sub-objects using a filter string in the same manner as Conditions are passed.  Multiple conditions may be passed separated by commas, which will result in an OR search.  Passing a \&quot;false\&quot; value with the parameter name (separated by a pipe) will result in a NOT all search on that sub-object.  Pass the childConditions in the following format to search on a specific array element. Format: &#x60;childConditions&#x3D;array1|array2.id&#x3D;1&#x60; OR &#x60;childConditions&#x3D;array1|array2|id&#x3D;1&#x60;.  (optional)</param>
        /// <param name="customFieldConditions">Allows searching on Custom Fields.  Passing a field name without a value will perform a \&quot;has a value\&quot; or \&quot;does not have a value\&quot; condition for that field.  Custom Field types DATE and CHECKBOX must have a value of &#39;True&#39; or &#39;False&#39; (case insensitive) specified.  (optional)</param>
        /// <param name="orderBy">Determines which fields in the response are sorted, and how.  Some endpoints allow ordering by multiple fields.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Ordering_Records)  (optional)</param>
        /// <param name="fields">Comma-separated list of top-level fields to be returned in the response.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Fields)  (optional)</param>
        /// <param name="page">Used in combination with \&quot;pageSize\&quot; to affect how many records are returned.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="pageSize">Determines the number of results that are returned from your query, and can be used with \&quot;record\&quot;.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="pageId">[BETA] Used in place of &#39;Page&#39; when paginating, but only when paging through tens of thousands of records.  Using a PageId will cause some overhead for the API, and may cause slightly longer response times.  pageId should only be used if your query returns more than a thousand results. If used with deeper levels of pagination, queries could result in a timeout or a 429 error.  For example, say your query has 6,000 results at a pageSize of one thousand.  If you use &#39;pageId&#39; to help you return the last result, you would need to increment the &#39;page&#39; parameter six times instead of going right to the sixth page.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ParsingType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ParsingType>>> GetSystemParsingTypesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ParsingTypesApi->GetSystemParsingTypes");

            // A new RequestOptions object is built for every call, so concurrent calls on one
            // instance do not share headers or query values.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no request body, so no content type is offered. The header is added only if
            // a value is selected.
            string[] _contentTypes = new string[] {
                    };
            string[] _accepts = new string[] {
        "application/vnd.velriren.com+json; version=2024.8"        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null leaves a filter out. An empty string is still sent.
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
            // clientId is sent as a header. A null value has already been rejected above, before
            // any request is made.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ParsingTypesApi.GetSystemParsingTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ParsingType>>("/system/parsingTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Any response for which the factory returns null is handed back to the caller
            // unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemParsingTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns an existing system parsing type by its ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of the record that you would like to perform the operation on.</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">List of API conditions (list) and comparison operators (equals, contains, in, startsWith, endsWith, like, greaterThan, and lessThan).  [Learn more ](https://developer.velriren.com/Products/Manage/Developer_Guide#Conditionals)  (optional)</param>
        /// <param name="childConditions">Allows searching arrayed sub-objects using a filter string in the same manner as Conditions are passed.  Multiple conditions may be passed separated by commas, which will result in an OR search.  Passing a \&quot;false\&quot; value with the parameter name (separated by a pipe) will result in a NOT all search on that sub-object.  Pass the childConditions in the following format to search on a specific array element. Format: &#x60;childConditions&#x3D;array1|array2.id&#x3D;1&#x60; OR &#x60;childConditions&#x3D;array1|array2|id&#x3D;1&#x60;.  (optional)</param>
        /// <param name="customFieldConditions">Allows searching on Custom Fields.  Passing a field name without a value will perform a \&quot;has a value\&quot; or \&quot;does not have a value\&quot; condition for that field.  Custom Field types DATE and CHECKBOX must have a value of &#39;True&#39; or &#39;False&#39; (case insensitive) specified.  (optional)</param>
        /// <param name="orderBy">Determines which fields in the response are sorted, and how.  Some endpoints allow ordering by multiple fields.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Ordering_Records)  (optional)</param>
        /// <param name="fields">Comma-separated list of top-level fields to be returned in the response.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Fields)  (optional)</param>
        /// <param name="page">Used in combination with \&quot;pageSize\&quot; to affect how many records are returned.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="pageSize">Determines the number of results that are returned from your query, and can be used with \&quot;record\&quot;.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="pageId">[BETA] Used in place of &#39;Page&#39; when paginating, but only when paging through tens of thousands of records.  Using a PageId will cause some overhead for the API, and may cause slightly longer response times.  pageId should only be used if your query returns more than a thousand results. If used with deeper levels of pagination, queries could result in a timeout or a 429 error.  For example, say your query has 6,000 results at a pageSize of one thousand.  If you use &#39;pageId&#39; to help you return the last result, you would need to increment the &#39;page&#39; parameter six times instead of going right to the sixth page.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ParsingType</returns>
        public ParsingType GetSystemParsingTypesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned, so the status code and headers are discarded.
            Velriren.Client.ApiResponse<ParsingType> localVarResponse = GetSystemParsingTypesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an existing system parsing type by its ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of the record that you would like to perform the operation on.</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">List of API conditions (list) and comparison operators (equals, contains, in, startsWith, endsWith, like, greaterThan, and lessThan).  [Learn more ](https://developer.velriren.com/Products/Manage/Developer_Guide#Conditionals)  (optional)</param>
        /// <param name="childConditions">Allows searching arrayed sub-objects using a filter string in the same manner as Conditions are passed.  Multiple conditions may be passed separated by commas, which will result in an OR search.  Passing a \&quot;false\&quot; value with the parameter name (separated by a pipe) will result in a NOT all search on that sub-object.  Pass the childConditions in the following format to search on a specific array element. Format: &#x60;childConditions&#x3D;array1|array2.id&#x3D;1&#x60; OR &#x60;childConditions&#x3D;array1|array2|id&#x3D;1&#x60;.  (optional)</param>
        /// <param name="customFieldConditions">Allows searching on Custom Fields.  Passing a field name without a value will perform a \&quot;has a value\&quot; or \&quot;does not have a value\&quot; condition for that field.  Custom Field types DATE and CHECKBOX must have a value of &#39;True&#39; or &#39;False&#39; (case insensitive) specified.  (optional)</param>
        /// <param name="orderBy">Determines which fields in the response are sorted, and how.  Some endpoints allow ordering by multiple fields.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Ordering_Records)  (optional)</param>
        /// <param name="fields">Comma-separated list of top-level fields to be returned in the response.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Fields)  (optional)</param>
        /// <param name="page">Used in combination with \&quot;pageSize\&quot; to affect how many records are returned.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="pageSize">Determines the number of results that are returned from your query, and can be used with \&quot;record\&quot;.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="pageId">[BETA] Used in place of &#39;Page&#39; when paginating, but only when paging through tens of thousands of records.  Using a PageId will cause some overhead for the API, and may cause slightly longer response times.  pageId should only be used if your query returns more than a thousand results. If used with deeper levels of pagination, queries could result in a timeout or a 429 error.  For example, say your query has 6,000 results at a pageSize of one thousand.  If you use &#39;pageId&#39; to help you return the last result, you would need to increment the &#39;page&#39; parameter six times instead of going right to the sixth page.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ParsingType</returns>
        public Velriren.Client.ApiResponse<ParsingType> GetSystemParsingTypesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ParsingTypesApi->GetSystemParsingTypesById");

            // A new RequestOptions object is built for every call, so headers and query values
            // never carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET request has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                        "application/vnd.velriren.com+json; version=2024.8"            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer id is turned into text and substituted into the {id} segment of the path
            // template. Any int value, including zero and negative numbers, is sent without local
            // checks.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The list filters are also accepted here and are sent only when they are not null.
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
            // clientId is sent as a header. A null value has already been rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ParsingTypesApi.GetSystemParsingTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ParsingType>("/system/parsingTypes/{id}", localVarRequestOptions, this.Configuration);

            // Any response for which the factory returns null, such as a missing record, is handed
            // back to the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemParsingTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns an existing system parsing type by its ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of the record that you would like to perform the operation on.</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">List of API conditions (list) and comparison operators (equals, contains, in, startsWith, endsWith, like, greaterThan, and lessThan).  [Learn more ](https://developer.velriren.com/Products/Manage/Developer_Guide#Conditionals)  (optional)</param>
        /// <param name="childConditions">Allows searching arrayed sub-objects using a filter string in the same manner as Conditions are passed.  Multiple conditions may be passed separated by commas, which will result in an OR search.  Passing a \&quot;false\&quot; value with the parameter name (separated by a pipe) will result in a NOT all search on that sub-object.  Pass the childConditions in the following format to search on a specific array element. Format: &#x60;childConditions&#x3D;array1|array2.id&#x3D;1&#x60; OR &#x60;childConditions&#x3D;array1|array2|id&#x3D;1&#x60;.  (optional)</param>
        /// <param name="customFieldConditions">Allows searching on Custom Fields.  Passing a field name without a value will perform a \&quot;has a value\&quot; or \&quot;does not have a value\&quot; condition for that field.  Custom Field types DATE and CHECKBOX must have a value of &#39;True&#39; or &#39;False&#39; (case insensitive) specified.  (optional)</param>
        /// <param name="orderBy">Determines which fields in the response are sorted, and how.  Some endpoints allow ordering by multiple fields.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Ordering_Records)  (optional)</param>
        /// <param name="fields">Comma-separated list of top-level fields to be returned in the response.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Fields)  (optional)</param>
        /// <param name="page">Used in combination with \&quot;pageSize\&quot; to affect how many records are returned.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="pageSize">Determines the number of results that are returned from your query, and can be used with \&quot;record\&quot;.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="pageId">[BETA] Used in place of &#39;Page&#39; when paginating, but only when paging through tens of thousands of records.  Using a PageId will cause some overhead for the API, and may cause slightly longer response times.  pageId should only be used if your query returns more than a thousand results. If used with deeper levels of pagination, queries could result in a timeout or a 429 error.  For example, say your query has 6,000 results at a pageSize of one thousand.  If you use &#39;pageId&#39; to help you return the last result, you would need to increment the &#39;page&#39; parameter six times instead of going right to the sixth page.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ParsingType</returns>
        public async System.Threading.Tasks.Task<ParsingType> GetSystemParsingTypesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context, so
            // blocking callers do not deadlock on it.
            Velriren.Client.ApiResponse<ParsingType> localVarResponse = await GetSystemParsingTypesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns an existing system parsing type by its ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of the record that you would like to perform the operation on.</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">List of API conditions (list) and comparison operators (equals, contains, in, startsWith, endsWith, like, greaterThan, and lessThan).  [Learn more ](https://developer.velriren.com/Products/Manage/Developer_Guide#Conditionals)  (optional)</param>
        /// <param name="childConditions">Allows searching arrayed sub-objects using a filter string in the same manner as Conditions are passed.  Multiple conditions may be passed separated by commas, which will result in an OR search.  Passing a \&quot;false\&quot; value with the parameter name (separated by a pipe) will result in a NOT all search on that sub-object.  Pass the childConditions in the following format to search on a specific array element. Format: &#x60;childConditions&#x3D;array1|array2.id&#x3D;1&#x60; OR &#x60;childConditions&#x3D;array1|array2|id&#x3D;1&#x60;.  (optional)</param>
        /// <param name="customFieldConditions">Allows searching on Custom Fields.  Passing a field name without a value will perform a \&quot;has a value\&quot; or \&quot;does not have a value\&quot; condition for that field.  Custom Field types DATE and CHECKBOX must have a value of &#39;True&#39; or &#39;False&#39; (case insensitive) specified.  (optional)</param>
        /// <param name="orderBy">Determines which fields in the response are sorted, and how.  Some endpoints allow ordering by multiple fields.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Ordering_Records)  (optional)</param>
        /// <param name="fields">Comma-separated list of top-level fields to be returned in the response.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Fields)  (optional)</param>
        /// <param name="page">Used in combination with \&quot;pageSize\&quot; to affect how many records are returned.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="pageSize">Determines the number of results that are returned from your query, and can be used with \&quot;record\&quot;.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="pageId">[BETA] Used in place of &#39;Page&#39; when paginating, but only when paging through tens of thousands of records.  Using a PageId will cause some overhead for the API, and may cause slightly longer response times.  pageId should only be used if your query returns more than a thousand results. If used with deeper levels of pagination, queries could result in a timeout or a 429 error.  For example, say your query has 6,000 results at a pageSize of one thousand.  If you use &#39;pageId&#39; to help you return the last result, you would need to increment the &#39;page&#39; parameter six times instead of going right to the sixth page.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ParsingType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ParsingType>> GetSystemParsingTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ParsingTypesApi->GetSystemParsingTypesById");

            // A new RequestOptions object is built for every call, so concurrent calls do not
            // share state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    };
            string[] _accepts = new string[] {
        "application/vnd.velriren.com+json; version=2024.8"        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is substituted into the {id} segment of the path. No range check is made
            // locally.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            // clientId is sent as a header. A null value has already been rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ParsingTypesApi.GetSystemParsingTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ParsingType>("/system/parsingTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Any response for which the factory returns null is handed back to the caller
            // unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemParsingTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of system parsing types that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">List of API conditions (list) and comparison operators (equals, contains, in, startsWith, endsWith, like, greaterThan, and lessThan).  [Learn more ](https://developer.velriren.com/Products/Manage/Developer_Guide#Conditionals)  (optional)</param>
        /// <param name="childConditions">Allows searching arrayed sub-objects using a filter string in the same manner as Conditions are passed.  Multiple conditions may be passed separated by commas, which will result in an OR search.  Passing a \&quot;false\&quot; value with the parameter name (separated by a pipe) will result in a NOT all search on that sub-object.  Pass the childConditions in the following format to search on a specific array element. Format: &#x60;childConditions&#x3D;array1|array2.id&#x3D;1&#x60; OR &#x60;childConditions&#x3D;array1|array2|id&#x3D;1&#x60;.  (optional)</param>
        /// <param name="customFieldConditions">Allows searching on Custom Fields.  Passing a field name without a value will perform a \&quot;has a value\&quot; or \&quot;does not have a value\&quot; condition for that field.  Custom Field types DATE and CHECKBOX must have a value of &#39;True&#39; or &#39;False&#39; (case insensitive) specified.  (optional)</param>
        /// <param name="orderBy">Determines which fields in the response are sorted, and how.  Some endpoints allow ordering by multiple fields.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Ordering_Records)  (optional)</param>
        /// <param name="fields">Comma-separated list of top-level fields to be returned in the response.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Fields)  (optional)</param>
        /// <param name="page">Used in combination with \&quot;pageSize\&quot; to affect how many records are returned.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="pageSize">Determines the number of results that are returned from your query, and can be used with \&quot;record\&quot;.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="pageId">[BETA] Used in place of &#39;Page&#39; when paginating, but only when paging through tens of thousands of records.  Using a PageId will cause some overhead for the API, and may cause slightly longer response times.  pageId should only be used if your query returns more than a thousand results. If used with deeper levels of pagination, queries could result in a timeout or a 429 error.  For example, say your query has 6,000 results at a pageSize of one thousand.  If you use &#39;pageId&#39; to help you return the last result, you would need to increment the &#39;page&#39; parameter six times instead of going right to the sixth page.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemParsingTypesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data, the Count body, is returned. The status code and headers are discarded.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemParsingTypesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of system parsing types that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">List of API conditions (list) and comparison operators (equals, contains, in, startsWith, endsWith, like, greaterThan, and lessThan).  [Learn more ](https://developer.velriren.com/Products/Manage/Developer_Guide#Conditionals)  (optional)</param>
        /// <param name="childConditions">Allows searching arrayed sub-objects using a filter string in the same manner as Conditions are passed.  Multiple conditions may be passed separated by commas, which will result in an OR search.  Passing a \&quot;false\&quot; value with the parameter name (separated by a pipe) will result in a NOT all search on that sub-object.  Pass the childConditions in the following format to search on a specific array element. Format: &#x60;childConditions&#x3D;array1|array2.id&#x3D;1&#x60; OR &#x60;childConditions&#x3D;array1|array2|id&#x3D;1&#x60;.  (optional)</param>
        /// <param name="customFieldConditions">Allows searching on Custom Fields.  Passing a field name without a value will perform a \&quot;has a value\&quot; or \&quot;does not have a value\&quot; condition for that field.  Custom Field types DATE and CHECKBOX must have a value of &#39;True&#39; or &#39;False&#39; (case insensitive) specified.  (optional)</param>
        /// <param name="orderBy">Determines which fields in the response are sorted, and how.  Some endpoints allow ordering by multiple fields.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Ordering_Records)  (optional)</param>
        /// <param name="fields">Comma-separated list of top-level fields to be returned in the response.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Fields)  (optional)</param>
        /// <param name="page">Used in combination with \&quot;pageSize\&quot; to affect how many records are returned.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="pageSize">Determines the number of results that are returned from your query, and can be used with \&quot;record\&quot;.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="pageId">[BETA] Used in place of &#39;Page&#39; when paginating, but only when paging through tens of thousands of records.  Using a PageId will cause some overhead for the API, and may cause slightly longer response times.  pageId should only be used if your query returns more than a thousand results. If used with deeper levels of pagination, queries could result in a timeout or a 429 error.  For example, say your query has 6,000 results at a pageSize of one thousand.  If you use &#39;pageId&#39; to help you return the last result, you would need to increment the &#39;page&#39; parameter six times instead of going right to the sixth page.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemParsingTypesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ParsingTypesApi->GetSystemParsingTypesCount");

            // A new RequestOptions object is built for every call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                        "application/vnd.velriren.com+json; version=2024.8"            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count endpoint receives the same filters as the list endpoint, so passing the
            // same conditions gives the number of records the list would match. Null filters are
            // left out.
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
            // Paging and sorting values are still sent when they are not null. The server decides
            // how they affect a count.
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
            // clientId is sent as a header. A null value has already been rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ParsingTypesApi.GetSystemParsingTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/parsingTypes/count", localVarRequestOptions, this.Configuration);

            // Any response for which the factory returns null is handed back to the caller
            // unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemParsingTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of system parsing types that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">List of API conditions (list) and comparison operators (equals, contains, in, startsWith, endsWith, like, greaterThan, and lessThan).  [Learn more ](https://developer.velriren.com/Products/Manage/Developer_Guide#Conditionals)  (optional)</param>
        /// <param name="childConditions">Allows searching arrayed sub-objects using a filter string in the same manner as Conditions are passed.  Multiple conditions may be passed separated by commas, which will result in an OR search.  Passing a \&quot;false\&quot; value with the parameter name (separated by a pipe) will result in a NOT all search on that sub-object.  Pass the childConditions in the following format to search on a specific array element. Format: &#x60;childConditions&#x3D;array1|array2.id&#x3D;1&#x60; OR &#x60;childConditions&#x3D;array1|array2|id&#x3D;1&#x60;.  (optional)</param>
        /// <param name="customFieldConditions">Allows searching on Custom Fields.  Passing a field name without a value will perform a \&quot;has a value\&quot; or \&quot;does not have a value\&quot; condition for that field.  Custom Field types DATE and CHECKBOX must have a value of &#39;True&#39; or &#39;False&#39; (case insensitive) specified.  (optional)</param>
        /// <param name="orderBy">Determines which fields in the response are sorted, and how.  Some endpoints allow ordering by multiple fields.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Ordering_Records)  (optional)</param>
        /// <param name="fields">Comma-separated list of top-level fields to be returned in the response.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Fields)  (optional)</param>
        /// <param name="page">Used in combination with \&quot;pageSize\&quot; to affect how many records are returned.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="pageSize">Determines the number of results that are returned from your query, and can be used with \&quot;record\&quot;.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="pageId">[BETA] Used in place of &#39;Page&#39; when paginating, but only when paging through tens of thousands of records.  Using a PageId will cause some overhead for the API, and may cause slightly longer response times.  pageId should only be used if your query returns more than a thousand results. If used with deeper levels of pagination, queries could result in a timeout or a 429 error.  For example, say your query has 6,000 results at a pageSize of one thousand.  If you use &#39;pageId&#39; to help you return the last result, you would need to increment the &#39;page&#39; parameter six times instead of going right to the sixth page.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemParsingTypesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemParsingTypesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of system parsing types that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">List of API conditions (list) and comparison operators (equals, contains, in, startsWith, endsWith, like, greaterThan, and lessThan).  [Learn more ](https://developer.velriren.com/Products/Manage/Developer_Guide#Conditionals)  (optional)</param>
        /// <param name="childConditions">Allows searching arrayed sub-objects using a filter string in the same manner as Conditions are passed.  Multiple conditions may be passed separated by commas, which will result in an OR search.  Passing a \&quot;false\&quot; value with the parameter name (separated by a pipe) will result in a NOT all search on that sub-object.  Pass the childConditions in the following format to search on a specific array element. Format: &#x60;childConditions&#x3D;array1|array2.id&#x3D;1&#x60; OR &#x60;childConditions&#x3D;array1|array2|id&#x3D;1&#x60;.  (optional)</param>
        /// <param name="customFieldConditions">Allows searching on Custom Fields.  Passing a field name without a value will perform a \&quot;has a value\&quot; or \&quot;does not have a value\&quot; condition for that field.  Custom Field types DATE and CHECKBOX must have a value of &#39;True&#39; or &#39;False&#39; (case insensitive) specified.  (optional)</param>
        /// <param name="orderBy">Determines which fields in the response are sorted, and how.  Some endpoints allow ordering by multiple fields.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Ordering_Records)  (optional)</param>
        /// <param name="fields">Comma-separated list of top-level fields to be returned in the response.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Fields)  (optional)</param>
        /// <param name="page">Used in combination with \&quot;pageSize\&quot; to affect how many records are returned.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="pageSize">Determines the number of results that are returned from your query, and can be used with \&quot;record\&quot;.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="pageId">[BETA] Used in place of &#39;Page&#39; when paginating, but only when paging through tens of thousands of records.  Using a PageId will cause some overhead for the API, and may cause slightly longer response times.  pageId should only be used if your query returns more than a thousand results. If used with deeper levels of pagination, queries could result in a timeout or a 429 error.  For example, say your query has 6,000 results at a pageSize of one thousand.  If you use &#39;pageId&#39; to help you return the last result, you would need to increment the &#39;page&#39; parameter six times instead of going right to the sixth page.  [Learn more](https://developer.velriren.com/Products/Manage/Developer_Guide#Paging)  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemParsingTypesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ParsingTypesApi->GetSystemParsingTypesCount");

            // A new RequestOptions object is built for every call, so concurrent calls do not
            // share state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    };
            string[] _accepts = new string[] {
        "application/vnd.velriren.com+json; version=2024.8"        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same filters as the list endpoint are sent. Null values are left out.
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
            // clientId is sent as a header. A null value has already been rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ParsingTypesApi.GetSystemParsingTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/parsingTypes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Any response for which the factory returns null is handed back to the caller
            // unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemParsingTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
