using System;
using System.Collections.Generic;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{    
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class UserDefinedFieldsApi : IUserDefinedFieldsApi
    {
        /// <summary>
        /// Placeholder that never produces an exception. Every constructor replaces it with the
        /// configuration's default factory, so it only applies when the setter is given this same
        /// kind of lambda.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="UserDefinedFieldsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public UserDefinedFieldsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserDefinedFieldsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public UserDefinedFieldsApi(String basePath)
        {
            // A null base path is passed into the merge, so the global configuration's settings
            // decide the endpoint when no path is supplied.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(Velriren.Client.GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // The blocking and asynchronous clients are separate instances built from the same
            // merged base path. Replacing Configuration later leaves both clients on this path.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserDefinedFieldsApi"/> class
        /// </summary>
        public UserDefinedFieldsApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging, so a missing configuration fails here rather than inside the
            // merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance, not used alone.
            // Settings it leaves unset come from the global configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(Velriren.Client.GlobalConfiguration.Instance, configuration);
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserDefinedFieldsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        public UserDefinedFieldsApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required even though each call uses only one of the
            // clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The three injected objects are used as given. Unlike the other constructors, the
            // configuration is not merged with the global instance.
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
            // Read from Configuration, not from either client. If Configuration is reassigned,
            // this value and the path the clients send to can differ.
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
                // The getter rejects a delegate with more than one target, because only one
                // exception could be thrown from the combined results. Every request reads this
                // property, so a multicast value set here fails at the next call rather than at
                // assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. The request methods then skip the error check entirely and return
            // whatever response the client produced, including failed ones.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete an existing user-defined field Delete an existing user-defined field 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the user-defined field to delete.</param>
        /// <param name="clientId">This is used to identify which AddOn made the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemUserDefinedFieldsById(int id, string clientId, int operationIndex = 0)
        {
            // Only the exception from the HttpInfo call matters here. The response itself is
            // thrown away.
            DeleteSystemUserDefinedFieldsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete an existing user-defined field Delete an existing user-defined field 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the user-defined field to delete.</param>
        /// <param name="clientId">This is used to identify which AddOn made the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemUserDefinedFieldsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UserDefinedFieldsApi->DeleteSystemUserDefinedFieldsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No accepted media type is listed because the delete result is read as a plain
            // object.
            String[] _accepts = new String[] {
            };
            
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The id is an int, so any value, including zero or a negative number, is placed in
            // the path unchecked and left to the server.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId goes in a request header. Only null is rejected above; an empty string is
            // still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This name carries the class prefix, while the exception factory below receives the
            // bare method name.
            localVarRequestOptions.Operation = "UserDefinedFieldsApi.DeleteSystemUserDefinedFieldsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/userDefinedFields/{id}", localVarRequestOptions, this.Configuration);

            // The property is read twice here, so the multicast check runs on both reads. A null
            // factory means failures are returned as a response instead of thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSystemUserDefinedFieldsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned so callers can see status and headers. The wrapper
            // without HttpInfo discards them.
            return localVarResponse;
        }

        /// <summary>
        /// Delete an existing user-defined field Delete an existing user-defined field 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the user-defined field to delete.</param>
        /// <param name="clientId">This is used to identify which AddOn made the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemUserDefinedFieldsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // on this task from a UI thread does not deadlock on this await.
            await DeleteSystemUserDefinedFieldsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an existing user-defined field Delete an existing user-defined field 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the user-defined field to delete.</param>
        /// <param name="clientId">This is used to identify which AddOn made the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemUserDefinedFieldsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UserDefinedFieldsApi->DeleteSystemUserDefinedFieldsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path is filled the same way as the blocking form, so both forms send identical
            // requests.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "UserDefinedFieldsApi.DeleteSystemUserDefinedFieldsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/userDefinedFields/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSystemUserDefinedFieldsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a collection of user-defined field descriptions Get a collection of user-defined field descriptions. By appending &#x27;/count&#x27; to the path, you can choose to have the total count returned. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is used to identify which AddOn made the request.</param>
        /// <param name="conditions">Refine the request by providing supported provide query conditions on the desired child object.            Must use child object fields and keywords offered by the API!  Current child condition objects include:  cwCustomClasses & customFields.  For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="childConditions">Provide any condition on the children of Management within the request to limit the query results. EX: cwCustomClasses/id in (&#x27;Disk_USB&#x27;, &#x27;Disk_Volume&#x27;, &#x27;Disk_HardDisk&#x27;, &#x27;Disk_VHD&#x27;).   Follow this formula for the variable to use: childObjectName/fieldOnChild=some value to look for. For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="customFieldConditions">Provide conditions on any custom fields of the object that the user may have defined within the request to limit the query results. EX: Android_ID_Number like &#x27;SAM_20fa5s7j9ah3*&#x27;.  Follow the formula: customFieldCaption=some value to look for. Custom field captions are case specific. For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="orderBy">Comma-separated parameters for sorting request results. Each parameter must be the name of a field in the response, followed by the optional &#x60;asc/desc&#x60; parameter. example: orderBy&#x3D;name,phoneNumber.            Note, that most endpoints have a default orderBy=Id asc  (optional)</param>
        /// <param name="fields">Comma-separated parameters to limit the number of fields returned in the response. If specified, only the specified fields will return in the result.  (optional)</param>
        /// <param name="page">Enter the specific &#x60;page number&#x60; in the result set that you would like returned -- in association with the &#x60;pageSize&#x60; to retrieve a set of data    (optional, default to 1)</param>
        /// <param name="pageSize">Controls the number of records per page that this instance of the API call should return.  (optional, default to 25)</param>
        /// <param name="pageId">Is used in place of &#x60;page&#x60; for endpoints that support a large volume of data. The Id of the record where the paginated results should begin from.            _See the Info below for more details._  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;UserDefinedField&gt;</returns>
        public List<UserDefinedField> GetSystemUserDefinedFields(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned. An empty list from the server and a missing body cannot be
            // told apart from the status here.
            Velriren.Client.ApiResponse<List<UserDefinedField>> localVarResponse = GetSystemUserDefinedFieldsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a collection of user-defined field descriptions Get a collection of user-defined field descriptions. By appending &#x27;/count&#x27; to the path, you can choose to have the total count returned. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is used to identify which AddOn made the request.</param>
        /// <param name="conditions">Refine the request by providing supported provide query conditions on the desired child object.            Must use child object fields and keywords offered by the API!  Current child condition objects include:  cwCustomClasses & customFields.  For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="childConditions">Provide any condition on the children of Management within the request to limit the query results. EX: cwCustomClasses/id in (&#x27;Disk_USB&#x27;, &#x27;Disk_Volume&#x27;, &#x27;Disk_HardDisk&#x27;, &#x27;Disk_VHD&#x27;).   Follow this formula for the variable to use: childObjectName/fieldOnChild=some value to look for. For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="customFieldConditions">Provide conditions on any custom fields of the object that the user may have defined within the request to limit the query results. EX: Android_ID_Number like &#x27;SAM_20fa5s7j9ah3*&#x27;.  Follow the formula: customFieldCaption=some value to look for. Custom field captions are case specific. For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="orderBy">Comma-separated parameters for sorting request results. Each parameter must be the name of a field in the response, followed by the optional &#x60;asc/desc&#x60; parameter. example: orderBy&#x3D;name,phoneNumber.            Note, that most endpoints have a default orderBy=Id asc  (optional)</param>
        /// <param name="fields">Comma-separated parameters to limit the number of fields returned in the response. If specified, only the specified fields will return in the result.  (optional)</param>
        /// <param name="page">Enter the specific &#x60;page number&#x60; in the result set that you would like returned -- in association with the &#x60;pageSize&#x60; to retrieve a set of data    (optional, default to 1)</param>
        /// <param name="pageSize">Controls the number of records per page that this instance of the API call should return.  (optional, default to 25)</param>
        /// <param name="pageId">Is used in place of &#x60;page&#x60; for endpoints that support a large volume of data. The Id of the record where the paginated results should begin from.            _See the Info below for more details._  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;UserDefinedField&gt;</returns>
        public Velriren.Client.ApiResponse<List<UserDefinedField>> GetSystemUserDefinedFieldsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UserDefinedFieldsApi->GetSystemUserDefinedFields");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null. An empty string is still sent as an empty
            // query value.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page, pageSize and pageId are sent only when they have a value. The defaults of 1
            // and 25 named in the parameter text are applied by the server, not here; zero or
            // negative values are passed through.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent alongside page when both are given. No choice between them is made in
            // this code.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is added after the query parameters. Its position does not affect the
            // request, because headers and query values are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "UserDefinedFieldsApi.GetSystemUserDefinedFields";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<UserDefinedField>>("/system/userDefinedFields", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemUserDefinedFields", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a collection of user-defined field descriptions Get a collection of user-defined field descriptions. By appending &#x27;/count&#x27; to the path, you can choose to have the total count returned. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is used to identify which AddOn made the request.</param>
        /// <param name="conditions">Refine the request by providing supported provide query conditions on the desired child object.            Must use child object fields and keywords offered by the API!  Current child condition objects include:  cwCustomClasses & customFields.  For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="childConditions">Provide any condition on the children of Management within the request to limit the query results. EX: cwCustomClasses/id in (&#x27;Disk_USB&#x27;, &#x27;Disk_Volume&#x27;, &#x27;Disk_HardDisk&#x27;, &#x27;Disk_VHD&#x27;).   Follow this formula for the variable to use: childObjectName/fieldOnChild=some value to look for. For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="customFieldConditions">Provide conditions on any custom fields of the object that the user may have defined within the request to limit the query results. EX: Android_ID_Number like &#x27;SAM_20fa5s7j9ah3*&#x27;.  Follow the formula: customFieldCaption=some value to look for. Custom field captions are case specific. For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="orderBy">Comma-separated parameters for sorting request results. Each parameter must be the name of a field in the response, followed by the optional &#x60;asc/desc&#x60; parameter. example: orderBy&#x3D;name,phoneNumber.            Note, that most endpoints have a default orderBy=Id asc  (optional)</param>
        /// <param name="fields">Comma-separated parameters to limit the number of fields returned in the response. If specified, only the specified fields will return in the result.  (optional)</param>
        /// <param name="page">Enter the specific &#x60;page number&#x60; in the result set that you would like returned -- in association with the &#x60;pageSize&#x60; to retrieve a set of data    (optional, default to 1)</param>
        /// <param name="pageSize">Controls the number of records per page that this instance of the API call should return.  (optional, default to 25)</param>
        /// <param name="pageId">Is used in place of &#x60;page&#x60; for endpoints that support a large volume of data. The Id of the record where the paginated results should begin from.            _See the Info below for more details._  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;UserDefinedField&gt;</returns>
        public async System.Threading.Tasks.Task<List<UserDefinedField>> GetSystemUserDefinedFieldsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous wrapper likewise keeps only Data and drops status and headers.
            Velriren.Client.ApiResponse<List<UserDefinedField>> localVarResponse = await GetSystemUserDefinedFieldsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a collection of user-defined field descriptions Get a collection of user-defined field descriptions. By appending &#x27;/count&#x27; to the path, you can choose to have the total count returned. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is used to identify which AddOn made the request.</param>
        /// <param name="conditions">Refine the request by providing supported provide query conditions on the desired child object.            Must use child object fields and keywords offered by the API!  Current child condition objects include:  cwCustomClasses & customFields.  For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="childConditions">Provide any condition on the children of Management within the request to limit the query results. EX: cwCustomClasses/id in (&#x27;Disk_USB&#x27;, &#x27;Disk_Volume&#x27;, &#x27;Disk_HardDisk&#x27;, &#x27;Disk_VHD&#x27;).   Follow this formula for the variable to use: childObjectName/fieldOnChild=some value to look for. For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="customFieldConditions">Provide conditions on any custom fields of the object that the user may have defined within the request to limit the query results. EX: Android_ID_Number like &#x27;SAM_20fa5s7j9ah3*&#x27;.  Follow the formula: customFieldCaption=some value to look for. Custom field captions are case specific. For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="orderBy">Comma-separated parameters for sorting request results. Each parameter must be the name of a field in the response, followed by the optional &#x60;asc/desc&#x60; parameter. example: orderBy&#x3D;name,phoneNumber.            Note, that most endpoints have a default orderBy=Id asc  (optional)</param>
        /// <param name="fields">Comma-separated parameters to limit the number of fields returned in the response. If specified, only the specified fields will return in the result.  (optional)</param>
        /// <param name="page">Enter the specific &#x60;page number&#x60; in the result set that you would like returned -- in association with the &#x60;pageSize&#x60; to retrieve a set of data    (optional, default to 1)</param>
        /// <param name="pageSize">Controls the number of records per page that this instance of the API call should return.  (optional, default to 25)</param>
        /// <param name="pageId">Is used in place of &#x60;page&#x60; for endpoints that support a large volume of data. The Id of the record where the paginated results should begin from.            _See the Info below for more details._  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UserDefinedField&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<UserDefinedField>>> GetSystemUserDefinedFieldsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UserDefinedFieldsApi->GetSystemUserDefinedFields");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These are the same conditional query parameters as the blocking list call. Keep the
            // two in step when one changes.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "UserDefinedFieldsApi.GetSystemUserDefinedFields";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<UserDefinedField>>("/system/userDefinedFields", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemUserDefinedFields", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets an individual user-defined field
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the user-defined field to retrieve.</param>
        /// <param name="clientId">This is used to identify which AddOn made the request.</param>
        /// <param name="conditions">Refine the request by providing supported provide query conditions on the desired child object.            Must use child object fields and keywords offered by the API!  Current child condition objects include:  cwCustomClasses & customFields.  For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="childConditions">Provide any condition on the children of Management within the request to limit the query results. EX: cwCustomClasses/id in (&#x27;Disk_USB&#x27;, &#x27;Disk_Volume&#x27;, &#x27;Disk_HardDisk&#x27;, &#x27;Disk_VHD&#x27;).   Follow this formula for the variable to use: childObjectName/fieldOnChild=some value to look for. For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="customFieldConditions">Provide conditions on any custom fields of the object that the user may have defined within the request to limit the query results. EX: Android_ID_Number like &#x27;SAM_20fa5s7j9ah3*&#x27;.  Follow the formula: customFieldCaption=some value to look for. Custom field captions are case specific. For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="orderBy">Comma-separated parameters for sorting request results. Each parameter must be the name of a field in the response, followed by the optional &#x60;asc/desc&#x60; parameter. example: orderBy&#x3D;name,phoneNumber.            Note, that most endpoints have a default orderBy=Id asc  (optional)</param>
        /// <param name="fields">Comma-separated parameters to limit the number of fields returned in the response. If specified, only the specified fields will return in the result.  (optional)</param>
        /// <param name="page">Enter the specific &#x60;page number&#x60; in the result set that you would like returned -- in association with the &#x60;pageSize&#x60; to retrieve a set of data    (optional, default to 1)</param>
        /// <param name="pageSize">Controls the number of records per page that this instance of the API call should return.  (optional, default to 25)</param>
        /// <param name="pageId">Is used in place of &#x60;page&#x60; for endpoints that support a large volume of data. The Id of the record where the paginated results should begin from.            _See the Info below for more details._  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>UserDefinedField</returns>
        public UserDefinedField GetSystemUserDefinedFieldsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Paging and sorting arguments are accepted for a single-record read and forwarded as
            // query values.
            Velriren.Client.ApiResponse<UserDefinedField> localVarResponse = GetSystemUserDefinedFieldsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets an individual user-defined field
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the user-defined field to retrieve.</param>
        /// <param name="clientId">This is used to identify which AddOn made the request.</param>
        /// <param name="conditions">Refine the request by providing supported provide query conditions on the desired child object.            Must use child object fields and keywords offered by the API!  Current child condition objects include:  cwCustomClasses & customFields.  For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="childConditions">Provide any condition on the children of Management within the request to limit the query results. EX: cwCustomClasses/id in (&#x27;Disk_USB&#x27;, &#x27;Disk_Volume&#x27;, &#x27;Disk_HardDisk&#x27;, &#x27;Disk_VHD&#x27;).   Follow this formula for the variable to use: childObjectName/fieldOnChild=some value to look for. For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="customFieldConditions">Provide conditions on any custom fields of the object that the user may have defined within the request to limit the query results. EX: Android_ID_Number like &#x27;SAM_20fa5s7j9ah3*&#x27;.  Follow the formula: customFieldCaption=some value to look for. Custom field captions are case specific. For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="orderBy">Comma-separated parameters for sorting request results. Each parameter must be the name of a field in the response, followed by the optional &#x60;asc/desc&#x60; parameter. example: orderBy&#x3D;name,phoneNumber.            Note, that most endpoints have a default orderBy=Id asc  (optional)</param>
        /// <param name="fields">Comma-separated parameters to limit the number of fields returned in the response. If specified, only the specified fields will return in the result.  (optional)</param>
        /// <param name="page">Enter the specific &#x60;page number&#x60; in the result set that you would like returned -- in association with the &#x60;pageSize&#x60; to retrieve a set of data    (optional, default to 1)</param>
        /// <param name="pageSize">Controls the number of records per page that this instance of the API call should return.  (optional, default to 25)</param>
        /// <param name="pageId">Is used in place of &#x60;page&#x60; for endpoints that support a large volume of data. The Id of the record where the paginated results should begin from.            _See the Info below for more details._  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of UserDefinedField</returns>
        public Velriren.Client.ApiResponse<UserDefinedField> GetSystemUserDefinedFieldsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UserDefinedFieldsApi->GetSystemUserDefinedFieldsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the {id} path segment. The filters that follow still go in the
            // query string.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "UserDefinedFieldsApi.GetSystemUserDefinedFieldsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<UserDefinedField>("/system/userDefinedFields/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemUserDefinedFieldsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets an individual user-defined field
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the user-defined field to retrieve.</param>
        /// <param name="clientId">This is used to identify which AddOn made the request.</param>
        /// <param name="conditions">Refine the request by providing supported provide query conditions on the desired child object.            Must use child object fields and keywords offered by the API!  Current child condition objects include:  cwCustomClasses & customFields.  For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="childConditions">Provide any condition on the children of Management within the request to limit the query results. EX: cwCustomClasses/id in (&#x27;Disk_USB&#x27;, &#x27;Disk_Volume&#x27;, &#x27;Disk_HardDisk&#x27;, &#x27;Disk_VHD&#x27;).   Follow this formula for the variable to use: childObjectName/fieldOnChild=some value to look for. For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="customFieldConditions">Provide conditions on any custom fields of the object that the user may have defined within the request to limit the query results. EX: Android_ID_Number like &#x27;SAM_20fa5s7j9ah3*&#x27;.  Follow the formula: customFieldCaption=some value to look for. Custom field captions are case specific. For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="orderBy">Comma-separated parameters for sorting request results. Each parameter must be the name of a field in the response, followed by the optional &#x60;asc/desc&#x60; parameter. example: orderBy&#x3D;name,phoneNumber.            Note, that most endpoints have a default orderBy=Id asc  (optional)</param>
        /// <param name="fields">Comma-separated parameters to limit the number of fields returned in the response. If specified, only the specified fields will return in the result.  (optional)</param>
        /// <param name="page">Enter the specific &#x60;page number&#x60; in the result set that you would like returned -- in association with the &#x60;pageSize&#x60; to retrieve a set of data    (optional, default to 1)</param>
        /// <param name="pageSize">Controls the number of records per page that this instance of the API call should return.  (optional, default to 25)</param>
        /// <param name="pageId">Is used in place of &#x60;page&#x60; for endpoints that support a large volume of data. The Id of the record where the paginated results should begin from.            _See the Info below for more details._  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserDefinedField</returns>
        public async System.Threading.Tasks.Task<UserDefinedField> GetSystemUserDefinedFieldsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned, so a failed read with a null factory yields null rather than
            // an exception.
            Velriren.Client.ApiResponse<UserDefinedField> localVarResponse = await GetSystemUserDefinedFieldsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets an individual user-defined field
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the user-defined field to retrieve.</param>
        /// <param name="clientId">This is used to identify which AddOn made the request.</param>
        /// <param name="conditions">Refine the request by providing supported provide query conditions on the desired child object.            Must use child object fields and keywords offered by the API!  Current child condition objects include:  cwCustomClasses & customFields.  For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="childConditions">Provide any condition on the children of Management within the request to limit the query results. EX: cwCustomClasses/id in (&#x27;Disk_USB&#x27;, &#x27;Disk_Volume&#x27;, &#x27;Disk_HardDisk&#x27;, &#x27;Disk_VHD&#x27;).   Follow this formula for the variable to use: childObjectName/fieldOnChild=some value to look for. For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="customFieldConditions">Provide conditions on any custom fields of the object that the user may have defined within the request to limit the query results. EX: Android_ID_Number like &#x27;SAM_20fa5s7j9ah3*&#x27;.  Follow the formula: customFieldCaption=some value to look for. Custom field captions are case specific. For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="orderBy">Comma-separated parameters for sorting request results. Each parameter must be the name of a field in the response, followed by the optional &#x60;asc/desc&#x60; parameter. example: orderBy&#x3D;name,phoneNumber.            Note, that most endpoints have a default orderBy=Id asc  (optional)</param>
        /// <param name="fields">Comma-separated parameters to limit the number of fields returned in the response. If specified, only the specified fields will return in the result.  (optional)</param>
        /// <param name="page">Enter the specific &#x60;page number&#x60; in the result set that you would like returned -- in association with the &#x60;pageSize&#x60; to retrieve a set of data    (optional, default to 1)</param>
        /// <param name="pageSize">Controls the number of records per page that this instance of the API call should return.  (optional, default to 25)</param>
        /// <param name="pageId">Is used in place of &#x60;page&#x60; for endpoints that support a large volume of data. The Id of the record where the paginated results should begin from.            _See the Info below for more details._  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserDefinedField)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<UserDefinedField>> GetSystemUserDefinedFieldsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UserDefinedFieldsApi->GetSystemUserDefinedFieldsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These lines must match the blocking form so both forms build the same URL.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "UserDefinedFieldsApi.GetSystemUserDefinedFieldsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<UserDefinedField>("/system/userDefinedFields/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemUserDefinedFieldsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of user-defined field descriptions Get a collection of user-defined field descriptions. By appending &#x27;/count&#x27; to the path, you can choose to have the total count returned. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is used to identify which AddOn made the request.</param>
        /// <param name="conditions">Refine the request by providing supported provide query conditions on the desired child object.            Must use child object fields and keywords offered by the API!  Current child condition objects include:  cwCustomClasses & customFields.  For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="childConditions">Provide any condition on the children of Management within the request to limit the query results. EX: cwCustomClasses/id in (&#x27;Disk_USB&#x27;, &#x27;Disk_Volume&#x27;, &#x27;Disk_HardDisk&#x27;, &#x27;Disk_VHD&#x27;).   Follow this formula for the variable to use: childObjectName/fieldOnChild=some value to look for. For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="customFieldConditions">Provide conditions on any custom fields of the object that the user may have defined within the request to limit the query results. EX: Android_ID_Number like &#x27;SAM_20fa5s7j9ah3*&#x27;.  Follow the formula: customFieldCaption=some value to look for. Custom field captions are case specific. For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="orderBy">Comma-separated parameters for sorting request results. Each parameter must be the name of a field in the response, followed by the optional &#x60;asc/desc&#x60; parameter. example: orderBy&#x3D;name,phoneNumber.            Note, that most endpoints have a default orderBy=Id asc  (optional)</param>
        /// <param name="fields">Comma-separated parameters to limit the number of fields returned in the response. If specified, only the specified fields will return in the result.  (optional)</param>
        /// <param name="page">Enter the specific &#x60;page number&#x60; in the result set that you would like returned -- in association with the &#x60;pageSize&#x60; to retrieve a set of data    (optional, default to 1)</param>
        /// <param name="pageSize">Controls the number of records per page that this instance of the API call should return.  (optional, default to 25)</param>
        /// <param name="pageId">Is used in place of &#x60;page&#x60; for endpoints that support a large volume of data. The Id of the record where the paginated results should begin from.            _See the Info below for more details._  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemUserDefinedFieldsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned. Callers needing the HTTP status must use the HttpInfo form.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemUserDefinedFieldsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of user-defined field descriptions Get a collection of user-defined field descriptions. By appending &#x27;/count&#x27; to the path, you can choose to have the total count returned. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is used to identify which AddOn made the request.</param>
        /// <param name="conditions">Refine the request by providing supported provide query conditions on the desired child object.            Must use child object fields and keywords offered by the API!  Current child condition objects include:  cwCustomClasses & customFields.  For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="childConditions">Provide any condition on the children of Management within the request to limit the query results. EX: cwCustomClasses/id in (&#x27;Disk_USB&#x27;, &#x27;Disk_Volume&#x27;, &#x27;Disk_HardDisk&#x27;, &#x27;Disk_VHD&#x27;).   Follow this formula for the variable to use: childObjectName/fieldOnChild=some value to look for. For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="customFieldConditions">Provide conditions on any custom fields of the object that the user may have defined within the request to limit the query results. EX: Android_ID_Number like &#x27;SAM_20fa5s7j9ah3*&#x27;.  Follow the formula: customFieldCaption=some value to look for. Custom field captions are case specific. For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="orderBy">Comma-separated parameters for sorting request results. Each parameter must be the name of a field in the response, followed by the optional &#x60;asc/desc&#x60; parameter. example: orderBy&#x3D;name,phoneNumber.            Note, that most endpoints have a default orderBy=Id asc  (optional)</param>
        /// <param name="fields">Comma-separated parameters to limit the number of fields returned in the response. If specified, only the specified fields will return in the result.  (optional)</param>
        /// <param name="page">Enter the specific &#x60;page number&#x60; in the result set that you would like returned -- in association with the &#x60;pageSize&#x60; to retrieve a set of data    (optional, default to 1)</param>
        /// <param name="pageSize">Controls the number of records per page that this instance of the API call should return.  (optional, default to 25)</param>
        /// <param name="pageId">Is used in place of &#x60;page&#x60; for endpoints that support a large volume of data. The Id of the record where the paginated results should begin from.            _See the Info below for more details._  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemUserDefinedFieldsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UserDefinedFieldsApi->GetSystemUserDefinedFieldsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paging parameters are forwarded even to the count route, where the server may ignore
            // them.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "UserDefinedFieldsApi.GetSystemUserDefinedFieldsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/userDefinedFields/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemUserDefinedFieldsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of user-defined field descriptions Get a collection of user-defined field descriptions. By appending &#x27;/count&#x27; to the path, you can choose to have the total count returned. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is used to identify which AddOn made the request.</param>
        /// <param name="conditions">Refine the request by providing supported provide query conditions on the desired child object.            Must use child object fields and keywords offered by the API!  Current child condition objects include:  cwCustomClasses & customFields.  For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="childConditions">Provide any condition on the children of Management within the request to limit the query results. EX: cwCustomClasses/id in (&#x27;Disk_USB&#x27;, &#x27;Disk_Volume&#x27;, &#x27;Disk_HardDisk&#x27;, &#x27;Disk_VHD&#x27;).   Follow this formula for the variable to use: childObjectName/fieldOnChild=some value to look for. For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="customFieldConditions">Provide conditions on any custom fields of the object that the user may have defined within the request to limit the query results. EX: Android_ID_Number like &#x27;SAM_20fa5s7j9ah3*&#x27;.  Follow the formula: customFieldCaption=some value to look for. Custom field captions are case specific. For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="orderBy">Comma-separated parameters for sorting request results. Each parameter must be the name of a field in the response, followed by the optional &#x60;asc/desc&#x60; parameter. example: orderBy&#x3D;name,phoneNumber.            Note, that most endpoints have a default orderBy=Id asc  (optional)</param>
        /// <param name="fields">Comma-separated parameters to limit the number of fields returned in the response. If specified, only the specified fields will return in the result.  (optional)</param>
        /// <param name="page">Enter the specific &#x60;page number&#x60; in the result set that you would like returned -- in association with the &#x60;pageSize&#x60; to retrieve a set of data    (optional, default to 1)</param>
        /// <param name="pageSize">Controls the number of records per page that this instance of the API call should return.  (optional, default to 25)</param>
        /// <param name="pageId">Is used in place of &#x60;page&#x60; for endpoints that support a large volume of data. The Id of the record where the paginated results should begin from.            _See the Info below for more details._  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemUserDefinedFieldsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed on, and ConfigureAwait(false) is applied as in the
            // other async wrappers.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemUserDefinedFieldsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of user-defined field descriptions Get a collection of user-defined field descriptions. By appending &#x27;/count&#x27; to the path, you can choose to have the total count returned. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is used to identify which AddOn made the request.</param>
        /// <param name="conditions">Refine the request by providing supported provide query conditions on the desired child object.            Must use child object fields and keywords offered by the API!  Current child condition objects include:  cwCustomClasses & customFields.  For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="childConditions">Provide any condition on the children of Management within the request to limit the query results. EX: cwCustomClasses/id in (&#x27;Disk_USB&#x27;, &#x27;Disk_Volume&#x27;, &#x27;Disk_HardDisk&#x27;, &#x27;Disk_VHD&#x27;).   Follow this formula for the variable to use: childObjectName/fieldOnChild=some value to look for. For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="customFieldConditions">Provide conditions on any custom fields of the object that the user may have defined within the request to limit the query results. EX: Android_ID_Number like &#x27;SAM_20fa5s7j9ah3*&#x27;.  Follow the formula: customFieldCaption=some value to look for. Custom field captions are case specific. For information about formulating conditions, see [Construct your request with conditions and modifiers.](https://developer.velriren.com/procedures/search_by_conditions)  (optional)</param>
        /// <param name="orderBy">Comma-separated parameters for sorting request results. Each parameter must be the name of a field in the response, followed by the optional &#x60;asc/desc&#x60; parameter. example: orderBy&#x3D;name,phoneNumber.            Note, that most endpoints have a default orderBy=Id asc  (optional)</param>
        /// <param name="fields">Comma-separated parameters to limit the number of fields returned in the response. If specified, only the specified fields will return in the result.  (optional)</param>
        /// <param name="page">Enter the specific &#x60;page number&#x60; in the result set that you would like returned -- in association with the &#x60;pageSize&#x60; to retrieve a set of data    (optional, default to 1)</param>
        /// <param name="pageSize">Controls the number of records per page that this instance of the API call should return.  (optional, default to 25)</param>
        /// <param name="pageId">Is used in place of &#x60;page&#x60; for endpoints that support a large volume of data. The Id of the record where the paginated results should begin from.            _See the Info below for more details._  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemUserDefinedFieldsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UserDefinedFieldsApi->GetSystemUserDefinedFieldsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "UserDefinedFieldsApi.GetSystemUserDefinedFieldsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/userDefinedFields/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemUserDefinedFieldsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing user-defined field
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the user-defined field to update.</param>
        /// <param name="clientId">This is used to identify which AddOn made the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>UserDefinedField</returns>
        public UserDefinedField PatchSystemUserDefinedFieldsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch list is passed through unchanged. Its operations are applied by the server
            // in list order.
            Velriren.Client.ApiResponse<UserDefinedField> localVarResponse = PatchSystemUserDefinedFieldsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing user-defined field
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the user-defined field to update.</param>
        /// <param name="clientId">This is used to identify which AddOn made the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of UserDefinedField</returns>
        public Velriren.Client.ApiResponse<UserDefinedField> PatchSystemUserDefinedFieldsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UserDefinedFieldsApi->PatchSystemUserDefinedFieldsById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling UserDefinedFieldsApi->PatchSystemUserDefinedFieldsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PATCH carries a JSON body, so a content type is offered here, unlike the read and
            // delete calls.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // An empty list passes the null check above and is sent as an empty JSON array.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "UserDefinedFieldsApi.PatchSystemUserDefinedFieldsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<UserDefinedField>("/system/userDefinedFields/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemUserDefinedFieldsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing user-defined field
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the user-defined field to update.</param>
        /// <param name="clientId">This is used to identify which AddOn made the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserDefinedField</returns>
        public async System.Threading.Tasks.Task<UserDefinedField> PatchSystemUserDefinedFieldsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<UserDefinedField> localVarResponse = await PatchSystemUserDefinedFieldsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing user-defined field
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the user-defined field to update.</param>
        /// <param name="clientId">This is used to identify which AddOn made the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserDefinedField)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<UserDefinedField>> PatchSystemUserDefinedFieldsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UserDefinedFieldsApi->PatchSystemUserDefinedFieldsById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling UserDefinedFieldsApi->PatchSystemUserDefinedFieldsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the same body assignment as the blocking form, so both forms send identical
            // patches.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "UserDefinedFieldsApi.PatchSystemUserDefinedFieldsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<UserDefinedField>("/system/userDefinedFields/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemUserDefinedFieldsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new user-defined field Creates a new user-defined field 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is used to identify which AddOn made the request.</param>
        /// <param name="userDefinedField">User-defined field to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>UserDefinedField</returns>
        public UserDefinedField PostSystemUserDefinedFields(string clientId, UserDefinedField userDefinedField, int operationIndex = 0)
        {
            // The created field as returned by the server is given back. Any server-assigned id is
            // only in this result, not in the object that was passed in.
            Velriren.Client.ApiResponse<UserDefinedField> localVarResponse = PostSystemUserDefinedFieldsWithHttpInfo(clientId, userDefinedField, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new user-defined field Creates a new user-defined field 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is used to identify which AddOn made the request.</param>
        /// <param name="userDefinedField">User-defined field to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of UserDefinedField</returns>
        public Velriren.Client.ApiResponse<UserDefinedField> PostSystemUserDefinedFieldsWithHttpInfo(string clientId, UserDefinedField userDefinedField, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UserDefinedFieldsApi->PostSystemUserDefinedFields");

            // verify the required parameter 'userDefinedField' is set
            if (userDefinedField == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'userDefinedField' when calling UserDefinedFieldsApi->PostSystemUserDefinedFields");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The create route has no path id. Only the header and body identify the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object becomes the body as-is. No fields are cleared or set before
            // sending.
            localVarRequestOptions.Data = userDefinedField;

            localVarRequestOptions.Operation = "UserDefinedFieldsApi.PostSystemUserDefinedFields";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<UserDefinedField>("/system/userDefinedFields", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemUserDefinedFields", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new user-defined field Creates a new user-defined field 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is used to identify which AddOn made the request.</param>
        /// <param name="userDefinedField">User-defined field to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserDefinedField</returns>
        public async System.Threading.Tasks.Task<UserDefinedField> PostSystemUserDefinedFieldsAsync(string clientId, UserDefinedField userDefinedField, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<UserDefinedField> localVarResponse = await PostSystemUserDefinedFieldsWithHttpInfoAsync(clientId, userDefinedField, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new user-defined field Creates a new user-defined field 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is used to identify which AddOn made the request.</param>
        /// <param name="userDefinedField">User-defined field to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserDefinedField)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<UserDefinedField>> PostSystemUserDefinedFieldsWithHttpInfoAsync(string clientId, UserDefinedField userDefinedField, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UserDefinedFieldsApi->PostSystemUserDefinedFields");

            // verify the required parameter 'userDefinedField' is set
            if (userDefinedField == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'userDefinedField' when calling UserDefinedFieldsApi->PostSystemUserDefinedFields");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The asynchronous create builds the same header and body as the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = userDefinedField;

            localVarRequestOptions.Operation = "UserDefinedFieldsApi.PostSystemUserDefinedFields";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<UserDefinedField>("/system/userDefinedFields", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemUserDefinedFields", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing user-defined field
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the user-defined field to update.</param>
        /// <param name="clientId">This is used to identify which AddOn made the request.</param>
        /// <param name="userDefinedField">User-defined field to update.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>UserDefinedField</returns>
        public UserDefinedField PutSystemUserDefinedFieldsById(int id, string clientId, UserDefinedField userDefinedField, int operationIndex = 0)
        {
            // PUT sends the whole object, unlike the patch call, which sends only operations.
            Velriren.Client.ApiResponse<UserDefinedField> localVarResponse = PutSystemUserDefinedFieldsByIdWithHttpInfo(id, clientId, userDefinedField, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing user-defined field
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the user-defined field to update.</param>
        /// <param name="clientId">This is used to identify which AddOn made the request.</param>
        /// <param name="userDefinedField">User-defined field to update.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of UserDefinedField</returns>
        public Velriren.Client.ApiResponse<UserDefinedField> PutSystemUserDefinedFieldsByIdWithHttpInfo(int id, string clientId, UserDefinedField userDefinedField, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UserDefinedFieldsApi->PutSystemUserDefinedFieldsById");

            // verify the required parameter 'userDefinedField' is set
            if (userDefinedField == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'userDefinedField' when calling UserDefinedFieldsApi->PutSystemUserDefinedFieldsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path selects the record. An id inside the body is sent too, and any
            // mismatch is left to the server.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object is serialized as JSON per the content type chosen above.
            localVarRequestOptions.Data = userDefinedField;

            localVarRequestOptions.Operation = "UserDefinedFieldsApi.PutSystemUserDefinedFieldsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<UserDefinedField>("/system/userDefinedFields/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemUserDefinedFieldsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing user-defined field
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the user-defined field to update.</param>
        /// <param name="clientId">This is used to identify which AddOn made the request.</param>
        /// <param name="userDefinedField">User-defined field to update.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserDefinedField</returns>
        public async System.Threading.Tasks.Task<UserDefinedField> PutSystemUserDefinedFieldsByIdAsync(int id, string clientId, UserDefinedField userDefinedField, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<UserDefinedField> localVarResponse = await PutSystemUserDefinedFieldsByIdWithHttpInfoAsync(id, clientId, userDefinedField, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing user-defined field
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the user-defined field to update.</param>
        /// <param name="clientId">This is used to identify which AddOn made the request.</param>
        /// <param name="userDefinedField">User-defined field to update.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserDefinedField)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<UserDefinedField>> PutSystemUserDefinedFieldsByIdWithHttpInfoAsync(int id, string clientId, UserDefinedField userDefinedField, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling UserDefinedFieldsApi->PutSystemUserDefinedFieldsById");

            // verify the required parameter 'userDefinedField' is set
            if (userDefinedField == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'userDefinedField' when calling UserDefinedFieldsApi->PutSystemUserDefinedFieldsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the same body as the blocking PUT. The two forms must stay aligned.
            localVarRequestOptions.Data = userDefinedField;

            localVarRequestOptions.Operation = "UserDefinedFieldsApi.PutSystemUserDefinedFieldsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<UserDefinedField>("/system/userDefinedFields/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemUserDefinedFieldsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
