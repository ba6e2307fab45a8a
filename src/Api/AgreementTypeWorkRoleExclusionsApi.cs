using System;
using System.Collections.Generic;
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
    public class AgreementTypeWorkRoleExclusionsApi : IAgreementTypeWorkRoleExclusionsApi
    {
        /// <summary>
        /// Placeholder that returns no exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so it only matters if a caller later sets the
        /// property back to this value.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementTypeWorkRoleExclusionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public AgreementTypeWorkRoleExclusionsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementTypeWorkRoleExclusionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public AgreementTypeWorkRoleExclusionsApi(String basePath)
        {
            // The global settings are merged with a configuration holding only the base path. When
            // the parameterless constructor is used, that base path is null.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are separate instances built from the same
            // merged base path. Changing Configuration later does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This client is the one used by every Async method.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the field's placeholder factory, so responses are checked by default.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementTypeWorkRoleExclusionsApi"/> class
        /// </summary>
        /// <returns></returns>
        public AgreementTypeWorkRoleExclusionsApi(Velriren.Client.Configuration configuration)
        {
            // Only null is rejected here. Field values are combined with the global settings by
            // the merge below.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than used
            // alone.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take their base path from the merged result, not from the argument
            // directly.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementTypeWorkRoleExclusionsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public AgreementTypeWorkRoleExclusionsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required. No defaults are built for them in this
            // constructor.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used exactly as given, with no merge with
            // the global settings.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from the current Configuration, which may differ from the base path the
            // clients were built with if the property has since been reassigned.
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
                // A multicast delegate can hand back only the last handler's exception, so more
                // than one handler is rejected. The check runs on every read, and each request
                // reads the property twice.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The throw happens when the property is read during a request, not when the
                    // delegate is assigned. A bad assignment only surfaces on the next call.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed. Every request then skips response checking and returns
            // the raw response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>Returns the synchronous client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>Returns the asynchronous client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Delete an AgreementTypeWorkRoleExclusion
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client ID for API metrics tracking. This is the application ID associated with a specific integration. For legacy system users without an app ID, use any placeholder value.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteFinanceAgreementTypesByParentIdWorkRoleExclusionsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Forwards to the WithHttpInfo form and discards the response. Failures still surface
            // as exceptions from the factory.
            DeleteFinanceAgreementTypesByParentIdWorkRoleExclusionsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete an AgreementTypeWorkRoleExclusion
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client ID for API metrics tracking. This is the application ID associated with a specific integration. For legacy system users without an app ID, use any placeholder value.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceAgreementTypesByParentIdWorkRoleExclusionsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRoleExclusionsApi->DeleteFinanceAgreementTypesByParentIdWorkRoleExclusionsById");

            // A new options object is built per call, so concurrent calls do not share header or
            // parameter collections.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body is sent on delete, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a value was selected, so an empty type list leaves
            // Content-Type unset.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The accept list is empty for delete, so no Accept header is added unless one is
            // selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {id} placeholder in the route template below, or the segment
            // is not filled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The key must match the {parentId} placeholder in the route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a header on every call. The null check above is what makes it
            // required; an empty string passes through.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the options to the client layer alongside
            // the request itself.
            localVarRequestOptions.Operation = "AgreementTypeWorkRoleExclusionsApi.DeleteFinanceAgreementTypesByParentIdWorkRoleExclusionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/agreementTypes/{parentId}/workRoleExclusions/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether this response counts as a failure. A null result means
            // the response is handed back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceAgreementTypesByParentIdWorkRoleExclusionsById", localVarResponse);
                // Any exception is thrown only after the request has completed, so the delete may
                // already have taken effect on the server.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete an AgreementTypeWorkRoleExclusion
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client ID for API metrics tracking. This is the application ID associated with a specific integration. For legacy system users without an app ID, use any placeholder value.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceAgreementTypesByParentIdWorkRoleExclusionsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
            // task from a UI thread does not deadlock here.
            await DeleteFinanceAgreementTypesByParentIdWorkRoleExclusionsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an AgreementTypeWorkRoleExclusion
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client ID for API metrics tracking. This is the application ID associated with a specific integration. For legacy system users without an app ID, use any placeholder value.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceAgreementTypesByParentIdWorkRoleExclusionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRoleExclusionsApi->DeleteFinanceAgreementTypesByParentIdWorkRoleExclusionsById");

            // Fresh options per call, as in the blocking form.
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

            // Keys must match the {id} and {parentId} placeholders in the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Required header. Null was rejected above; other values are sent as given.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AgreementTypeWorkRoleExclusionsApi.DeleteFinanceAgreementTypesByParentIdWorkRoleExclusionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/agreementTypes/{parentId}/workRoleExclusions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same check as the blocking form. It runs only after the awaited request has
            // finished, so cancellation is not observed here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceAgreementTypesByParentIdWorkRoleExclusionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Finance AgreementType WorkRoleExclusions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client ID for API metrics tracking. This is the application ID associated with a specific integration. For legacy system users without an app ID, use any placeholder value.</param>
        /// <param name="conditions">Uses a Custom Record Language to create custom filters for the endpoint.  [Click here for more information on Conditions.](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">Provides the ability to return data filtered on the basis of the requested record's child collections. This is helpful for parent endpoints that support child conditions.  [Click here for more information on ChildConditions.](https://developer.velriren.com/Products/Manage/REST#Child_Conditions)</param>
        /// <param name="customFieldConditions">Provides the ability to return data filtered on the basis of the requested record's custom field collections. This is helpful for parent endpoints that support custom field conditions.  Not all fields are available to query. In order to query against a custom field, an admin must flag it as available in &#x60;[SETUP TABLES](https://developer.velriren.com/Products/Manage/REST#Setup_App)&#x60; &gt; &#x60;Table name&#x60; &gt; &#x60;custom/available/condition&#x60; &#x60;: [Click here for more information on CustomFieldConditions.](https://developer.velriren.com/Products/Manage/REST#CustomFieldConditions)</param>
        /// <param name="orderBy">Sorts the result by the specified field and direction. Ex. orderBy&#x3D;name desc, lastName asc [Click here for more information on OrderBy.](https://developer.velriren.com/Products/Manage/REST#Sorting_and_Ordering)</param>
        /// <param name="fields">Returns data for only the passed fields. [Click here for more information on Fields.](https://developer.velriren.com/Products/Manage/REST#Partial_Fields_and_Patch)</param>
        /// <param name="page">Used in conjunction with pageSize to implement paging features within an API. This is human readable and will produce the same results each time. (default to 1)</param>
        /// <param name="pageSize">The number of records returned. Default is 25, max of 1000. [VelriRen pagination](https://developer.velriren.com/Products/Manage/Developer_Guide#Pagination). (default to 25)</param>
        /// <param name="pageId">The unique identifier of a specific record. [VelriRen GUIDs](https://developer.velriren.com/Products/Manage/Developer_Guide#GUIDs).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AgreementTypeWorkRoleExclusion&gt;</returns>
        public List<AgreementTypeWorkRoleExclusion> GetFinanceAgreementTypesByParentIdWorkRoleExclusions(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The list form returns only Data and drops status and headers. Use the WithHttpInfo
            // form to read them.
            ApiResponse<List<AgreementTypeWorkRoleExclusion>> localVarResponse = GetFinanceAgreementTypesByParentIdWorkRoleExclusionsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized. It is not checked for null here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Finance AgreementType WorkRoleExclusions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client ID for API metrics tracking. This is the application ID associated with a specific integration. For legacy system users without an app ID, use any placeholder value.</param>
        /// <param name="conditions">Uses a Custom Record Language to create custom filters for the endpoint.  [Click here for more information on Conditions.](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">Provides the ability to return data filtered on the basis of the requested record&#39;s child collections. This is helpful for parent endpoints that support child conditions.  [Click here for more information on ChildConditions.](https://developer.velriren.com/Products/Manage/REST#Child_Conditions)</param>
        /// <param name="customFieldConditions">Provides the ability to return data filtered on the basis of the requested record&#39;s custom field collections. This is helpful for parent endpoints that support custom field conditions.  Not all fields are available to query. In order to query against a custom field, an admin must flag it as available in &#x60;[SETUP TABLES](https://developer.velriren.com/Products/Manage/REST#Setup_App)&#x60; &gt; &#x60;Table name&#x60; &gt; &#x60;custom/available/condition&#x60; &#x60;: [Click here for more information on CustomFieldConditions.](https://developer.velriren.com/Products/Manage/REST#CustomFieldConditions)</param>
        /// <param name="orderBy">Sorts the result by the specified field and direction. Ex. orderBy&#x3D;name desc, lastName asc [Click here for more information on OrderBy.](https://developer.velriren.com/Products/Manage/REST#Sorting_and_Ordering)</param>
        /// <param name="fields">Returns data for only the passed fields. [Click here for more information on Fields.](https://developer.velriren.com/Products/Manage/REST#Partial_Fields_and_Patch)</param>
        /// <param name="page">Used in conjunction with pageSize to implement paging features within an API. This is human readable and will produce the same results each time. (default to 1)</param>
        /// <param name="pageSize">The number of records returned. Default is 25, max of 1000. [VelriRen pagination](https://developer.velriren.com/Products/Manage/Developer_Guide#Pagination). (default to 25)</param>
        /// <param name="pageId">The unique identifier of a specific record. [VelriRen GUIDs](https://developer.velriren.com/Products/Manage/Developer_Guide#GUIDs).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AgreementTypeWorkRoleExclusion&gt;</returns>
        public Velriren.Client.ApiResponse<List<AgreementTypeWorkRoleExclusion>> GetFinanceAgreementTypesByParentIdWorkRoleExclusionsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRoleExclusionsApi->GetFinanceAgreementTypesByParentIdWorkRoleExclusions");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // This vendor media type sets the response format the server is asked for. All read
            // and create calls here send the same value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {parentId} placeholder in the list route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when non-null, so the server applies its own
            // defaults for omitted ones. An empty string is still sent.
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
            // A null page is omitted rather than sent as zero. The documented server defaults are
            // page 1 with a page size of 25.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // The range of pageSize is not checked here. Values outside what the server accepts
            // reach the server unchanged.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is added after the query parameters. The order does not affect the
            // request, since headers and query values are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AgreementTypeWorkRoleExclusionsApi.GetFinanceAgreementTypesByParentIdWorkRoleExclusions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AgreementTypeWorkRoleExclusion>>("/finance/agreementTypes/{parentId}/workRoleExclusions", localVarRequestOptions, this.Configuration);
            // A null exception from the factory means the list response, including its Data, goes
            // back as received.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdWorkRoleExclusions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Finance AgreementType WorkRoleExclusions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client ID for API metrics tracking. This is the application ID associated with a specific integration. For legacy system users without an app ID, use any placeholder value.</param>
        /// <param name="conditions">Uses a Custom Record Language to create custom filters for the endpoint.  [Click here for more information on Conditions.](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">Provides the ability to return data filtered on the basis of the requested record&#39;s child collections. This is helpful for parent endpoints that support child conditions.  [Click here for more information on ChildConditions.](https://developer.velriren.com/Products/Manage/REST#Child_Conditions)</param>
        /// <param name="customFieldConditions">Provides the ability to return data filtered on the basis of the requested record&#39;s custom field collections. This is helpful for parent endpoints that support custom field conditions.  Not all fields are available to query. In order to query against a custom field, an admin must flag it as available in &#x60;[SETUP TABLES](https://developer.velriren.com/Products/Manage/REST#Setup_App)&#x60; &gt; &#x60;Table name&#x60; &gt; &#x60;custom/available/condition&#x60; &#x60;: [Click here for more information on CustomFieldConditions.](https://developer.velriren.com/Products/Manage/REST#CustomFieldConditions)</param>
        /// <param name="orderBy">Sorts the result by the specified field and direction. Ex. orderBy&#x3D;name desc, lastName asc [Click here for more information on OrderBy.](https://developer.velriren.com/Products/Manage/REST#Sorting_and_Ordering)</param>
        /// <param name="fields">Returns data for only the passed fields. [Click here for more information on Fields.](https://developer.velriren.com/Products/Manage/REST#Partial_Fields_and_Patch)</param>
        /// <param name="page">Used in conjunction with pageSize to implement paging features within an API. This is human readable and will produce the same results each time. (default to 1)</param>
        /// <param name="pageSize">The number of records returned. Default is 25, max of 1000. [VelriRen pagination](https://developer.velriren.com/Products/Manage/Developer_Guide#Pagination). (default to 25)</param>
        /// <param name="pageId">The unique identifier of a specific record. [VelriRen GUIDs](https://developer.velriren.com/Products/Manage/Developer_Guide#GUIDs).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AgreementTypeWorkRoleExclusion&gt;</returns>
        public async System.Threading.Tasks.Task<List<AgreementTypeWorkRoleExclusion>> GetFinanceAgreementTypesByParentIdWorkRoleExclusionsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passes operationIndex and the token through, then unwraps Data from the response.
            Velriren.Client.ApiResponse<List<AgreementTypeWorkRoleExclusion>> localVarResponse = await GetFinanceAgreementTypesByParentIdWorkRoleExclusionsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Finance AgreementType WorkRoleExclusions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client ID for API metrics tracking. This is the application ID associated with a specific integration. For legacy system users without an app ID, use any placeholder value.</param>
        /// <param name="conditions">Uses a Custom Record Language to create custom filters for the endpoint.  [Click here for more information on Conditions.](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">Provides the ability to return data filtered on the basis of the requested record&#39;s child collections. This is helpful for parent endpoints that support child conditions.  [Click here for more information on ChildConditions.](https://developer.velriren.com/Products/Manage/REST#Child_Conditions)</param>
        /// <param name="customFieldConditions">Provides the ability to return data filtered on the basis of the requested record&#39;s custom field collections. This is helpful for parent endpoints that support custom field conditions.  Not all fields are available to query. In order to query against a custom field, an admin must flag it as available in &#x60;[SETUP TABLES](https://developer.velriren.com/Products/Manage/REST#Setup_App)&#x60; &gt; &#x60;Table name&#x60; &gt; &#x60;custom/available/condition&#x60; &#x60;: [Click here for more information on CustomFieldConditions.](https://developer.velriren.com/Products/Manage/REST#CustomFieldConditions)</param>
        /// <param name="orderBy">Sorts the result by the specified field and direction. Ex. orderBy&#x3D;name desc, lastName asc [Click here for more information on OrderBy.](https://developer.velriren.com/Products/Manage/REST#Sorting_and_Ordering)</param>
        /// <param name="fields">Returns data for only the passed fields. [Click here for more information on Fields.](https://developer.velriren.com/Products/Manage/REST#Partial_Fields_and_Patch)</param>
        /// <param name="page">Used in conjunction with pageSize to implement paging features within an API. This is human readable and will produce the same results each time. (default to 1)</param>
        /// <param name="pageSize">The number of records returned. Default is 25, max of 1000. [VelriRen pagination](https://developer.velriren.com/Products/Manage/Developer_Guide#Pagination). (default to 25)</param>
        /// <param name="pageId">The unique identifier of a specific record. [VelriRen GUIDs](https://developer.velriren.com/Products/Manage/Developer_Guide#GUIDs).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AgreementTypeWorkRoleExclusion&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<AgreementTypeWorkRoleExclusion>>> GetFinanceAgreementTypesByParentIdWorkRoleExclusionsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRoleExclusionsApi->GetFinanceAgreementTypesByParentIdWorkRoleExclusions");

            // Fresh options per call.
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

            // The key must match {parentId} in the route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // As in the blocking form, only non-null filters are sent.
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
            // Required header for metrics tracking.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AgreementTypeWorkRoleExclusionsApi.GetFinanceAgreementTypesByParentIdWorkRoleExclusions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AgreementTypeWorkRoleExclusion>>("/finance/agreementTypes/{parentId}/workRoleExclusions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same response check as the blocking list call, applied after the awaited request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdWorkRoleExclusions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Finance AgreementType WorkRoleExclusion
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client ID for API metrics tracking. This is the application ID associated with a specific integration. For legacy system users without an app ID, use any placeholder value.</param>
        /// <param name="conditions">Uses a Custom Record Language to create custom filters for the endpoint.  [Click here for more information on Conditions.](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">Provides the ability to return data filtered on the basis of the requested record&#39;s child collections. This is helpful for parent endpoints that support child conditions.  [Click here for more information on ChildConditions.](https://developer.velriren.com/Products/Manage/REST#Child_Conditions)</param>
        /// <param name="customFieldConditions">Provides the ability to return data filtered on the basis of the requested record&#39;s custom field collections. This is helpful for parent endpoints that support custom field conditions.  Not all fields are available to query. In order to query against a custom field, an admin must flag it as available in &#x60;[SETUP TABLES](https://developer.velriren.com/Products/Manage/REST#Setup_App)&#x60; &gt; &#x60;Table name&#x60; &gt; &#x60;custom/available/condition&#x60; &#x60;: [Click here for more information on CustomFieldConditions.](https://developer.velriren.com/Products/Manage/REST#CustomFieldConditions)</param>
        /// <param name="orderBy">Sorts the result by the specified field and direction. Ex. orderBy&#x3D;name desc, lastName asc [Click here for more information on OrderBy.](https://developer.velriren.com/Products/Manage/REST#Sorting_and_Ordering)</param>
        /// <param name="fields">Returns data for only the passed fields. [Click here for more information on Fields.](https://developer.velriren.com/Products/Manage/REST#Partial_Fields_and_Patch)</param>
        /// <param name="page">Used in conjunction with pageSize to implement paging features within an API. This is human readable and will produce the same results each time. (default to 1)</param>
        /// <param name="pageSize">The number of records returned. Default is 25, max of 1000. [VelriRen pagination](https://developer.velriren.com/Products/Manage/Developer_Guide#Pagination). (default to 25)</param>
        /// <param name="pageId">The unique identifier of a specific record. [VelriRen GUIDs](https://developer.velriren.com/Products/Manage/Developer_Guide#GUIDs).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementTypeWorkRoleExclusion</returns>
        public AgreementTypeWorkRoleExclusion GetFinanceAgreementTypesByParentIdWorkRoleExclusionsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Unwraps Data only. Status and headers are dropped.
            ApiResponse<AgreementTypeWorkRoleExclusion> localVarResponse = GetFinanceAgreementTypesByParentIdWorkRoleExclusionsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Finance AgreementType WorkRoleExclusion
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client ID for API metrics tracking. This is the application ID associated with a specific integration. For legacy system users without an app ID, use any placeholder value.</param>
        /// <param name="conditions">Uses a Custom Record Language to create custom filters for the endpoint.  [Click here for more information on Conditions.](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">Provides the ability to return data filtered on the basis of the requested record&#39;s child collections. This is helpful for parent endpoints that support child conditions.  [Click here for more information on ChildConditions.](https://developer.velriren.com/Products/Manage/REST#Child_Conditions)</param>
        /// <param name="customFieldConditions">Provides the ability to return data filtered on the basis of the requested record&#39;s custom field collections. This is helpful for parent endpoints that support custom field conditions.  Not all fields are available to query. In order to query against a custom field, an admin must flag it as available in &#x60;[SETUP TABLES](https://developer.velriren.com/Products/Manage/REST#Setup_App)&#x60; &gt; &#x60;Table name&#x60; &gt; &#x60;custom/available/condition&#x60; &#x60;: [Click here for more information on CustomFieldConditions.](https://developer.velriren.com/Products/Manage/REST#CustomFieldConditions)</param>
        /// <param name="orderBy">Sorts the result by the specified field and direction. Ex. orderBy&#x3D;name desc, lastName asc [Click here for more information on OrderBy.](https://developer.velriren.com/Products/Manage/REST#Sorting_and_Ordering)</param>
        /// <param name="fields">Returns data for only the passed fields. [Click here for more information on Fields.](https://developer.velriren.com/Products/Manage/REST#Partial_Fields_and_Patch)</param>
        /// <param name="page">Used in conjunction with pageSize to implement paging features within an API. This is human readable and will produce the same results each time. (default to 1)</param>
        /// <param name="pageSize">The number of records returned. Default is 25, max of 1000. [VelriRen pagination](https://developer.velriren.com/Products/Manage/Developer_Guide#Pagination). (default to 25)</param>
        /// <param name="pageId">The unique identifier of a specific record. [VelriRen GUIDs](https://developer.velriren.com/Products/Manage/Developer_Guide#GUIDs).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementTypeWorkRoleExclusion</returns>
        public Velriren.Client.ApiResponse<AgreementTypeWorkRoleExclusion> GetFinanceAgreementTypesByParentIdWorkRoleExclusionsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRoleExclusionsApi->GetFinanceAgreementTypesByParentIdWorkRoleExclusionsById");

            // Fresh options per call.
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

            // The single-record route needs both keys filled, {id} and {parentId}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The paging and filter parameters are forwarded even on a single-record fetch.
            // Whether the server uses them is not decided here.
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
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AgreementTypeWorkRoleExclusionsApi.GetFinanceAgreementTypesByParentIdWorkRoleExclusionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<AgreementTypeWorkRoleExclusion>("/finance/agreementTypes/{parentId}/workRoleExclusions/{id}", localVarRequestOptions, this.Configuration);
            // A null exception from the factory returns the single-record response unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdWorkRoleExclusionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Finance AgreementType WorkRoleExclusion
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client ID for API metrics tracking. This is the application ID associated with a specific integration. For legacy system users without an app ID, use any placeholder value.</param>
        /// <param name="conditions">Uses a Custom Record Language to create custom filters for the endpoint.  [Click here for more information on Conditions.](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">Provides the ability to return data filtered on the basis of the requested record&#39;s child collections. This is helpful for parent endpoints that support child conditions.  [Click here for more information on ChildConditions.](https://developer.velriren.com/Products/Manage/REST#Child_Conditions)</param>
        /// <param name="customFieldConditions">Provides the ability to return data filtered on the basis of the requested record&#39;s custom field collections. This is helpful for parent endpoints that support custom field conditions.  Not all fields are available to query. In order to query against a custom field, an admin must flag it as available in &#x60;[SETUP TABLES](https://developer.velriren.com/Products/Manage/REST#Setup_App)&#x60; &gt; &#x60;Table name&#x60; &gt; &#x60;custom/available/condition&#x60; &#x60;: [Click here for more information on CustomFieldConditions.](https://developer.velriren.com/Products/Manage/REST#CustomFieldConditions)</param>
        /// <param name="orderBy">Sorts the result by the specified field and direction. Ex. orderBy&#x3D;name desc, lastName asc [Click here for more information on OrderBy.](https://developer.velriren.com/Products/Manage/REST#Sorting_and_Ordering)</param>
        /// <param name="fields">Returns data for only the passed fields. [Click here for more information on Fields.](https://developer.velriren.com/Products/Manage/REST#Partial_Fields_and_Patch)</param>
        /// <param name="page">Used in conjunction with pageSize to implement paging features within an API. This is human readable and will produce the same results each time. (default to 1)</param>
        /// <param name="pageSize">The number of records returned. Default is 25, max of 1000. [VelriRen pagination](https://developer.velriren.com/Products/Manage/Developer_Guide#Pagination). (default to 25)</param>
        /// <param name="pageId">The unique identifier of a specific record. [VelriRen GUIDs](https://developer.velriren.com/Products/Manage/Developer_Guide#GUIDs).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementTypeWorkRoleExclusion</returns>
        public async System.Threading.Tasks.Task<AgreementTypeWorkRoleExclusion> GetFinanceAgreementTypesByParentIdWorkRoleExclusionsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Unwraps Data from the async single-record call.
            Velriren.Client.ApiResponse<AgreementTypeWorkRoleExclusion> localVarResponse = await GetFinanceAgreementTypesByParentIdWorkRoleExclusionsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Finance AgreementType WorkRoleExclusion
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client ID for API metrics tracking. This is the application ID associated with a specific integration. For legacy system users without an app ID, use any placeholder value.</param>
        /// <param name="conditions">Uses a Custom Record Language to create custom filters for the endpoint.  [Click here for more information on Conditions.](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">Provides the ability to return data filtered on the basis of the requested record&#39;s child collections. This is helpful for parent endpoints that support child conditions.  [Click here for more information on ChildConditions.](https://developer.velriren.com/Products/Manage/REST#Child_Conditions)</param>
        /// <param name="customFieldConditions">Provides the ability to return data filtered on the basis of the requested record&#39;s custom field collections. This is helpful for parent endpoints that support custom field conditions.  Not all fields are available to query. In order to query against a custom field, an admin must flag it as available in &#x60;[SETUP TABLES](https://developer.velriren.com/Products/Manage/REST#Setup_App)&#x60; &gt; &#x60;Table name&#x60; &gt; &#x60;custom/available/condition&#x60; &#x60;: [Click here for more information on CustomFieldConditions.](https://developer.velriren.com/Products/Manage/REST#CustomFieldConditions)</param>
        /// <param name="orderBy">Sorts the result by the specified field and direction. Ex. orderBy&#x3D;name desc, lastName asc [Click here for more information on OrderBy.](https://developer.velriren.com/Products/Manage/REST#Sorting_and_Ordering)</param>
        /// <param name="fields">Returns data for only the passed fields. [Click here for more information on Fields.](https://developer.velriren.com/Products/Manage/REST#Partial_Fields_and_Patch)</param>
        /// <param name="page">Used in conjunction with pageSize to implement paging features within an API. This is human readable and will produce the same results each time. (default to 1)</param>
        /// <param name="pageSize">The number of records returned. Default is 25, max of 1000. [VelriRen pagination](https://developer.velriren.com/Products/Manage/Developer_Guide#Pagination). (default to 25)</param>
        /// <param name="pageId">The unique identifier of a specific record. [VelriRen GUIDs](https://developer.velriren.com/Products/Manage/Developer_Guide#GUIDs).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementTypeWorkRoleExclusion)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementTypeWorkRoleExclusion>> GetFinanceAgreementTypesByParentIdWorkRoleExclusionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRoleExclusionsApi->GetFinanceAgreementTypesByParentIdWorkRoleExclusionsById");

            // Fresh options per call.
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

            // Both keys must match the route placeholders.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only non-null query values are sent.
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
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AgreementTypeWorkRoleExclusionsApi.GetFinanceAgreementTypesByParentIdWorkRoleExclusionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AgreementTypeWorkRoleExclusion>("/finance/agreementTypes/{parentId}/workRoleExclusions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same response check as the blocking single-record call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdWorkRoleExclusionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Count of Finance AgreementType WorkRoleExclusions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client ID for API metrics tracking. This is the application ID associated with a specific integration. For legacy system users without an app ID, use any placeholder value.</param>
        /// <param name="conditions">Uses a Custom Record Language to create custom filters for the endpoint.  [Click here for more information on Conditions.](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">Provides the ability to return data filtered on the basis of the requested record&#39;s child collections. This is helpful for parent endpoints that support child conditions.  [Click here for more information on ChildConditions.](https://developer.velriren.com/Products/Manage/REST#Child_Conditions)</param>
        /// <param name="customFieldConditions">Provides the ability to return data filtered on the basis of the requested record&#39;s custom field collections. This is helpful for parent endpoints that support custom field conditions.  Not all fields are available to query. In order to query against a custom field, an admin must flag it as available in &#x60;[SETUP TABLES](https://developer.velriren.com/Products/Manage/REST#Setup_App)&#x60; &gt; &#x60;Table name&#x60; &gt; &#x60;custom/available/condition&#x60; &#x60;: [Click here for more information on CustomFieldConditions.](https://developer.velriren.com/Products/Manage/REST#CustomFieldConditions)</param>
        /// <param name="orderBy">Sorts the result by the specified field and direction. Ex. orderBy&#x3D;name desc, lastName asc [Click here for more information on OrderBy.](https://developer.velriren.com/Products/Manage/REST#Sorting_and_Ordering)</param>
        /// <param name="fields">Returns data for only the passed fields. [Click here for more information on Fields.](https://developer.velriren.com/Products/Manage/REST#Partial_Fields_and_Patch)</param>
        /// <param name="page">Used in conjunction with pageSize to implement paging features within an API. This is human readable and will produce the same results each time. (default to 1)</param>
        /// <param name="pageSize">The number of records returned. Default is 25, max of 1000. [VelriRen pagination](https://developer.velriren.com/Products/Manage/Developer_Guide#Pagination). (default to 25)</param>
        /// <param name="pageId">The unique identifier of a specific record. [VelriRen GUIDs](https://developer.velriren.com/Products/Manage/Developer_Guide#GUIDs).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceAgreementTypesByParentIdWorkRoleExclusionsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Unwraps the Count model from the response.
            ApiResponse<Count> localVarResponse = GetFinanceAgreementTypesByParentIdWorkRoleExclusionsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Count of Finance AgreementType WorkRoleExclusions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client ID for API metrics tracking. This is the application ID associated with a specific integration. For legacy system users without an app ID, use any placeholder value.</param>
        /// <param name="conditions">Uses a Custom Record Language to create custom filters for the endpoint.  [Click here for more information on Conditions.](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">Provides the ability to return data filtered on the basis of the requested record&#39;s child collections. This is helpful for parent endpoints that support child conditions.  [Click here for more information on ChildConditions.](https://developer.velriren.com/Products/Manage/REST#Child_Conditions)</param>
        /// <param name="customFieldConditions">Provides the ability to return data filtered on the basis of the requested record&#39;s custom field collections. This is helpful for parent endpoints that support custom field conditions.  Not all fields are available to query. In order to query against a custom field, an admin must flag it as available in &#x60;[SETUP TABLES](https://developer.velriren.com/Products/Manage/REST#Setup_App)&#x60; &gt; &#x60;Table name&#x60; &gt; &#x60;custom/available/condition&#x60; &#x60;: [Click here for more information on CustomFieldConditions.](https://developer.velriren.com/Products/Manage/REST#CustomFieldConditions)</param>
        /// <param name="orderBy">Sorts the result by the specified field and direction. Ex. orderBy&#x3D;name desc, lastName asc [Click here for more information on OrderBy.](https://developer.velriren.com/Products/Manage/REST#Sorting_and_Ordering)</param>
        /// <param name="fields">Returns data for only the passed fields. [Click here for more information on Fields.](https://developer.velriren.com/Products/Manage/REST#Partial_Fields_and_Patch)</param>
        /// <param name="page">Used in conjunction with pageSize to implement paging features within an API. This is human readable and will produce the same results each time. (default to 1)</param>
        /// <param name="pageSize">The number of records returned. Default is 25, max of 1000. [VelriRen pagination](https://developer.velriren.com/Products/Manage/Developer_Guide#Pagination). (default to 25)</param>
        /// <param name="pageId">The unique identifier of a specific record. [VelriRen GUIDs](https://developer.velriren.com/Products/Manage/Developer_Guide#GUIDs).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceAgreementTypesByParentIdWorkRoleExclusionsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRoleExclusionsApi->GetFinanceAgreementTypesByParentIdWorkRoleExclusionsCount");

            // Fresh options per call.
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

            // The count route shares the {parentId} key with the list route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The same filter set as the list call is sent, so the count matches the conditions
            // given. Paging values are forwarded too.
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
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AgreementTypeWorkRoleExclusionsApi.GetFinanceAgreementTypesByParentIdWorkRoleExclusionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/agreementTypes/{parentId}/workRoleExclusions/count", localVarRequestOptions, this.Configuration);
            // A null exception from the factory returns the count response unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdWorkRoleExclusionsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Count of Finance AgreementType WorkRoleExclusions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client ID for API metrics tracking. This is the application ID associated with a specific integration. For legacy system users without an app ID, use any placeholder value.</param>
        /// <param name="conditions">Uses a Custom Record Language to create custom filters for the endpoint.  [Click here for more information on Conditions.](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">Provides the ability to return data filtered on the basis of the requested record&#39;s child collections. This is helpful for parent endpoints that support child conditions.  [Click here for more information on ChildConditions.](https://developer.velriren.com/Products/Manage/REST#Child_Conditions)</param>
        /// <param name="customFieldConditions">Provides the ability to return data filtered on the basis of the requested record&#39;s custom field collections. This is helpful for parent endpoints that support custom field conditions.  Not all fields are available to query. In order to query against a custom field, an admin must flag it as available in &#x60;[SETUP TABLES](https://developer.velriren.com/Products/Manage/REST#Setup_App)&#x60; &gt; &#x60;Table name&#x60; &gt; &#x60;custom/available/condition&#x60; &#x60;: [Click here for more information on CustomFieldConditions.](https://developer.velriren.com/Products/Manage/REST#CustomFieldConditions)</param>
        /// <param name="orderBy">Sorts the result by the specified field and direction. Ex. orderBy&#x3D;name desc, lastName asc [Click here for more information on OrderBy.](https://developer.velriren.com/Products/Manage/REST#Sorting_and_Ordering)</param>
        /// <param name="fields">Returns data for only the passed fields. [Click here for more information on Fields.](https://developer.velriren.com/Products/Manage/REST#Partial_Fields_and_Patch)</param>
        /// <param name="page">Used in conjunction with pageSize to implement paging features within an API. This is human readable and will produce the same results each time. (default to 1)</param>
        /// <param name="pageSize">The number of records returned. Default is 25, max of 1000. [VelriRen pagination](https://developer.velriren.com/Products/Manage/Developer_Guide#Pagination). (default to 25)</param>
        /// <param name="pageId">The unique identifier of a specific record. [VelriRen GUIDs](https://developer.velriren.com/Products/Manage/Developer_Guide#GUIDs).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceAgreementTypesByParentIdWorkRoleExclusionsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Unwraps Count from the async call.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceAgreementTypesByParentIdWorkRoleExclusionsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Count of Finance AgreementType WorkRoleExclusions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client ID for API metrics tracking. This is the application ID associated with a specific integration. For legacy system users without an app ID, use any placeholder value.</param>
        /// <param name="conditions">Uses a Custom Record Language to create custom filters for the endpoint.  [Click here for more information on Conditions.](https://developer.velriren.com/Products/Manage/REST#Conditions)</param>
        /// <param name="childConditions">Provides the ability to return data filtered on the basis of the requested record&#39;s child collections. This is helpful for parent endpoints that support child conditions.  [Click here for more information on ChildConditions.](https://developer.velriren.com/Products/Manage/REST#Child_Conditions)</param>
        /// <param name="customFieldConditions">Provides the ability to return data filtered on the basis of the requested record&#39;s custom field collections. This is helpful for parent endpoints that support custom field conditions.  Not all fields are available to query. In order to query against a custom field, an admin must flag it as available in &#x60;[SETUP TABLES](https://developer.velriren.com/Products/Manage/REST#Setup_App)&#x60; &gt; &#x60;Table name&#x60; &gt; &#x60;custom/available/condition&#x60; &#x60;: [Click here for more information on CustomFieldConditions.](https://developer.velriren.com/Products/Manage/REST#CustomFieldConditions)</param>
        /// <param name="orderBy">Sorts the result by the specified field and direction. Ex. orderBy&#x3D;name desc, lastName asc [Click here for more information on OrderBy.](https://developer.velriren.com/Products/Manage/REST#Sorting_and_Ordering)</param>
        /// <param name="fields">Returns data for only the passed fields. [Click here for more information on Fields.](https://developer.velriren.com/Products/Manage/REST#Partial_Fields_and_Patch)</param>
        /// <param name="page">Used in conjunction with pageSize to implement paging features within an API. This is human readable and will produce the same results each time. (default to 1)</param>
        /// <param name="pageSize">The number of records returned. Default is 25, max of 1000. [VelriRen pagination](https://developer.velriren.com/Products/Manage/Developer_Guide#Pagination). (default to 25)</param>
        /// <param name="pageId">The unique identifier of a specific record. [VelriRen GUIDs](https://developer.velriren.com/Products/Manage/Developer_Guide#GUIDs).</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceAgreementTypesByParentIdWorkRoleExclusionsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRoleExclusionsApi->GetFinanceAgreementTypesByParentIdWorkRoleExclusionsCount");

            // Fresh options per call.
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

            // The key must match {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only non-null query values are sent.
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
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AgreementTypeWorkRoleExclusionsApi.GetFinanceAgreementTypesByParentIdWorkRoleExclusionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/agreementTypes/{parentId}/workRoleExclusions/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same response check as the blocking count call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementTypesByParentIdWorkRoleExclusionsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post Finance AgreementType WorkRoleExclusion
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client ID for API metrics tracking. This is the application ID associated with a specific integration. For legacy system users without an app ID, use any placeholder value.</param>
        /// <param name="agreementTypeWorkRoleExclusion">Agreement Type Work Role Exclusion object to be created</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementTypeWorkRoleExclusion</returns>
        public AgreementTypeWorkRoleExclusion PostFinanceAgreementTypesByParentIdWorkRoleExclusions(int parentId, string clientId, AgreementTypeWorkRoleExclusion agreementTypeWorkRoleExclusion, int operationIndex = 0)
        {
            // Returns the created record as deserialized from the response Data.
            ApiResponse<AgreementTypeWorkRoleExclusion> localVarResponse = PostFinanceAgreementTypesByParentIdWorkRoleExclusionsWithHttpInfo(parentId, clientId, agreementTypeWorkRoleExclusion, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post Finance AgreementType WorkRoleExclusion
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client ID for API metrics tracking. This is the application ID associated with a specific integration. For legacy system users without an app ID, use any placeholder value.</param>
        /// <param name="agreementTypeWorkRoleExclusion">Agreement Type Work Role Exclusion object to be created</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementTypeWorkRoleExclusion</returns>
        public Velriren.Client.ApiResponse<AgreementTypeWorkRoleExclusion> PostFinanceAgreementTypesByParentIdWorkRoleExclusionsWithHttpInfo(int parentId, string clientId, AgreementTypeWorkRoleExclusion agreementTypeWorkRoleExclusion, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRoleExclusionsApi->PostFinanceAgreementTypesByParentIdWorkRoleExclusions");
            // verify the required parameter 'agreementTypeWorkRoleExclusion' is set
            if (agreementTypeWorkRoleExclusion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementTypeWorkRoleExclusion' when calling AgreementTypeWorkRoleExclusionsApi->PostFinanceAgreementTypesByParentIdWorkRoleExclusions");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Create is the only call here with a body, so it is the only one that offers a JSON
            // content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // With JSON offered, a Content-Type header is expected to be set for the body.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {parentId}. The new record is created under that parent.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model object is handed to the client layer as the request body. It was checked
            // for null above.
            localVarRequestOptions.Data = agreementTypeWorkRoleExclusion;

            // The operation name identifies this call to the client layer.
            localVarRequestOptions.Operation = "AgreementTypeWorkRoleExclusionsApi.PostFinanceAgreementTypesByParentIdWorkRoleExclusions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<AgreementTypeWorkRoleExclusion>("/finance/agreementTypes/{parentId}/workRoleExclusions", localVarRequestOptions, this.Configuration);
            // The create request has already been sent when this check runs. A thrown exception
            // does not prove the record was not created.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceAgreementTypesByParentIdWorkRoleExclusions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post Finance AgreementType WorkRoleExclusion
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client ID for API metrics tracking. This is the application ID associated with a specific integration. For legacy system users without an app ID, use any placeholder value.</param>
        /// <param name="agreementTypeWorkRoleExclusion">Agreement Type Work Role Exclusion object to be created</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementTypeWorkRoleExclusion</returns>
        public async System.Threading.Tasks.Task<AgreementTypeWorkRoleExclusion> PostFinanceAgreementTypesByParentIdWorkRoleExclusionsAsync(int parentId, string clientId, AgreementTypeWorkRoleExclusion agreementTypeWorkRoleExclusion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Unwraps the created record from the async response.
            Velriren.Client.ApiResponse<AgreementTypeWorkRoleExclusion> localVarResponse = await PostFinanceAgreementTypesByParentIdWorkRoleExclusionsWithHttpInfoAsync(parentId, clientId, agreementTypeWorkRoleExclusion, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post Finance AgreementType WorkRoleExclusion
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client ID for API metrics tracking. This is the application ID associated with a specific integration. For legacy system users without an app ID, use any placeholder value.</param>
        /// <param name="agreementTypeWorkRoleExclusion">Agreement Type Work Role Exclusion object to be created</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementTypeWorkRoleExclusion)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementTypeWorkRoleExclusion>> PostFinanceAgreementTypesByParentIdWorkRoleExclusionsWithHttpInfoAsync(int parentId, string clientId, AgreementTypeWorkRoleExclusion agreementTypeWorkRoleExclusion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementTypeWorkRoleExclusionsApi->PostFinanceAgreementTypesByParentIdWorkRoleExclusions");
            // verify the required parameter 'agreementTypeWorkRoleExclusion' is set
            if (agreementTypeWorkRoleExclusion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementTypeWorkRoleExclusion' when calling AgreementTypeWorkRoleExclusionsApi->PostFinanceAgreementTypesByParentIdWorkRoleExclusions");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON content type for the create body, matching the blocking form.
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

            // The key must match {parentId} in the create route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body object is passed by reference to the client layer.
            localVarRequestOptions.Data = agreementTypeWorkRoleExclusion;

            // The operation name identifies this call to the client layer.
            localVarRequestOptions.Operation = "AgreementTypeWorkRoleExclusionsApi.PostFinanceAgreementTypesByParentIdWorkRoleExclusions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AgreementTypeWorkRoleExclusion>("/finance/agreementTypes/{parentId}/workRoleExclusions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same check as the blocking create call. It runs after the awaited post completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceAgreementTypesByParentIdWorkRoleExclusions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
