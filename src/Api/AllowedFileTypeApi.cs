using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AllowedFileTypeApi : IAllowedFileTypeApi
    {
        /// <summary>
        /// The placeholder factory always returns null, so it never raises an exception. Every
        /// constructor replaces it with DefaultExceptionFactory, so this value only matters if the
        /// field is read before a constructor has set it.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AllowedFileTypeApi"/> class
        /// using Configuration object
        /// </summary>
        public AllowedFileTypeApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AllowedFileTypeApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public AllowedFileTypeApi(string basePath)
        {
            // Global settings are combined with a configuration that carries only this BasePath.
            // How a null basePath from the parameterless constructor is resolved depends on
            // MergeConfigurations.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are fixed to the base path at construction. Replacing Configuration
            // later changes what GetBasePath reports, but not where these clients send requests.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous client is a separate instance, so state held by one client is not
            // shared with the other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AllowedFileTypeApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        public AllowedFileTypeApi(Velriren.Client.Configuration configuration)
        {
            // Fails fast here, before MergeConfigurations runs, so a missing configuration is
            // reported by parameter name.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance rather than used
            // alone, so global values still apply where the caller left them unset.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AllowedFileTypeApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AllowedFileTypeApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required, because every request path dereferences them
            // without further checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used exactly as given. Unlike the other
            // constructors, no merge with GlobalConfiguration happens here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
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
            // This reads the current Configuration, which may differ from the base path the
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
                // A multicast delegate would run every handler, but only the last handler's return
                // value would reach the caller, so any exception built by an earlier handler would
                // be dropped. The getter refuses such a delegate instead of silently losing
                // results.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. Each call site checks for null and then returns the raw
            // response, including error statuses, without throwing.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// This endpoint allows you to delete a supported Allowed File Type. You can only delete Allowed File Types that are not defined as System Defaults. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Allowed File Type identifier (required)</param>
        /// <param name="clientId">The clientId for the integrator requesting this API information (required)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemAllowedfiletypesById(int id, string clientId, int operationIndex = 0)
        {
            // The response wrapper is discarded. Failures surface only as exceptions thrown from
            // the exception factory.
            DeleteSystemAllowedfiletypesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// This endpoint allows you to delete a supported Allowed File Type. You can only delete Allowed File Types that are not defined as System Defaults. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Allowed File Type identifier (required)</param>
        /// <param name="clientId">The clientId for the integrator requesting this API information (required)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemAllowedfiletypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AllowedFileTypeApi->DeleteSystemAllowedfiletypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent on a delete, so no content type is offered. The header is added only
            // when a value is selected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response media type is listed for delete, so an Accept header is added only if
            // SelectHeaderAccept still yields one.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The value fills the {id} placeholder in the request path, so the key must match that
            // placeholder name exactly.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The client id travels as a request header, not a query value. It is required on
            // every endpoint of this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex label this request for the client layer. The label uses
            // the "ClassName.MethodName" form.
            localVarRequestOptions.Operation = "AllowedFileTypeApi.DeleteSystemAllowedfiletypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/allowedfiletypes/{id}", localVarRequestOptions, this.Configuration);
            // When ExceptionFactory is null, the response is returned as is, even for a failed
            // status. Callers who clear the factory must inspect the status themselves.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, not the "AllowedFileTypeApi."
                // prefixed Operation string. A factory that keys on names must use this form.
                Exception exception = ExceptionFactory("DeleteSystemAllowedfiletypesById", localVarResponse);
                // A null result means the factory judged the response acceptable, and it is
                // returned unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This endpoint allows you to delete a supported Allowed File Type. You can only delete Allowed File Types that are not defined as System Defaults. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Allowed File Type identifier (required)</param>
        /// <param name="clientId">The clientId for the integrator requesting this API information (required)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemAllowedfiletypesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // callers that block on the task do not deadlock on that context.
            await DeleteSystemAllowedfiletypesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This endpoint allows you to delete a supported Allowed File Type. You can only delete Allowed File Types that are not defined as System Defaults. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Allowed File Type identifier (required)</param>
        /// <param name="clientId">The clientId for the integrator requesting this API information (required)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemAllowedfiletypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AllowedFileTypeApi->DeleteSystemAllowedfiletypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AllowedFileTypeApi.DeleteSystemAllowedfiletypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/allowedfiletypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSystemAllowedfiletypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This endpoint allows you to find out which Allowed File Types are supported by the VelriRen PSA.  You can use different query parameters to narrow down the results you get back.  In addition, you can control the size of each page, and what we include in the response.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the integrator requesting this API information (required)</param>
        /// <param name="conditions"> Conditions that are evaluated to narrow down query results. (optional)</param>
        /// <param name="childConditions"> Conditions applied to child collections controlled by the parent entity when using subresources. The format is the same as conditions.(optional)</param>
        /// <param name="customFieldConditions"> Conditions that are evaluated against custom field values. The format is the same as conditions but expects fieldName/value pairs instead of field/value pairs.(optional)</param>
        /// <param name="orderBy"> Orders the result set based on the specified field name(s). &#x60;e.g.orderBy&#x3D;})*name}})*}})*,id} desc}})*&#x60;&lt;br/&gt;The desc modifier can be used to indicate a descending order. If none of these modifiers are specified, ascending order will be used. &lt;br/&gt;**Note:*} If passed in an Array or List, conditions must be separated with a comma (&#x27;, &#x27;).*}(optional)</param>
        /// <param name="fields"> List of fields to include in the response.  Limiting the fields returned helps optimize endpoint performance  &#x60;e.g.fields&#x3D;})*id,failedDate}})*&#x60;&lt;br/&gt;**Note:*} If passed in an Array or List, conditions must be separated with a comma (&#x27;,&#x27;).*}(optional)</param>
        /// <param name="page"> Used to control the page (record) number of the result set. (optional, default to 1)</param>
        /// <param name="pageSize"> Defines the maximum number of results to return in the result set. (optional, default to 25)</param>
        /// <param name="pageId"> Uniquely identifies the page of results to return.  A value of null will be supplied if there is no next page, thus indicating the end of the result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AllowedFileType&gt;</returns>
        public List<AllowedFileType> GetSystemAllowedfiletypes(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<AllowedFileType>> localVarResponse = GetSystemAllowedfiletypesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is returned. Status and headers are available through the
            // WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This endpoint allows you to find out which Allowed File Types are supported by the VelriRen PSA.  You can use different query parameters to narrow down the results you get back.  In addition, you can control the size of each page, and what we include in the response.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the integrator requesting this API information (required)</param>
        /// <param name="conditions"> Conditions that are evaluated to narrow down query results. (optional)</param>
        /// <param name="childConditions"> Conditions applied to child collections controlled by the parent entity when using subresources. The format is the same as conditions.(optional)</param>
        /// <param name="customFieldConditions"> Conditions that are evaluated against custom field values. The format is the same as conditions but expects fieldName/value pairs instead of field/value pairs.(optional)</param>
        /// <param name="orderBy"> Orders the result set based on the specified field name(s). &#x60;e.g.orderBy&#x3D;})*name}})*}})*,id} desc}})*&#x60;&lt;br/&gt;The desc modifier can be used to indicate a descending order. If none of these modifiers are specified, ascending order will be used. &lt;br/&gt;**Note:*} If passed in an Array or List, conditions must be separated with a comma (&#x27;, &#x27;).*}(optional)</param>
        /// <param name="fields"> List of fields to include in the response.  Limiting the fields returned helps optimize endpoint performance  &#x60;e.g.fields&#x3D;})*id,failedDate}})*&#x60;&lt;br/&gt;**Note:*} If passed in an Array or List, conditions must be separated with a comma (&#x27;,&#x27;).*}(optional)</param>
        /// <param name="page"> Used to control the page (record) number of the result set. (optional, default to 1)</param>
        /// <param name="pageSize"> Defines the maximum number of results to return in the result set. (optional, default to 25)</param>
        /// <param name="pageId"> Uniquely identifies the page of results to return.  A value of null will be supplied if there is no next page, thus indicating the end of the result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AllowedFileType&gt;</returns>
        public Velriren.Client.ApiResponse<List<AllowedFileType>> GetSystemAllowedfiletypesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AllowedFileTypeApi->GetSystemAllowedfiletypes");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The vendor media type pins the response format version the server should use.
            // Changing it may change the shape of the returned JSON.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Null optional filters are left out of the query entirely. An empty string is not
            // null and is still sent.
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
            // The page size and page number are sent only when given. Otherwise the server applies
            // its own defaults.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is forwarded as given. The server signals the last page by supplying null for
            // the next page.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AllowedFileTypeApi.GetSystemAllowedfiletypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AllowedFileType>>("/system/allowedfiletypes/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemAllowedfiletypes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This endpoint allows you to find out which Allowed File Types are supported by the VelriRen PSA.  You can use different query parameters to narrow down the results you get back.  In addition, you can control the size of each page, and what we include in the response.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the integrator requesting this API information (required)</param>
        /// <param name="conditions"> Conditions that are evaluated to narrow down query results. (optional)</param>
        /// <param name="childConditions"> Conditions applied to child collections controlled by the parent entity when using subresources. The format is the same as conditions.(optional)</param>
        /// <param name="customFieldConditions"> Conditions that are evaluated against custom field values. The format is the same as conditions but expects fieldName/value pairs instead of field/value pairs.(optional)</param>
        /// <param name="orderBy"> Orders the result set based on the specified field name(s). &#x60;e.g.orderBy&#x3D;})*name}})*}})*,id} desc}})*&#x60;&lt;br/&gt;The desc modifier can be used to indicate a descending order. If none of these modifiers are specified, ascending order will be used. &lt;br/&gt;**Note:*} If passed in an Array or List, conditions must be separated with a comma (&#x27;, &#x27;).*}(optional)</param>
        /// <param name="fields"> List of fields to include in the response.  Limiting the fields returned helps optimize endpoint performance  &#x60;e.g.fields&#x3D;})*id,failedDate}})*&#x60;&lt;br/&gt;**Note:*} If passed in an Array or List, conditions must be separated with a comma (&#x27;,&#x27;).*}(optional)</param>
        /// <param name="page"> Used to control the page (record) number of the result set. (optional, default to 1)</param>
        /// <param name="pageSize"> Defines the maximum number of results to return in the result set. (optional, default to 25)</param>
        /// <param name="pageId"> Uniquely identifies the page of results to return.  A value of null will be supplied if there is no next page, thus indicating the end of the result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AllowedFileType&gt;</returns>
        public async System.Threading.Tasks.Task<List<AllowedFileType>> GetSystemAllowedfiletypesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<List<AllowedFileType>> localVarResponse = await GetSystemAllowedfiletypesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This endpoint allows you to find out which Allowed File Types are supported by the VelriRen PSA.  You can use different query parameters to narrow down the results you get back.  In addition, you can control the size of each page, and what we include in the response.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the integrator requesting this API information (required)</param>
        /// <param name="conditions"> Conditions that are evaluated to narrow down query results. (optional)</param>
        /// <param name="childConditions"> Conditions applied to child collections controlled by the parent entity when using subresources. The format is the same as conditions.(optional)</param>
        /// <param name="customFieldConditions"> Conditions that are evaluated against custom field values. The format is the same as conditions but expects fieldName/value pairs instead of field/value pairs.(optional)</param>
        /// <param name="orderBy"> Orders the result set based on the specified field name(s). &#x60;e.g.orderBy&#x3D;})*name}})*}})*,id} desc}})*&#x60;&lt;br/&gt;The desc modifier can be used to indicate a descending order. If none of these modifiers are specified, ascending order will be used. &lt;br/&gt;**Note:*} If passed in an Array or List, conditions must be separated with a comma (&#x27;, &#x27;).*}(optional)</param>
        /// <param name="fields"> List of fields to include in the response.  Limiting the fields returned helps optimize endpoint performance  &#x60;e.g.fields&#x3D;})*id,failedDate}})*&#x60;&lt;br/&gt;**Note:*} If passed in an Array or List, conditions must be separated with a comma (&#x27;,&#x27;).*}(optional)</param>
        /// <param name="page"> Used to control the page (record) number of the result set. (optional, default to 1)</param>
        /// <param name="pageSize"> Defines the maximum number of results to return in the result set. (optional, default to 25)</param>
        /// <param name="pageId"> Uniquely identifies the page of results to return.  A value of null will be supplied if there is no next page, thus indicating the end of the result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AllowedFileType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<AllowedFileType>>> GetSystemAllowedfiletypesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AllowedFileTypeApi->GetSystemAllowedfiletypes");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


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
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AllowedFileTypeApi.GetSystemAllowedfiletypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AllowedFileType>>("/system/allowedfiletypes/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemAllowedfiletypes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This endpoint allows you to return a supported Allowed File Type.  You can determine what Allowed File Type to return by specifying the unique id in the URI. This endpoint also supports all the standard fields and filters supported by other VelriRen PSA endpoints. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Allowed File Type identifier (required)</param>
        /// <param name="clientId">The clientId for the integrator requesting this API information (required)</param>
        /// <param name="conditions"> Conditions that are evaluated to narrow down query results. (optional)</param>
        /// <param name="childConditions"> Conditions applied to child collections controlled by the parent entity when using subresources. The format is the same as conditions.(optional)</param>
        /// <param name="customFieldConditions"> Conditions that are evaluated against custom field values. The format is the same as conditions but expects fieldName/value pairs instead of field/value pairs.(optional)</param>
        /// <param name="orderBy"> Orders the result set based on the specified field name(s). &#x60;e.g.orderBy&#x3D;})*name}})*}})*,id} desc}})*&#x60;&lt;br/&gt;The desc modifier can be used to indicate a descending order. If none of these modifiers are specified, ascending order will be used. &lt;br/&gt;**Note:*} If passed in an Array or List, conditions must be separated with a comma (&#x27;, &#x27;).*}(optional)</param>
        /// <param name="fields"> List of fields to include in the response.  Limiting the fields returned helps optimize endpoint performance  &#x60;e.g.fields&#x3D;})*id,failedDate}})*&#x60;&lt;br/&gt;**Note:*} If passed in an Array or List, conditions must be separated with a comma (&#x27;,&#x27;).*}(optional)</param>
        /// <param name="page"> Used to control the page (record) number of the result set. (optional, default to 1)</param>
        /// <param name="pageSize"> Defines the maximum number of results to return in the result set. (optional, default to 25)</param>
        /// <param name="pageId"> Uniquely identifies the page of results to return.  A value of null will be supplied if there is no next page, thus indicating the end of the result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AllowedFileType</returns>
        public AllowedFileType GetSystemAllowedfiletypesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<AllowedFileType> localVarResponse = GetSystemAllowedfiletypesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This endpoint allows you to return a supported Allowed File Type.  You can determine what Allowed File Type to return by specifying the unique id in the URI. This endpoint also supports all the standard fields and filters supported by other VelriRen PSA endpoints. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Allowed File Type identifier (required)</param>
        /// <param name="clientId">The clientId for the integrator requesting this API information (required)</param>
        /// <param name="conditions"> Conditions that are evaluated to narrow down query results. (optional)</param>
        /// <param name="childConditions"> Conditions applied to child collections controlled by the parent entity when using subresources. The format is the same as conditions.(optional)</param>
        /// <param name="customFieldConditions"> Conditions that are evaluated against custom field values. The format is the same as conditions but expects fieldName/value pairs instead of field/value pairs.(optional)</param>
        /// <param name="orderBy"> Orders the result set based on the specified field name(s). &#x60;e.g.orderBy&#x3D;})*name}})*}})*,id} desc}})*&#x60;&lt;br/&gt;The desc modifier can be used to indicate a descending order. If none of these modifiers are specified, ascending order will be used. &lt;br/&gt;**Note:*} If passed in an Array or List, conditions must be separated with a comma (&#x27;, &#x27;).*}(optional)</param>
        /// <param name="fields"> List of fields to include in the response.  Limiting the fields returned helps optimize endpoint performance  &#x60;e.g.fields&#x3D;})*id,failedDate}})*&#x60;&lt;br/&gt;**Note:*} If passed in an Array or List, conditions must be separated with a comma (&#x27;,&#x27;).*}(optional)</param>
        /// <param name="page"> Used to control the page (record) number of the result set. (optional, default to 1)</param>
        /// <param name="pageSize"> Defines the maximum number of results to return in the result set. (optional, default to 25)</param>
        /// <param name="pageId"> Uniquely identifies the page of results to return.  A value of null will be supplied if there is no next page, thus indicating the end of the result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AllowedFileType</returns>
        public Velriren.Client.ApiResponse<AllowedFileType> GetSystemAllowedfiletypesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AllowedFileTypeApi->GetSystemAllowedfiletypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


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
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AllowedFileTypeApi.GetSystemAllowedfiletypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<AllowedFileType>("/system/allowedfiletypes/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemAllowedfiletypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This endpoint allows you to return a supported Allowed File Type.  You can determine what Allowed File Type to return by specifying the unique id in the URI. This endpoint also supports all the standard fields and filters supported by other VelriRen PSA endpoints. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Allowed File Type identifier (required)</param>
        /// <param name="clientId">The clientId for the integrator requesting this API information (required)</param>
        /// <param name="conditions"> Conditions that are evaluated to narrow down query results. (optional)</param>
        /// <param name="childConditions"> Conditions applied to child collections controlled by the parent entity when using subresources. The format is the same as conditions.(optional)</param>
        /// <param name="customFieldConditions"> Conditions that are evaluated against custom field values. The format is the same as conditions but expects fieldName/value pairs instead of field/value pairs.(optional)</param>
        /// <param name="orderBy"> Orders the result set based on the specified field name(s). &#x60;e.g.orderBy&#x3D;})*name}})*}})*,id} desc}})*&#x60;&lt;br/&gt;The desc modifier can be used to indicate a descending order. If none of these modifiers are specified, ascending order will be used. &lt;br/&gt;**Note:*} If passed in an Array or List, conditions must be separated with a comma (&#x27;, &#x27;).*}(optional)</param>
        /// <param name="fields"> List of fields to include in the response.  Limiting the fields returned helps optimize endpoint performance  &#x60;e.g.fields&#x3D;})*id,failedDate}})*&#x60;&lt;br/&gt;**Note:*} If passed in an Array or List, conditions must be separated with a comma (&#x27;,&#x27;).*}(optional)</param>
        /// <param name="page"> Used to control the page (record) number of the result set. (optional, default to 1)</param>
        /// <param name="pageSize"> Defines the maximum number of results to return in the result set. (optional, default to 25)</param>
        /// <param name="pageId"> Uniquely identifies the page of results to return.  A value of null will be supplied if there is no next page, thus indicating the end of the result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AllowedFileType</returns>
        public async System.Threading.Tasks.Task<AllowedFileType> GetSystemAllowedfiletypesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<AllowedFileType> localVarResponse = await GetSystemAllowedfiletypesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This endpoint allows you to return a supported Allowed File Type.  You can determine what Allowed File Type to return by specifying the unique id in the URI. This endpoint also supports all the standard fields and filters supported by other VelriRen PSA endpoints. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Allowed File Type identifier (required)</param>
        /// <param name="clientId">The clientId for the integrator requesting this API information (required)</param>
        /// <param name="conditions"> Conditions that are evaluated to narrow down query results. (optional)</param>
        /// <param name="childConditions"> Conditions applied to child collections controlled by the parent entity when using subresources. The format is the same as conditions.(optional)</param>
        /// <param name="customFieldConditions"> Conditions that are evaluated against custom field values. The format is the same as conditions but expects fieldName/value pairs instead of field/value pairs.(optional)</param>
        /// <param name="orderBy"> Orders the result set based on the specified field name(s). &#x60;e.g.orderBy&#x3D;})*name}})*}})*,id} desc}})*&#x60;&lt;br/&gt;The desc modifier can be used to indicate a descending order. If none of these modifiers are specified, ascending order will be used. &lt;br/&gt;**Note:*} If passed in an Array or List, conditions must be separated with a comma (&#x27;, &#x27;).*}(optional)</param>
        /// <param name="fields"> List of fields to include in the response.  Limiting the fields returned helps optimize endpoint performance  &#x60;e.g.fields&#x3D;})*id,failedDate}})*&#x60;&lt;br/&gt;**Note:*} If passed in an Array or List, conditions must be separated with a comma (&#x27;,&#x27;).*}(optional)</param>
        /// <param name="page"> Used to control the page (record) number of the result set. (optional, default to 1)</param>
        /// <param name="pageSize"> Defines the maximum number of results to return in the result set. (optional, default to 25)</param>
        /// <param name="pageId"> Uniquely identifies the page of results to return.  A value of null will be supplied if there is no next page, thus indicating the end of the result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AllowedFileType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AllowedFileType>> GetSystemAllowedfiletypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AllowedFileTypeApi->GetSystemAllowedfiletypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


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
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AllowedFileTypeApi.GetSystemAllowedfiletypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AllowedFileType>("/system/allowedfiletypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemAllowedfiletypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This endpoint allows you to return the count of Allowed File Types.  You can use the same fields and filters for this endpoint as well. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the integrator requesting this API information (required)</param>
        /// <param name="conditions"> Conditions that are evaluated to narrow down query results. (optional)</param>
        /// <param name="childConditions"> Conditions applied to child collections controlled by the parent entity when using subresources. The format is the same as conditions.(optional)</param>
        /// <param name="customFieldConditions"> Conditions that are evaluated against custom field values. The format is the same as conditions but expects fieldName/value pairs instead of field/value pairs.(optional)</param>
        /// <param name="orderBy"> Orders the result set based on the specified field name(s). &#x60;e.g.orderBy&#x3D;})*name}})*}})*,id} desc}})*&#x60;&lt;br/&gt;The desc modifier can be used to indicate a descending order. If none of these modifiers are specified, ascending order will be used. &lt;br/&gt;**Note:*} If passed in an Array or List, conditions must be separated with a comma (&#x27;, &#x27;).*}(optional)</param>
        /// <param name="fields"> List of fields to include in the response.  Limiting the fields returned helps optimize endpoint performance  &#x60;e.g.fields&#x3D;})*id,failedDate}})*&#x60;&lt;br/&gt;**Note:*} If passed in an Array or List, conditions must be separated with a comma (&#x27;,&#x27;).*}(optional)</param>
        /// <param name="page"> Used to control the page (record) number of the result set. (optional, default to 1)</param>
        /// <param name="pageSize"> Defines the maximum number of results to return in the result set. (optional, default to 25)</param>
        /// <param name="pageId"> Uniquely identifies the page of results to return.  A value of null will be supplied if there is no next page, thus indicating the end of the result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemAllowedfiletypesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemAllowedfiletypesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This endpoint allows you to return the count of Allowed File Types.  You can use the same fields and filters for this endpoint as well. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the integrator requesting this API information (required)</param>
        /// <param name="conditions"> Conditions that are evaluated to narrow down query results. (optional)</param>
        /// <param name="childConditions"> Conditions applied to child collections controlled by the parent entity when using subresources. The format is the same as conditions.(optional)</param>
        /// <param name="customFieldConditions"> Conditions that are evaluated against custom field values. The format is the same as conditions but expects fieldName/value pairs instead of field/value pairs.(optional)</param>
        /// <param name="orderBy"> Orders the result set based on the specified field name(s). &#x60;e.g.orderBy&#x3D;})*name}})*}})*,id} desc}})*&#x60;&lt;br/&gt;The desc modifier can be used to indicate a descending order. If none of these modifiers are specified, ascending order will be used. &lt;br/&gt;**Note:*} If passed in an Array or List, conditions must be separated with a comma (&#x27;, &#x27;).*}(optional)</param>
        /// <param name="fields"> List of fields to include in the response.  Limiting the fields returned helps optimize endpoint performance  &#x60;e.g.fields&#x3D;})*id,failedDate}})*&#x60;&lt;br/&gt;**Note:*} If passed in an Array or List, conditions must be separated with a comma (&#x27;,&#x27;).*}(optional)</param>
        /// <param name="page"> Used to control the page (record) number of the result set. (optional, default to 1)</param>
        /// <param name="pageSize"> Defines the maximum number of results to return in the result set. (optional, default to 25)</param>
        /// <param name="pageId"> Uniquely identifies the page of results to return.  A value of null will be supplied if there is no next page, thus indicating the end of the result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemAllowedfiletypesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AllowedFileTypeApi->GetSystemAllowedfiletypesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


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
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AllowedFileTypeApi.GetSystemAllowedfiletypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/allowedfiletypes/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemAllowedfiletypesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This endpoint allows you to return the count of Allowed File Types.  You can use the same fields and filters for this endpoint as well. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the integrator requesting this API information (required)</param>
        /// <param name="conditions"> Conditions that are evaluated to narrow down query results. (optional)</param>
        /// <param name="childConditions"> Conditions applied to child collections controlled by the parent entity when using subresources. The format is the same as conditions.(optional)</param>
        /// <param name="customFieldConditions"> Conditions that are evaluated against custom field values. The format is the same as conditions but expects fieldName/value pairs instead of field/value pairs.(optional)</param>
        /// <param name="orderBy"> Orders the result set based on the specified field name(s). &#x60;e.g.orderBy&#x3D;})*name}})*}})*,id} desc}})*&#x60;&lt;br/&gt;The desc modifier can be used to indicate a descending order. If none of these modifiers are specified, ascending order will be used. &lt;br/&gt;**Note:*} If passed in an Array or List, conditions must be separated with a comma (&#x27;, &#x27;).*}(optional)</param>
        /// <param name="fields"> List of fields to include in the response.  Limiting the fields returned helps optimize endpoint performance  &#x60;e.g.fields&#x3D;})*id,failedDate}})*&#x60;&lt;br/&gt;**Note:*} If passed in an Array or List, conditions must be separated with a comma (&#x27;,&#x27;).*}(optional)</param>
        /// <param name="page"> Used to control the page (record) number of the result set. (optional, default to 1)</param>
        /// <param name="pageSize"> Defines the maximum number of results to return in the result set. (optional, default to 25)</param>
        /// <param name="pageId"> Uniquely identifies the page of results to return.  A value of null will be supplied if there is no next page, thus indicating the end of the result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemAllowedfiletypesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemAllowedfiletypesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This endpoint allows you to return the count of Allowed File Types.  You can use the same fields and filters for this endpoint as well. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the integrator requesting this API information (required)</param>
        /// <param name="conditions"> Conditions that are evaluated to narrow down query results. (optional)</param>
        /// <param name="childConditions"> Conditions applied to child collections controlled by the parent entity when using subresources. The format is the same as conditions.(optional)</param>
        /// <param name="customFieldConditions"> Conditions that are evaluated against custom field values. The format is the same as conditions but expects fieldName/value pairs instead of field/value pairs.(optional)</param>
        /// <param name="orderBy"> Orders the result set based on the specified field name(s). &#x60;e.g.orderBy&#x3D;})*name}})*}})*,id} desc}})*&#x60;&lt;br/&gt;The desc modifier can be used to indicate a descending order. If none of these modifiers are specified, ascending order will be used. &lt;br/&gt;**Note:*} If passed in an Array or List, conditions must be separated with a comma (&#x27;, &#x27;).*}(optional)</param>
        /// <param name="fields"> List of fields to include in the response.  Limiting the fields returned helps optimize endpoint performance  &#x60;e.g.fields&#x3D;})*id,failedDate}})*&#x60;&lt;br/&gt;**Note:*} If passed in an Array or List, conditions must be separated with a comma (&#x27;,&#x27;).*}(optional)</param>
        /// <param name="page"> Used to control the page (record) number of the result set. (optional, default to 1)</param>
        /// <param name="pageSize"> Defines the maximum number of results to return in the result set. (optional, default to 25)</param>
        /// <param name="pageId"> Uniquely identifies the page of results to return.  A value of null will be supplied if there is no next page, thus indicating the end of the result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemAllowedfiletypesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AllowedFileTypeApi->GetSystemAllowedfiletypesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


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
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AllowedFileTypeApi.GetSystemAllowedfiletypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/allowedfiletypes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemAllowedfiletypesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This endpoint allows you to partially update a supported Allowed File Type. You can use this endpoint to change the Extension, Content, and Description. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Allowed File Type identifier (required)</param>
        /// <param name="clientId">The clientId for the integrator requesting this API information (required)</param>
        /// <param name="patchOperation">Array of patch operations. Valid patchable fields depend on the endpoint. For information on which fields are patchable, either do a OPTIONS request, or see the Knowledgebase article for the endpoint in question. Each patch operation needs the &#39;op&#39; property, which represents the action to perform and can be one of &#39;replace&#39;, &#39;remove&#39;, &#39;add&#39;, &#39;copy&#39;, &#39;move&#39;, or &#39;test&#39;. (required)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AllowedFileType</returns>
        public AllowedFileType PatchSystemAllowedfiletypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the server's copy of the entity after the patch is applied, as deserialized
            // from the response.
            Velriren.Client.ApiResponse<AllowedFileType> localVarResponse = PatchSystemAllowedfiletypesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This endpoint allows you to partially update a supported Allowed File Type. You can use this endpoint to change the Extension, Content, and Description. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Allowed File Type identifier (required)</param>
        /// <param name="clientId">The clientId for the integrator requesting this API information (required)</param>
        /// <param name="patchOperation">Array of patch operations. Valid patchable fields depend on the endpoint. For information on which fields are patchable, either do a OPTIONS request, or see the Knowledgebase article for the endpoint in question. Each patch operation needs the &#39;op&#39; property, which represents the action to perform and can be one of &#39;replace&#39;, &#39;remove&#39;, &#39;add&#39;, &#39;copy&#39;, &#39;move&#39;, or &#39;test&#39;. (required)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AllowedFileType</returns>
        public Velriren.Client.ApiResponse<AllowedFileType> PatchSystemAllowedfiletypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AllowedFileTypeApi->PatchSystemAllowedfiletypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AllowedFileTypeApi->PatchSystemAllowedfiletypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Create, replace and patch send JSON bodies, so "application/json" is offered as the
            // content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The whole list of patch operations becomes the JSON body. An empty list passes the
            // null check and is still sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "AllowedFileTypeApi.PatchSystemAllowedfiletypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<AllowedFileType>("/system/allowedfiletypes/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemAllowedfiletypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This endpoint allows you to partially update a supported Allowed File Type. You can use this endpoint to change the Extension, Content, and Description. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Allowed File Type identifier (required)</param>
        /// <param name="clientId">The clientId for the integrator requesting this API information (required)</param>
        /// <param name="patchOperation">Array of patch operations. Valid patchable fields depend on the endpoint. For information on which fields are patchable, either do a OPTIONS request, or see the Knowledgebase article for the endpoint in question. Each patch operation needs the &#39;op&#39; property, which represents the action to perform and can be one of &#39;replace&#39;, &#39;remove&#39;, &#39;add&#39;, &#39;copy&#39;, &#39;move&#39;, or &#39;test&#39;. (required)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AllowedFileType</returns>
        public async System.Threading.Tasks.Task<AllowedFileType> PatchSystemAllowedfiletypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<AllowedFileType> localVarResponse = await PatchSystemAllowedfiletypesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This endpoint allows you to partially update a supported Allowed File Type. You can use this endpoint to change the Extension, Content, and Description. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Allowed File Type identifier (required)</param>
        /// <param name="clientId">The clientId for the integrator requesting this API information (required)</param>
        /// <param name="patchOperation">Array of patch operations. Valid patchable fields depend on the endpoint. For information on which fields are patchable, either do a OPTIONS request, or see the Knowledgebase article for the endpoint in question. Each patch operation needs the &#39;op&#39; property, which represents the action to perform and can be one of &#39;replace&#39;, &#39;remove&#39;, &#39;add&#39;, &#39;copy&#39;, &#39;move&#39;, or &#39;test&#39;. (required)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AllowedFileType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AllowedFileType>> PatchSystemAllowedfiletypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AllowedFileTypeApi->PatchSystemAllowedfiletypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AllowedFileTypeApi->PatchSystemAllowedfiletypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "AllowedFileTypeApi.PatchSystemAllowedfiletypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<AllowedFileType>("/system/allowedfiletypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemAllowedfiletypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This endpoint allows you to create a new supported Allowed File Types. You must also provide the extension. Additional fields are optional. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the integrator requesting this API information (required)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AllowedFileType</returns>
        public AllowedFileType PostSystemAllowedFileTypes(string clientId, AllowedFileType allowedFileType, int operationIndex = 0)
        {
            // Returns the created entity as the server reports it, including values the server
            // assigned.
            Velriren.Client.ApiResponse<AllowedFileType> localVarResponse = PostSystemAllowedFileTypesWithHttpInfo(clientId, allowedFileType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This endpoint allows you to create a new supported Allowed File Types. You must also provide the extension. Additional fields are optional. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the integrator requesting this API information (required)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AllowedFileType</returns>
        public Velriren.Client.ApiResponse<AllowedFileType> PostSystemAllowedFileTypesWithHttpInfo(string clientId, AllowedFileType allowedFileType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AllowedFileTypeApi->PostSystemAllowedFileTypes");
            // verify the required parameter 'allowedFileType' is set
            if (allowedFileType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'allowedFileType' when calling AllowedFileTypeApi->PostSystemAllowedFileTypes");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model object is serialized as the request body. The required extension field is
            // not checked on the client side.
            localVarRequestOptions.Data = allowedFileType;

            localVarRequestOptions.Operation = "AllowedFileTypeApi.PostSystemAllowedFileTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<AllowedFileType>("/system/AllowedFileTypes/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemAllowedFileTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This endpoint allows you to create a new supported Allowed File Types. You must also provide the extension. Additional fields are optional. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the integrator requesting this API information (required)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AllowedFileType</returns>
        public async System.Threading.Tasks.Task<AllowedFileType> PostSystemAllowedFileTypesAsync(string clientId, AllowedFileType allowedFileType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<AllowedFileType> localVarResponse = await PostSystemAllowedFileTypesWithHttpInfoAsync(clientId, allowedFileType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This endpoint allows you to create a new supported Allowed File Types. You must also provide the extension. Additional fields are optional. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the integrator requesting this API information (required)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AllowedFileType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AllowedFileType>> PostSystemAllowedFileTypesWithHttpInfoAsync(string clientId, AllowedFileType allowedFileType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AllowedFileTypeApi->PostSystemAllowedFileTypes");
            // verify the required parameter 'allowedFileType' is set
            if (allowedFileType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'allowedFileType' when calling AllowedFileTypeApi->PostSystemAllowedFileTypes");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = allowedFileType;

            localVarRequestOptions.Operation = "AllowedFileTypeApi.PostSystemAllowedFileTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AllowedFileType>("/system/AllowedFileTypes/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception check runs after the awaited call completes, so cancellation or
            // transport errors surface from the await itself, not from the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemAllowedFileTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This endpoint allows you to update a supported Allowed File Type. You can use this endpoint to change the Extension, Content, and Description. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Allowed File Type identifier (required)</param>
        /// <param name="clientId">The clientId for the integrator requesting this API information (required)</param>
        /// <param name="allowedFileType">Allowed File Type to update. Note: The extension field is required for every request. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AllowedFileType</returns>
        public AllowedFileType PutSystemAllowedfiletypesById(int id, string clientId, AllowedFileType allowedFileType, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<AllowedFileType> localVarResponse = PutSystemAllowedfiletypesByIdWithHttpInfo(id, clientId, allowedFileType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This endpoint allows you to update a supported Allowed File Type. You can use this endpoint to change the Extension, Content, and Description. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Allowed File Type identifier (required)</param>
        /// <param name="clientId">The clientId for the integrator requesting this API information (required)</param>
        /// <param name="allowedFileType">Allowed File Type to update. Note: The extension field is required for every request. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AllowedFileType</returns>
        public Velriren.Client.ApiResponse<AllowedFileType> PutSystemAllowedfiletypesByIdWithHttpInfo(int id, string clientId, AllowedFileType allowedFileType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AllowedFileTypeApi->PutSystemAllowedfiletypesById");
            // verify the required parameter 'allowedFileType' is set
            if (allowedFileType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'allowedFileType' when calling AllowedFileTypeApi->PutSystemAllowedfiletypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Replacement sends the full object, so fields left unset go to the server as they
            // stand in the model.
            localVarRequestOptions.Data = allowedFileType;

            localVarRequestOptions.Operation = "AllowedFileTypeApi.PutSystemAllowedfiletypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<AllowedFileType>("/system/allowedfiletypes/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemAllowedfiletypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This endpoint allows you to update a supported Allowed File Type. You can use this endpoint to change the Extension, Content, and Description. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Allowed File Type identifier (required)</param>
        /// <param name="clientId">The clientId for the integrator requesting this API information (required)</param>
        /// <param name="allowedFileType">Allowed File Type to update. Note: The extension field is required for every request. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AllowedFileType</returns>
        public async System.Threading.Tasks.Task<AllowedFileType> PutSystemAllowedfiletypesByIdAsync(int id, string clientId, AllowedFileType allowedFileType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<AllowedFileType> localVarResponse = await PutSystemAllowedfiletypesByIdWithHttpInfoAsync(id, clientId, allowedFileType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This endpoint allows you to update a supported Allowed File Type. You can use this endpoint to change the Extension, Content, and Description. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Allowed File Type identifier (required)</param>
        /// <param name="clientId">The clientId for the integrator requesting this API information (required)</param>
        /// <param name="allowedFileType">Allowed File Type to update. Note: The extension field is required for every request. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AllowedFileType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AllowedFileType>> PutSystemAllowedfiletypesByIdWithHttpInfoAsync(int id, string clientId, AllowedFileType allowedFileType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AllowedFileTypeApi->PutSystemAllowedfiletypesById");
            // verify the required parameter 'allowedFileType' is set
            if (allowedFileType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'allowedFileType' when calling AllowedFileTypeApi->PutSystemAllowedfiletypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = allowedFileType;

            localVarRequestOptions.Operation = "AllowedFileTypeApi.PutSystemAllowedfiletypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<AllowedFileType>("/system/allowedfiletypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemAllowedfiletypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
