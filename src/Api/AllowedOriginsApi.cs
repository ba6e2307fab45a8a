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
    public class AllowedOriginsApi : IAllowedOriginsApi
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised until a
        /// constructor or caller assigns a real factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AllowedOriginsApi"/> class.
        /// </summary>
        public AllowedOriginsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AllowedOriginsApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        public AllowedOriginsApi(String basePath)
        {
            // The merge always involves the global instance, so per-instance settings sit
            // alongside shared global ones, and the merged result supplies the base path.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The two clients are built once from the merged base path, so changing Configuration
            // later does not move them to another host.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous client is a separate instance, so the two modes do not share client
            // state.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the field's null-returning default, so failed calls can surface as
            // exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AllowedOriginsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public AllowedOriginsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected before merging, so the global instance is never
            // used on its own through this overload.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global one and is not used directly,
            // unlike the overload that takes ready-made clients.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AllowedOriginsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AllowedOriginsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required because every operation uses the matching client
            // and the configuration without checking them for null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used as given, with no merge with the global
            // configuration, so the caller owns their base path and settings.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Replaces the field's null-returning default, so failed calls can surface as
            // exceptions.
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
            // Reads from the current Configuration, which can differ from the base path the
            // clients were built with if Configuration was reassigned.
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
                // The check runs on every read, not on assignment, so a multicast factory is
                // accepted by the setter but makes the next API call throw. A multicast delegate
                // would only return the last handler's exception.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // An InvalidOperationException here comes from the factory setup, not from the
                    // HTTP call.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is allowed. Every operation tests for null first, so a null factory turns off
            // error mapping and raw responses are returned whatever their status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Used to identify a partner’s application, value is a GUID in string format.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSystemAllowedoriginsById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded, so failures reach the caller only as exceptions from the
            // factory or the client.
            DeleteSystemAllowedoriginsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Used to identify a partner’s application, value is a GUID in string format.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<object> DeleteSystemAllowedoriginsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AllowedOriginsApi->DeleteSystemAllowedoriginsById");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // No Accept type is offered for delete, so the response body is not read into a model.
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When the helper yields null, no Content-Type header is added.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // When the helper yields null, no Accept header is added.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value fills the {id} placeholder in the route, so the key must match the
            // placeholder name exactly.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId goes in a header, not the query. Only null is rejected above, so an empty
            // string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label is the same in the sync and async forms, so either form is reported as the
            // same operation.
            localVarRequestOptions.Operation = "AllowedOriginsApi.DeleteSystemAllowedoriginsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/allowedorigins/{id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether the response counts as an error. A null return lets the
            // response through unchanged, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemAllowedoriginsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the full response, including status and headers, for inspection.
            return localVarResponse;
        }

        /// <summary>
        /// delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Used to identify a partner’s application, value is a GUID in string format.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task DeleteSystemAllowedoriginsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. The response is discarded, so failures show only as exceptions.
            await DeleteSystemAllowedoriginsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Used to identify a partner’s application, value is a GUID in string format.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemAllowedoriginsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AllowedOriginsApi->DeleteSystemAllowedoriginsById");

            // A fresh options object per call, so concurrent async calls on one instance do not
            // share request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value fills the {id} placeholder, the same as in the synchronous form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AllowedOriginsApi.DeleteSystemAllowedoriginsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/allowedorigins/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same error mapping as the synchronous path. It runs after the await, so
            // cancellation surfaces before it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemAllowedoriginsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all origins allowed to make CORS requests, using wildcards. This partner-level call returns all entries by default. Optional query parameters can be specified to refine the response. Use the conditions parameter to filter the results file. Conditions may contain multiple fields separated by “AND” and/or “OR” operators. If present, the optional childConditions and customFieldConditions parameters apply to any child and/or custom field objects included in the response. If not specified, the orderBy, fields, page, pageSize, and pageId parameters take their respective default actions against the collection returned.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to identify a partner’s application, value is a GUID in string format.</param>
        /// <param name="conditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting records to be returned. Example: “filterByField eq ‘value’ and filterByField eq value and filterbyDateField eq [UTC FORMATTED DATE]” (optional)</param>
        /// <param name="childConditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting child objects to be returned with the main response. Example: “childField eq ‘value1’ and childField eq value2” (optional)</param>
        /// <param name="customFieldConditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting child objects to be returned with the main response. Example: “customField eq ‘value1’ and customField eq value2” (optional)</param>
        /// <param name="orderBy">Optional, defaults to NULL. Use this parameter to order the fields of the resulting set. Example: “orderbyfield desc, orderByField asc” (optional)</param>
        /// <param name="fields">Optional, defaults to NULL. Use this parameter to specify which fields are to be returned in the resulting set. Example: “Field1, Field2, Field3” (optional)</param>
        /// <param name="page">Optional, defaults to 1. Allows paging into the result set  (optional)</param>
        /// <param name="pageSize">Optional, defaults to 25. Number of records to return in results set, max value is 1000.  (optional)</param>
        /// <param name="pageId">Optional, defaults to 1. Start record number for result set.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AllowedOrigin&gt;</returns>
        public List<AllowedOrigin> GetSystemAllowedorigins(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<AllowedOrigin>> localVarResponse = GetSystemAllowedoriginsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only Data is returned, so status and headers are lost. Use the WithHttpInfo form
            // when they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all origins allowed to make CORS requests, using wildcards. This partner-level call returns all entries by default. Optional query parameters can be specified to refine the response. Use the conditions parameter to filter the results file. Conditions may contain multiple fields separated by “AND” and/or “OR” operators. If present, the optional childConditions and customFieldConditions parameters apply to any child and/or custom field objects included in the response. If not specified, the orderBy, fields, page, pageSize, and pageId parameters take their respective default actions against the collection returned.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to identify a partner’s application, value is a GUID in string format.</param>
        /// <param name="conditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting records to be returned. Example: “filterByField eq ‘value’ and filterByField eq value and filterbyDateField eq [UTC FORMATTED DATE]” (optional)</param>
        /// <param name="childConditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting child objects to be returned with the main response. Example: “childField eq ‘value1’ and childField eq value2” (optional)</param>
        /// <param name="customFieldConditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting child objects to be returned with the main response. Example: “customField eq ‘value1’ and customField eq value2” (optional)</param>
        /// <param name="orderBy">Optional, defaults to NULL. Use this parameter to order the fields of the resulting set. Example: “orderbyfield desc, orderByField asc” (optional)</param>
        /// <param name="fields">Optional, defaults to NULL. Use this parameter to specify which fields are to be returned in the resulting set. Example: “Field1, Field2, Field3” (optional)</param>
        /// <param name="page">Optional, defaults to 1. Allows paging into the result set  (optional)</param>
        /// <param name="pageSize">Optional, defaults to 25. Number of records to return in results set, max value is 1000.  (optional)</param>
        /// <param name="pageId">Optional, defaults to 1. Start record number for result set.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AllowedOrigin&gt;</returns>
        public Velriren.Client.ApiResponse<List<AllowedOrigin>> GetSystemAllowedoriginsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AllowedOriginsApi->GetSystemAllowedorigins");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Only this vendor media type with its version parameter is offered, so the response
            // representation depends on this exact string. Keep it the same across all operations.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null. An empty string is still sent as an empty
            // query value.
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
            // The paging values are nullable so that "not given" can be told apart from 0. Only
            // null is omitted, and 0 or a negative number is sent as is.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // The client does not enforce any upper bound. Out-of-range sizes are left for the
                // server to accept or reject.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header is added after the query parameters, and the order does not affect the
            // request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AllowedOriginsApi.GetSystemAllowedorigins";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AllowedOrigin>>("/system/allowedorigins", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemAllowedorigins", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all origins allowed to make CORS requests, using wildcards. This partner-level call returns all entries by default. Optional query parameters can be specified to refine the response. Use the conditions parameter to filter the results file. Conditions may contain multiple fields separated by “AND” and/or “OR” operators. If present, the optional childConditions and customFieldConditions parameters apply to any child and/or custom field objects included in the response. If not specified, the orderBy, fields, page, pageSize, and pageId parameters take their respective default actions against the collection returned.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to identify a partner’s application, value is a GUID in string format.</param>
        /// <param name="conditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting records to be returned. Example: “filterByField eq ‘value’ and filterByField eq value and filterbyDateField eq [UTC FORMATTED DATE]” (optional)</param>
        /// <param name="childConditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting child objects to be returned with the main response. Example: “childField eq ‘value1’ and childField eq value2” (optional)</param>
        /// <param name="customFieldConditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting child objects to be returned with the main response. Example: “customField eq ‘value1’ and customField eq value2” (optional)</param>
        /// <param name="orderBy">Optional, defaults to NULL. Use this parameter to order the fields of the resulting set. Example: “orderbyfield desc, orderByField asc” (optional)</param>
        /// <param name="fields">Optional, defaults to NULL. Use this parameter to specify which fields are to be returned in the resulting set. Example: “Field1, Field2, Field3” (optional)</param>
        /// <param name="page">Optional, defaults to 1. Allows paging into the result set  (optional)</param>
        /// <param name="pageSize">Optional, defaults to 25. Number of records to return in results set, max value is 1000.  (optional)</param>
        /// <param name="pageId">Optional, defaults to 1. Start record number for result set.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;AllowedOrigin&gt;</returns>
        public async System.Threading.Tasks.Task<List<AllowedOrigin>> GetSystemAllowedoriginsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<List<AllowedOrigin>> localVarResponse = await GetSystemAllowedoriginsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, and the response metadata is dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all origins allowed to make CORS requests, using wildcards. This partner-level call returns all entries by default. Optional query parameters can be specified to refine the response. Use the conditions parameter to filter the results file. Conditions may contain multiple fields separated by “AND” and/or “OR” operators. If present, the optional childConditions and customFieldConditions parameters apply to any child and/or custom field objects included in the response. If not specified, the orderBy, fields, page, pageSize, and pageId parameters take their respective default actions against the collection returned.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to identify a partner’s application, value is a GUID in string format.</param>
        /// <param name="conditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting records to be returned. Example: “filterByField eq ‘value’ and filterByField eq value and filterbyDateField eq [UTC FORMATTED DATE]” (optional)</param>
        /// <param name="childConditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting child objects to be returned with the main response. Example: “childField eq ‘value1’ and childField eq value2” (optional)</param>
        /// <param name="customFieldConditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting child objects to be returned with the main response. Example: “customField eq ‘value1’ and customField eq value2” (optional)</param>
        /// <param name="orderBy">Optional, defaults to NULL. Use this parameter to order the fields of the resulting set. Example: “orderbyfield desc, orderByField asc” (optional)</param>
        /// <param name="fields">Optional, defaults to NULL. Use this parameter to specify which fields are to be returned in the resulting set. Example: “Field1, Field2, Field3” (optional)</param>
        /// <param name="page">Optional, defaults to 1. Allows paging into the result set  (optional)</param>
        /// <param name="pageSize">Optional, defaults to 25. Number of records to return in results set, max value is 1000.  (optional)</param>
        /// <param name="pageId">Optional, defaults to 1. Start record number for result set.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AllowedOrigin&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<AllowedOrigin>>> GetSystemAllowedoriginsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AllowedOriginsApi->GetSystemAllowedorigins");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AllowedOriginsApi.GetSystemAllowedorigins";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AllowedOrigin>>("/system/allowedorigins", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemAllowedorigins", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get origin with the given id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Used to identify a partner’s application, value is a GUID in string format.</param>
        /// <param name="conditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting records to be returned. Example: “filterByField eq ‘value’ and filterByField eq value and filterbyDateField eq [UTC FORMATTED DATE]” (optional)</param>
        /// <param name="childConditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting child objects to be returned with the main response. Example: “childField eq ‘value1’ and childField eq value2” (optional)</param>
        /// <param name="customFieldConditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting child objects to be returned with the main response. Example: “customField eq ‘value1’ and customField eq value2” (optional)</param>
        /// <param name="orderBy">Optional, defaults to NULL. Use this parameter to order the fields of the resulting set. Example: “orderbyfield desc, orderByField asc” (optional)</param>
        /// <param name="fields">Optional, defaults to NULL. Use this parameter to specify which fields are to be returned in the resulting set. Example: “Field1, Field2, Field3” (optional)</param>
        /// <param name="page">Optional, defaults to 1. Allows paging into the result set  (optional)</param>
        /// <param name="pageSize">Optional, defaults to 25. Number of records to return in results set, max value is 1000.  (optional)</param>
        /// <param name="pageId">Optional, defaults to 1. Start record number for result set.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AllowedOrigin</returns>
        public AllowedOrigin GetSystemAllowedoriginsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<AllowedOrigin> localVarResponse = GetSystemAllowedoriginsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only Data is returned, so a successful response without a body yields null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get origin with the given id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Used to identify a partner’s application, value is a GUID in string format.</param>
        /// <param name="conditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting records to be returned. Example: “filterByField eq ‘value’ and filterByField eq value and filterbyDateField eq [UTC FORMATTED DATE]” (optional)</param>
        /// <param name="childConditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting child objects to be returned with the main response. Example: “childField eq ‘value1’ and childField eq value2” (optional)</param>
        /// <param name="customFieldConditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting child objects to be returned with the main response. Example: “customField eq ‘value1’ and customField eq value2” (optional)</param>
        /// <param name="orderBy">Optional, defaults to NULL. Use this parameter to order the fields of the resulting set. Example: “orderbyfield desc, orderByField asc” (optional)</param>
        /// <param name="fields">Optional, defaults to NULL. Use this parameter to specify which fields are to be returned in the resulting set. Example: “Field1, Field2, Field3” (optional)</param>
        /// <param name="page">Optional, defaults to 1. Allows paging into the result set  (optional)</param>
        /// <param name="pageSize">Optional, defaults to 25. Number of records to return in results set, max value is 1000.  (optional)</param>
        /// <param name="pageId">Optional, defaults to 1. Start record number for result set.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AllowedOrigin</returns>
        public Velriren.Client.ApiResponse<AllowedOrigin> GetSystemAllowedoriginsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AllowedOriginsApi->GetSystemAllowedoriginsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path value is added before the query values, and both go into separate
            // collections.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AllowedOriginsApi.GetSystemAllowedoriginsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<AllowedOrigin>("/system/allowedorigins/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemAllowedoriginsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get origin with the given id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Used to identify a partner’s application, value is a GUID in string format.</param>
        /// <param name="conditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting records to be returned. Example: “filterByField eq ‘value’ and filterByField eq value and filterbyDateField eq [UTC FORMATTED DATE]” (optional)</param>
        /// <param name="childConditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting child objects to be returned with the main response. Example: “childField eq ‘value1’ and childField eq value2” (optional)</param>
        /// <param name="customFieldConditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting child objects to be returned with the main response. Example: “customField eq ‘value1’ and customField eq value2” (optional)</param>
        /// <param name="orderBy">Optional, defaults to NULL. Use this parameter to order the fields of the resulting set. Example: “orderbyfield desc, orderByField asc” (optional)</param>
        /// <param name="fields">Optional, defaults to NULL. Use this parameter to specify which fields are to be returned in the resulting set. Example: “Field1, Field2, Field3” (optional)</param>
        /// <param name="page">Optional, defaults to 1. Allows paging into the result set  (optional)</param>
        /// <param name="pageSize">Optional, defaults to 25. Number of records to return in results set, max value is 1000.  (optional)</param>
        /// <param name="pageId">Optional, defaults to 1. Start record number for result set.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of AllowedOrigin</returns>
        public async System.Threading.Tasks.Task<AllowedOrigin> GetSystemAllowedoriginsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<AllowedOrigin> localVarResponse = await GetSystemAllowedoriginsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get origin with the given id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Used to identify a partner’s application, value is a GUID in string format.</param>
        /// <param name="conditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting records to be returned. Example: “filterByField eq ‘value’ and filterByField eq value and filterbyDateField eq [UTC FORMATTED DATE]” (optional)</param>
        /// <param name="childConditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting child objects to be returned with the main response. Example: “childField eq ‘value1’ and childField eq value2” (optional)</param>
        /// <param name="customFieldConditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting child objects to be returned with the main response. Example: “customField eq ‘value1’ and customField eq value2” (optional)</param>
        /// <param name="orderBy">Optional, defaults to NULL. Use this parameter to order the fields of the resulting set. Example: “orderbyfield desc, orderByField asc” (optional)</param>
        /// <param name="fields">Optional, defaults to NULL. Use this parameter to specify which fields are to be returned in the resulting set. Example: “Field1, Field2, Field3” (optional)</param>
        /// <param name="page">Optional, defaults to 1. Allows paging into the result set  (optional)</param>
        /// <param name="pageSize">Optional, defaults to 25. Number of records to return in results set, max value is 1000.  (optional)</param>
        /// <param name="pageId">Optional, defaults to 1. Start record number for result set.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (AllowedOrigin)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AllowedOrigin>> GetSystemAllowedoriginsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AllowedOriginsApi->GetSystemAllowedoriginsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AllowedOriginsApi.GetSystemAllowedoriginsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AllowedOrigin>("/system/allowedorigins/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemAllowedoriginsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of origins which are allowed to make CORS requests. This partner-level call returns all entries by default. Optional query parameters can be specified to refine the response. Use the conditions parameter to filter the results file. Conditions may contain multiple fields separated by “AND” and/or “OR” operators. If present, the optional childConditions and customFieldConditions parameters apply to any child and/or custom field objects included in the response. If not specified, the orderBy, fields, page, pageSize, and pageId parameters take their respective default actions against the collection returned.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to identify a partner’s application, value is a GUID in string format.</param>
        /// <param name="conditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting records to be returned. Example: “filterByField eq ‘value’ and filterByField eq value and filterbyDateField eq [UTC FORMATTED DATE]” (optional)</param>
        /// <param name="childConditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting child objects to be returned with the main response. Example: “childField eq ‘value1’ and childField eq value2” (optional)</param>
        /// <param name="customFieldConditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting child objects to be returned with the main response. Example: “customField eq ‘value1’ and customField eq value2” (optional)</param>
        /// <param name="orderBy">Optional, defaults to NULL. Use this parameter to order the fields of the resulting set. Example: “orderbyfield desc, orderByField asc” (optional)</param>
        /// <param name="fields">Optional, defaults to NULL. Use this parameter to specify which fields are to be returned in the resulting set. Example: “Field1, Field2, Field3” (optional)</param>
        /// <param name="page">Optional, defaults to 1. Allows paging into the result set  (optional)</param>
        /// <param name="pageSize">Optional, defaults to 25. Number of records to return in results set, max value is 1000.  (optional)</param>
        /// <param name="pageId">Optional, defaults to 1. Start record number for result set.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemAllowedoriginsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemAllowedoriginsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only Data is returned. The Count model carries the result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of origins which are allowed to make CORS requests. This partner-level call returns all entries by default. Optional query parameters can be specified to refine the response. Use the conditions parameter to filter the results file. Conditions may contain multiple fields separated by “AND” and/or “OR” operators. If present, the optional childConditions and customFieldConditions parameters apply to any child and/or custom field objects included in the response. If not specified, the orderBy, fields, page, pageSize, and pageId parameters take their respective default actions against the collection returned.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to identify a partner’s application, value is a GUID in string format.</param>
        /// <param name="conditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting records to be returned. Example: “filterByField eq ‘value’ and filterByField eq value and filterbyDateField eq [UTC FORMATTED DATE]” (optional)</param>
        /// <param name="childConditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting child objects to be returned with the main response. Example: “childField eq ‘value1’ and childField eq value2” (optional)</param>
        /// <param name="customFieldConditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting child objects to be returned with the main response. Example: “customField eq ‘value1’ and customField eq value2” (optional)</param>
        /// <param name="orderBy">Optional, defaults to NULL. Use this parameter to order the fields of the resulting set. Example: “orderbyfield desc, orderByField asc” (optional)</param>
        /// <param name="fields">Optional, defaults to NULL. Use this parameter to specify which fields are to be returned in the resulting set. Example: “Field1, Field2, Field3” (optional)</param>
        /// <param name="page">Optional, defaults to 1. Allows paging into the result set  (optional)</param>
        /// <param name="pageSize">Optional, defaults to 25. Number of records to return in results set, max value is 1000.  (optional)</param>
        /// <param name="pageId">Optional, defaults to 1. Start record number for result set.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemAllowedoriginsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AllowedOriginsApi->GetSystemAllowedoriginsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count endpoint accepts the same filter set as the list. Passing the same
            // conditions to both keeps the count consistent with the list.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AllowedOriginsApi.GetSystemAllowedoriginsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/allowedorigins/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemAllowedoriginsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of origins which are allowed to make CORS requests. This partner-level call returns all entries by default. Optional query parameters can be specified to refine the response. Use the conditions parameter to filter the results file. Conditions may contain multiple fields separated by “AND” and/or “OR” operators. If present, the optional childConditions and customFieldConditions parameters apply to any child and/or custom field objects included in the response. If not specified, the orderBy, fields, page, pageSize, and pageId parameters take their respective default actions against the collection returned.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to identify a partner’s application, value is a GUID in string format.</param>
        /// <param name="conditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting records to be returned. Example: “filterByField eq ‘value’ and filterByField eq value and filterbyDateField eq [UTC FORMATTED DATE]” (optional)</param>
        /// <param name="childConditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting child objects to be returned with the main response. Example: “childField eq ‘value1’ and childField eq value2” (optional)</param>
        /// <param name="customFieldConditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting child objects to be returned with the main response. Example: “customField eq ‘value1’ and customField eq value2” (optional)</param>
        /// <param name="orderBy">Optional, defaults to NULL. Use this parameter to order the fields of the resulting set. Example: “orderbyfield desc, orderByField asc” (optional)</param>
        /// <param name="fields">Optional, defaults to NULL. Use this parameter to specify which fields are to be returned in the resulting set. Example: “Field1, Field2, Field3” (optional)</param>
        /// <param name="page">Optional, defaults to 1. Allows paging into the result set  (optional)</param>
        /// <param name="pageSize">Optional, defaults to 25. Number of records to return in results set, max value is 1000.  (optional)</param>
        /// <param name="pageId">Optional, defaults to 1. Start record number for result set.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemAllowedoriginsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemAllowedoriginsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of origins which are allowed to make CORS requests. This partner-level call returns all entries by default. Optional query parameters can be specified to refine the response. Use the conditions parameter to filter the results file. Conditions may contain multiple fields separated by “AND” and/or “OR” operators. If present, the optional childConditions and customFieldConditions parameters apply to any child and/or custom field objects included in the response. If not specified, the orderBy, fields, page, pageSize, and pageId parameters take their respective default actions against the collection returned.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to identify a partner’s application, value is a GUID in string format.</param>
        /// <param name="conditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting records to be returned. Example: “filterByField eq ‘value’ and filterByField eq value and filterbyDateField eq [UTC FORMATTED DATE]” (optional)</param>
        /// <param name="childConditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting child objects to be returned with the main response. Example: “childField eq ‘value1’ and childField eq value2” (optional)</param>
        /// <param name="customFieldConditions">Optional, defaults to NULL. Enter a conditional expression which will be used when selecting child objects to be returned with the main response. Example: “customField eq ‘value1’ and customField eq value2” (optional)</param>
        /// <param name="orderBy">Optional, defaults to NULL. Use this parameter to order the fields of the resulting set. Example: “orderbyfield desc, orderByField asc” (optional)</param>
        /// <param name="fields">Optional, defaults to NULL. Use this parameter to specify which fields are to be returned in the resulting set. Example: “Field1, Field2, Field3” (optional)</param>
        /// <param name="page">Optional, defaults to 1. Allows paging into the result set  (optional)</param>
        /// <param name="pageSize">Optional, defaults to 25. Number of records to return in results set, max value is 1000.  (optional)</param>
        /// <param name="pageId">Optional, defaults to 1. Start record number for result set.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemAllowedoriginsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AllowedOriginsApi->GetSystemAllowedoriginsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AllowedOriginsApi.GetSystemAllowedoriginsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/allowedorigins/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemAllowedoriginsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Operation to update an entry using patch operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Used to identify a partner’s application, value is a GUID in string format.</param>
        /// <param name="patchOperation">Patch commands are validated against policies then applied.  For details view the schemas section of the documentation.  Work descriptions, notes, time entries and any other large text fields are not supported in this API call. This method supports JsonPatch and the path format for Children, Nested Children and Custom Fields are corrected.  Be sure to check out the other methods for these fields listed in the \”Child Collections\” tag.  For Children, Nested and Custom fields you must supply the id in the path for the patch to succeed.  Adding members to notification lists is also supported by modifying the notifyFlagList member.  Export for interval is not yet supported.  Members of this list can be customized with timing, event and contact details only.  Replacing the entire list with this method will clear the standard defaults.  They need to be listed at the top level of the notification list collection.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AllowedOrigin</returns>
        public AllowedOrigin PatchSystemAllowedoriginsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<AllowedOrigin> localVarResponse = PatchSystemAllowedoriginsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // Only Data is returned, which is the entry as the server reports it after the patch.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Operation to update an entry using patch operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Used to identify a partner’s application, value is a GUID in string format.</param>
        /// <param name="patchOperation">Patch commands are validated against policies then applied.  For details view the schemas section of the documentation.  Work descriptions, notes, time entries and any other large text fields are not supported in this API call. This method supports JsonPatch and the path format for Children, Nested Children and Custom Fields are corrected.  Be sure to check out the other methods for these fields listed in the \”Child Collections\” tag.  For Children, Nested and Custom fields you must supply the id in the path for the patch to succeed.  Adding members to notification lists is also supported by modifying the notifyFlagList member.  Export for interval is not yet supported.  Members of this list can be customized with timing, event and contact details only.  Replacing the entire list with this method will clear the standard defaults.  They need to be listed at the top level of the notification list collection.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AllowedOrigin</returns>
        public Velriren.Client.ApiResponse<AllowedOrigin> PatchSystemAllowedoriginsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AllowedOriginsApi->PatchSystemAllowedoriginsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AllowedOriginsApi->PatchSystemAllowedoriginsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch list is sent as plain JSON, the only content type offered.
            string[] _contentTypes = new string[] {
                    "application/json"
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is sent as the body. An empty list passes the null check above and is still
            // sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "AllowedOriginsApi.PatchSystemAllowedoriginsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<AllowedOrigin>("/system/allowedorigins/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemAllowedoriginsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Operation to update an entry using patch operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Used to identify a partner’s application, value is a GUID in string format.</param>
        /// <param name="patchOperation">Patch commands are validated against policies then applied.  For details view the schemas section of the documentation.  Work descriptions, notes, time entries and any other large text fields are not supported in this API call. This method supports JsonPatch and the path format for Children, Nested Children and Custom Fields are corrected.  Be sure to check out the other methods for these fields listed in the \”Child Collections\” tag.  For Children, Nested and Custom fields you must supply the id in the path for the patch to succeed.  Adding members to notification lists is also supported by modifying the notifyFlagList member.  Export for interval is not yet supported.  Members of this list can be customized with timing, event and contact details only.  Replacing the entire list with this method will clear the standard defaults.  They need to be listed at the top level of the notification list collection.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of AllowedOrigin</returns>
        public async System.Threading.Tasks.Task<AllowedOrigin> PatchSystemAllowedoriginsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<AllowedOrigin> localVarResponse = await PatchSystemAllowedoriginsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, the patched entry.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Operation to update an entry using patch operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Used to identify a partner’s application, value is a GUID in string format.</param>
        /// <param name="patchOperation">Patch commands are validated against policies then applied.  For details view the schemas section of the documentation.  Work descriptions, notes, time entries and any other large text fields are not supported in this API call. This method supports JsonPatch and the path format for Children, Nested Children and Custom Fields are corrected.  Be sure to check out the other methods for these fields listed in the \”Child Collections\” tag.  For Children, Nested and Custom fields you must supply the id in the path for the patch to succeed.  Adding members to notification lists is also supported by modifying the notifyFlagList member.  Export for interval is not yet supported.  Members of this list can be customized with timing, event and contact details only.  Replacing the entire list with this method will clear the standard defaults.  They need to be listed at the top level of the notification list collection.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (AllowedOrigin)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AllowedOrigin>> PatchSystemAllowedoriginsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AllowedOriginsApi->PatchSystemAllowedoriginsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AllowedOriginsApi->PatchSystemAllowedoriginsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is sent as the body, the same as in the synchronous form. An empty list is
            // still sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "AllowedOriginsApi.PatchSystemAllowedoriginsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<AllowedOrigin>("/system/allowedorigins/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemAllowedoriginsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add an entry to this list. Required fields are domain.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to identify a partner’s application, value is a GUID in string format.</param>
        /// <param name="allowedOrigin">Allowed origin</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AllowedOrigin</returns>
        public AllowedOrigin PostSystemAllowedorigins(string clientId, AllowedOrigin allowedOrigin, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<AllowedOrigin> localVarResponse = PostSystemAllowedoriginsWithHttpInfo(clientId, allowedOrigin, operationIndex);
            // Only Data is returned, the created entry as the server returns it, including
            // anything the server assigns.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add an entry to this list. Required fields are domain.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to identify a partner’s application, value is a GUID in string format.</param>
        /// <param name="allowedOrigin">Allowed origin</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AllowedOrigin</returns>
        public Velriren.Client.ApiResponse<AllowedOrigin> PostSystemAllowedoriginsWithHttpInfo(string clientId, AllowedOrigin allowedOrigin, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AllowedOriginsApi->PostSystemAllowedorigins");
            // verify the required parameter 'allowedOrigin' is set
            if (allowedOrigin == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'allowedOrigin' when calling AllowedOriginsApi->PostSystemAllowedorigins");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model is the body. There is no id in the path because the server creates
            // the entry.
            localVarRequestOptions.Data = allowedOrigin;

            localVarRequestOptions.Operation = "AllowedOriginsApi.PostSystemAllowedorigins";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<AllowedOrigin>("/system/allowedorigins", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemAllowedorigins", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add an entry to this list. Required fields are domain.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to identify a partner’s application, value is a GUID in string format.</param>
        /// <param name="allowedOrigin">Allowed origin</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of AllowedOrigin</returns>
        public async System.Threading.Tasks.Task<AllowedOrigin> PostSystemAllowedoriginsAsync(string clientId, AllowedOrigin allowedOrigin, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<AllowedOrigin> localVarResponse = await PostSystemAllowedoriginsWithHttpInfoAsync(clientId, allowedOrigin, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, the created entry.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add an entry to this list. Required fields are domain.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to identify a partner’s application, value is a GUID in string format.</param>
        /// <param name="allowedOrigin">Allowed origin</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (AllowedOrigin)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AllowedOrigin>> PostSystemAllowedoriginsWithHttpInfoAsync(string clientId, AllowedOrigin allowedOrigin, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AllowedOriginsApi->PostSystemAllowedorigins");
            // verify the required parameter 'allowedOrigin' is set
            if (allowedOrigin == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'allowedOrigin' when calling AllowedOriginsApi->PostSystemAllowedorigins");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model is the body, with no path id, the same as in the synchronous form.
            localVarRequestOptions.Data = allowedOrigin;

            localVarRequestOptions.Operation = "AllowedOriginsApi.PostSystemAllowedorigins";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AllowedOrigin>("/system/allowedorigins", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemAllowedorigins", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Used to identify a partner’s application, value is a GUID in string format.</param>
        /// <param name="allowedOrigin">Allowed origin</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AllowedOrigin</returns>
        public AllowedOrigin PutSystemAllowedoriginsById(int id, string clientId, AllowedOrigin allowedOrigin, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<AllowedOrigin> localVarResponse = PutSystemAllowedoriginsByIdWithHttpInfo(id, clientId, allowedOrigin, operationIndex);
            // Only Data is returned, the entry after replacement.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Used to identify a partner’s application, value is a GUID in string format.</param>
        /// <param name="allowedOrigin">Allowed origin</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AllowedOrigin</returns>
        public Velriren.Client.ApiResponse<AllowedOrigin> PutSystemAllowedoriginsByIdWithHttpInfo(int id, string clientId, AllowedOrigin allowedOrigin, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AllowedOriginsApi->PutSystemAllowedoriginsById");
            // verify the required parameter 'allowedOrigin' is set
            if (allowedOrigin == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'allowedOrigin' when calling AllowedOriginsApi->PutSystemAllowedoriginsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id selects the entry. The body model is sent as given, with nothing to
            // reconcile it against the path id.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Put sends the full model as the body, unlike patch, which sends only operations.
            localVarRequestOptions.Data = allowedOrigin;

            localVarRequestOptions.Operation = "AllowedOriginsApi.PutSystemAllowedoriginsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<AllowedOrigin>("/system/allowedorigins/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemAllowedoriginsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Used to identify a partner’s application, value is a GUID in string format.</param>
        /// <param name="allowedOrigin">Allowed origin</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of AllowedOrigin</returns>
        public async System.Threading.Tasks.Task<AllowedOrigin> PutSystemAllowedoriginsByIdAsync(int id, string clientId, AllowedOrigin allowedOrigin, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<AllowedOrigin> localVarResponse = await PutSystemAllowedoriginsByIdWithHttpInfoAsync(id, clientId, allowedOrigin, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, the entry after replacement.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">Used to identify a partner’s application, value is a GUID in string format.</param>
        /// <param name="allowedOrigin">Allowed origin</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (AllowedOrigin)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AllowedOrigin>> PutSystemAllowedoriginsByIdWithHttpInfoAsync(int id, string clientId, AllowedOrigin allowedOrigin, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AllowedOriginsApi->PutSystemAllowedoriginsById");
            // verify the required parameter 'allowedOrigin' is set
            if (allowedOrigin == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'allowedOrigin' when calling AllowedOriginsApi->PutSystemAllowedoriginsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id selects the entry, and the body is sent unchanged, the same as in the
            // synchronous form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = allowedOrigin;

            localVarRequestOptions.Operation = "AllowedOriginsApi.PutSystemAllowedoriginsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<AllowedOrigin>("/system/allowedorigins/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemAllowedoriginsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
