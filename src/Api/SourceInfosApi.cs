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
    public class SourceInfosApi : ISourceInfosApi
    {
        /// <summary>
        /// Placeholder factory that never produces an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so this value only matters if a caller later sets
        /// the property back to something else.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SourceInfosApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public SourceInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SourceInfosApi"/> class
        /// using the given base path for the API endpoint.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public SourceInfosApi(String basePath)
        {
            // The global instance is merged with a configuration that carries only BasePath.
            // Whatever else the global settings hold still applies, and BasePath below is read
            // from the merged result, not taken straight from the argument.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous paths get separate client objects built from the
            // same merged base path. Changing Configuration afterwards does not rebuild either
            // client.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SourceInfosApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <exception cref="ArgumentNullException">Thrown when configuration is null.</exception>
        public SourceInfosApi(Velriren.Client.Configuration configuration)
        {
            // Rejected before merging, since the merge needs a configuration to combine with the
            // global one.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are layered over GlobalConfiguration.Instance rather than used
            // alone, so global values the caller left unset still take effect.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SourceInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SourceInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Injected clients are used exactly as given. Unlike the other constructors, this one
            // does not merge the configuration with the global instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as given, so GetBasePath reports its BasePath even if
            // the injected clients were built with a different one.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reports the configuration's path, not necessarily the address the clients were
            // constructed with.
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
                // A multicast delegate would run every handler but give back only the last
                // handler's result, so exceptions from earlier handlers would be lost. The getter
                // refuses such delegates outright, and each call site reads this property, so the
                // check runs on every request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything, including null and multicast delegates. A null factory
            // turns off response-to-exception mapping entirely, and a multicast one only fails on
            // the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get specific system Report. classification, and value fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query Parameters:
        ///   Param: conditions; Type: string; Defines which records in the result set will be returned using criteria defined in the request.  Supports all standard operators. (*, &gt;, &lt;, =, !=, &lt;&gt;, &gt;=, &lt;=)  In addition, supports number shortcuts.  Please see documentation online. Parenthesis are used to control comparison order.  Like and Contains are not supported. </param>
        /// <param name="childConditions">Query Parameters:
        ///   Param: childConditions; Type: string; Defines which child arrays to return in the results.  Individual operations may document accepted values.  Child conditions are accepted in embedded format childArrayName.fieldName=value.  Multiple child values may be included in comma separated format.  Limited to 2 nested levels. </param>
        /// <param name="customFieldConditions">Query Paramters:
        ///   Param: customFieldConditions; Type string; Acceptable values []; Defines which records in the result set will be returned in the response using criteria defined in the request.  Supports all standard operators. (*, &gt;, &lt;, =, != , &lt;&gt;, &gt;=, &lt;=)  In addition, supports number shortcuts.  Please see documentation online for full syntax.  Like and Contains are not supported. </param>
        /// <param name="orderBy">Query Parameters:
        ///   Param: orderBy; Type: string; Acceptable values []; Defines which fields are used to sort the result set.  Default sort order is ascending.  Multiple fields are accepted in comma separated format.  Descending order is supported using a space and desc after the field name. </param>
        /// <param name="fields">Query Parameters:
        ///   Param: fields; Type: string; Acceptable values []; Defines which fields are included in the response.  The fields selector may be used to return calculated fields, however it may not be combined with other fields selections.  See documentation for more information. </param>
        /// <param name="page">Query Parameters:
        ///   Param: page; Type: int; Acceptable values [Integer greater than 0];Default is 1; Used in combination with on the pageSize parameter to determine which records to return.  Returned results may be affected by conditions or childConditions parameters,  </param>
        /// <param name="pageSize">Query Parameters:
        ///   Param: pageSize; Type: int; Acceptable values [Integer greater than 0];Default is 25;Number of records to return per page.  Must be used with page parameter. </param>
        /// <param name="pageId">Query Parameters:
        ///   Param: pageId; Type: int; Acceptable values [Integer greater than 0]; Instructs the API to return results starting at the record following the record id provided.  In most cases page parameter should be used as an alternative. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SourceInfo</returns>
        public SourceInfo GetServiceSourcesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Thin wrapper: it drops status and headers and returns only the deserialized body. It
            // throws whatever the WithHttpInfo variant throws.
            Velriren.Client.ApiResponse<SourceInfo> localVarResponse = GetServiceSourcesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get specific system Report. classification, and value fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query Parameters:
        ///   Param: conditions; Type: string; Defines which records in the result set will be returned using criteria defined in the request.  Supports all standard operators. (*, &gt;, &lt;, =, !=, &lt;&gt;, &gt;=, &lt;=)  In addition, supports number shortcuts.  Please see documentation online. Parenthesis are used to control comparison order.  Like and Contains are not supported. </param>
        /// <param name="childConditions">Query Parameters:
        ///   Param: childConditions; Type: string; Defines which child arrays to return in the results.  Individual operations may document accepted values.  Child conditions are accepted in embedded format childArrayName.fieldName=value.  Multiple child values may be included in comma separated format.  Limited to 2 nested levels. </param>
        /// <param name="customFieldConditions">Query Paramters:
        ///   Param: customFieldConditions; Type string; Acceptable values []; Defines which records in the result set will be returned in the response using criteria defined in the request.  Supports all standard operators. (*, &gt;, &lt;, =, != , &lt;&gt;, &gt;=, &lt;=)  In addition, supports number shortcuts.  Please see documentation online for full syntax.  Like and Contains are not supported. </param>
        /// <param name="orderBy">Query Parameters:
        ///   Param: orderBy; Type: string; Acceptable values []; Defines which fields are used to sort the result set.  Default sort order is ascending.  Multiple fields are accepted in comma separated format.  Descending order is supported using a space and desc after the field name. </param>
        /// <param name="fields">Query Parameters:
        ///   Param: fields; Type: string; Acceptable values []; Defines which fields are included in the response.  The fields selector may be used to return calculated fields, however it may not be combined with other fields selections.  See documentation for more information. </param>
        /// <param name="page">Query Parameters:
        ///   Param: page; Type: int; Acceptable values [Integer greater than 0];Default is 1; Used in combination with on the pageSize parameter to determine which records to return.  Returned results may be affected by conditions or childConditions parameters,  </param>
        /// <param name="pageSize">Query Parameters:
        ///   Param: pageSize; Type: int; Acceptable values [Integer greater than 0];Default is 25;Number of records to return per page.  Must be used with page parameter. </param>
        /// <param name="pageId">Query Parameters:
        ///   Param: pageId; Type: int; Acceptable values [Integer greater than 0]; Instructs the API to return results starting at the record following the record id provided.  In most cases page parameter should be used as an alternative. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SourceInfo</returns>
        public Velriren.Client.ApiResponse<SourceInfo> GetServiceSourcesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SourceInfosApi->GetServiceSourcesByIdInfo");

            // A fresh options object is built per call, so headers and query values never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because this is a GET without a body. The null check below keeps a
            // Content-Type header off the request when nothing is selected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // Only added when the selector returns a value; with an empty list no Content-Type
            // header is sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The vendor media type pins the response format version the server is asked for.
            // Changing it can change the JSON shape that SourceInfo must deserialize.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} placeholder in the route template. id is a non-nullable int, so it is
            // always present, zero and negative values included, and any range check is left to
            // the server.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is sent only when non-null. Leaving a value out lets the server
            // apply its own default, for example page 1 and pageSize 25, while an empty string is
            // still sent as an empty value.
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
            // page, pageSize and pageId are forwarded without local validation. Values of zero or
            // below reach the server unchanged.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId travels as a request header, not in the query. It is the only required
            // argument, checked for null above; an empty string passes the check and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are attached to the options so the client layer can
            // tell which call and which variant it is handling.
            localVarRequestOptions.Operation = "SourceInfosApi.GetServiceSourcesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<SourceInfo>("/service/sources/{id}/info", localVarRequestOptions, this.Configuration);
            // Mapping happens after the transport returns, so status codes that reach this point
            // are turned into exceptions here, not by the client. Reading the property also
            // re-runs the multicast check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSourcesByIdInfo", localVarResponse);
                // A null result means the factory accepted the response, and it is returned as is.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get specific system Report. classification, and value fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query Parameters:
        ///   Param: conditions; Type: string; Defines which records in the result set will be returned using criteria defined in the request.  Supports all standard operators. (*, &gt;, &lt;, =, !=, &lt;&gt;, &gt;=, &lt;=)  In addition, supports number shortcuts.  Please see documentation online. Parenthesis are used to control comparison order.  Like and Contains are not supported. </param>
        /// <param name="childConditions">Query Parameters:
        ///   Param: childConditions; Type: string; Defines which child arrays to return in the results.  Individual operations may document accepted values.  Child conditions are accepted in embedded format childArrayName.fieldName=value.  Multiple child values may be included in comma separated format.  Limited to 2 nested levels. </param>
        /// <param name="customFieldConditions">Query Paramters:
        ///   Param: customFieldConditions; Type string; Acceptable values []; Defines which records in the result set will be returned in the response using criteria defined in the request.  Supports all standard operators. (*, &gt;, &lt;, =, != , &lt;&gt;, &gt;=, &lt;=)  In addition, supports number shortcuts.  Please see documentation online for full syntax.  Like and Contains are not supported. </param>
        /// <param name="orderBy">Query Parameters:
        ///   Param: orderBy; Type: string; Acceptable values []; Defines which fields are used to sort the result set.  Default sort order is ascending.  Multiple fields are accepted in comma separated format.  Descending order is supported using a space and desc after the field name. </param>
        /// <param name="fields">Query Parameters:
        ///   Param: fields; Type: string; Acceptable values []; Defines which fields are included in the response.  The fields selector may be used to return calculated fields, however it may not be combined with other fields selections.  See documentation for more information. </param>
        /// <param name="page">Query Parameters:
        ///   Param: page; Type: int; Acceptable values [Integer greater than 0];Default is 1; Used in combination with on the pageSize parameter to determine which records to return.  Returned results may be affected by conditions or childConditions parameters,  </param>
        /// <param name="pageSize">Query Parameters:
        ///   Param: pageSize; Type: int; Acceptable values [Integer greater than 0];Default is 25;Number of records to return per page.  Must be used with page parameter. </param>
        /// <param name="pageId">Query Parameters:
        ///   Param: pageId; Type: int; Acceptable values [Integer greater than 0]; Instructs the API to return results starting at the record following the record id provided.  In most cases page parameter should be used as an alternative. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SourceInfo</returns>
        public async System.Threading.Tasks.Task<SourceInfo> GetServiceSourcesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, which avoids deadlocks when callers block on the task.
            Velriren.Client.ApiResponse<SourceInfo> localVarResponse = await GetServiceSourcesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get specific system Report. classification, and value fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query Parameters:
        ///   Param: conditions; Type: string; Defines which records in the result set will be returned using criteria defined in the request.  Supports all standard operators. (*, &gt;, &lt;, =, !=, &lt;&gt;, &gt;=, &lt;=)  In addition, supports number shortcuts.  Please see documentation online. Parenthesis are used to control comparison order.  Like and Contains are not supported. </param>
        /// <param name="childConditions">Query Parameters:
        ///   Param: childConditions; Type: string; Defines which child arrays to return in the results.  Individual operations may document accepted values.  Child conditions are accepted in embedded format childArrayName.fieldName=value.  Multiple child values may be included in comma separated format.  Limited to 2 nested levels. </param>
        /// <param name="customFieldConditions">Query Paramters:
        ///   Param: customFieldConditions; Type string; Acceptable values []; Defines which records in the result set will be returned in the response using criteria defined in the request.  Supports all standard operators. (*, &gt;, &lt;, =, != , &lt;&gt;, &gt;=, &lt;=)  In addition, supports number shortcuts.  Please see documentation online for full syntax.  Like and Contains are not supported. </param>
        /// <param name="orderBy">Query Parameters:
        ///   Param: orderBy; Type: string; Acceptable values []; Defines which fields are used to sort the result set.  Default sort order is ascending.  Multiple fields are accepted in comma separated format.  Descending order is supported using a space and desc after the field name. </param>
        /// <param name="fields">Query Parameters:
        ///   Param: fields; Type: string; Acceptable values []; Defines which fields are included in the response.  The fields selector may be used to return calculated fields, however it may not be combined with other fields selections.  See documentation for more information. </param>
        /// <param name="page">Query Parameters:
        ///   Param: page; Type: int; Acceptable values [Integer greater than 0];Default is 1; Used in combination with on the pageSize parameter to determine which records to return.  Returned results may be affected by conditions or childConditions parameters,  </param>
        /// <param name="pageSize">Query Parameters:
        ///   Param: pageSize; Type: int; Acceptable values [Integer greater than 0];Default is 25;Number of records to return per page.  Must be used with page parameter. </param>
        /// <param name="pageId">Query Parameters:
        ///   Param: pageId; Type: int; Acceptable values [Integer greater than 0]; Instructs the API to return results starting at the record following the record id provided.  In most cases page parameter should be used as an alternative. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SourceInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SourceInfo>> GetServiceSourcesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SourceInfosApi->GetServiceSourcesByIdInfo");

            // Same request construction as the synchronous variant. The two must stay in step, or
            // the sync and async calls would send different requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "SourceInfosApi.GetServiceSourcesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SourceInfo>("/service/sources/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same post-response mapping as the synchronous path, under the same operation name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSourcesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Get Similar, compiled, sources
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query Parameters:
        ///   Param: conditions; Type: string; Defines which records in the result set will be returned using criteria defined in the request.  Supports all standard operators. (*, &gt;, &lt;, =, !=, &lt;&gt;, &gt;=, &lt;=)  In addition, supports number shortcuts.  Please see documentation online. Parenthesis are used to control comparison order.  Like and Contains are not supported. </param>
        /// <param name="childConditions">Query Parameters:
        ///   Param: childConditions; Type: string; Defines which child arrays to return in the results.  Individual operations may document accepted values.  Child conditions are accepted in embedded format childArrayName.fieldName=value.  Multiple child values may be included in comma separated format.  Limited to 2 nested levels. </param>
        /// <param name="customFieldConditions">Query Paramters:
        ///   Param: customFieldConditions; Type string; Acceptable values []; Defines which records in the result set will be returned in the response using criteria defined in the request.  Supports all standard operators. (*, &gt;, &lt;, =, != , &lt;&gt;, &gt;=, &lt;=)  In addition, supports number shortcuts.  Please see documentation online for full syntax.  Like and Contains are not supported. </param>
        /// <param name="orderBy">Query Parameters:
        ///   Param: orderBy; Type: string; Acceptable values []; Defines which fields are used to sort the result set.  Default sort order is ascending.  Multiple fields are accepted in comma separated format.  Descending order is supported using a space and desc after the field name. </param>
        /// <param name="fields">Query Parameters:
        ///   Param: fields; Type: string; Acceptable values []; Defines which fields are included in the response.  The fields selector may be used to return calculated fields, however it may not be combined with other fields selections.  See documentation for more information. </param>
        /// <param name="page">Query Parameters:
        ///   Param: page; Type: int; Acceptable values [Integer greater than 0];Default is 1; Used in combination with on the pageSize parameter to determine which records to return.  Returned results may be affected by conditions or childConditions parameters,  </param>
        /// <param name="pageSize">Query Parameters:
        ///   Param: pageSize; Type: int; Acceptable values [Integer greater than 0];Default is 25;Number of records to return per page.  Must be used with page parameter. </param>
        /// <param name="pageId">Query Parameters:
        ///   Param: pageId; Type: int; Acceptable values [Integer greater than 0]; Instructs the API to return results starting at the record following the record id provided.  In most cases page parameter should be used as an alternative. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;SourceInfo&gt;</returns>
        public List<SourceInfo> GetServiceSourcesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The list is whatever the server returned for the requested page. Reaching later
            // records needs repeated calls with a higher page or with pageId.
            Velriren.Client.ApiResponse<List<SourceInfo>> localVarResponse = GetServiceSourcesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Similar, compiled, sources
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query Parameters:
        ///   Param: conditions; Type: string; Defines which records in the result set will be returned using criteria defined in the request.  Supports all standard operators. (*, &gt;, &lt;, =, !=, &lt;&gt;, &gt;=, &lt;=)  In addition, supports number shortcuts.  Please see documentation online. Parenthesis are used to control comparison order.  Like and Contains are not supported. </param>
        /// <param name="childConditions">Query Parameters:
        ///   Param: childConditions; Type: string; Defines which child arrays to return in the results.  Individual operations may document accepted values.  Child conditions are accepted in embedded format childArrayName.fieldName=value.  Multiple child values may be included in comma separated format.  Limited to 2 nested levels. </param>
        /// <param name="customFieldConditions">Query Paramters:
        ///   Param: customFieldConditions; Type string; Acceptable values []; Defines which records in the result set will be returned in the response using criteria defined in the request.  Supports all standard operators. (*, &gt;, &lt;, =, != , &lt;&gt;, &gt;=, &lt;=)  In addition, supports number shortcuts.  Please see documentation online for full syntax.  Like and Contains are not supported. </param>
        /// <param name="orderBy">Query Parameters:
        ///   Param: orderBy; Type: string; Acceptable values []; Defines which fields are used to sort the result set.  Default sort order is ascending.  Multiple fields are accepted in comma separated format.  Descending order is supported using a space and desc after the field name. </param>
        /// <param name="fields">Query Parameters:
        ///   Param: fields; Type: string; Acceptable values []; Defines which fields are included in the response.  The fields selector may be used to return calculated fields, however it may not be combined with other fields selections.  See documentation for more information. </param>
        /// <param name="page">Query Parameters:
        ///   Param: page; Type: int; Acceptable values [Integer greater than 0];Default is 1; Used in combination with on the pageSize parameter to determine which records to return.  Returned results may be affected by conditions or childConditions parameters,  </param>
        /// <param name="pageSize">Query Parameters:
        ///   Param: pageSize; Type: int; Acceptable values [Integer greater than 0];Default is 25;Number of records to return per page.  Must be used with page parameter. </param>
        /// <param name="pageId">Query Parameters:
        ///   Param: pageId; Type: int; Acceptable values [Integer greater than 0]; Instructs the API to return results starting at the record following the record id provided.  In most cases page parameter should be used as an alternative. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;SourceInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<SourceInfo>> GetServiceSourcesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SourceInfosApi->GetServiceSourcesInfo");

            // Unlike the by-id call, there is no path parameter here; all selection happens
            // through the query string.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "SourceInfosApi.GetServiceSourcesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<SourceInfo>>("/service/sources/info", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name given to the factory matches the public method, so a raised exception
                // identifies the list call, not the by-id call.
                Exception _exception = ExceptionFactory("GetServiceSourcesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Similar, compiled, sources
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query Parameters:
        ///   Param: conditions; Type: string; Defines which records in the result set will be returned using criteria defined in the request.  Supports all standard operators. (*, &gt;, &lt;, =, !=, &lt;&gt;, &gt;=, &lt;=)  In addition, supports number shortcuts.  Please see documentation online. Parenthesis are used to control comparison order.  Like and Contains are not supported. </param>
        /// <param name="childConditions">Query Parameters:
        ///   Param: childConditions; Type: string; Defines which child arrays to return in the results.  Individual operations may document accepted values.  Child conditions are accepted in embedded format childArrayName.fieldName=value.  Multiple child values may be included in comma separated format.  Limited to 2 nested levels. </param>
        /// <param name="customFieldConditions">Query Paramters:
        ///   Param: customFieldConditions; Type string; Acceptable values []; Defines which records in the result set will be returned in the response using criteria defined in the request.  Supports all standard operators. (*, &gt;, &lt;, =, != , &lt;&gt;, &gt;=, &lt;=)  In addition, supports number shortcuts.  Please see documentation online for full syntax.  Like and Contains are not supported. </param>
        /// <param name="orderBy">Query Parameters:
        ///   Param: orderBy; Type: string; Acceptable values []; Defines which fields are used to sort the result set.  Default sort order is ascending.  Multiple fields are accepted in comma separated format.  Descending order is supported using a space and desc after the field name. </param>
        /// <param name="fields">Query Parameters:
        ///   Param: fields; Type: string; Acceptable values []; Defines which fields are included in the response.  The fields selector may be used to return calculated fields, however it may not be combined with other fields selections.  See documentation for more information. </param>
        /// <param name="page">Query Parameters:
        ///   Param: page; Type: int; Acceptable values [Integer greater than 0];Default is 1; Used in combination with on the pageSize parameter to determine which records to return.  Returned results may be affected by conditions or childConditions parameters,  </param>
        /// <param name="pageSize">Query Parameters:
        ///   Param: pageSize; Type: int; Acceptable values [Integer greater than 0];Default is 25;Number of records to return per page.  Must be used with page parameter. </param>
        /// <param name="pageId">Query Parameters:
        ///   Param: pageId; Type: int; Acceptable values [Integer greater than 0]; Instructs the API to return results starting at the record following the record id provided.  In most cases page parameter should be used as an alternative. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SourceInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<SourceInfo>> GetServiceSourcesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<List<SourceInfo>> localVarResponse = await GetServiceSourcesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Similar, compiled, sources
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query Parameters:
        ///   Param: conditions; Type: string; Defines which records in the result set will be returned using criteria defined in the request.  Supports all standard operators. (*, &gt;, &lt;, =, !=, &lt;&gt;, &gt;=, &lt;=)  In addition, supports number shortcuts.  Please see documentation online. Parenthesis are used to control comparison order.  Like and Contains are not supported. </param>
        /// <param name="childConditions">Query Parameters:
        ///   Param: childConditions; Type: string; Defines which child arrays to return in the results.  Individual operations may document accepted values.  Child conditions are accepted in embedded format childArrayName.fieldName=value.  Multiple child values may be included in comma separated format.  Limited to 2 nested levels. </param>
        /// <param name="customFieldConditions">Query Paramters:
        ///   Param: customFieldConditions; Type string; Acceptable values []; Defines which records in the result set will be returned in the response using criteria defined in the request.  Supports all standard operators. (*, &gt;, &lt;, =, != , &lt;&gt;, &gt;=, &lt;=)  In addition, supports number shortcuts.  Please see documentation online for full syntax.  Like and Contains are not supported. </param>
        /// <param name="orderBy">Query Parameters:
        ///   Param: orderBy; Type: string; Acceptable values []; Defines which fields are used to sort the result set.  Default sort order is ascending.  Multiple fields are accepted in comma separated format.  Descending order is supported using a space and desc after the field name. </param>
        /// <param name="fields">Query Parameters:
        ///   Param: fields; Type: string; Acceptable values []; Defines which fields are included in the response.  The fields selector may be used to return calculated fields, however it may not be combined with other fields selections.  See documentation for more information. </param>
        /// <param name="page">Query Parameters:
        ///   Param: page; Type: int; Acceptable values [Integer greater than 0];Default is 1; Used in combination with on the pageSize parameter to determine which records to return.  Returned results may be affected by conditions or childConditions parameters,  </param>
        /// <param name="pageSize">Query Parameters:
        ///   Param: pageSize; Type: int; Acceptable values [Integer greater than 0];Default is 25;Number of records to return per page.  Must be used with page parameter. </param>
        /// <param name="pageId">Query Parameters:
        ///   Param: pageId; Type: int; Acceptable values [Integer greater than 0]; Instructs the API to return results starting at the record following the record id provided.  In most cases page parameter should be used as an alternative. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SourceInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<SourceInfo>>> GetServiceSourcesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SourceInfosApi->GetServiceSourcesInfo");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "SourceInfosApi.GetServiceSourcesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<SourceInfo>>("/service/sources/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSourcesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Get count of the available source infos
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query Parameters:
        ///   Param: conditions; Type: string; Defines which records in the result set will be returned using criteria defined in the request.  Supports all standard operators. (*, &gt;, &lt;, =, !=, &lt;&gt;, &gt;=, &lt;=)  In addition, supports number shortcuts.  Please see documentation online. Parenthesis are used to control comparison order.  Like and Contains are not supported. </param>
        /// <param name="childConditions">Query Parameters:
        ///   Param: childConditions; Type: string; Defines which child arrays to return in the results.  Individual operations may document accepted values.  Child conditions are accepted in embedded format childArrayName.fieldName=value.  Multiple child values may be included in comma separated format.  Limited to 2 nested levels. </param>
        /// <param name="customFieldConditions">Query Paramters:
        ///   Param: customFieldConditions; Type string; Acceptable values []; Defines which records in the result set will be returned in the response using criteria defined in the request.  Supports all standard operators. (*, &gt;, &lt;, =, != , &lt;&gt;, &gt;=, &lt;=)  In addition, supports number shortcuts.  Please see documentation online for full syntax.  Like and Contains are not supported. </param>
        /// <param name="orderBy">Query Parameters:
        ///   Param: orderBy; Type: string; Acceptable values []; Defines which fields are used to sort the result set.  Default sort order is ascending.  Multiple fields are accepted in comma separated format.  Descending order is supported using a space and desc after the field name. </param>
        /// <param name="fields">Query Parameters:
        ///   Param: fields; Type: string; Acceptable values []; Defines which fields are included in the response.  The fields selector may be used to return calculated fields, however it may not be combined with other fields selections.  See documentation for more information. </param>
        /// <param name="page">Query Parameters:
        ///   Param: page; Type: int; Acceptable values [Integer greater than 0];Default is 1; Used in combination with on the pageSize parameter to determine which records to return.  Returned results may be affected by conditions or childConditions parameters,  </param>
        /// <param name="pageSize">Query Parameters:
        ///   Param: pageSize; Type: int; Acceptable values [Integer greater than 0];Default is 25;Number of records to return per page.  Must be used with page parameter. </param>
        /// <param name="pageId">Query Parameters:
        ///   Param: pageId; Type: int; Acceptable values [Integer greater than 0]; Instructs the API to return results starting at the record following the record id provided.  In most cases page parameter should be used as an alternative. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceSourcesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Count is a model object holding the result, not a raw integer.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceSourcesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of the available source infos
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query Parameters:
        ///   Param: conditions; Type: string; Defines which records in the result set will be returned using criteria defined in the request.  Supports all standard operators. (*, &gt;, &lt;, =, !=, &lt;&gt;, &gt;=, &lt;=)  In addition, supports number shortcuts.  Please see documentation online. Parenthesis are used to control comparison order.  Like and Contains are not supported. </param>
        /// <param name="childConditions">Query Parameters:
        ///   Param: childConditions; Type: string; Defines which child arrays to return in the results.  Individual operations may document accepted values.  Child conditions are accepted in embedded format childArrayName.fieldName=value.  Multiple child values may be included in comma separated format.  Limited to 2 nested levels. </param>
        /// <param name="customFieldConditions">Query Paramters:
        ///   Param: customFieldConditions; Type string; Acceptable values []; Defines which records in the result set will be returned in the response using criteria defined in the request.  Supports all standard operators. (*, &gt;, &lt;, =, != , &lt;&gt;, &gt;=, &lt;=)  In addition, supports number shortcuts.  Please see documentation online for full syntax.  Like and Contains are not supported. </param>
        /// <param name="orderBy">Query Parameters:
        ///   Param: orderBy; Type: string; Acceptable values []; Defines which fields are used to sort the result set.  Default sort order is ascending.  Multiple fields are accepted in comma separated format.  Descending order is supported using a space and desc after the field name. </param>
        /// <param name="fields">Query Parameters:
        ///   Param: fields; Type: string; Acceptable values []; Defines which fields are included in the response.  The fields selector may be used to return calculated fields, however it may not be combined with other fields selections.  See documentation for more information. </param>
        /// <param name="page">Query Parameters:
        ///   Param: page; Type: int; Acceptable values [Integer greater than 0];Default is 1; Used in combination with on the pageSize parameter to determine which records to return.  Returned results may be affected by conditions or childConditions parameters,  </param>
        /// <param name="pageSize">Query Parameters:
        ///   Param: pageSize; Type: int; Acceptable values [Integer greater than 0];Default is 25;Number of records to return per page.  Must be used with page parameter. </param>
        /// <param name="pageId">Query Parameters:
        ///   Param: pageId; Type: int; Acceptable values [Integer greater than 0]; Instructs the API to return results starting at the record following the record id provided.  In most cases page parameter should be used as an alternative. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceSourcesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SourceInfosApi->GetServiceSourcesInfoCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count call forwards the same filter and paging parameters as the list call. How
            // the server treats orderBy, fields or paging when counting is up to the server.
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

            localVarRequestOptions.Operation = "SourceInfosApi.GetServiceSourcesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/sources/info/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSourcesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of the available source infos
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query Parameters:
        ///   Param: conditions; Type: string; Defines which records in the result set will be returned using criteria defined in the request.  Supports all standard operators. (*, &gt;, &lt;, =, !=, &lt;&gt;, &gt;=, &lt;=)  In addition, supports number shortcuts.  Please see documentation online. Parenthesis are used to control comparison order.  Like and Contains are not supported. </param>
        /// <param name="childConditions">Query Parameters:
        ///   Param: childConditions; Type: string; Defines which child arrays to return in the results.  Individual operations may document accepted values.  Child conditions are accepted in embedded format childArrayName.fieldName=value.  Multiple child values may be included in comma separated format.  Limited to 2 nested levels. </param>
        /// <param name="customFieldConditions">Query Paramters:
        ///   Param: customFieldConditions; Type string; Acceptable values []; Defines which records in the result set will be returned in the response using criteria defined in the request.  Supports all standard operators. (*, &gt;, &lt;, =, != , &lt;&gt;, &gt;=, &lt;=)  In addition, supports number shortcuts.  Please see documentation online for full syntax.  Like and Contains are not supported. </param>
        /// <param name="orderBy">Query Parameters:
        ///   Param: orderBy; Type: string; Acceptable values []; Defines which fields are used to sort the result set.  Default sort order is ascending.  Multiple fields are accepted in comma separated format.  Descending order is supported using a space and desc after the field name. </param>
        /// <param name="fields">Query Parameters:
        ///   Param: fields; Type: string; Acceptable values []; Defines which fields are included in the response.  The fields selector may be used to return calculated fields, however it may not be combined with other fields selections.  See documentation for more information. </param>
        /// <param name="page">Query Parameters:
        ///   Param: page; Type: int; Acceptable values [Integer greater than 0];Default is 1; Used in combination with on the pageSize parameter to determine which records to return.  Returned results may be affected by conditions or childConditions parameters,  </param>
        /// <param name="pageSize">Query Parameters:
        ///   Param: pageSize; Type: int; Acceptable values [Integer greater than 0];Default is 25;Number of records to return per page.  Must be used with page parameter. </param>
        /// <param name="pageId">Query Parameters:
        ///   Param: pageId; Type: int; Acceptable values [Integer greater than 0]; Instructs the API to return results starting at the record following the record id provided.  In most cases page parameter should be used as an alternative. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceSourcesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async wrapper that returns only the Count body; failures surface when the task is
            // awaited.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceSourcesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get count of the available source infos
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query Parameters:
        ///   Param: conditions; Type: string; Defines which records in the result set will be returned using criteria defined in the request.  Supports all standard operators. (*, &gt;, &lt;, =, !=, &lt;&gt;, &gt;=, &lt;=)  In addition, supports number shortcuts.  Please see documentation online. Parenthesis are used to control comparison order.  Like and Contains are not supported. </param>
        /// <param name="childConditions">Query Parameters:
        ///   Param: childConditions; Type: string; Defines which child arrays to return in the results.  Individual operations may document accepted values.  Child conditions are accepted in embedded format childArrayName.fieldName=value.  Multiple child values may be included in comma separated format.  Limited to 2 nested levels. </param>
        /// <param name="customFieldConditions">Query Paramters:
        ///   Param: customFieldConditions; Type string; Acceptable values []; Defines which records in the result set will be returned in the response using criteria defined in the request.  Supports all standard operators. (*, &gt;, &lt;, =, != , &lt;&gt;, &gt;=, &lt;=)  In addition, supports number shortcuts.  Please see documentation online for full syntax.  Like and Contains are not supported. </param>
        /// <param name="orderBy">Query Parameters:
        ///   Param: orderBy; Type: string; Acceptable values []; Defines which fields are used to sort the result set.  Default sort order is ascending.  Multiple fields are accepted in comma separated format.  Descending order is supported using a space and desc after the field name. </param>
        /// <param name="fields">Query Parameters:
        ///   Param: fields; Type: string; Acceptable values []; Defines which fields are included in the response.  The fields selector may be used to return calculated fields, however it may not be combined with other fields selections.  See documentation for more information. </param>
        /// <param name="page">Query Parameters:
        ///   Param: page; Type: int; Acceptable values [Integer greater than 0];Default is 1; Used in combination with on the pageSize parameter to determine which records to return.  Returned results may be affected by conditions or childConditions parameters,  </param>
        /// <param name="pageSize">Query Parameters:
        ///   Param: pageSize; Type: int; Acceptable values [Integer greater than 0];Default is 25;Number of records to return per page.  Must be used with page parameter. </param>
        /// <param name="pageId">Query Parameters:
        ///   Param: pageId; Type: int; Acceptable values [Integer greater than 0]; Instructs the API to return results starting at the record following the record id provided.  In most cases page parameter should be used as an alternative. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceSourcesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SourceInfosApi->GetServiceSourcesInfoCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "SourceInfosApi.GetServiceSourcesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/sources/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceSourcesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
