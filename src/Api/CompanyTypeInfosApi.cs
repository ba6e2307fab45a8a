using System;
using System.Net.Mime;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using RestSharp;
using Old = global::RestSharp;
using Polly;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CompanyTypeInfosApi : ICompanyTypeInfosApi
    {
        /// <summary>
        /// The field starts as a factory that returns null for every response, so code that runs
        /// before a constructor assigns the default factory never throws from a response check.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null; 
    
        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyTypeInfosApi"/> class
        /// using Configuration object
        /// </summary>
        public CompanyTypeInfosApi() : this((string) null)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyTypeInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        public CompanyTypeInfosApi(string basePath)
        {
            // The global settings are merged with a configuration holding only the base path, so a
            // null base path leaves the merged value to the global one.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built from the same
            // merged base path; changing Configuration afterwards does not rebuild either of them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);  
            // Kept separate from Client so either can be replaced through its property without
            // affecting the other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);  
            // Replaces the null-returning field default so responses are checked by the shared
            // default factory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyTypeInfosApi"/> class using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public CompanyTypeInfosApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging, since the merge needs a configuration to lay over the global
            // one.
            if (configuration == null) throw new ArgumentNullException("configuration");
    
            // Values from the given configuration are combined with the global instance rather
            // than used alone.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take only the base path from the merged configuration; other settings
            // reach them per request through Configuration.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);  
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);  
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyTypeInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CompanyTypeInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required here because this constructor does no merging
            // and has no fallback for any of them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
    
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is used as given, without merging with the global instance.
            this.Configuration = configuration;
            // Callers that supply their own clients still get the default factory unless they set
            // ExceptionFactory afterwards.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
    
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from Configuration, so it can differ from the base path the clients were built
            // with if Configuration has been replaced.
            return this.Configuration.BasePath;
        }
    
        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration {get; set;}
    
        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Reading the factory fails when it holds more than one delegate, because each
                // call site takes a single returned exception, and a multicast delegate would
                // return only the last handler's result and silently drop the others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is a valid result and means responses are not checked.
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates alike; null turns off response
            // checking in every call, and a multicast value is rejected only when the getter next
            // runs.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Get company types by companies Get the company types linked to companies
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify an Api key for metric purposes</param>
        /// <param name="conditions">A query string containing field/value pairs for the fields on which you would like to filter. Multiple field/value pairs are delimited by commas (,). The following operators can be used for criteria: &#x3D;, !&#x3D;, &lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, like, contains. String values must be enclosed in single quotes. When formatting the query string, pay special attention to the encoding of the string values and correctly URL encode reserved characters. Example: ?conditions&#x3D;status&#x3D;1 or ?conditions&#x3D;status%3D1 (encoded version) (optional)</param>
        /// <param name="childConditions">A query string containing field/value pairs that can filter on one to many child records. The main difference is that the child conditions allow you to separate the operators between two child condition statements using the word AND or OR. When statements are separated by AND child record is the same in all statements that were separated using AND. When separated by OR the child record can be different. Example: [childconditions&#x3D;&quot;activity/name contains &#x27;test&#x27; AND activity/status/id &#x3D; 1 OR activity/name contains &#x27;test1&#x27;&quot;] (optional)</param>
        /// <param name="customFieldConditions">A query string containing field/value pairs for additional custom UDF fields. The custom fields are populated in their own object called customFields delimited by commas (,). .i.e. [customfieldconditions&#x3D;gender_detail&#x3D;&#x27;male&#x27;]. (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields on which you would like to order results. Example: ?orderBy&#x3D;name asc (optional)</param>
        /// <param name="fields">A comma-separated list of properties to include in the response body. Example: ?fields&#x3D;id,identifier,name (optional)</param>
        /// <param name="page">Which &#x27;page&#x27; of records to return. Defaults to the first page along with the default &#x27;pageSize&#x27;. Use this to increment through the pages when calling the API. (optional)</param>
        /// <param name="pageSize">The number of records to return on each &#x27;page&#x27; requested. Defaults to 25 records per page. Maximum number of records that can be requested per API call is 1000. (optional)</param>
        /// <param name="pageId">Used to paginate through large collections using GUID pagination. The value of the pageId will come in the Link response header of the API call. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CompanyTypeInfo&gt;</returns>
        public List<CompanyTypeInfo> GetCompanyCompaniesInfoTypes(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the body; status and headers stay available through the WithHttpInfo
            // variant.
            Velriren.Client.ApiResponse<List<CompanyTypeInfo>> localVarResponse = GetCompanyCompaniesInfoTypesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be null if the client produced no body, and it is returned as it is.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get company types by companies Get the company types linked to companies
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify an Api key for metric purposes</param>
        /// <param name="conditions">A query string containing field/value pairs for the fields on which you would like to filter. Multiple field/value pairs are delimited by commas (,). The following operators can be used for criteria: &#x3D;, !&#x3D;, &lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, like, contains. String values must be enclosed in single quotes. When formatting the query string, pay special attention to the encoding of the string values and correctly URL encode reserved characters. Example: ?conditions&#x3D;status&#x3D;1 or ?conditions&#x3D;status%3D1 (encoded version) (optional)</param>
        /// <param name="childConditions">A query string containing field/value pairs that can filter on one to many child records. The main difference is that the child conditions allow you to separate the operators between two child condition statements using the word AND or OR. When statements are separated by AND child record is the same in all statements that were separated using AND. When separated by OR the child record can be different. Example: [childconditions&#x3D;&quot;activity/name contains &#x27;test&#x27; AND activity/status/id &#x3D; 1 OR activity/name contains &#x27;test1&#x27;&quot;] (optional)</param>
        /// <param name="customFieldConditions">A query string containing field/value pairs for additional custom UDF fields. The custom fields are populated in their own object called customFields delimited by commas (,). .i.e. [customfieldconditions&#x3D;gender_detail&#x3D;&#x27;male&#x27;]. (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields on which you would like to order results. Example: ?orderBy&#x3D;name asc (optional)</param>
        /// <param name="fields">A comma-separated list of properties to include in the response body. Example: ?fields&#x3D;id,identifier,name (optional)</param>
        /// <param name="page">Which &#x27;page&#x27; of records to return. Defaults to the first page along with the default &#x27;pageSize&#x27;. Use this to increment through the pages when calling the API. (optional)</param>
        /// <param name="pageSize">The number of records to return on each &#x27;page&#x27; requested. Defaults to 25 records per page. Maximum number of records that can be requested per API call is 1000. (optional)</param>
        /// <param name="pageId">Used to paginate through large collections using GUID pagination. The value of the pageId will come in the Link response header of the API call. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CompanyTypeInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<CompanyTypeInfo>> GetCompanyCompaniesInfoTypesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTypeInfosApi->GetCompanyCompaniesInfoTypes");

            // A fresh options object per call, so headers and query values never carry over
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty because this GET sends no body; with no content type chosen, no Content-Type
            // header is added below.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            
            // Added only when a non-null content type is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value names a vendor media type with a fixed version; changing it changes
            // which response shape the service is asked for.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is sent only when non-null; an empty string is still sent as an empty
            // query value.
            if (conditions != null)
            {
                // The empty first argument passes no collection format, so the value goes through
                // as a single query entry under this exact name.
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
            // Paging values are sent only when given; leaving them null lets the service apply its
            // own defaults.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is an alternative paging cursor; it is added alongside page when both are
            // given, without any check between them.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }

            // clientId goes in a header, not the query; it was checked for null above, so this
            // header is always present.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and index identify the call to the client layer; the name must stay in
            // step with the one given to the exception factory.
            localVarRequestOptions.Operation = "CompanyTypeInfosApi.GetCompanyCompaniesInfoTypes";
            // The index is passed through unchanged from the caller.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CompanyTypeInfo>>("/company/companies/info/types", localVarRequestOptions, this.Configuration);
            // The getter runs here and again on the next line, so a multicast factory throws
            // InvalidOperationException at this check. When the property is null, the raw response
            // is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory decides from the operation name and the response whether the call
                // failed; a null result means the response is returned to the caller unchanged.
                Exception _exception = ExceptionFactory("GetCompanyCompaniesInfoTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including headers such as the Link header that
            // carries the next pageId.
            return localVarResponse;
        }

        /// <summary>
        /// Get company types by companies Get the company types linked to companies
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify an Api key for metric purposes</param>
        /// <param name="conditions">A query string containing field/value pairs for the fields on which you would like to filter. Multiple field/value pairs are delimited by commas (,). The following operators can be used for criteria: &#x3D;, !&#x3D;, &lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, like, contains. String values must be enclosed in single quotes. When formatting the query string, pay special attention to the encoding of the string values and correctly URL encode reserved characters. Example: ?conditions&#x3D;status&#x3D;1 or ?conditions&#x3D;status%3D1 (encoded version) (optional)</param>
        /// <param name="childConditions">A query string containing field/value pairs that can filter on one to many child records. The main difference is that the child conditions allow you to separate the operators between two child condition statements using the word AND or OR. When statements are separated by AND child record is the same in all statements that were separated using AND. When separated by OR the child record can be different. Example: [childconditions&#x3D;&quot;activity/name contains &#x27;test&#x27; AND activity/status/id &#x3D; 1 OR activity/name contains &#x27;test1&#x27;&quot;] (optional)</param>
        /// <param name="customFieldConditions">A query string containing field/value pairs for additional custom UDF fields. The custom fields are populated in their own object called customFields delimited by commas (,). .i.e. [customfieldconditions&#x3D;gender_detail&#x3D;&#x27;male&#x27;]. (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields on which you would like to order results. Example: ?orderBy&#x3D;name asc (optional)</param>
        /// <param name="fields">A comma-separated list of properties to include in the response body. Example: ?fields&#x3D;id,identifier,name (optional)</param>
        /// <param name="page">Which &#x27;page&#x27; of records to return. Defaults to the first page along with the default &#x27;pageSize&#x27;. Use this to increment through the pages when calling the API. (optional)</param>
        /// <param name="pageSize">The number of records to return on each &#x27;page&#x27; requested. Defaults to 25 records per page. Maximum number of records that can be requested per API call is 1000. (optional)</param>
        /// <param name="pageId">Used to paginate through large collections using GUID pagination. The value of the pageId will come in the Link response header of the API call. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;CompanyTypeInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<CompanyTypeInfo>> GetCompanyCompaniesInfoTypesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so a blocking wait on
            // this task from a UI thread does not deadlock here.
            Velriren.Client.ApiResponse<List<CompanyTypeInfo>> localVarResponse = await GetCompanyCompaniesInfoTypesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; use the WithHttpInfo variant to read paging headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get company types by companies Get the company types linked to companies
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify an Api key for metric purposes</param>
        /// <param name="conditions">A query string containing field/value pairs for the fields on which you would like to filter. Multiple field/value pairs are delimited by commas (,). The following operators can be used for criteria: &#x3D;, !&#x3D;, &lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, like, contains. String values must be enclosed in single quotes. When formatting the query string, pay special attention to the encoding of the string values and correctly URL encode reserved characters. Example: ?conditions&#x3D;status&#x3D;1 or ?conditions&#x3D;status%3D1 (encoded version) (optional)</param>
        /// <param name="childConditions">A query string containing field/value pairs that can filter on one to many child records. The main difference is that the child conditions allow you to separate the operators between two child condition statements using the word AND or OR. When statements are separated by AND child record is the same in all statements that were separated using AND. When separated by OR the child record can be different. Example: [childconditions&#x3D;&quot;activity/name contains &#x27;test&#x27; AND activity/status/id &#x3D; 1 OR activity/name contains &#x27;test1&#x27;&quot;] (optional)</param>
        /// <param name="customFieldConditions">A query string containing field/value pairs for additional custom UDF fields. The custom fields are populated in their own object called customFields delimited by commas (,). .i.e. [customfieldconditions&#x3D;gender_detail&#x3D;&#x27;male&#x27;]. (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields on which you would like to order results. Example: ?orderBy&#x3D;name asc (optional)</param>
        /// <param name="fields">A comma-separated list of properties to include in the response body. Example: ?fields&#x3D;id,identifier,name (optional)</param>
        /// <param name="page">Which &#x27;page&#x27; of records to return. Defaults to the first page along with the default &#x27;pageSize&#x27;. Use this to increment through the pages when calling the API. (optional)</param>
        /// <param name="pageSize">The number of records to return on each &#x27;page&#x27; requested. Defaults to 25 records per page. Maximum number of records that can be requested per API call is 1000. (optional)</param>
        /// <param name="pageId">Used to paginate through large collections using GUID pagination. The value of the pageId will come in the Link response header of the API call. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CompanyTypeInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CompanyTypeInfo>>> GetCompanyCompaniesInfoTypesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTypeInfosApi->GetCompanyCompaniesInfoTypes");

            // Built afresh for every call, like the synchronous path, so concurrent calls share no
            // request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            
            // The asynchronous path must send exactly the same headers as the synchronous one for
            // both to behave alike.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same fixed versioned media type as the synchronous path.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same optional query rules as the synchronous path: null is skipped, empty string is
            // sent.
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

            // Required header, guaranteed non-null by the check at the top of this method.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the synchronous call so both are identified alike.
            localVarRequestOptions.Operation = "CompanyTypeInfosApi.GetCompanyCompaniesInfoTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CompanyTypeInfo>>("/company/companies/info/types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the synchronous path: a null factory skips the check, and a non-null
            // exception from it is thrown only after the awaited request has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesInfoTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole so callers can read status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get a company type for the company Retrieve a company type for the associated company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Used to specify an Api key for metric purposes</param>
        /// <param name="conditions">A query string containing field/value pairs for the fields on which you would like to filter. Multiple field/value pairs are delimited by commas (,). The following operators can be used for criteria: &#x3D;, !&#x3D;, &lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, like, contains. String values must be enclosed in single quotes. When formatting the query string, pay special attention to the encoding of the string values and correctly URL encode reserved characters. Example: ?conditions&#x3D;status&#x3D;1 or ?conditions&#x3D;status%3D1 (encoded version) (optional)</param>
        /// <param name="childConditions">A query string containing field/value pairs that can filter on one to many child records. The main difference is that the child conditions allow you to separate the operators between two child condition statements using the word AND or OR. When statements are separated by AND child record is the same in all statements that were separated using AND. When separated by OR the child record can be different. Example: [childconditions&#x3D;&quot;activity/name contains &#x27;test&#x27; AND activity/status/id &#x3D; 1 OR activity/name contains &#x27;test1&#x27;&quot;] (optional)</param>
        /// <param name="customFieldConditions">A query string containing field/value pairs for additional custom UDF fields. The custom fields are populated in their own object called customFields delimited by commas (,). .i.e. [customfieldconditions&#x3D;gender_detail&#x3D;&#x27;male&#x27;]. (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields on which you would like to order results. Example: ?orderBy&#x3D;name asc (optional)</param>
        /// <param name="fields">A comma-separated list of properties to include in the response body. Example: ?fields&#x3D;id,identifier,name (optional)</param>
        /// <param name="page">Which &#x27;page&#x27; of records to return. Defaults to the first page along with the default &#x27;pageSize&#x27;. Use this to increment through the pages when calling the API. (optional)</param>
        /// <param name="pageSize">The number of records to return on each &#x27;page&#x27; requested. Defaults to 25 records per page. Maximum number of records that can be requested per API call is 1000. (optional)</param>
        /// <param name="pageId">Used to paginate through large collections using GUID pagination. The value of the pageId will come in the Link response header of the API call. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyTypeInfo</returns>
        public CompanyTypeInfo GetCompanyCompaniesInfoTypesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The number is forwarded as the path segment; filter and paging values are forwarded
            // as they are.
            Velriren.Client.ApiResponse<CompanyTypeInfo> localVarResponse = GetCompanyCompaniesInfoTypesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The single record, which may be null if the client produced no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a company type for the company Retrieve a company type for the associated company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Used to specify an Api key for metric purposes</param>
        /// <param name="conditions">A query string containing field/value pairs for the fields on which you would like to filter. Multiple field/value pairs are delimited by commas (,). The following operators can be used for criteria: &#x3D;, !&#x3D;, &lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, like, contains. String values must be enclosed in single quotes. When formatting the query string, pay special attention to the encoding of the string values and correctly URL encode reserved characters. Example: ?conditions&#x3D;status&#x3D;1 or ?conditions&#x3D;status%3D1 (encoded version) (optional)</param>
        /// <param name="childConditions">A query string containing field/value pairs that can filter on one to many child records. The main difference is that the child conditions allow you to separate the operators between two child condition statements using the word AND or OR. When statements are separated by AND child record is the same in all statements that were separated using AND. When separated by OR the child record can be different. Example: [childconditions&#x3D;&quot;activity/name contains &#x27;test&#x27; AND activity/status/id &#x3D; 1 OR activity/name contains &#x27;test1&#x27;&quot;] (optional)</param>
        /// <param name="customFieldConditions">A query string containing field/value pairs for additional custom UDF fields. The custom fields are populated in their own object called customFields delimited by commas (,). .i.e. [customfieldconditions&#x3D;gender_detail&#x3D;&#x27;male&#x27;]. (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields on which you would like to order results. Example: ?orderBy&#x3D;name asc (optional)</param>
        /// <param name="fields">A comma-separated list of properties to include in the response body. Example: ?fields&#x3D;id,identifier,name (optional)</param>
        /// <param name="page">Which &#x27;page&#x27; of records to return. Defaults to the first page along with the default &#x27;pageSize&#x27;. Use this to increment through the pages when calling the API. (optional)</param>
        /// <param name="pageSize">The number of records to return on each &#x27;page&#x27; requested. Defaults to 25 records per page. Maximum number of records that can be requested per API call is 1000. (optional)</param>
        /// <param name="pageId">Used to paginate through large collections using GUID pagination. The value of the pageId will come in the Link response header of the API call. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyTypeInfo</returns>
        public Velriren.Client.ApiResponse<CompanyTypeInfo> GetCompanyCompaniesInfoTypesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTypeInfosApi->GetCompanyCompaniesInfoTypesById");

            // Fresh per call so the path value and query values belong to this request only.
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

            // The number fills the {id} placeholder in the route; as a non-nullable int it is
            // always sent, including zero or negative values.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filter and paging values are still passed for a single-record lookup and are sent
            // only when non-null.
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

            // Required header; its null check is at the top of this method.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The ById operation name differs from the list call so the factory and client can
            // tell them apart.
            localVarRequestOptions.Operation = "CompanyTypeInfosApi.GetCompanyCompaniesInfoTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<CompanyTypeInfo>("/company/companies/info/types/{id}", localVarRequestOptions, this.Configuration);
            // The operation name passed to the factory must match the one used on the asynchronous
            // path so one factory treats both the same way.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesInfoTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get a company type for the company Retrieve a company type for the associated company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Used to specify an Api key for metric purposes</param>
        /// <param name="conditions">A query string containing field/value pairs for the fields on which you would like to filter. Multiple field/value pairs are delimited by commas (,). The following operators can be used for criteria: &#x3D;, !&#x3D;, &lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, like, contains. String values must be enclosed in single quotes. When formatting the query string, pay special attention to the encoding of the string values and correctly URL encode reserved characters. Example: ?conditions&#x3D;status&#x3D;1 or ?conditions&#x3D;status%3D1 (encoded version) (optional)</param>
        /// <param name="childConditions">A query string containing field/value pairs that can filter on one to many child records. The main difference is that the child conditions allow you to separate the operators between two child condition statements using the word AND or OR. When statements are separated by AND child record is the same in all statements that were separated using AND. When separated by OR the child record can be different. Example: [childconditions&#x3D;&quot;activity/name contains &#x27;test&#x27; AND activity/status/id &#x3D; 1 OR activity/name contains &#x27;test1&#x27;&quot;] (optional)</param>
        /// <param name="customFieldConditions">A query string containing field/value pairs for additional custom UDF fields. The custom fields are populated in their own object called customFields delimited by commas (,). .i.e. [customfieldconditions&#x3D;gender_detail&#x3D;&#x27;male&#x27;]. (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields on which you would like to order results. Example: ?orderBy&#x3D;name asc (optional)</param>
        /// <param name="fields">A comma-separated list of properties to include in the response body. Example: ?fields&#x3D;id,identifier,name (optional)</param>
        /// <param name="page">Which &#x27;page&#x27; of records to return. Defaults to the first page along with the default &#x27;pageSize&#x27;. Use this to increment through the pages when calling the API. (optional)</param>
        /// <param name="pageSize">The number of records to return on each &#x27;page&#x27; requested. Defaults to 25 records per page. Maximum number of records that can be requested per API call is 1000. (optional)</param>
        /// <param name="pageId">Used to paginate through large collections using GUID pagination. The value of the pageId will come in the Link response header of the API call. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of CompanyTypeInfo</returns>
        public async System.Threading.Tasks.Task<CompanyTypeInfo> GetCompanyCompaniesInfoTypesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<CompanyTypeInfo> localVarResponse = await GetCompanyCompaniesInfoTypesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a company type for the company Retrieve a company type for the associated company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Used to specify an Api key for metric purposes</param>
        /// <param name="conditions">A query string containing field/value pairs for the fields on which you would like to filter. Multiple field/value pairs are delimited by commas (,). The following operators can be used for criteria: &#x3D;, !&#x3D;, &lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, like, contains. String values must be enclosed in single quotes. When formatting the query string, pay special attention to the encoding of the string values and correctly URL encode reserved characters. Example: ?conditions&#x3D;status&#x3D;1 or ?conditions&#x3D;status%3D1 (encoded version) (optional)</param>
        /// <param name="childConditions">A query string containing field/value pairs that can filter on one to many child records. The main difference is that the child conditions allow you to separate the operators between two child condition statements using the word AND or OR. When statements are separated by AND child record is the same in all statements that were separated using AND. When separated by OR the child record can be different. Example: [childconditions&#x3D;&quot;activity/name contains &#x27;test&#x27; AND activity/status/id &#x3D; 1 OR activity/name contains &#x27;test1&#x27;&quot;] (optional)</param>
        /// <param name="customFieldConditions">A query string containing field/value pairs for additional custom UDF fields. The custom fields are populated in their own object called customFields delimited by commas (,). .i.e. [customfieldconditions&#x3D;gender_detail&#x3D;&#x27;male&#x27;]. (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields on which you would like to order results. Example: ?orderBy&#x3D;name asc (optional)</param>
        /// <param name="fields">A comma-separated list of properties to include in the response body. Example: ?fields&#x3D;id,identifier,name (optional)</param>
        /// <param name="page">Which &#x27;page&#x27; of records to return. Defaults to the first page along with the default &#x27;pageSize&#x27;. Use this to increment through the pages when calling the API. (optional)</param>
        /// <param name="pageSize">The number of records to return on each &#x27;page&#x27; requested. Defaults to 25 records per page. Maximum number of records that can be requested per API call is 1000. (optional)</param>
        /// <param name="pageId">Used to paginate through large collections using GUID pagination. The value of the pageId will come in the Link response header of the API call. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyTypeInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyTypeInfo>> GetCompanyCompaniesInfoTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTypeInfosApi->GetCompanyCompaniesInfoTypesById");

            // Fresh per call; nothing is shared between concurrent lookups.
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

            // Fills {id} in the route the same way as the synchronous path.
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

            // Required header, always present after the null check above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CompanyTypeInfosApi.GetCompanyCompaniesInfoTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CompanyTypeInfo>("/company/companies/info/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory means a failed lookup by number comes back as a response with
            // whatever Data the client produced, not as an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesInfoTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole after the factory check.
            return localVarResponse;
        }

        /// <summary>
        /// Get the count of associated company types from company Returns the count of company types linked to companies
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify an Api key for metric purposes</param>
        /// <param name="conditions">A query string containing field/value pairs for the fields on which you would like to filter. Multiple field/value pairs are delimited by commas (,). The following operators can be used for criteria: &#x3D;, !&#x3D;, &lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, like, contains. String values must be enclosed in single quotes. When formatting the query string, pay special attention to the encoding of the string values and correctly URL encode reserved characters. Example: ?conditions&#x3D;status&#x3D;1 or ?conditions&#x3D;status%3D1 (encoded version) (optional)</param>
        /// <param name="childConditions">A query string containing field/value pairs that can filter on one to many child records. The main difference is that the child conditions allow you to separate the operators between two child condition statements using the word AND or OR. When statements are separated by AND child record is the same in all statements that were separated using AND. When separated by OR the child record can be different. Example: [childconditions&#x3D;&quot;activity/name contains &#x27;test&#x27; AND activity/status/id &#x3D; 1 OR activity/name contains &#x27;test1&#x27;&quot;] (optional)</param>
        /// <param name="customFieldConditions">A query string containing field/value pairs for additional custom UDF fields. The custom fields are populated in their own object called customFields delimited by commas (,). .i.e. [customfieldconditions&#x3D;gender_detail&#x3D;&#x27;male&#x27;]. (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields on which you would like to order results. Example: ?orderBy&#x3D;name asc (optional)</param>
        /// <param name="fields">A comma-separated list of properties to include in the response body. Example: ?fields&#x3D;id,identifier,name (optional)</param>
        /// <param name="page">Which &#x27;page&#x27; of records to return. Defaults to the first page along with the default &#x27;pageSize&#x27;. Use this to increment through the pages when calling the API. (optional)</param>
        /// <param name="pageSize">The number of records to return on each &#x27;page&#x27; requested. Defaults to 25 records per page. Maximum number of records that can be requested per API call is 1000. (optional)</param>
        /// <param name="pageId">Used to paginate through large collections using GUID pagination. The value of the pageId will come in the Link response header of the API call. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyCompaniesInfoTypesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the Count body.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyCompaniesInfoTypesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the count of associated company types from company Returns the count of company types linked to companies
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify an Api key for metric purposes</param>
        /// <param name="conditions">A query string containing field/value pairs for the fields on which you would like to filter. Multiple field/value pairs are delimited by commas (,). The following operators can be used for criteria: &#x3D;, !&#x3D;, &lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, like, contains. String values must be enclosed in single quotes. When formatting the query string, pay special attention to the encoding of the string values and correctly URL encode reserved characters. Example: ?conditions&#x3D;status&#x3D;1 or ?conditions&#x3D;status%3D1 (encoded version) (optional)</param>
        /// <param name="childConditions">A query string containing field/value pairs that can filter on one to many child records. The main difference is that the child conditions allow you to separate the operators between two child condition statements using the word AND or OR. When statements are separated by AND child record is the same in all statements that were separated using AND. When separated by OR the child record can be different. Example: [childconditions&#x3D;&quot;activity/name contains &#x27;test&#x27; AND activity/status/id &#x3D; 1 OR activity/name contains &#x27;test1&#x27;&quot;] (optional)</param>
        /// <param name="customFieldConditions">A query string containing field/value pairs for additional custom UDF fields. The custom fields are populated in their own object called customFields delimited by commas (,). .i.e. [customfieldconditions&#x3D;gender_detail&#x3D;&#x27;male&#x27;]. (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields on which you would like to order results. Example: ?orderBy&#x3D;name asc (optional)</param>
        /// <param name="fields">A comma-separated list of properties to include in the response body. Example: ?fields&#x3D;id,identifier,name (optional)</param>
        /// <param name="page">Which &#x27;page&#x27; of records to return. Defaults to the first page along with the default &#x27;pageSize&#x27;. Use this to increment through the pages when calling the API. (optional)</param>
        /// <param name="pageSize">The number of records to return on each &#x27;page&#x27; requested. Defaults to 25 records per page. Maximum number of records that can be requested per API call is 1000. (optional)</param>
        /// <param name="pageId">Used to paginate through large collections using GUID pagination. The value of the pageId will come in the Link response header of the API call. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyCompaniesInfoTypesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTypeInfosApi->GetCompanyCompaniesInfoTypesCount");

            // Fresh per call.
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

            // Ordering, field and paging values are forwarded to the count route too, each only
            // when non-null.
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

            // Required header, checked non-null at the top.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Count operation name, kept identical on both paths.
            localVarRequestOptions.Operation = "CompanyTypeInfosApi.GetCompanyCompaniesInfoTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/companies/info/types/count", localVarRequestOptions, this.Configuration);
            // The count call is checked by the same factory rule; only a non-null exception stops
            // the response from being returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesInfoTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole after the factory check.
            return localVarResponse;
        }

        /// <summary>
        /// Get the count of associated company types from company Returns the count of company types linked to companies
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify an Api key for metric purposes</param>
        /// <param name="conditions">A query string containing field/value pairs for the fields on which you would like to filter. Multiple field/value pairs are delimited by commas (,). The following operators can be used for criteria: &#x3D;, !&#x3D;, &lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, like, contains. String values must be enclosed in single quotes. When formatting the query string, pay special attention to the encoding of the string values and correctly URL encode reserved characters. Example: ?conditions&#x3D;status&#x3D;1 or ?conditions&#x3D;status%3D1 (encoded version) (optional)</param>
        /// <param name="childConditions">A query string containing field/value pairs that can filter on one to many child records. The main difference is that the child conditions allow you to separate the operators between two child condition statements using the word AND or OR. When statements are separated by AND child record is the same in all statements that were separated using AND. When separated by OR the child record can be different. Example: [childconditions&#x3D;&quot;activity/name contains &#x27;test&#x27; AND activity/status/id &#x3D; 1 OR activity/name contains &#x27;test1&#x27;&quot;] (optional)</param>
        /// <param name="customFieldConditions">A query string containing field/value pairs for additional custom UDF fields. The custom fields are populated in their own object called customFields delimited by commas (,). .i.e. [customfieldconditions&#x3D;gender_detail&#x3D;&#x27;male&#x27;]. (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields on which you would like to order results. Example: ?orderBy&#x3D;name asc (optional)</param>
        /// <param name="fields">A comma-separated list of properties to include in the response body. Example: ?fields&#x3D;id,identifier,name (optional)</param>
        /// <param name="page">Which &#x27;page&#x27; of records to return. Defaults to the first page along with the default &#x27;pageSize&#x27;. Use this to increment through the pages when calling the API. (optional)</param>
        /// <param name="pageSize">The number of records to return on each &#x27;page&#x27; requested. Defaults to 25 records per page. Maximum number of records that can be requested per API call is 1000. (optional)</param>
        /// <param name="pageId">Used to paginate through large collections using GUID pagination. The value of the pageId will come in the Link response header of the API call. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyCompaniesInfoTypesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyCompaniesInfoTypesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the count of associated company types from company Returns the count of company types linked to companies
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to specify an Api key for metric purposes</param>
        /// <param name="conditions">A query string containing field/value pairs for the fields on which you would like to filter. Multiple field/value pairs are delimited by commas (,). The following operators can be used for criteria: &#x3D;, !&#x3D;, &lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, like, contains. String values must be enclosed in single quotes. When formatting the query string, pay special attention to the encoding of the string values and correctly URL encode reserved characters. Example: ?conditions&#x3D;status&#x3D;1 or ?conditions&#x3D;status%3D1 (encoded version) (optional)</param>
        /// <param name="childConditions">A query string containing field/value pairs that can filter on one to many child records. The main difference is that the child conditions allow you to separate the operators between two child condition statements using the word AND or OR. When statements are separated by AND child record is the same in all statements that were separated using AND. When separated by OR the child record can be different. Example: [childconditions&#x3D;&quot;activity/name contains &#x27;test&#x27; AND activity/status/id &#x3D; 1 OR activity/name contains &#x27;test1&#x27;&quot;] (optional)</param>
        /// <param name="customFieldConditions">A query string containing field/value pairs for additional custom UDF fields. The custom fields are populated in their own object called customFields delimited by commas (,). .i.e. [customfieldconditions&#x3D;gender_detail&#x3D;&#x27;male&#x27;]. (optional)</param>
        /// <param name="orderBy">A comma-separated list of fields on which you would like to order results. Example: ?orderBy&#x3D;name asc (optional)</param>
        /// <param name="fields">A comma-separated list of properties to include in the response body. Example: ?fields&#x3D;id,identifier,name (optional)</param>
        /// <param name="page">Which &#x27;page&#x27; of records to return. Defaults to the first page along with the default &#x27;pageSize&#x27;. Use this to increment through the pages when calling the API. (optional)</param>
        /// <param name="pageSize">The number of records to return on each &#x27;page&#x27; requested. Defaults to 25 records per page. Maximum number of records that can be requested per API call is 1000. (optional)</param>
        /// <param name="pageId">Used to paginate through large collections using GUID pagination. The value of the pageId will come in the Link response header of the API call. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyCompaniesInfoTypesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyTypeInfosApi->GetCompanyCompaniesInfoTypesCount");

            // Fresh per call.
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

            // Same optional query rules as the synchronous count: null skipped, empty string sent.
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

            // Required header, checked non-null at the top.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the synchronous count.
            localVarRequestOptions.Operation = "CompanyTypeInfosApi.GetCompanyCompaniesInfoTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/companies/info/types/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await, so a cancelled request surfaces as the client's own
            // exception before the factory ever sees a response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesInfoTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole so status and headers stay readable.
            return localVarResponse;
        }

    }
}
