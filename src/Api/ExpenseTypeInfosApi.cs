using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Polly;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ExpenseTypeInfosApi : IExpenseTypeInfosApi
    {
        /// <summary>
        /// This initial factory returns null for every response, so nothing would be thrown. Each
        /// constructor replaces it with Configuration.DefaultExceptionFactory, so it only matters
        /// if a caller later assigns null through the setter.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseTypeInfosApi"/> class
        /// using Configuration.Default.BasePath
        /// </summary>
        public ExpenseTypeInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseTypeInfosApi"/> class
        /// </summary>
        /// <param name="basePath">
        /// The base path
        /// </param>
        public ExpenseTypeInfosApi(string basePath)
        {
            // The process-wide GlobalConfiguration is the base. A null basePath, which is what the
            // parameterless constructor passes, leaves the base path up to MergeConfigurations and
            // the global settings.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and awaitable paths get separate ApiClient instances. They are built
            // from the same merged base path, so both start out pointing at one host.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a second instance, not the same object as Client. Replacing one property
            // later leaves the other unchanged.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseTypeInfosApi"/> class
        /// </summary>
        /// <param name="configuration">The config object</param>
        public ExpenseTypeInfosApi(Velriren.Client.Configuration configuration)
        {
            // The check runs before merging so that a null argument fails here with its parameter
            // name, not somewhere inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values from the caller's configuration are combined with the global instance. The
            // stored Configuration is the merged result, not the object that was passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseTypeInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ExpenseTypeInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required because every request method dereferences Client
            // or AsynchronousClient and Configuration without checking them again.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are kept exactly as given. Unlike the other
            // constructors, no global merge happens, so GlobalConfiguration does not affect
            // requests made through this instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The exception factory is still reset to the default even when clients are injected.
            // A custom factory has to be assigned after construction.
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
            // This reads the base path from the stored configuration. The clients captured their
            // base path when they were built, so changing Configuration afterwards can make this
            // value differ from the host the clients actually call.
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
                // A delegate combined with += holds more than one target, and invoking it would
                // return only the last target's exception and drop the rest. The getter refuses
                // such a delegate rather than let a failure go unreported, so every call site that
                // reads ExceptionFactory can throw this.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does not check the delegate. A multicast value is accepted here and only
            // rejected the next time the getter runs, which is inside an API call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get expense type count. 
        /// This endpoint has the ability to filter, by those criteria. 
        /// Find the specific fields in the schema, and compose the parameter. For full request samples, see the &lt;a href&#x3D;&quot;https://developer.velriren.com/Products/VelriRen_PSA/API/Work_Breakdowns#Expense_Types&quot;&gt;Expense Types&lt;/a&gt; section on the Developer Network.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The user type client ID that identifies the add-on. Get the clientId by logging into the &lt;a href&#x3D;&quot;https://developer.velriren.com/profile/clients&quot;&gt;Manage&lt;/a&gt; portal.</param>
        /// <param name="conditions">The criteria used to render the records in the collection.  Please refer to the OpenAPI specification for valid values (optional)</param>
        /// <param name="childConditions">The criteria used to render records based upon conditions met in child records. (optional)</param>
        /// <param name="customFieldConditions">The criteria used to render records based upon custom field conditions met. (optional)</param>
        /// <param name="orderBy">Defines the order of the items in the array to be returned. Supports comma-separated values to include within the response. (optional)</param>
        /// <param name="fields">This endpoint has the ability to request specific fields from the response. By default, if no fields param is included, all fields in the response will be returned. Please refer to the OpenAPI specification for valid values. (optional)</param>
        /// <param name="page">Specifies which page of the data will be returned in the response. This is used in conjunction with the &#x60;pageSize&#x60; parameter. (optional)</param>
        /// <param name="pageSize">Returns the max number of items in the response. The default pageSize is 25. The maximum pageSize is 1000, additionally, pageSize cannot be equal to &#x60;0&#x60;. (optional)</param>
        /// <param name="pageId">For queries requesting over 1,000 records. This cannot be leveraged with the &#x60;page&#x60; param and should not be combined with other filters. For more information, please refer to &lt;a href&#x3D;&quot;https://developer.velriren.com/Companies/Using_the_REST_API/Search_Parameters#Pagination&quot;&gt;Pagination&lt;/a&gt; (optional)</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetCompanyExpenseTypesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns only the deserialized body. The status code and headers are discarded,
            // so call the WithHttpInfo variant when those are needed.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetCompanyExpenseTypesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized. It can be null when the factory accepted a
            // response whose body did not map onto Count.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get expense type count. 
        /// This endpoint has the ability to filter, by those criteria. 
        /// Find the specific fields in the schema, and compose the parameter. For full request samples, see the &lt;a href&#x3D;&quot;https://developer.velriren.com/Products/VelriRen_PSA/API/Work_Breakdowns#Expense_Types&quot;&gt;Expense Types&lt;/a&gt; section on the Developer Network.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The user type client ID that identifies the add-on. Get the clientId by logging into the &lt;a href&#x3D;&quot;https://developer.velriren.com/profile/clients&quot;&gt;Manage&lt;/a&gt; portal.</param>
        /// <param name="conditions">The criteria used to render the records in the collection.  Please refer to the OpenAPI specification for valid values (optional)</param>
        /// <param name="childConditions">The criteria used to render records based upon conditions met in child records. (optional)</param>
        /// <param name="customFieldConditions">The criteria used to render records based upon custom field conditions met. (optional)</param>
        /// <param name="orderBy">Defines the order of the items in the array to be returned. Supports comma-separated values to include within the response. (optional)</param>
        /// <param name="fields">This endpoint has the ability to request specific fields from the response. By default, if no fields param is included, all fields in the response will be returned. Please refer to the OpenAPI specification for valid values. (optional)</param>
        /// <param name="page">Specifies which page of the data will be returned in the response. This is used in conjunction with the &#x60;pageSize&#x60; parameter. (optional)</param>
        /// <param name="pageSize">Returns the max number of items in the response. The default pageSize is 25. The maximum pageSize is 1000, additionally, pageSize cannot be equal to &#x60;0&#x60;. (optional)</param>
        /// <param name="pageId">For queries requesting over 1,000 records. This cannot be leveraged with the &#x60;page&#x60; param and should not be combined with other filters. For more information, please refer to &lt;a href&#x3D;&quot;https://developer.velriren.com/Companies/Using_the_REST_API/Search_Parameters#Pagination&quot;&gt;Pagination&lt;/a&gt; (optional)</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetCompanyExpenseTypesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseTypeInfosApi->GetCompanyExpenseTypesInfoCount");

            // A fresh options object is built for every call, so headers and query values never
            // leak from one request into another.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The array is empty because these GET requests send no body. The content type
            // selection that follows therefore normally yields nothing and no Content-Type header
            // is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Selection returns null when there is no candidate, and the null check below keeps a
            // Content-Type header off the request.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only one media type is offered. It carries the version parameter the server uses to
            // choose the response schema, so changing it can change the shape of the returned
            // JSON.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is non-null. An empty string is not null,
            // so it is still sent as an empty query value.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values are sent exactly as given. A zero or out-of-range pageSize, or page
            // combined with pageId, is not rejected here and is left for the server to refuse.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId goes in a request header, not the query string. It has already been
            // checked for null above, so this call always has a value to send.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The operation name and index travel with the request options so that client-side
            // handling, such as retry or auth selection, can tell calls apart. The name must stay
            // in step with the method it labels.
            localVarRequestOptions.Operation = "ExpenseTypeInfosApi.GetCompanyExpenseTypesInfoCount";
            // The index defaults to 0. It is forwarded exactly as the caller supplied it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/company/expenseTypes/info/count", localVarRequestOptions, this.Configuration);
            // Null is a permitted value and turns off all response checks. The typed response,
            // including any error status, is then handed back to the caller as is.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the whole response. It decides from
                // those whether the response is an error. A null result means the response is
                // accepted.
                Exception _exception = ExceptionFactory("GetCompanyExpenseTypesInfoCount", localVarResponse);
                // This is thrown only after the request has completed, so the server has already
                // handled it by the time the caller sees the exception.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can inspect the status, headers and raw
            // content as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get expense type count. 
        /// This endpoint has the ability to filter, by those criteria. 
        /// Find the specific fields in the schema, and compose the parameter. For full request samples, see the &lt;a href&#x3D;&quot;https://developer.velriren.com/Products/VelriRen_PSA/API/Work_Breakdowns#Expense_Types&quot;&gt;Expense Types&lt;/a&gt; section on the Developer Network.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The user type client ID that identifies the add-on. Get the clientId by logging into the &lt;a href&#x3D;&quot;https://developer.velriren.com/profile/clients&quot;&gt;Manage&lt;/a&gt; portal.</param>
        /// <param name="conditions">The criteria used to render the records in the collection.  Please refer to the OpenAPI specification for valid values (optional)</param>
        /// <param name="childConditions">The criteria used to render records based upon conditions met in child records. (optional)</param>
        /// <param name="customFieldConditions">The criteria used to render records based upon custom field conditions met. (optional)</param>
        /// <param name="orderBy">Defines the order of the items in the array to be returned. Supports comma-separated values to include within the response. (optional)</param>
        /// <param name="fields">This endpoint has the ability to request specific fields from the response. By default, if no fields param is included, all fields in the response will be returned. Please refer to the OpenAPI specification for valid values. (optional)</param>
        /// <param name="page">Specifies which page of the data will be returned in the response. This is used in conjunction with the &#x60;pageSize&#x60; parameter. (optional)</param>
        /// <param name="pageSize">Returns the max number of items in the response. The default pageSize is 25. The maximum pageSize is 1000, additionally, pageSize cannot be equal to &#x60;0&#x60;. (optional)</param>
        /// <param name="pageId">For queries requesting over 1,000 records. This cannot be leveraged with the &#x60;page&#x60; param and should not be combined with other filters. For more information, please refer to &lt;a href&#x3D;&quot;https://developer.velriren.com/Companies/Using_the_REST_API/Search_Parameters#Pagination&quot;&gt;Pagination&lt;/a&gt; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetCompanyExpenseTypesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on a captured synchronization context, which
            // keeps blocking callers on a UI or request thread from deadlocking.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetCompanyExpenseTypesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Any status or header information stays in the discarded
            // response object.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get expense type count. 
        /// This endpoint has the ability to filter, by those criteria. 
        /// Find the specific fields in the schema, and compose the parameter. For full request samples, see the &lt;a href&#x3D;&quot;https://developer.velriren.com/Products/VelriRen_PSA/API/Work_Breakdowns#Expense_Types&quot;&gt;Expense Types&lt;/a&gt; section on the Developer Network.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The user type client ID that identifies the add-on. Get the clientId by logging into the &lt;a href&#x3D;&quot;https://developer.velriren.com/profile/clients&quot;&gt;Manage&lt;/a&gt; portal.</param>
        /// <param name="conditions">The criteria used to render the records in the collection.  Please refer to the OpenAPI specification for valid values (optional)</param>
        /// <param name="childConditions">The criteria used to render records based upon conditions met in child records. (optional)</param>
        /// <param name="customFieldConditions">The criteria used to render records based upon custom field conditions met. (optional)</param>
        /// <param name="orderBy">Defines the order of the items in the array to be returned. Supports comma-separated values to include within the response. (optional)</param>
        /// <param name="fields">This endpoint has the ability to request specific fields from the response. By default, if no fields param is included, all fields in the response will be returned. Please refer to the OpenAPI specification for valid values. (optional)</param>
        /// <param name="page">Specifies which page of the data will be returned in the response. This is used in conjunction with the &#x60;pageSize&#x60; parameter. (optional)</param>
        /// <param name="pageSize">Returns the max number of items in the response. The default pageSize is 25. The maximum pageSize is 1000, additionally, pageSize cannot be equal to &#x60;0&#x60;. (optional)</param>
        /// <param name="pageId">For queries requesting over 1,000 records. This cannot be leveraged with the &#x60;page&#x60; param and should not be combined with other filters. For more information, please refer to &lt;a href&#x3D;&quot;https://developer.velriren.com/Companies/Using_the_REST_API/Search_Parameters#Pagination&quot;&gt;Pagination&lt;/a&gt; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetCompanyExpenseTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseTypeInfosApi->GetCompanyExpenseTypesInfoCount");

            // A new options object is built per call, which is what allows concurrent awaitable
            // calls to share this API instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no request body, so there are no content types to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A null selection means no Content-Type header is added to the request.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This version-qualified media type has to stay identical across the blocking and
            // awaitable forms so that both forms parse the same response shape.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null means the parameter is omitted. Any other value, including an empty string, is
            // placed on the query.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // No client-side check is made on page, pageSize or pageId. The server's limits apply
            // instead.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The add-on identifier is sent as a header on every request, just as in the blocking
            // form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // This is the same operation name the blocking form uses, so any per-operation
            // handling treats both forms alike.
            localVarRequestOptions.Operation = "ExpenseTypeInfosApi.GetCompanyExpenseTypesInfoCount";
            // The caller's index is passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/company/expenseTypes/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory skips error mapping. Error responses are then returned to the caller
            // rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name given to the factory has no class prefix, unlike the Operation string
                // set above.
                Exception _exception = ExceptionFactory("GetCompanyExpenseTypesInfoCount", localVarResponse);
                // Cancellation surfaces from the awaited call before this point. This line only
                // handles completed responses.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned so the status and headers remain available to the
            // caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns expense type information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">The user type client ID that identifies the add-on. Get the clientId by logging into the &lt;a href&#x3D;&quot;https://developer.velriren.com/profile/clients&quot;&gt;Manage&lt;/a&gt; portal.</param>
        /// <param name="conditions">The criteria used to render the records in the collection.  Please refer to the OpenAPI specification for valid values (optional)</param>
        /// <param name="childConditions">The criteria used to render records based upon conditions met in child records. (optional)</param>
        /// <param name="customFieldConditions">The criteria used to render records based upon custom field conditions met. (optional)</param>
        /// <param name="orderBy">Defines the order of the items in the array to be returned. Supports comma-separated values to include within the response. (optional)</param>
        /// <param name="fields">This endpoint has the ability to request specific fields from the response. By default, if no fields param is included, all fields in the response will be returned. Please refer to the OpenAPI specification for valid values. (optional)</param>
        /// <param name="page">Specifies which page of the data will be returned in the response. This is used in conjunction with the &#x60;pageSize&#x60; parameter. (optional)</param>
        /// <param name="pageSize">Returns the max number of items in the response. The default pageSize is 25. The maximum pageSize is 1000, additionally, pageSize cannot be equal to &#x60;0&#x60;. (optional)</param>
        /// <param name="pageId">For queries requesting over 1,000 records. This cannot be leveraged with the &#x60;page&#x60; param and should not be combined with other filters. For more information, please refer to &lt;a href&#x3D;&quot;https://developer.velriren.com/Companies/Using_the_REST_API/Search_Parameters#Pagination&quot;&gt;Pagination&lt;/a&gt; (optional)</param>
        /// <returns>ExpenseTypeInfo</returns>
        public Velriren.Model.ExpenseTypeInfo GetExpenseTypesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This blocking wrapper returns only the body of the single-item response.
            Velriren.Client.ApiResponse<Velriren.Model.ExpenseTypeInfo> localVarResponse = GetExpenseTypesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data can be null if the factory let through a response with no usable body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns expense type information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">The user type client ID that identifies the add-on. Get the clientId by logging into the &lt;a href&#x3D;&quot;https://developer.velriren.com/profile/clients&quot;&gt;Manage&lt;/a&gt; portal.</param>
        /// <param name="conditions">The criteria used to render the records in the collection.  Please refer to the OpenAPI specification for valid values (optional)</param>
        /// <param name="childConditions">The criteria used to render records based upon conditions met in child records. (optional)</param>
        /// <param name="customFieldConditions">The criteria used to render records based upon custom field conditions met. (optional)</param>
        /// <param name="orderBy">Defines the order of the items in the array to be returned. Supports comma-separated values to include within the response. (optional)</param>
        /// <param name="fields">This endpoint has the ability to request specific fields from the response. By default, if no fields param is included, all fields in the response will be returned. Please refer to the OpenAPI specification for valid values. (optional)</param>
        /// <param name="page">Specifies which page of the data will be returned in the response. This is used in conjunction with the &#x60;pageSize&#x60; parameter. (optional)</param>
        /// <param name="pageSize">Returns the max number of items in the response. The default pageSize is 25. The maximum pageSize is 1000, additionally, pageSize cannot be equal to &#x60;0&#x60;. (optional)</param>
        /// <param name="pageId">For queries requesting over 1,000 records. This cannot be leveraged with the &#x60;page&#x60; param and should not be combined with other filters. For more information, please refer to &lt;a href&#x3D;&quot;https://developer.velriren.com/Companies/Using_the_REST_API/Search_Parameters#Pagination&quot;&gt;Pagination&lt;/a&gt; (optional)</param>
        /// <returns>ApiResponse of ExpenseTypeInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ExpenseTypeInfo> GetExpenseTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseTypeInfosApi->GetExpenseTypesByIdInfo");

            // Per-call options keep the id path value from carrying over into another request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A null result leaves Content-Type off the request.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The vendor media type with its version parameter fixes the schema of ExpenseTypeInfo
            // that is expected back.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is converted to text and substituted into the {id} placeholder of the route.
            // Zero or negative ids are sent as they are, and the server decides what they mean.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // These collection-style filters are still accepted on the single-item route and are
            // forwarded only when non-null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // The paging parameters are passed through without any bounds checking.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The client id header is required here just as on the list routes.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // This name has to match the method so that per-operation handling applies correctly.
            localVarRequestOptions.Operation = "ExpenseTypeInfosApi.GetExpenseTypesByIdInfo";
            // The caller's index is forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.ExpenseTypeInfo>("/expense/types/{id}/info", localVarRequestOptions, this.Configuration);
            // Leaving the factory null returns error responses to the caller without throwing.
            if (ExceptionFactory != null)
            {
                // The factory sees the response for this id and decides whether it is an error.
                Exception _exception = ExceptionFactory("GetExpenseTypesByIdInfo", localVarResponse);
                // The exception is thrown only after the request has completed.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so that a missing id can be told apart by its status
            // code.
            return localVarResponse;
        }

        /// <summary>
        /// Returns expense type information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">The user type client ID that identifies the add-on. Get the clientId by logging into the &lt;a href&#x3D;&quot;https://developer.velriren.com/profile/clients&quot;&gt;Manage&lt;/a&gt; portal.</param>
        /// <param name="conditions">The criteria used to render the records in the collection.  Please refer to the OpenAPI specification for valid values (optional)</param>
        /// <param name="childConditions">The criteria used to render records based upon conditions met in child records. (optional)</param>
        /// <param name="customFieldConditions">The criteria used to render records based upon custom field conditions met. (optional)</param>
        /// <param name="orderBy">Defines the order of the items in the array to be returned. Supports comma-separated values to include within the response. (optional)</param>
        /// <param name="fields">This endpoint has the ability to request specific fields from the response. By default, if no fields param is included, all fields in the response will be returned. Please refer to the OpenAPI specification for valid values. (optional)</param>
        /// <param name="page">Specifies which page of the data will be returned in the response. This is used in conjunction with the &#x60;pageSize&#x60; parameter. (optional)</param>
        /// <param name="pageSize">Returns the max number of items in the response. The default pageSize is 25. The maximum pageSize is 1000, additionally, pageSize cannot be equal to &#x60;0&#x60;. (optional)</param>
        /// <param name="pageId">For queries requesting over 1,000 records. This cannot be leveraged with the &#x60;page&#x60; param and should not be combined with other filters. For more information, please refer to &lt;a href&#x3D;&quot;https://developer.velriren.com/Companies/Using_the_REST_API/Search_Parameters#Pagination&quot;&gt;Pagination&lt;/a&gt; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExpenseTypeInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ExpenseTypeInfo> GetExpenseTypesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured context.
            Velriren.Client.ApiResponse<Velriren.Model.ExpenseTypeInfo> localVarResponse = await GetExpenseTypesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns expense type information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">The user type client ID that identifies the add-on. Get the clientId by logging into the &lt;a href&#x3D;&quot;https://developer.velriren.com/profile/clients&quot;&gt;Manage&lt;/a&gt; portal.</param>
        /// <param name="conditions">The criteria used to render the records in the collection.  Please refer to the OpenAPI specification for valid values (optional)</param>
        /// <param name="childConditions">The criteria used to render records based upon conditions met in child records. (optional)</param>
        /// <param name="customFieldConditions">The criteria used to render records based upon custom field conditions met. (optional)</param>
        /// <param name="orderBy">Defines the order of the items in the array to be returned. Supports comma-separated values to include within the response. (optional)</param>
        /// <param name="fields">This endpoint has the ability to request specific fields from the response. By default, if no fields param is included, all fields in the response will be returned. Please refer to the OpenAPI specification for valid values. (optional)</param>
        /// <param name="page">Specifies which page of the data will be returned in the response. This is used in conjunction with the &#x60;pageSize&#x60; parameter. (optional)</param>
        /// <param name="pageSize">Returns the max number of items in the response. The default pageSize is 25. The maximum pageSize is 1000, additionally, pageSize cannot be equal to &#x60;0&#x60;. (optional)</param>
        /// <param name="pageId">For queries requesting over 1,000 records. This cannot be leveraged with the &#x60;page&#x60; param and should not be combined with other filters. For more information, please refer to &lt;a href&#x3D;&quot;https://developer.velriren.com/Companies/Using_the_REST_API/Search_Parameters#Pagination&quot;&gt;Pagination&lt;/a&gt; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExpenseTypeInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ExpenseTypeInfo>> GetExpenseTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseTypeInfosApi->GetExpenseTypesByIdInfo");

            // A fresh options object is built per call so that concurrent calls do not share
            // state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no body to describe, so this stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A null content type is skipped by the check below.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The media type must match the blocking form so that both forms deserialize the same
            // schema.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} route placeholder. The value is not range-checked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // Only non-null filters reach the query string.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging is forwarded without validation.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The client id is sent in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // This is the same operation name as the blocking form.
            localVarRequestOptions.Operation = "ExpenseTypeInfosApi.GetExpenseTypesByIdInfo";
            // The caller's index is forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.ExpenseTypeInfo>("/expense/types/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory disables error mapping.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory omits the class prefix.
                Exception _exception = ExceptionFactory("GetExpenseTypesByIdInfo", localVarResponse);
                // This is thrown only for completed responses that the factory maps to an error.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including the status.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the collection of expense type information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The user type client ID that identifies the add-on. Get the clientId by logging into the &lt;a href&#x3D;&quot;https://developer.velriren.com/profile/clients&quot;&gt;Manage&lt;/a&gt; portal.</param>
        /// <param name="conditions">The criteria used to render the records in the collection.  Please refer to the OpenAPI specification for valid values (optional)</param>
        /// <param name="childConditions">The criteria used to render records based upon conditions met in child records. (optional)</param>
        /// <param name="customFieldConditions">The criteria used to render records based upon custom field conditions met. (optional)</param>
        /// <param name="orderBy">Defines the order of the items in the array to be returned. Supports comma-separated values to include within the response. (optional)</param>
        /// <param name="fields">This endpoint has the ability to request specific fields from the response. By default, if no fields param is included, all fields in the response will be returned. Please refer to the OpenAPI specification for valid values. (optional)</param>
        /// <param name="page">Specifies which page of the data will be returned in the response. This is used in conjunction with the &#x60;pageSize&#x60; parameter. (optional)</param>
        /// <param name="pageSize">Returns the max number of items in the response. The default pageSize is 25. The maximum pageSize is 1000, additionally, pageSize cannot be equal to &#x60;0&#x60;. (optional)</param>
        /// <param name="pageId">For queries requesting over 1,000 records. This cannot be leveraged with the &#x60;page&#x60; param and should not be combined with other filters. For more information, please refer to &lt;a href&#x3D;&quot;https://developer.velriren.com/Companies/Using_the_REST_API/Search_Parameters#Pagination&quot;&gt;Pagination&lt;/a&gt; (optional)</param>
        /// <returns>List&lt;ExpenseTypeInfo&gt;</returns>
        public List<Velriren.Model.ExpenseTypeInfo> GetExpenseTypesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns only the list. Paging headers in the response, if any, are discarded,
            // so use the WithHttpInfo form to read them.
            Velriren.Client.ApiResponse<List<Velriren.Model.ExpenseTypeInfo>> localVarResponse = GetExpenseTypesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The list can be null when the factory accepts a response with no body, so do not
            // assume it is empty in that case.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the collection of expense type information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The user type client ID that identifies the add-on. Get the clientId by logging into the &lt;a href&#x3D;&quot;https://developer.velriren.com/profile/clients&quot;&gt;Manage&lt;/a&gt; portal.</param>
        /// <param name="conditions">The criteria used to render the records in the collection.  Please refer to the OpenAPI specification for valid values (optional)</param>
        /// <param name="childConditions">The criteria used to render records based upon conditions met in child records. (optional)</param>
        /// <param name="customFieldConditions">The criteria used to render records based upon custom field conditions met. (optional)</param>
        /// <param name="orderBy">Defines the order of the items in the array to be returned. Supports comma-separated values to include within the response. (optional)</param>
        /// <param name="fields">This endpoint has the ability to request specific fields from the response. By default, if no fields param is included, all fields in the response will be returned. Please refer to the OpenAPI specification for valid values. (optional)</param>
        /// <param name="page">Specifies which page of the data will be returned in the response. This is used in conjunction with the &#x60;pageSize&#x60; parameter. (optional)</param>
        /// <param name="pageSize">Returns the max number of items in the response. The default pageSize is 25. The maximum pageSize is 1000, additionally, pageSize cannot be equal to &#x60;0&#x60;. (optional)</param>
        /// <param name="pageId">For queries requesting over 1,000 records. This cannot be leveraged with the &#x60;page&#x60; param and should not be combined with other filters. For more information, please refer to &lt;a href&#x3D;&quot;https://developer.velriren.com/Companies/Using_the_REST_API/Search_Parameters#Pagination&quot;&gt;Pagination&lt;/a&gt; (optional)</param>
        /// <returns>ApiResponse of List&lt;ExpenseTypeInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.ExpenseTypeInfo>> GetExpenseTypesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseTypeInfosApi->GetExpenseTypesInfo");

            // Options are created per call and are never reused.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A null content type adds no header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned media type determines how each item in the list is shaped.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are added only when they are non-null. An empty string is still sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Without page or pageSize the server applies its own defaults, so one call may not
            // return every record.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The add-on identifier header is required on this route.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The operation label must stay in step with this method.
            localVarRequestOptions.Operation = "ExpenseTypeInfosApi.GetExpenseTypesInfo";
            // The caller's index is forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.ExpenseTypeInfo>>("/expense/types/info", localVarRequestOptions, this.Configuration);
            // With a null factory, error responses come back as ordinary results.
            if (ExceptionFactory != null)
            {
                // The factory receives the list response for classification.
                Exception _exception = ExceptionFactory("GetExpenseTypesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned so headers and status can be read, for example when
            // walking through pages.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the collection of expense type information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The user type client ID that identifies the add-on. Get the clientId by logging into the &lt;a href&#x3D;&quot;https://developer.velriren.com/profile/clients&quot;&gt;Manage&lt;/a&gt; portal.</param>
        /// <param name="conditions">The criteria used to render the records in the collection.  Please refer to the OpenAPI specification for valid values (optional)</param>
        /// <param name="childConditions">The criteria used to render records based upon conditions met in child records. (optional)</param>
        /// <param name="customFieldConditions">The criteria used to render records based upon custom field conditions met. (optional)</param>
        /// <param name="orderBy">Defines the order of the items in the array to be returned. Supports comma-separated values to include within the response. (optional)</param>
        /// <param name="fields">This endpoint has the ability to request specific fields from the response. By default, if no fields param is included, all fields in the response will be returned. Please refer to the OpenAPI specification for valid values. (optional)</param>
        /// <param name="page">Specifies which page of the data will be returned in the response. This is used in conjunction with the &#x60;pageSize&#x60; parameter. (optional)</param>
        /// <param name="pageSize">Returns the max number of items in the response. The default pageSize is 25. The maximum pageSize is 1000, additionally, pageSize cannot be equal to &#x60;0&#x60;. (optional)</param>
        /// <param name="pageId">For queries requesting over 1,000 records. This cannot be leveraged with the &#x60;page&#x60; param and should not be combined with other filters. For more information, please refer to &lt;a href&#x3D;&quot;https://developer.velriren.com/Companies/Using_the_REST_API/Search_Parameters#Pagination&quot;&gt;Pagination&lt;/a&gt; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ExpenseTypeInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.ExpenseTypeInfo>> GetExpenseTypesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<List<Velriren.Model.ExpenseTypeInfo>> localVarResponse = await GetExpenseTypesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the list is returned. It can be null under the same conditions as the blocking
            // form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the collection of expense type information.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The user type client ID that identifies the add-on. Get the clientId by logging into the &lt;a href&#x3D;&quot;https://developer.velriren.com/profile/clients&quot;&gt;Manage&lt;/a&gt; portal.</param>
        /// <param name="conditions">The criteria used to render the records in the collection.  Please refer to the OpenAPI specification for valid values (optional)</param>
        /// <param name="childConditions">The criteria used to render records based upon conditions met in child records. (optional)</param>
        /// <param name="customFieldConditions">The criteria used to render records based upon custom field conditions met. (optional)</param>
        /// <param name="orderBy">Defines the order of the items in the array to be returned. Supports comma-separated values to include within the response. (optional)</param>
        /// <param name="fields">This endpoint has the ability to request specific fields from the response. By default, if no fields param is included, all fields in the response will be returned. Please refer to the OpenAPI specification for valid values. (optional)</param>
        /// <param name="page">Specifies which page of the data will be returned in the response. This is used in conjunction with the &#x60;pageSize&#x60; parameter. (optional)</param>
        /// <param name="pageSize">Returns the max number of items in the response. The default pageSize is 25. The maximum pageSize is 1000, additionally, pageSize cannot be equal to &#x60;0&#x60;. (optional)</param>
        /// <param name="pageId">For queries requesting over 1,000 records. This cannot be leveraged with the &#x60;page&#x60; param and should not be combined with other filters. For more information, please refer to &lt;a href&#x3D;&quot;https://developer.velriren.com/Companies/Using_the_REST_API/Search_Parameters#Pagination&quot;&gt;Pagination&lt;/a&gt; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ExpenseTypeInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.ExpenseTypeInfo>>> GetExpenseTypesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseTypeInfosApi->GetExpenseTypesInfo");

            // A new options object is built for each call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so there is no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A null content type is skipped by the check below.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This media type must match the blocking form.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted from the query.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values are sent exactly as given.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The client id is carried in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // This is the same operation name as the blocking form.
            localVarRequestOptions.Operation = "ExpenseTypeInfosApi.GetExpenseTypesInfo";
            // The caller's index is forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.ExpenseTypeInfo>>("/expense/types/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory leaves error handling to the caller.
            if (ExceptionFactory != null)
            {
                // The factory classifies the completed list response.
                Exception _exception = ExceptionFactory("GetExpenseTypesInfo", localVarResponse);
                // The exception is thrown after the request has completed.
                if (_exception != null) throw _exception;
            }

            // The full response is returned for status and header access.
            return localVarResponse;
        }

    }
}
