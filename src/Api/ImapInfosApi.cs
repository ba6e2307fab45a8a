using System;
using System.Collections.Generic;
using Polly;
using RestSharp;
using Velriren.Client;
using Velriren.Model;
using Newtonsoft.Json;

#pragma warning disable 1591

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ImapInfosApi : IImapInfosApi
    {
        /// <summary>
        /// Starts as a factory that never produces an exception; every constructor replaces it with
        /// the default factory, so this value only matters if a subclass or caller bypasses the
        /// constructors.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ImapInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public ImapInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImapInfosApi"/> class
        /// using basePath parameter
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public ImapInfosApi(String basePath)
        {
            // The global configuration is merged with one holding only the base path, so a null
            // base path leaves the global one in effect while other global settings such as
            // headers still apply.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Two separate client instances are built from the same base path, one for synchronous
            // calls and one for asynchronous calls; replacing one property does not affect the
            // other.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            // Without this assignment every failed HTTP status would be returned as an ordinary
            // response instead of raising an exception.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImapInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ImapInfosApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected up front because the merge below would otherwise
            // run with nothing from the caller and hide the mistake.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are layered over the global instance, so values the caller
            // leaves unset fall back to the global ones.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients take the base path from the merged configuration, not the caller's
            // object, so a base path set only globally is still used.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImapInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ImapInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required; this constructor performs no merge with the
            // global configuration, so the supplied configuration is used exactly as given.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are stored as given, which lets tests or callers supply their
            // own transport for either call style.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the client for accessing the API.
        /// </summary>
        /// <value>An instance of the AsynchronousClient class</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client for accessing the API.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from whichever configuration is current, so assigning a new Configuration
            // later changes the reported base path but not the base path the clients were built
            // with.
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
                // A factory made by combining delegates with += is refused here, since only one
                // exception could be returned per response; reading the property then throws
                // instead of silently using the last handler's result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get System/IMAPS/{id}/info 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Imap server Id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply to the query in the format of &#x60;fieldName operator &#x27;Value&#x27;&#x60;. Valid operator types: &#x3D;, contains, like, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D; Example Condtions: - name &#x3D; &#x27;ABC&#x27; - name contains &#x27;AB&#x27; You can also group conditions with and/or operators (which do not need quotes): - id &gt; 100 AND name contains &#x27;AB&#x27; You can also do an IN for string fields (which do not need quotes): - status/name IN (&#x27;ABC&#x27;, &#x27;Def&#x27;) or for number fields: - id IN(1, 2, 4) Dates are represented in ISO 8601 format (which do need quotes): - createdDate &lt; &#x27;2003-08-28T12:05:23Z&#x27;  (optional)</param>
        /// <param name="childConditions">Conditions to apply to the query in a serialized child conditions format.  (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to the query in a serialized CustomFieldValue conditions format.  (optional)</param>
        /// <param name="orderBy">Determines which field(s) to sort the results by with asc or desc for ascending or descending.  Examples: - id desc - id desc, name asc (optional)</param>
        /// <param name="fields">Comma separate list of fields to include in the response.  Examples: - id - id, name, otherObject/name (optional)</param>
        /// <param name="page">Since query responses are limited, determines which &#x27;page&#x27; of limits to get.  Example: - page&#x3D;2 (&#x27;pageSize&#x27; &#x3D; 50, &#x27;page&#x27; &#x3D; 2 would give records 51-100)  (optional)</param>
        /// <param name="pageSize">Determines the size of the result set.  (optional, default to 25)</param>
        /// <param name="pageId">Enables the paging feature and represents a specific page for retrieval.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ImapInfo</returns>
        public ImapInfo GetSystemImapsByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the body is returned; status code and headers are dropped, so callers needing
            // them should use the WithHttpInfo variant.
            Velriren.Client.ApiResponse<ImapInfo> localVarResponse = GetSystemImapsByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get System/IMAPS/{id}/info 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Imap server Id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply to the query in the format of &#x60;fieldName operator &#x27;Value&#x27;&#x60;. Valid operator types: &#x3D;, contains, like, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D; Example Condtions: - name &#x3D; &#x27;ABC&#x27; - name contains &#x27;AB&#x27; You can also group conditions with and/or operators (which do not need quotes): - id &gt; 100 AND name contains &#x27;AB&#x27; You can also do an IN for string fields (which do not need quotes): - status/name IN (&#x27;ABC&#x27;, &#x27;Def&#x27;) or for number fields: - id IN(1, 2, 4) Dates are represented in ISO 8601 format (which do need quotes): - createdDate &lt; &#x27;2003-08-28T12:05:23Z&#x27;  (optional)</param>
        /// <param name="childConditions">Conditions to apply to the query in a serialized child conditions format.  (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to the query in a serialized CustomFieldValue conditions format.  (optional)</param>
        /// <param name="orderBy">Determines which field(s) to sort the results by with asc or desc for ascending or descending.  Examples: - id desc - id desc, name asc (optional)</param>
        /// <param name="fields">Comma separate list of fields to include in the response.  Examples: - id - id, name, otherObject/name (optional)</param>
        /// <param name="page">Since query responses are limited, determines which &#x27;page&#x27; of limits to get.  Example: - page&#x3D;2 (&#x27;pageSize&#x27; &#x3D; 50, &#x27;page&#x27; &#x3D; 2 would give records 51-100)  (optional)</param>
        /// <param name="pageSize">Determines the size of the result set.  (optional, default to 25)</param>
        /// <param name="pageId">Enables the paging feature and represents a specific page for retrieval.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ImapInfo</returns>
        public Velriren.Client.ApiResponse<ImapInfo> GetSystemImapsByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImapInfosApi->GetSystemImapsByIdInfo");

            // A fresh options object per call keeps headers and query values from leaking between
            // requests made on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body is sent on this GET, so the list of content types is empty and no
            // Content-Type header is expected to be chosen.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is added only when a type was selected, which keeps
            // body-less requests from advertising one.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value carries the versioned media type; the service uses it to pick the
            // response format, so it must stay in step with the model classes.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is converted to its string form and substituted into the {id} placeholder of
            // the route; it is an int, so it can never be missing.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is added only when non-null, so omitted arguments send nothing
            // and the server applies its own defaults, such as a page size of 25.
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
            // Paging with page and pageSize is positional: page 2 with a pageSize of 50 returns
            // records 51 to 100.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId travels as a header, not a query value; the null check above guarantees it
            // is present before this point.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are recorded on the options so the client layer can
            // tell which call produced a request.
            localVarRequestOptions.Operation = "ImapInfosApi.GetSystemImapsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<ImapInfo>("/system/imaps/{id}/info", localVarRequestOptions, this.Configuration);

            // The factory inspects the raw response and decides whether it counts as an error; a
            // null result means the response is returned as-is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemImapsByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so status, headers and raw content remain available
            // alongside the deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Get System/IMAPS/{id}/info 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Imap server Id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply to the query in the format of &#x60;fieldName operator &#x27;Value&#x27;&#x60;. Valid operator types: &#x3D;, contains, like, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D; Example Condtions: - name &#x3D; &#x27;ABC&#x27; - name contains &#x27;AB&#x27; You can also group conditions with and/or operators (which do not need quotes): - id &gt; 100 AND name contains &#x27;AB&#x27; You can also do an IN for string fields (which do not need quotes): - status/name IN (&#x27;ABC&#x27;, &#x27;Def&#x27;) or for number fields: - id IN(1, 2, 4) Dates are represented in ISO 8601 format (which do need quotes): - createdDate &lt; &#x27;2003-08-28T12:05:23Z&#x27;  (optional)</param>
        /// <param name="childConditions">Conditions to apply to the query in a serialized child conditions format.  (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to the query in a serialized CustomFieldValue conditions format.  (optional)</param>
        /// <param name="orderBy">Determines which field(s) to sort the results by with asc or desc for ascending or descending.  Examples: - id desc - id desc, name asc (optional)</param>
        /// <param name="fields">Comma separate list of fields to include in the response.  Examples: - id - id, name, otherObject/name (optional)</param>
        /// <param name="page">Since query responses are limited, determines which &#x27;page&#x27; of limits to get.  Example: - page&#x3D;2 (&#x27;pageSize&#x27; &#x3D; 50, &#x27;page&#x27; &#x3D; 2 would give records 51-100)  (optional)</param>
        /// <param name="pageSize">Determines the size of the result set.  (optional, default to 25)</param>
        /// <param name="pageId">Enables the paging feature and represents a specific page for retrieval.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ImapInfo</returns>
        public async System.Threading.Tasks.Task<ImapInfo> GetSystemImapsByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps a blocking wait on this task from deadlocking in UI or classic ASP.NET code.
            Velriren.Client.ApiResponse<ImapInfo> localVarResponse = await GetSystemImapsByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get System/IMAPS/{id}/info 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Imap server Id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply to the query in the format of &#x60;fieldName operator &#x27;Value&#x27;&#x60;. Valid operator types: &#x3D;, contains, like, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D; Example Condtions: - name &#x3D; &#x27;ABC&#x27; - name contains &#x27;AB&#x27; You can also group conditions with and/or operators (which do not need quotes): - id &gt; 100 AND name contains &#x27;AB&#x27; You can also do an IN for string fields (which do not need quotes): - status/name IN (&#x27;ABC&#x27;, &#x27;Def&#x27;) or for number fields: - id IN(1, 2, 4) Dates are represented in ISO 8601 format (which do need quotes): - createdDate &lt; &#x27;2003-08-28T12:05:23Z&#x27;  (optional)</param>
        /// <param name="childConditions">Conditions to apply to the query in a serialized child conditions format.  (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to the query in a serialized CustomFieldValue conditions format.  (optional)</param>
        /// <param name="orderBy">Determines which field(s) to sort the results by with asc or desc for ascending or descending.  Examples: - id desc - id desc, name asc (optional)</param>
        /// <param name="fields">Comma separate list of fields to include in the response.  Examples: - id - id, name, otherObject/name (optional)</param>
        /// <param name="page">Since query responses are limited, determines which &#x27;page&#x27; of limits to get.  Example: - page&#x3D;2 (&#x27;pageSize&#x27; &#x3D; 50, &#x27;page&#x27; &#x3D; 2 would give records 51-100)  (optional)</param>
        /// <param name="pageSize">Determines the size of the result set.  (optional, default to 25)</param>
        /// <param name="pageId">Enables the paging feature and represents a specific page for retrieval.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ImapInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ImapInfo>> GetSystemImapsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImapInfosApi->GetSystemImapsByIdInfo");

            // The async path builds the same options as the synchronous one; the two must be kept
            // identical by hand when either changes.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // With an empty type list no Content-Type is expected to be chosen for this body-less
            // GET.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept value must match the one in the synchronous path so both return
            // the same response shape.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route placeholder {id} is filled from this entry; renaming the key would leave
            // the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null filters are skipped rather than sent empty, so the server treats them as
            // absent.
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
            // clientId is sent as a header and was checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is the same as the synchronous call so both are identified alike
            // downstream.
            localVarRequestOptions.Operation = "ImapInfosApi.GetSystemImapsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ImapInfo>("/system/imaps/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as the synchronous path, so both call styles raise errors for
            // the same responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemImapsByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the whole response, not just the body.
            return localVarResponse;
        }

        /// <summary>
        /// Get System/IMAPS/info 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply to the query in the format of &#x60;fieldName operator &#x27;Value&#x27;&#x60;. Valid operator types: &#x3D;, contains, like, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D; Example Condtions: - name &#x3D; &#x27;ABC&#x27; - name contains &#x27;AB&#x27; You can also group conditions with and/or operators (which do not need quotes): - id &gt; 100 AND name contains &#x27;AB&#x27; You can also do an IN for string fields (which do not need quotes): - status/name IN (&#x27;ABC&#x27;, &#x27;Def&#x27;) or for number fields: - id IN(1, 2, 4) Dates are represented in ISO 8601 format (which do need quotes): - createdDate &lt; &#x27;2003-08-28T12:05:23Z&#x27;  (optional)</param>
        /// <param name="childConditions">Conditions to apply to the query in a serialized child conditions format.  (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to the query in a serialized CustomFieldValue conditions format.  (optional)</param>
        /// <param name="orderBy">Determines which field(s) to sort the results by with asc or desc for ascending or descending.  Examples: - id desc - id desc, name asc (optional)</param>
        /// <param name="fields">Comma separate list of fields to include in the response.  Examples: - id - id, name, otherObject/name (optional)</param>
        /// <param name="page">Since query responses are limited, determines which &#x27;page&#x27; of limits to get.  Example: - page&#x3D;2 (&#x27;pageSize&#x27; &#x3D; 50, &#x27;page&#x27; &#x3D; 2 would give records 51-100)  (optional)</param>
        /// <param name="pageSize">Determines the size of the result set.  (optional, default to 25)</param>
        /// <param name="pageId">Enables the paging feature and represents a specific page for retrieval.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ImapInfo&gt;</returns>
        public List<ImapInfo> GetSystemImapsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the deserialized list; an empty result yields whatever the deserializer
            // produces for an empty body or array.
            Velriren.Client.ApiResponse<List<ImapInfo>> localVarResponse = GetSystemImapsInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get System/IMAPS/info 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply to the query in the format of &#x60;fieldName operator &#x27;Value&#x27;&#x60;. Valid operator types: &#x3D;, contains, like, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D; Example Condtions: - name &#x3D; &#x27;ABC&#x27; - name contains &#x27;AB&#x27; You can also group conditions with and/or operators (which do not need quotes): - id &gt; 100 AND name contains &#x27;AB&#x27; You can also do an IN for string fields (which do not need quotes): - status/name IN (&#x27;ABC&#x27;, &#x27;Def&#x27;) or for number fields: - id IN(1, 2, 4) Dates are represented in ISO 8601 format (which do need quotes): - createdDate &lt; &#x27;2003-08-28T12:05:23Z&#x27;  (optional)</param>
        /// <param name="childConditions">Conditions to apply to the query in a serialized child conditions format.  (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to the query in a serialized CustomFieldValue conditions format.  (optional)</param>
        /// <param name="orderBy">Determines which field(s) to sort the results by with asc or desc for ascending or descending.  Examples: - id desc - id desc, name asc (optional)</param>
        /// <param name="fields">Comma separate list of fields to include in the response.  Examples: - id - id, name, otherObject/name (optional)</param>
        /// <param name="page">Since query responses are limited, determines which &#x27;page&#x27; of limits to get.  Example: - page&#x3D;2 (&#x27;pageSize&#x27; &#x3D; 50, &#x27;page&#x27; &#x3D; 2 would give records 51-100)  (optional)</param>
        /// <param name="pageSize">Determines the size of the result set.  (optional, default to 25)</param>
        /// <param name="pageId">Enables the paging feature and represents a specific page for retrieval.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ImapInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<ImapInfo>> GetSystemImapsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImapInfosApi->GetSystemImapsInfo");

            // A new options object per call prevents values from one request carrying into the
            // next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is only set when one was selected from the empty list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept header must stay consistent across all operations of this
            // class.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This route has no path parameter; every filter goes into the query string and only
            // when non-null.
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
            // page and pageSize combine positionally, for example page 3 with pageSize 25 returns
            // records 51 to 75.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The required clientId is passed as a header on every call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name lets the client layer tell this list call apart from the count
            // and single-item calls.
            localVarRequestOptions.Operation = "ImapInfosApi.GetSystemImapsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ImapInfo>>("/system/imaps/info", localVarRequestOptions, this.Configuration);

            // The factory decides whether the response is an error; when it returns null the
            // response passes through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemImapsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status and headers stay available to the caller through the returned response.
            return localVarResponse;
        }

        /// <summary>
        /// Get System/IMAPS/info 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply to the query in the format of &#x60;fieldName operator &#x27;Value&#x27;&#x60;. Valid operator types: &#x3D;, contains, like, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D; Example Condtions: - name &#x3D; &#x27;ABC&#x27; - name contains &#x27;AB&#x27; You can also group conditions with and/or operators (which do not need quotes): - id &gt; 100 AND name contains &#x27;AB&#x27; You can also do an IN for string fields (which do not need quotes): - status/name IN (&#x27;ABC&#x27;, &#x27;Def&#x27;) or for number fields: - id IN(1, 2, 4) Dates are represented in ISO 8601 format (which do need quotes): - createdDate &lt; &#x27;2003-08-28T12:05:23Z&#x27;  (optional)</param>
        /// <param name="childConditions">Conditions to apply to the query in a serialized child conditions format.  (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to the query in a serialized CustomFieldValue conditions format.  (optional)</param>
        /// <param name="orderBy">Determines which field(s) to sort the results by with asc or desc for ascending or descending.  Examples: - id desc - id desc, name asc (optional)</param>
        /// <param name="fields">Comma separate list of fields to include in the response.  Examples: - id - id, name, otherObject/name (optional)</param>
        /// <param name="page">Since query responses are limited, determines which &#x27;page&#x27; of limits to get.  Example: - page&#x3D;2 (&#x27;pageSize&#x27; &#x3D; 50, &#x27;page&#x27; &#x3D; 2 would give records 51-100)  (optional)</param>
        /// <param name="pageSize">Determines the size of the result set.  (optional, default to 25)</param>
        /// <param name="pageId">Enables the paging feature and represents a specific page for retrieval.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ImapInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ImapInfo>> GetSystemImapsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, avoiding
            // deadlocks when the task is waited on synchronously.
            Velriren.Client.ApiResponse<List<ImapInfo>> localVarResponse = await GetSystemImapsInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get System/IMAPS/info 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply to the query in the format of &#x60;fieldName operator &#x27;Value&#x27;&#x60;. Valid operator types: &#x3D;, contains, like, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D; Example Condtions: - name &#x3D; &#x27;ABC&#x27; - name contains &#x27;AB&#x27; You can also group conditions with and/or operators (which do not need quotes): - id &gt; 100 AND name contains &#x27;AB&#x27; You can also do an IN for string fields (which do not need quotes): - status/name IN (&#x27;ABC&#x27;, &#x27;Def&#x27;) or for number fields: - id IN(1, 2, 4) Dates are represented in ISO 8601 format (which do need quotes): - createdDate &lt; &#x27;2003-08-28T12:05:23Z&#x27;  (optional)</param>
        /// <param name="childConditions">Conditions to apply to the query in a serialized child conditions format.  (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to the query in a serialized CustomFieldValue conditions format.  (optional)</param>
        /// <param name="orderBy">Determines which field(s) to sort the results by with asc or desc for ascending or descending.  Examples: - id desc - id desc, name asc (optional)</param>
        /// <param name="fields">Comma separate list of fields to include in the response.  Examples: - id - id, name, otherObject/name (optional)</param>
        /// <param name="page">Since query responses are limited, determines which &#x27;page&#x27; of limits to get.  Example: - page&#x3D;2 (&#x27;pageSize&#x27; &#x3D; 50, &#x27;page&#x27; &#x3D; 2 would give records 51-100)  (optional)</param>
        /// <param name="pageSize">Determines the size of the result set.  (optional, default to 25)</param>
        /// <param name="pageId">Enables the paging feature and represents a specific page for retrieval.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ImapInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ImapInfo>>> GetSystemImapsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImapInfosApi->GetSystemImapsInfo");

            // The async list call builds the same request as its synchronous twin and must be
            // changed together with it.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so the content type list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only if one was selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned Accept value as every other operation here.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only non-null filters reach the query string.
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
            // clientId was verified non-null before it is added as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Uses the same operation name as the synchronous list call.
            localVarRequestOptions.Operation = "ImapInfosApi.GetSystemImapsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ImapInfo>>("/system/imaps/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error detection is delegated to the factory, matching the synchronous path.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemImapsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The complete response is returned, not just the list.
            return localVarResponse;
        }

        /// <summary>
        /// Get System/IMAPS/info/count 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply to the query in the format of &#x60;fieldName operator &#x27;Value&#x27;&#x60;. Valid operator types: &#x3D;, contains, like, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D; Example Condtions: - name &#x3D; &#x27;ABC&#x27; - name contains &#x27;AB&#x27; You can also group conditions with and/or operators (which do not need quotes): - id &gt; 100 AND name contains &#x27;AB&#x27; You can also do an IN for string fields (which do not need quotes): - status/name IN (&#x27;ABC&#x27;, &#x27;Def&#x27;) or for number fields: - id IN(1, 2, 4) Dates are represented in ISO 8601 format (which do need quotes): - createdDate &lt; &#x27;2003-08-28T12:05:23Z&#x27;  (optional)</param>
        /// <param name="childConditions">Conditions to apply to the query in a serialized child conditions format.  (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to the query in a serialized CustomFieldValue conditions format.  (optional)</param>
        /// <param name="orderBy">Determines which field(s) to sort the results by with asc or desc for ascending or descending.  Examples: - id desc - id desc, name asc (optional)</param>
        /// <param name="fields">Comma separate list of fields to include in the response.  Examples: - id - id, name, otherObject/name (optional)</param>
        /// <param name="page">Since query responses are limited, determines which &#x27;page&#x27; of limits to get.  Example: - page&#x3D;2 (&#x27;pageSize&#x27; &#x3D; 50, &#x27;page&#x27; &#x3D; 2 would give records 51-100)  (optional)</param>
        /// <param name="pageSize">Determines the size of the result set.  (optional, default to 25)</param>
        /// <param name="pageId">Enables the paging feature and represents a specific page for retrieval.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemImapsInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the Count body; the same filters as the list call apply, so the count
            // reflects the conditions given.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemImapsInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get System/IMAPS/info/count 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply to the query in the format of &#x60;fieldName operator &#x27;Value&#x27;&#x60;. Valid operator types: &#x3D;, contains, like, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D; Example Condtions: - name &#x3D; &#x27;ABC&#x27; - name contains &#x27;AB&#x27; You can also group conditions with and/or operators (which do not need quotes): - id &gt; 100 AND name contains &#x27;AB&#x27; You can also do an IN for string fields (which do not need quotes): - status/name IN (&#x27;ABC&#x27;, &#x27;Def&#x27;) or for number fields: - id IN(1, 2, 4) Dates are represented in ISO 8601 format (which do need quotes): - createdDate &lt; &#x27;2003-08-28T12:05:23Z&#x27;  (optional)</param>
        /// <param name="childConditions">Conditions to apply to the query in a serialized child conditions format.  (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to the query in a serialized CustomFieldValue conditions format.  (optional)</param>
        /// <param name="orderBy">Determines which field(s) to sort the results by with asc or desc for ascending or descending.  Examples: - id desc - id desc, name asc (optional)</param>
        /// <param name="fields">Comma separate list of fields to include in the response.  Examples: - id - id, name, otherObject/name (optional)</param>
        /// <param name="page">Since query responses are limited, determines which &#x27;page&#x27; of limits to get.  Example: - page&#x3D;2 (&#x27;pageSize&#x27; &#x3D; 50, &#x27;page&#x27; &#x3D; 2 would give records 51-100)  (optional)</param>
        /// <param name="pageSize">Determines the size of the result set.  (optional, default to 25)</param>
        /// <param name="pageId">Enables the paging feature and represents a specific page for retrieval.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemImapsInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImapInfosApi->GetSystemImapsInfoCount");

            // Fresh options per call keep count requests independent of earlier ones.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The count request is a body-less GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is set only when one was selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept carries the same versioned media type as the other operations.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are forwarded only when non-null; paging and field arguments are sent too if
            // given, even though the result is a single count.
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
            // clientId is sent as a header after the null check above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The count call has its own operation name so it is distinguishable from the list
            // call.
            localVarRequestOptions.Operation = "ImapInfosApi.GetSystemImapsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/imaps/info/count", localVarRequestOptions, this.Configuration);

            // The factory decides whether this count response is an error.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemImapsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the whole response including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get System/IMAPS/info/count 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply to the query in the format of &#x60;fieldName operator &#x27;Value&#x27;&#x60;. Valid operator types: &#x3D;, contains, like, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D; Example Condtions: - name &#x3D; &#x27;ABC&#x27; - name contains &#x27;AB&#x27; You can also group conditions with and/or operators (which do not need quotes): - id &gt; 100 AND name contains &#x27;AB&#x27; You can also do an IN for string fields (which do not need quotes): - status/name IN (&#x27;ABC&#x27;, &#x27;Def&#x27;) or for number fields: - id IN(1, 2, 4) Dates are represented in ISO 8601 format (which do need quotes): - createdDate &lt; &#x27;2003-08-28T12:05:23Z&#x27;  (optional)</param>
        /// <param name="childConditions">Conditions to apply to the query in a serialized child conditions format.  (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to the query in a serialized CustomFieldValue conditions format.  (optional)</param>
        /// <param name="orderBy">Determines which field(s) to sort the results by with asc or desc for ascending or descending.  Examples: - id desc - id desc, name asc (optional)</param>
        /// <param name="fields">Comma separate list of fields to include in the response.  Examples: - id - id, name, otherObject/name (optional)</param>
        /// <param name="page">Since query responses are limited, determines which &#x27;page&#x27; of limits to get.  Example: - page&#x3D;2 (&#x27;pageSize&#x27; &#x3D; 50, &#x27;page&#x27; &#x3D; 2 would give records 51-100)  (optional)</param>
        /// <param name="pageSize">Determines the size of the result set.  (optional, default to 25)</param>
        /// <param name="pageId">Enables the paging feature and represents a specific page for retrieval.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemImapsInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemImapsInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get System/IMAPS/info/count 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply to the query in the format of &#x60;fieldName operator &#x27;Value&#x27;&#x60;. Valid operator types: &#x3D;, contains, like, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D; Example Condtions: - name &#x3D; &#x27;ABC&#x27; - name contains &#x27;AB&#x27; You can also group conditions with and/or operators (which do not need quotes): - id &gt; 100 AND name contains &#x27;AB&#x27; You can also do an IN for string fields (which do not need quotes): - status/name IN (&#x27;ABC&#x27;, &#x27;Def&#x27;) or for number fields: - id IN(1, 2, 4) Dates are represented in ISO 8601 format (which do need quotes): - createdDate &lt; &#x27;2003-08-28T12:05:23Z&#x27;  (optional)</param>
        /// <param name="childConditions">Conditions to apply to the query in a serialized child conditions format.  (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to the query in a serialized CustomFieldValue conditions format.  (optional)</param>
        /// <param name="orderBy">Determines which field(s) to sort the results by with asc or desc for ascending or descending.  Examples: - id desc - id desc, name asc (optional)</param>
        /// <param name="fields">Comma separate list of fields to include in the response.  Examples: - id - id, name, otherObject/name (optional)</param>
        /// <param name="page">Since query responses are limited, determines which &#x27;page&#x27; of limits to get.  Example: - page&#x3D;2 (&#x27;pageSize&#x27; &#x3D; 50, &#x27;page&#x27; &#x3D; 2 would give records 51-100)  (optional)</param>
        /// <param name="pageSize">Determines the size of the result set.  (optional, default to 25)</param>
        /// <param name="pageId">Enables the paging feature and represents a specific page for retrieval.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemImapsInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImapInfosApi->GetSystemImapsInfoCount");

            // The async count path mirrors the synchronous one and must be updated with it.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body is sent, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only if one was selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept header matches the other operations.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are left out of the query string.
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
            // clientId is passed as a header and is known to be non-null here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Uses the same operation name as the synchronous count call.
            localVarRequestOptions.Operation = "ImapInfosApi.GetSystemImapsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/imaps/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory applies the same error rules as the synchronous count call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemImapsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned so status and headers remain available.
            return localVarResponse;
        }

    }
}
