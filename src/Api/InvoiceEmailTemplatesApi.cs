using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class InvoiceEmailTemplatesApi : IInvoiceEmailTemplatesApi, IInvoiceEmailTemplatesApiSync, Velriren.Client.IApiAccessor, IInvoiceEmailTemplatesApiAsync
    {
        /// <summary>
        /// The factory's contract is to return an exception to throw, or null to let the response
        /// through. This lambda returns null for every response, but every constructor overwrites
        /// it with Configuration.DefaultExceptionFactory, so no instance starts with it.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceEmailTemplatesApi"/> class
        /// using Configuration object
        /// </summary>
        public InvoiceEmailTemplatesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceEmailTemplatesApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public InvoiceEmailTemplatesApi(string basePath)
        {
            // The parameterless constructor reaches this overload with basePath null. Its (string)
            // cast is what selects this overload, since the Configuration overload throws
            // ArgumentNullException on null. Here a configuration that carries only basePath is
            // merged with GlobalConfiguration.Instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients take BasePath from the merged result, not from the raw argument. The
            // sync and async paths each get their own ApiClient, so replacing Client later leaves
            // AsynchronousClient as it was, and the reverse.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A separate instance, not a shared one: sync calls in this class only use Client and
            // async calls only use AsynchronousClient.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Instances built this way hand every response to
            // Configuration.DefaultExceptionFactory. Assign ExceptionFactory afterwards to change
            // which responses throw, or set it to null to get every response back unmapped.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceEmailTemplatesApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        public InvoiceEmailTemplatesApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is refused before merging, so MergeConfigurations here always
            // gets a caller object. To use only the global settings, call the parameterless or
            // base-path constructor instead.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The stored Configuration is what MergeConfigurations returns, not the instance
            // passed in. Every request below hands this stored object to the client.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, two separate clients are built from the merged
            // BasePath.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The same default exception factory as the other constructors, so error handling does
            // not depend on which constructor was used.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceEmailTemplatesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public InvoiceEmailTemplatesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required and are checked before anything is stored. Nothing
            // is created here; the given clients are used as they are, and the caller keeps their
            // lifetimes.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, the configuration is kept as given, without merging
            // GlobalConfiguration.Instance, and the clients are not rebuilt from its BasePath.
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
            // Reads the configuration, not the clients. With the constructor that takes clients,
            // the path reported here can differ from the address those clients call.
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
                // The call sites below invoke this delegate and use what it returns. A multicast
                // delegate returns only its last handler's result, so exceptions picked by earlier
                // handlers would be lost. The getter refuses such a delegate rather than drop
                // them.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This fires on the first request after the assignment, not at the assignment,
                    // because the setter stores any value. Each request reads the property twice,
                    // so the check runs twice per call.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May be null. Every call site tests for null and, when it is null, returns the
                // response without turning it into an exception.
                return _exceptionFactory;
            }
            // The value is stored unchecked. Null turns off the mapping from responses to
            // exceptions for all later calls on this instance. A multicast delegate is kept here
            // and only rejected when the getter next runs.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Method for DeleteFinanceInvoiceEmailTemplatesById
        /// </summary>
        /// <remarks>
        /// Delete an existing invoiceEmailTemplates.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the InvoiceEmailTemplate.</param>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteFinanceInvoiceEmailTemplatesById(int id, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is thrown away, so failures reach the caller only as exceptions.
            // These are the ApiException with status 400 for a null clientId, anything the client
            // raises, or whatever ExceptionFactory returns for the response.
            DeleteFinanceInvoiceEmailTemplatesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Method for DeleteFinanceInvoiceEmailTemplatesById
        /// </summary>
        /// <remarks>
        /// Delete an existing invoiceEmailTemplates.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the InvoiceEmailTemplate.</param>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceInvoiceEmailTemplatesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceEmailTemplatesApi->DeleteFinanceInvoiceEmailTemplatesById");

            // A fresh RequestOptions per call. It is filled in and handed to the client, so no
            // header, path or query state carries over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty for delete: no Data is set below, so there is no request body whose type needs
            // declaring.
            string[] _contentTypes = new string[] {
            };
            // Also empty. The result type is Object and the callers ignore it, so no response
            // media type is asked for.
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selection returns a value, so a null result leaves
            // Content-Type off the request.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The same rule applies to Accept: a null selection means no Accept header is sent.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} placeholder in the path used below. Any int is
            // formatted and sent, including zero or negative values; the server decides whether
            // such an id exists.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Only a null clientId is rejected earlier. An empty or malformed value still goes out
            // in this header, and the server decides whether to accept it.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation carries the "InvoiceEmailTemplatesApi." prefix, but the name passed to
            // ExceptionFactory below does not. Keep both in step when renaming the method.
            localVarRequestOptions.Operation = "InvoiceEmailTemplatesApi.DeleteFinanceInvoiceEmailTemplatesById";
            // This class never reads operationIndex; it only travels on the request options next
            // to Operation.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/invoiceEmailTemplates/{id}", localVarRequestOptions, this.Configuration);
            // A null factory skips the mapping, so the response is returned however the client
            // produced it. The getter runs here and again on the next line, and throws if a
            // multicast delegate was assigned.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name and the full response. Returning null
                // means the call counts as successful.
                Exception exception = ExceptionFactory("DeleteFinanceInvoiceEmailTemplatesById", localVarResponse);
                // The exception is thrown as the factory built it, so its type and message depend
                // entirely on the configured factory.
                if (exception != null) throw exception;
            }

            // For delete, Data is an Object. DeleteFinanceInvoiceEmailTemplatesById discards the
            // whole response.
            return localVarResponse;
        }

        /// <summary>
        /// Method for DeleteFinanceInvoiceEmailTemplatesByIdAsync
        /// </summary>
        /// <remarks>
        /// Delete an existing invoiceEmailTemplates.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the InvoiceEmailTemplate.</param>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceInvoiceEmailTemplatesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the rest run without returning to the caller's
            // synchronization context. A caller that blocks on this task from a UI thread or a
            // classic ASP.NET request thread therefore does not deadlock on that context.
            await DeleteFinanceInvoiceEmailTemplatesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Method for DeleteFinanceInvoiceEmailTemplatesByIdAsync
        /// </summary>
        /// <remarks>
        /// Delete an existing invoiceEmailTemplates.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the InvoiceEmailTemplate.</param>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceInvoiceEmailTemplatesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceEmailTemplatesApi->DeleteFinanceInvoiceEmailTemplatesById");

            // Same request shape as the sync delete; only the client and the awaiting differ, so a
            // change to one belongs in the other.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty for the same reason as in the sync form: no body is set for delete.
            string[] _contentTypes = new string[] {
            };
            // No Accept type is asked for, matching the ignored Object result.
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selection yields a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selection yields a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "id" must match the {id} placeholder in the DeleteAsync path below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Only a null clientId was rejected above; any other string is sent as is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The prefixed operation name; the factory below gets the name without the prefix.
            localVarRequestOptions.Operation = "InvoiceEmailTemplatesApi.DeleteFinanceInvoiceEmailTemplatesById";
            // cancellationToken is only handed to DeleteAsync below. Once the response is back,
            // the factory check runs without looking at the token again.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/invoiceEmailTemplates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With a null factory the awaited response is returned unmapped. A multicast factory
            // throws InvalidOperationException here, after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The same bare operation name as the sync delete, so one factory handles both
                // forms alike.
                Exception exception = ExceptionFactory("DeleteFinanceInvoiceEmailTemplatesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers that only need completion use DeleteFinanceInvoiceEmailTemplatesByIdAsync,
            // which awaits this and drops the response.
            return localVarResponse;
        }

        /// <summary>
        /// Method for GetFinanceInvoiceEmailTemplates
        /// </summary>
        /// <remarks>
        /// Get a list of invoiceEmailTemplates.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="conditions">Use the conditions query parameter to define an expression that reduces the size of the collection of objects the API returns. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Conditions\&quot; target=\&quot;_blank\&quot;>Conditions</a>. (optional)</param>
        /// <param name="childConditions">Use the childConditions query parameter to define an expression used to manage nested API data for expand querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Child Conditions</a>. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldconditions query parameter to define an expression that manages custom fields querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Custom Field Conditions</a>. (optional)</param>
        /// <param name="orderBy">Use the orderBy query parameter to sort the data returned by the API. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Sorting\&quot; target=\&quot;_blank\&quot;>Sorting</a>. (optional)</param>
        /// <param name="fields">Use the fields query parameter to define a comma-separated list of fields to include in the response data. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Partial_Responses\&quot; target=\&quot;_blank\&quot;>Partial Responses</a>. (optional)</param>
        /// <param name="page">Use &lt;code&gt;page&lt;/code&gt; with &lt;code&gt;pageSize&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageSize">Use &lt;code&gt;pageSize&lt;/code&gt; with &lt;code&gt;page&lt;/code&gt; to paginate responses. The default is Manage’s global default value of 25. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageId">Use &lt;code&gt;pageId&lt;/code&gt; instead of &lt;code&gt;page&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Paging_by_Id\&quot; target=\&quot;_blank\&quot;>PageId</a>. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;InvoiceEmailTemplate&gt;</returns>
        public List<InvoiceEmailTemplate> GetFinanceInvoiceEmailTemplates(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned; status code and headers are dropped. Use the WithHttpInfo
            // form to see them. A null clientId throws ApiException with status 400 there, before
            // any request is made.
            Velriren.Client.ApiResponse<List<InvoiceEmailTemplate>> localVarResponse = GetFinanceInvoiceEmailTemplatesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method for GetFinanceInvoiceEmailTemplates
        /// </summary>
        /// <remarks>
        /// Get a list of invoiceEmailTemplates.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="conditions">Use the conditions query parameter to define an expression that reduces the size of the collection of objects the API returns. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Conditions\&quot; target=\&quot;_blank\&quot;>Conditions</a>. (optional)</param>
        /// <param name="childConditions">Use the childConditions query parameter to define an expression used to manage nested API data for expand querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Child Conditions</a>. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldconditions query parameter to define an expression that manages custom fields querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Custom Field Conditions</a>. (optional)</param>
        /// <param name="orderBy">Use the orderBy query parameter to sort the data returned by the API. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Sorting\&quot; target=\&quot;_blank\&quot;>Sorting</a>. (optional)</param>
        /// <param name="fields">Use the fields query parameter to define a comma-separated list of fields to include in the response data. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Partial_Responses\&quot; target=\&quot;_blank\&quot;>Partial Responses</a>. (optional)</param>
        /// <param name="page">Use &lt;code&gt;page&lt;/code&gt; with &lt;code&gt;pageSize&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageSize">Use &lt;code&gt;pageSize&lt;/code&gt; with &lt;code&gt;page&lt;/code&gt; to paginate responses. The default is Manage’s global default value of 25. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageId">Use &lt;code&gt;pageId&lt;/code&gt; instead of &lt;code&gt;page&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Paging_by_Id\&quot; target=\&quot;_blank\&quot;>PageId</a>. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;InvoiceEmailTemplate&gt;</returns>
        public Velriren.Client.ApiResponse<List<InvoiceEmailTemplate>> GetFinanceInvoiceEmailTemplatesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceEmailTemplatesApi->GetFinanceInvoiceEmailTemplates");

            // A fresh options object per call, so query parameters from one call never leak into
            // the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty because a GET sends no body, so there is no Content-Type to declare.
            string[] _contentTypes = new string[] {
            };
            // Every call in this class that reads a template asks for this same versioned vendor
            // media type. Changing it in one method alone would make that call ask for a different
            // format from the rest.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty list, a null selection leaves Content-Type off the GET.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is sent whenever the selection yields a value from the list above.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is non-null. Null leaves the parameter
            // out of the query altogether, while an empty string is still added.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // Same null-means-omit rule as conditions.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // Same null-means-omit rule; the value is passed through without any local parsing.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // Passed through as given; no check is made here on which fields it names.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // Passed through as given; omitting it leaves the choice of fields to the server.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // The paging values are nullable so that "not given" can be told apart from 0. Null
            // omits the parameter, while 0 or a negative number is sent as is.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // Sent only when set. When it is left out, the server applies its own default page
            // size.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // Sent only when set. Nothing here stops page and pageId being sent together; the
            // server decides how to treat that.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            // Header order does not matter; clientId is added last only because it follows the
            // query parameters here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Keep this operation name in step with the unprefixed name passed to ExceptionFactory
            // below.
            localVarRequestOptions.Operation = "InvoiceEmailTemplatesApi.GetFinanceInvoiceEmailTemplates";
            // Stored only for the client and configuration; nothing in this method reads it back.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<InvoiceEmailTemplate>>("/finance/invoiceEmailTemplates", localVarRequestOptions, this.Configuration);
            // A null factory returns the list response unmapped. Otherwise the factory decides
            // whether this response becomes an exception.
            if (ExceptionFactory != null)
            {
                // The factory sees the full response, including the deserialized list, before the
                // caller does.
                Exception exception = ExceptionFactory("GetFinanceInvoiceEmailTemplates", localVarResponse);
                if (exception != null) throw exception;
            }

            // The ApiResponse keeps the list together with the status and headers that the plain
            // form drops.
            return localVarResponse;
        }

        /// <summary>
        /// Method for GetFinanceInvoiceEmailTemplatesAsync
        /// </summary>
        /// <remarks>
        /// Get a list of invoiceEmailTemplates.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="conditions">Use the conditions query parameter to define an expression that reduces the size of the collection of objects the API returns. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Conditions\&quot; target=\&quot;_blank\&quot;>Conditions</a>. (optional)</param>
        /// <param name="childConditions">Use the childConditions query parameter to define an expression used to manage nested API data for expand querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Child Conditions</a>. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldconditions query parameter to define an expression that manages custom fields querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Custom Field Conditions</a>. (optional)</param>
        /// <param name="orderBy">Use the orderBy query parameter to sort the data returned by the API. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Sorting\&quot; target=\&quot;_blank\&quot;>Sorting</a>. (optional)</param>
        /// <param name="fields">Use the fields query parameter to define a comma-separated list of fields to include in the response data. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Partial_Responses\&quot; target=\&quot;_blank\&quot;>Partial Responses</a>. (optional)</param>
        /// <param name="page">Use &lt;code&gt;page&lt;/code&gt; with &lt;code&gt;pageSize&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageSize">Use &lt;code&gt;pageSize&lt;/code&gt; with &lt;code&gt;page&lt;/code&gt; to paginate responses. The default is Manage’s global default value of 25. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageId">Use &lt;code&gt;pageId&lt;/code&gt; instead of &lt;code&gt;page&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Paging_by_Id\&quot; target=\&quot;_blank\&quot;>PageId</a>. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;InvoiceEmailTemplate&gt;</returns>
        public async System.Threading.Tasks.Task<List<InvoiceEmailTemplate>> GetFinanceInvoiceEmailTemplatesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on the
            // task from a UI or classic ASP.NET thread does not deadlock.
            Velriren.Client.ApiResponse<List<InvoiceEmailTemplate>> localVarResponse = await GetFinanceInvoiceEmailTemplatesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method for GetFinanceInvoiceEmailTemplatesAsync
        /// </summary>
        /// <remarks>
        /// Get a list of invoiceEmailTemplates.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="conditions">Use the conditions query parameter to define an expression that reduces the size of the collection of objects the API returns. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Conditions\&quot; target=\&quot;_blank\&quot;>Conditions</a>. (optional)</param>
        /// <param name="childConditions">Use the childConditions query parameter to define an expression used to manage nested API data for expand querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Child Conditions</a>. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldconditions query parameter to define an expression that manages custom fields querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Custom Field Conditions</a>. (optional)</param>
        /// <param name="orderBy">Use the orderBy query parameter to sort the data returned by the API. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Sorting\&quot; target=\&quot;_blank\&quot;>Sorting</a>. (optional)</param>
        /// <param name="fields">Use the fields query parameter to define a comma-separated list of fields to include in the response data. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Partial_Responses\&quot; target=\&quot;_blank\&quot;>Partial Responses</a>. (optional)</param>
        /// <param name="page">Use &lt;code&gt;page&lt;/code&gt; with &lt;code&gt;pageSize&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageSize">Use &lt;code&gt;pageSize&lt;/code&gt; with &lt;code&gt;page&lt;/code&gt; to paginate responses. The default is Manage’s global default value of 25. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageId">Use &lt;code&gt;pageId&lt;/code&gt; instead of &lt;code&gt;page&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Paging_by_Id\&quot; target=\&quot;_blank\&quot;>PageId</a>. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;InvoiceEmailTemplate&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<InvoiceEmailTemplate>>> GetFinanceInvoiceEmailTemplatesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceEmailTemplatesApi->GetFinanceInvoiceEmailTemplates");

            // The async list call builds the same request as the sync one; keep the two in step
            // when adding parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so there is no Content-Type to declare.
            string[] _contentTypes = new string[] {
            };
            // The same versioned vendor media type as every other read in this class.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Left off when the selection is null.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added whenever a value is selected from the list above.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are left out of the query; empty strings are still sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // Same null-means-omit rule.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // Same null-means-omit rule.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // Passed through without local checks.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // Passed through without local checks.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Sent only when it has a value; 0 and negative values are not filtered out.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // Sent only when it has a value; otherwise the server's default page size applies.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // Sent only when it has a value; it may be combined with page, and the server decides
            // the outcome.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            // Any non-null clientId, empty included, is sent in this header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Prefixed operation name; the factory below receives it without the prefix.
            localVarRequestOptions.Operation = "InvoiceEmailTemplatesApi.GetFinanceInvoiceEmailTemplates";
            // Carried on the request only; not read in this method.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<InvoiceEmailTemplate>>("/finance/invoiceEmailTemplates", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited response arrives; the token is not
            // consulted again here.
            if (ExceptionFactory != null)
            {
                // The same bare name as the sync list call, so one factory treats both alike.
                Exception exception = ExceptionFactory("GetFinanceInvoiceEmailTemplates", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with status and headers; GetFinanceInvoiceEmailTemplatesAsync keeps only
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Method for GetFinanceInvoiceEmailTemplatesById
        /// </summary>
        /// <remarks>
        /// Get an existing invoiceEmailTemplates.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the InvoiceEmailTemplate.</param>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="conditions">Use the conditions query parameter to define an expression that reduces the size of the collection of objects the API returns. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Conditions\&quot; target=\&quot;_blank\&quot;>Conditions</a>. (optional)</param>
        /// <param name="childConditions">Use the childConditions query parameter to define an expression used to manage nested API data for expand querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Child Conditions</a>. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldconditions query parameter to define an expression that manages custom fields querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Custom Field Conditions</a>. (optional)</param>
        /// <param name="orderBy">Use the orderBy query parameter to sort the data returned by the API. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Sorting\&quot; target=\&quot;_blank\&quot;>Sorting</a>. (optional)</param>
        /// <param name="fields">Use the fields query parameter to define a comma-separated list of fields to include in the response data. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Partial_Responses\&quot; target=\&quot;_blank\&quot;>Partial Responses</a>. (optional)</param>
        /// <param name="page">Use &lt;code&gt;page&lt;/code&gt; with &lt;code&gt;pageSize&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageSize">Use &lt;code&gt;pageSize&lt;/code&gt; with &lt;code&gt;page&lt;/code&gt; to paginate responses. The default is Manage’s global default value of 25. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageId">Use &lt;code&gt;pageId&lt;/code&gt; instead of &lt;code&gt;page&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Paging_by_Id\&quot; target=\&quot;_blank\&quot;>PageId</a>. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InvoiceEmailTemplate</returns>
        public InvoiceEmailTemplate GetFinanceInvoiceEmailTemplatesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns the single template in Data and drops the status and headers. A null
            // clientId throws ApiException with status 400 before any request goes out.
            Velriren.Client.ApiResponse<InvoiceEmailTemplate> localVarResponse = GetFinanceInvoiceEmailTemplatesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method for GetFinanceInvoiceEmailTemplatesById
        /// </summary>
        /// <remarks>
        /// Get an existing invoiceEmailTemplates.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the InvoiceEmailTemplate.</param>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="conditions">Use the conditions query parameter to define an expression that reduces the size of the collection of objects the API returns. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Conditions\&quot; target=\&quot;_blank\&quot;>Conditions</a>. (optional)</param>
        /// <param name="childConditions">Use the childConditions query parameter to define an expression used to manage nested API data for expand querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Child Conditions</a>. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldconditions query parameter to define an expression that manages custom fields querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Custom Field Conditions</a>. (optional)</param>
        /// <param name="orderBy">Use the orderBy query parameter to sort the data returned by the API. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Sorting\&quot; target=\&quot;_blank\&quot;>Sorting</a>. (optional)</param>
        /// <param name="fields">Use the fields query parameter to define a comma-separated list of fields to include in the response data. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Partial_Responses\&quot; target=\&quot;_blank\&quot;>Partial Responses</a>. (optional)</param>
        /// <param name="page">Use &lt;code&gt;page&lt;/code&gt; with &lt;code&gt;pageSize&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageSize">Use &lt;code&gt;pageSize&lt;/code&gt; with &lt;code&gt;page&lt;/code&gt; to paginate responses. The default is Manage’s global default value of 25. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageId">Use &lt;code&gt;pageId&lt;/code&gt; instead of &lt;code&gt;page&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Paging_by_Id\&quot; target=\&quot;_blank\&quot;>PageId</a>. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InvoiceEmailTemplate</returns>
        public Velriren.Client.ApiResponse<InvoiceEmailTemplate> GetFinanceInvoiceEmailTemplatesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceEmailTemplatesApi->GetFinanceInvoiceEmailTemplatesById");

            // A new options object per call; the id and filters below are set on it alone.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty: a GET carries no body.
            string[] _contentTypes = new string[] {
            };
            // The same versioned vendor media type as the list call, so both deserialize
            // InvoiceEmailTemplate from the same format.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is left off when nothing is selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set from the list above when a value is selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "id" must match {id} in the path below. Any int is sent; whether it exists is for
            // the server to answer.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // The list filters are forwarded for a single record too. This method does not judge
            // whether they make sense here; null still means omit.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // Null omits; any other value, empty included, is sent.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // Null omits; any other value, empty included, is sent.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // Forwarded unchanged when set.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // Forwarded unchanged when set; useful for asking for only some fields of the one
            // record.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values are forwarded only when set, even though this call returns one record.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // Forwarded only when set.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // Forwarded only when set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            // Any non-null clientId is sent in this header as given.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Keep this name matched to the unprefixed name passed to ExceptionFactory.
            localVarRequestOptions.Operation = "InvoiceEmailTemplatesApi.GetFinanceInvoiceEmailTemplatesById";
            // Stored on the request options only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<InvoiceEmailTemplate>("/finance/invoiceEmailTemplates/{id}", localVarRequestOptions, this.Configuration);
            // With no factory, the response is returned as the client produced it, whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The factory gets the by-id operation name, so it can treat a single fetch
                // differently from the list call.
                Exception exception = ExceptionFactory("GetFinanceInvoiceEmailTemplatesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers come back with the template here; the plain form keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Method for GetFinanceInvoiceEmailTemplatesByIdAsync
        /// </summary>
        /// <remarks>
        /// Get an existing invoiceEmailTemplates.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the InvoiceEmailTemplate.</param>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="conditions">Use the conditions query parameter to define an expression that reduces the size of the collection of objects the API returns. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Conditions\&quot; target=\&quot;_blank\&quot;>Conditions</a>. (optional)</param>
        /// <param name="childConditions">Use the childConditions query parameter to define an expression used to manage nested API data for expand querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Child Conditions</a>. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldconditions query parameter to define an expression that manages custom fields querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Custom Field Conditions</a>. (optional)</param>
        /// <param name="orderBy">Use the orderBy query parameter to sort the data returned by the API. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Sorting\&quot; target=\&quot;_blank\&quot;>Sorting</a>. (optional)</param>
        /// <param name="fields">Use the fields query parameter to define a comma-separated list of fields to include in the response data. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Partial_Responses\&quot; target=\&quot;_blank\&quot;>Partial Responses</a>. (optional)</param>
        /// <param name="page">Use &lt;code&gt;page&lt;/code&gt; with &lt;code&gt;pageSize&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageSize">Use &lt;code&gt;pageSize&lt;/code&gt; with &lt;code&gt;page&lt;/code&gt; to paginate responses. The default is Manage’s global default value of 25. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageId">Use &lt;code&gt;pageId&lt;/code&gt; instead of &lt;code&gt;page&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Paging_by_Id\&quot; target=\&quot;_blank\&quot;>PageId</a>. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InvoiceEmailTemplate</returns>
        public async System.Threading.Tasks.Task<InvoiceEmailTemplate> GetFinanceInvoiceEmailTemplatesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, which avoids
            // deadlocks when the caller blocks on the task.
            Velriren.Client.ApiResponse<InvoiceEmailTemplate> localVarResponse = await GetFinanceInvoiceEmailTemplatesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method for GetFinanceInvoiceEmailTemplatesByIdAsync
        /// </summary>
        /// <remarks>
        /// Get an existing invoiceEmailTemplates.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the InvoiceEmailTemplate.</param>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="conditions">Use the conditions query parameter to define an expression that reduces the size of the collection of objects the API returns. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Conditions\&quot; target=\&quot;_blank\&quot;>Conditions</a>. (optional)</param>
        /// <param name="childConditions">Use the childConditions query parameter to define an expression used to manage nested API data for expand querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Child Conditions</a>. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldconditions query parameter to define an expression that manages custom fields querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Custom Field Conditions</a>. (optional)</param>
        /// <param name="orderBy">Use the orderBy query parameter to sort the data returned by the API. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Sorting\&quot; target=\&quot;_blank\&quot;>Sorting</a>. (optional)</param>
        /// <param name="fields">Use the fields query parameter to define a comma-separated list of fields to include in the response data. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Partial_Responses\&quot; target=\&quot;_blank\&quot;>Partial Responses</a>. (optional)</param>
        /// <param name="page">Use &lt;code&gt;page&lt;/code&gt; with &lt;code&gt;pageSize&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageSize">Use &lt;code&gt;pageSize&lt;/code&gt; with &lt;code&gt;page&lt;/code&gt; to paginate responses. The default is Manage’s global default value of 25. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageId">Use &lt;code&gt;pageId&lt;/code&gt; instead of &lt;code&gt;page&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Paging_by_Id\&quot; target=\&quot;_blank\&quot;>PageId</a>. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InvoiceEmailTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<InvoiceEmailTemplate>> GetFinanceInvoiceEmailTemplatesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceEmailTemplatesApi->GetFinanceInvoiceEmailTemplatesById");

            // Same request as the sync by-id fetch; changes belong in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for a GET, so this list is empty.
            string[] _contentTypes = new string[] {
            };
            // The same vendor media type as every other read here.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Left off when the selection is null.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Set from the list above when a value is selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "id" must match the {id} placeholder in the GetAsync path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Null filters are omitted; others are forwarded unchanged.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // Same null-means-omit rule.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // Same null-means-omit rule.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // Forwarded unchanged when set.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // Forwarded unchanged when set.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Forwarded only when it has a value.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // Forwarded only when it has a value.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // Forwarded only when it has a value.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            // Only a null clientId was rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Prefixed operation name.
            localVarRequestOptions.Operation = "InvoiceEmailTemplatesApi.GetFinanceInvoiceEmailTemplatesById";
            // Carried only, not read here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InvoiceEmailTemplate>("/finance/invoiceEmailTemplates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited response; a multicast factory throws here even though the
            // request already went out.
            if (ExceptionFactory != null)
            {
                // The same bare name as the sync by-id fetch.
                Exception exception = ExceptionFactory("GetFinanceInvoiceEmailTemplatesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Method for GetFinanceInvoiceEmailTemplatesByIdUsages
        /// </summary>
        /// <remarks>
        /// Get a list of attachments associated with email template
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the InvoiceEmailTemplate.</param>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="conditions">Use the conditions query parameter to define an expression that reduces the size of the collection of objects the API returns. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Conditions\&quot; target=\&quot;_blank\&quot;>Conditions</a>. (optional)</param>
        /// <param name="childConditions">Use the childConditions query parameter to define an expression used to manage nested API data for expand querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Child Conditions</a>. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldconditions query parameter to define an expression that manages custom fields querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Custom Field Conditions</a>. (optional)</param>
        /// <param name="orderBy">Use the orderBy query parameter to sort the data returned by the API. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Sorting\&quot; target=\&quot;_blank\&quot;>Sorting</a>. (optional)</param>
        /// <param name="fields">Use the fields query parameter to define a comma-separated list of fields to include in the response data. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Partial_Responses\&quot; target=\&quot;_blank\&quot;>Partial Responses</a>. (optional)</param>
        /// <param name="page">Use &lt;code&gt;page&lt;/code&gt; with &lt;code&gt;pageSize&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageSize">Use &lt;code&gt;pageSize&lt;/code&gt; with &lt;code&gt;page&lt;/code&gt; to paginate responses. The default is Manage’s global default value of 25. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageId">Use &lt;code&gt;pageId&lt;/code&gt; instead of &lt;code&gt;page&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Paging_by_Id\&quot; target=\&quot;_blank\&quot;>PageId</a>. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetFinanceInvoiceEmailTemplatesByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns only the list of Usage in Data. This method and
            // GetFinanceInvoiceEmailTemplatesByIdUsagesList share parameters and result type but
            // call different paths.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetFinanceInvoiceEmailTemplatesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method for GetFinanceInvoiceEmailTemplatesByIdUsages
        /// </summary>
        /// <remarks>
        /// Get a list of attachments associated with email template
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the InvoiceEmailTemplate.</param>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="conditions">Use the conditions query parameter to define an expression that reduces the size of the collection of objects the API returns. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Conditions\&quot; target=\&quot;_blank\&quot;>Conditions</a>. (optional)</param>
        /// <param name="childConditions">Use the childConditions query parameter to define an expression used to manage nested API data for expand querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Child Conditions</a>. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldconditions query parameter to define an expression that manages custom fields querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Custom Field Conditions</a>. (optional)</param>
        /// <param name="orderBy">Use the orderBy query parameter to sort the data returned by the API. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Sorting\&quot; target=\&quot;_blank\&quot;>Sorting</a>. (optional)</param>
        /// <param name="fields">Use the fields query parameter to define a comma-separated list of fields to include in the response data. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Partial_Responses\&quot; target=\&quot;_blank\&quot;>Partial Responses</a>. (optional)</param>
        /// <param name="page">Use &lt;code&gt;page&lt;/code&gt; with &lt;code&gt;pageSize&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageSize">Use &lt;code&gt;pageSize&lt;/code&gt; with &lt;code&gt;page&lt;/code&gt; to paginate responses. The default is Manage’s global default value of 25. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageId">Use &lt;code&gt;pageId&lt;/code&gt; instead of &lt;code&gt;page&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Paging_by_Id\&quot; target=\&quot;_blank\&quot;>PageId</a>. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetFinanceInvoiceEmailTemplatesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceEmailTemplatesApi->GetFinanceInvoiceEmailTemplatesByIdUsages");

            // A fresh options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty: no body on this GET.
            string[] _contentTypes = new string[] {
            };
            // The same versioned vendor media type as the other reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Left off when the selection is null.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Set when a value is selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "id" must match {id} in "/finance/invoiceEmailTemplates/{id}/usages" below. The id
            // picks the template whose usages are listed.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Filters apply to the usages returned; null omits the parameter.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // Null omits; anything else is sent.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // Null omits; anything else is sent.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // Forwarded unchanged when set.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // Forwarded unchanged when set.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging applies to the usages list; sent only when set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // Sent only when set; otherwise the server default page size applies.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // Sent only when set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            // Any non-null clientId is sent as given.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Differs from the UsagesList operation name only by the missing "List"; keep these
            // distinct so a factory can tell the two calls apart.
            localVarRequestOptions.Operation = "InvoiceEmailTemplatesApi.GetFinanceInvoiceEmailTemplatesByIdUsages";
            // Carried only, not read here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/finance/invoiceEmailTemplates/{id}/usages", localVarRequestOptions, this.Configuration);
            // A null factory returns the response unmapped.
            if (ExceptionFactory != null)
            {
                // The factory receives "GetFinanceInvoiceEmailTemplatesByIdUsages" without the
                // class prefix.
                Exception exception = ExceptionFactory("GetFinanceInvoiceEmailTemplatesByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers come back with the usages list.
            return localVarResponse;
        }

        /// <summary>
        /// Method for GetFinanceInvoiceEmailTemplatesByIdUsagesAsync
        /// </summary>
        /// <remarks>
        /// Get a list of attachments associated with email template
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the InvoiceEmailTemplate.</param>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="conditions">Use the conditions query parameter to define an expression that reduces the size of the collection of objects the API returns. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Conditions\&quot; target=\&quot;_blank\&quot;>Conditions</a>. (optional)</param>
        /// <param name="childConditions">Use the childConditions query parameter to define an expression used to manage nested API data for expand querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Child Conditions</a>. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldconditions query parameter to define an expression that manages custom fields querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Custom Field Conditions</a>. (optional)</param>
        /// <param name="orderBy">Use the orderBy query parameter to sort the data returned by the API. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Sorting\&quot; target=\&quot;_blank\&quot;>Sorting</a>. (optional)</param>
        /// <param name="fields">Use the fields query parameter to define a comma-separated list of fields to include in the response data. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Partial_Responses\&quot; target=\&quot;_blank\&quot;>Partial Responses</a>. (optional)</param>
        /// <param name="page">Use &lt;code&gt;page&lt;/code&gt; with &lt;code&gt;pageSize&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageSize">Use &lt;code&gt;pageSize&lt;/code&gt; with &lt;code&gt;page&lt;/code&gt; to paginate responses. The default is Manage’s global default value of 25. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageId">Use &lt;code&gt;pageId&lt;/code&gt; instead of &lt;code&gt;page&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Paging_by_Id\&quot; target=\&quot;_blank\&quot;>PageId</a>. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetFinanceInvoiceEmailTemplatesByIdUsagesAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false), as in the other async wrappers, so a blocking caller does not
            // deadlock on its own context.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetFinanceInvoiceEmailTemplatesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method for GetFinanceInvoiceEmailTemplatesByIdUsagesAsync
        /// </summary>
        /// <remarks>
        /// Get a list of attachments associated with email template
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the InvoiceEmailTemplate.</param>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="conditions">Use the conditions query parameter to define an expression that reduces the size of the collection of objects the API returns. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Conditions\&quot; target=\&quot;_blank\&quot;>Conditions</a>. (optional)</param>
        /// <param name="childConditions">Use the childConditions query parameter to define an expression used to manage nested API data for expand querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Child Conditions</a>. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldconditions query parameter to define an expression that manages custom fields querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Custom Field Conditions</a>. (optional)</param>
        /// <param name="orderBy">Use the orderBy query parameter to sort the data returned by the API. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Sorting\&quot; target=\&quot;_blank\&quot;>Sorting</a>. (optional)</param>
        /// <param name="fields">Use the fields query parameter to define a comma-separated list of fields to include in the response data. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Partial_Responses\&quot; target=\&quot;_blank\&quot;>Partial Responses</a>. (optional)</param>
        /// <param name="page">Use &lt;code&gt;page&lt;/code&gt; with &lt;code&gt;pageSize&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageSize">Use &lt;code&gt;pageSize&lt;/code&gt; with &lt;code&gt;page&lt;/code&gt; to paginate responses. The default is Manage’s global default value of 25. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageId">Use &lt;code&gt;pageId&lt;/code&gt; instead of &lt;code&gt;page&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Paging_by_Id\&quot; target=\&quot;_blank\&quot;>PageId</a>. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetFinanceInvoiceEmailTemplatesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceEmailTemplatesApi->GetFinanceInvoiceEmailTemplatesByIdUsages");

            // Same request as the sync usages call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty: no body on this GET.
            string[] _contentTypes = new string[] {
            };
            // The same vendor media type as the other reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Left off when the selection is null.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Set when a value is selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "id" must match {id} in the usages path used by GetAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Null omits the filter.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // Null omits the filter.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // Null omits the filter.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // Forwarded unchanged when set.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // Forwarded unchanged when set.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Forwarded only when it has a value.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // Forwarded only when it has a value.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // Forwarded only when it has a value.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            // Only null was rejected for clientId above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Keep this distinct from the UsagesList operation name.
            localVarRequestOptions.Operation = "InvoiceEmailTemplatesApi.GetFinanceInvoiceEmailTemplatesByIdUsages";
            // Carried only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/finance/invoiceEmailTemplates/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs once the awaited response is back.
            if (ExceptionFactory != null)
            {
                // The same bare name as the sync usages call.
                Exception exception = ExceptionFactory("GetFinanceInvoiceEmailTemplatesByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Method for GetFinanceInvoiceEmailTemplatesByIdUsagesList
        /// </summary>
        /// <remarks>
        /// Get a list of attachments associated with email template
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the InvoiceEmailTemplate.</param>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="conditions">Use the conditions query parameter to define an expression that reduces the size of the collection of objects the API returns. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Conditions\&quot; target=\&quot;_blank\&quot;>Conditions</a>. (optional)</param>
        /// <param name="childConditions">Use the childConditions query parameter to define an expression used to manage nested API data for expand querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Child Conditions</a>. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldconditions query parameter to define an expression that manages custom fields querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Custom Field Conditions</a>. (optional)</param>
        /// <param name="orderBy">Use the orderBy query parameter to sort the data returned by the API. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Sorting\&quot; target=\&quot;_blank\&quot;>Sorting</a>. (optional)</param>
        /// <param name="fields">Use the fields query parameter to define a comma-separated list of fields to include in the response data. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Partial_Responses\&quot; target=\&quot;_blank\&quot;>Partial Responses</a>. (optional)</param>
        /// <param name="page">Use &lt;code&gt;page&lt;/code&gt; with &lt;code&gt;pageSize&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageSize">Use &lt;code&gt;pageSize&lt;/code&gt; with &lt;code&gt;page&lt;/code&gt; to paginate responses. The default is Manage’s global default value of 25. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageId">Use &lt;code&gt;pageId&lt;/code&gt; instead of &lt;code&gt;page&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Paging_by_Id\&quot; target=\&quot;_blank\&quot;>PageId</a>. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetFinanceInvoiceEmailTemplatesByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Same parameters and result type as GetFinanceInvoiceEmailTemplatesByIdUsages, but
            // this calls the ".../usages/list" path. Only Data is returned.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetFinanceInvoiceEmailTemplatesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method for GetFinanceInvoiceEmailTemplatesByIdUsagesList
        /// </summary>
        /// <remarks>
        /// Get a list of attachments associated with email template
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the InvoiceEmailTemplate.</param>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="conditions">Use the conditions query parameter to define an expression that reduces the size of the collection of objects the API returns. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Conditions\&quot; target=\&quot;_blank\&quot;>Conditions</a>. (optional)</param>
        /// <param name="childConditions">Use the childConditions query parameter to define an expression used to manage nested API data for expand querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Child Conditions</a>. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldconditions query parameter to define an expression that manages custom fields querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Custom Field Conditions</a>. (optional)</param>
        /// <param name="orderBy">Use the orderBy query parameter to sort the data returned by the API. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Sorting\&quot; target=\&quot;_blank\&quot;>Sorting</a>. (optional)</param>
        /// <param name="fields">Use the fields query parameter to define a comma-separated list of fields to include in the response data. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Partial_Responses\&quot; target=\&quot;_blank\&quot;>Partial Responses</a>. (optional)</param>
        /// <param name="page">Use &lt;code&gt;page&lt;/code&gt; with &lt;code&gt;pageSize&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageSize">Use &lt;code&gt;pageSize&lt;/code&gt; with &lt;code&gt;page&lt;/code&gt; to paginate responses. The default is Manage’s global default value of 25. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageId">Use &lt;code&gt;pageId&lt;/code&gt; instead of &lt;code&gt;page&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Paging_by_Id\&quot; target=\&quot;_blank\&quot;>PageId</a>. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetFinanceInvoiceEmailTemplatesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceEmailTemplatesApi->GetFinanceInvoiceEmailTemplatesByIdUsagesList");

            // A fresh options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty: no body on this GET.
            string[] _contentTypes = new string[] {
            };
            // The same versioned vendor media type as the other reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Left off when the selection is null.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Set when a value is selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "id" must match {id} in "/finance/invoiceEmailTemplates/{id}/usages/list" below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Null omits the filter; empty strings are still sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // Null omits the filter.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // Null omits the filter.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // Forwarded unchanged when set.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // Forwarded unchanged when set.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Forwarded only when it has a value.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // Forwarded only when it has a value.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // Forwarded only when it has a value.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            // Any non-null clientId is sent as given.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The "List" suffix separates this operation from the plain usages call.
            localVarRequestOptions.Operation = "InvoiceEmailTemplatesApi.GetFinanceInvoiceEmailTemplatesByIdUsagesList";
            // Carried only, not read here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/finance/invoiceEmailTemplates/{id}/usages/list", localVarRequestOptions, this.Configuration);
            // A null factory returns the response unmapped.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare "GetFinanceInvoiceEmailTemplatesByIdUsagesList"
                // name.
                Exception exception = ExceptionFactory("GetFinanceInvoiceEmailTemplatesByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers come back with the list.
            return localVarResponse;
        }

        /// <summary>
        /// Method for GetFinanceInvoiceEmailTemplatesByIdUsagesListAsync
        /// </summary>
        /// <remarks>
        /// Get a list of attachments associated with email template
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the InvoiceEmailTemplate.</param>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="conditions">Use the conditions query parameter to define an expression that reduces the size of the collection of objects the API returns. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Conditions\&quot; target=\&quot;_blank\&quot;>Conditions</a>. (optional)</param>
        /// <param name="childConditions">Use the childConditions query parameter to define an expression used to manage nested API data for expand querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Child Conditions</a>. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldconditions query parameter to define an expression that manages custom fields querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Custom Field Conditions</a>. (optional)</param>
        /// <param name="orderBy">Use the orderBy query parameter to sort the data returned by the API. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Sorting\&quot; target=\&quot;_blank\&quot;>Sorting</a>. (optional)</param>
        /// <param name="fields">Use the fields query parameter to define a comma-separated list of fields to include in the response data. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Partial_Responses\&quot; target=\&quot;_blank\&quot;>Partial Responses</a>. (optional)</param>
        /// <param name="page">Use &lt;code&gt;page&lt;/code&gt; with &lt;code&gt;pageSize&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageSize">Use &lt;code&gt;pageSize&lt;/code&gt; with &lt;code&gt;page&lt;/code&gt; to paginate responses. The default is Manage’s global default value of 25. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageId">Use &lt;code&gt;pageId&lt;/code&gt; instead of &lt;code&gt;page&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Paging_by_Id\&quot; target=\&quot;_blank\&quot;>PageId</a>. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetFinanceInvoiceEmailTemplatesByIdUsagesListAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetFinanceInvoiceEmailTemplatesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method for GetFinanceInvoiceEmailTemplatesByIdUsagesListAsync
        /// </summary>
        /// <remarks>
        /// Get a list of attachments associated with email template
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the InvoiceEmailTemplate.</param>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="conditions">Use the conditions query parameter to define an expression that reduces the size of the collection of objects the API returns. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Conditions\&quot; target=\&quot;_blank\&quot;>Conditions</a>. (optional)</param>
        /// <param name="childConditions">Use the childConditions query parameter to define an expression used to manage nested API data for expand querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Child Conditions</a>. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldconditions query parameter to define an expression that manages custom fields querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Custom Field Conditions</a>. (optional)</param>
        /// <param name="orderBy">Use the orderBy query parameter to sort the data returned by the API. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Sorting\&quot; target=\&quot;_blank\&quot;>Sorting</a>. (optional)</param>
        /// <param name="fields">Use the fields query parameter to define a comma-separated list of fields to include in the response data. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Partial_Responses\&quot; target=\&quot;_blank\&quot;>Partial Responses</a>. (optional)</param>
        /// <param name="page">Use &lt;code&gt;page&lt;/code&gt; with &lt;code&gt;pageSize&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageSize">Use &lt;code&gt;pageSize&lt;/code&gt; with &lt;code&gt;page&lt;/code&gt; to paginate responses. The default is Manage’s global default value of 25. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageId">Use &lt;code&gt;pageId&lt;/code&gt; instead of &lt;code&gt;page&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Paging_by_Id\&quot; target=\&quot;_blank\&quot;>PageId</a>. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetFinanceInvoiceEmailTemplatesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceEmailTemplatesApi->GetFinanceInvoiceEmailTemplatesByIdUsagesList");

            // Same request as the sync usages-list call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty: no body on this GET.
            string[] _contentTypes = new string[] {
            };
            // The same vendor media type as the other reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Left off when the selection is null.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Set when a value is selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "id" must match {id} in the usages-list path below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Null omits the filter.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // Null omits the filter.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // Null omits the filter.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // Forwarded unchanged when set.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // Forwarded unchanged when set.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Forwarded only when it has a value.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // Forwarded only when it has a value.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // Forwarded only when it has a value.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            // Only null was rejected for clientId above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Keep the "List" suffix so this stays distinct from the plain usages operation.
            localVarRequestOptions.Operation = "InvoiceEmailTemplatesApi.GetFinanceInvoiceEmailTemplatesByIdUsagesList";
            // Carried only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/finance/invoiceEmailTemplates/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs once the awaited response is back.
            if (ExceptionFactory != null)
            {
                // The same bare name as the sync usages-list call.
                Exception exception = ExceptionFactory("GetFinanceInvoiceEmailTemplatesByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Method for GetFinanceInvoiceEmailTemplatesCount
        /// </summary>
        /// <remarks>
        /// Returns a count of invoiceEmailTemplates.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="conditions">Use the conditions query parameter to define an expression that reduces the size of the collection of objects the API returns. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Conditions\&quot; target=\&quot;_blank\&quot;>Conditions</a>. (optional)</param>
        /// <param name="childConditions">Use the childConditions query parameter to define an expression used to manage nested API data for expand querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Child Conditions</a>. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldconditions query parameter to define an expression that manages custom fields querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Custom Field Conditions</a>. (optional)</param>
        /// <param name="orderBy">Use the orderBy query parameter to sort the data returned by the API. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Sorting\&quot; target=\&quot;_blank\&quot;>Sorting</a>. (optional)</param>
        /// <param name="fields">Use the fields query parameter to define a comma-separated list of fields to include in the response data. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Partial_Responses\&quot; target=\&quot;_blank\&quot;>Partial Responses</a>. (optional)</param>
        /// <param name="page">Use &lt;code&gt;page&lt;/code&gt; with &lt;code&gt;pageSize&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageSize">Use &lt;code&gt;pageSize&lt;/code&gt; with &lt;code&gt;page&lt;/code&gt; to paginate responses. The default is Manage’s global default value of 25. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageId">Use &lt;code&gt;pageId&lt;/code&gt; instead of &lt;code&gt;page&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Paging_by_Id\&quot; target=\&quot;_blank\&quot;>PageId</a>. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceInvoiceEmailTemplatesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns the Count model from Data rather than a bare number. The same filters as the
            // list call can be passed, so a count can be matched to a filtered list.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceInvoiceEmailTemplatesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method for GetFinanceInvoiceEmailTemplatesCount
        /// </summary>
        /// <remarks>
        /// Returns a count of invoiceEmailTemplates.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="conditions">Use the conditions query parameter to define an expression that reduces the size of the collection of objects the API returns. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Conditions\&quot; target=\&quot;_blank\&quot;>Conditions</a>. (optional)</param>
        /// <param name="childConditions">Use the childConditions query parameter to define an expression used to manage nested API data for expand querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Child Conditions</a>. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldconditions query parameter to define an expression that manages custom fields querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Custom Field Conditions</a>. (optional)</param>
        /// <param name="orderBy">Use the orderBy query parameter to sort the data returned by the API. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Sorting\&quot; target=\&quot;_blank\&quot;>Sorting</a>. (optional)</param>
        /// <param name="fields">Use the fields query parameter to define a comma-separated list of fields to include in the response data. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Partial_Responses\&quot; target=\&quot;_blank\&quot;>Partial Responses</a>. (optional)</param>
        /// <param name="page">Use &lt;code&gt;page&lt;/code&gt; with &lt;code&gt;pageSize&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageSize">Use &lt;code&gt;pageSize&lt;/code&gt; with &lt;code&gt;page&lt;/code&gt; to paginate responses. The default is Manage’s global default value of 25. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageId">Use &lt;code&gt;pageId&lt;/code&gt; instead of &lt;code&gt;page&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Paging_by_Id\&quot; target=\&quot;_blank\&quot;>PageId</a>. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceInvoiceEmailTemplatesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceEmailTemplatesApi->GetFinanceInvoiceEmailTemplatesCount");

            // A fresh options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty: no body on this GET.
            string[] _contentTypes = new string[] {
            };
            // The same vendor media type as the other reads, here used for the Count result.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Left off when the selection is null.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Set when a value is selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Passing the same conditions as to the list call counts the same set of templates;
            // null omits the filter.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // Null omits the filter.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // Null omits the filter.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // Forwarded unchanged when set, though it only orders and so adds nothing to a count.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // Forwarded unchanged when set.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // The paging values are accepted and forwarded like the list call's; null omits each
            // one.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // Forwarded only when it has a value.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // Forwarded only when it has a value.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            // Any non-null clientId is sent as given.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The prefixed count operation name.
            localVarRequestOptions.Operation = "InvoiceEmailTemplatesApi.GetFinanceInvoiceEmailTemplatesCount";
            // Carried only, not read here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/invoiceEmailTemplates/count", localVarRequestOptions, this.Configuration);
            // A null factory returns the Count response unmapped.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare count operation name.
                Exception exception = ExceptionFactory("GetFinanceInvoiceEmailTemplatesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response; the plain form keeps only the Count in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Method for GetFinanceInvoiceEmailTemplatesCountAsync
        /// </summary>
        /// <remarks>
        /// Returns a count of invoiceEmailTemplates.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="conditions">Use the conditions query parameter to define an expression that reduces the size of the collection of objects the API returns. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Conditions\&quot; target=\&quot;_blank\&quot;>Conditions</a>. (optional)</param>
        /// <param name="childConditions">Use the childConditions query parameter to define an expression used to manage nested API data for expand querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Child Conditions</a>. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldconditions query parameter to define an expression that manages custom fields querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Custom Field Conditions</a>. (optional)</param>
        /// <param name="orderBy">Use the orderBy query parameter to sort the data returned by the API. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Sorting\&quot; target=\&quot;_blank\&quot;>Sorting</a>. (optional)</param>
        /// <param name="fields">Use the fields query parameter to define a comma-separated list of fields to include in the response data. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Partial_Responses\&quot; target=\&quot;_blank\&quot;>Partial Responses</a>. (optional)</param>
        /// <param name="page">Use &lt;code&gt;page&lt;/code&gt; with &lt;code&gt;pageSize&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageSize">Use &lt;code&gt;pageSize&lt;/code&gt; with &lt;code&gt;page&lt;/code&gt; to paginate responses. The default is Manage’s global default value of 25. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageId">Use &lt;code&gt;pageId&lt;/code&gt; instead of &lt;code&gt;page&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Paging_by_Id\&quot; target=\&quot;_blank\&quot;>PageId</a>. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceInvoiceEmailTemplatesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so a blocking
            // caller does not deadlock.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceInvoiceEmailTemplatesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method for GetFinanceInvoiceEmailTemplatesCountAsync
        /// </summary>
        /// <remarks>
        /// Returns a count of invoiceEmailTemplates.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="conditions">Use the conditions query parameter to define an expression that reduces the size of the collection of objects the API returns. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Conditions\&quot; target=\&quot;_blank\&quot;>Conditions</a>. (optional)</param>
        /// <param name="childConditions">Use the childConditions query parameter to define an expression used to manage nested API data for expand querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Child Conditions</a>. (optional)</param>
        /// <param name="customFieldConditions">Use the customFieldconditions query parameter to define an expression that manages custom fields querying. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Child_Conditions_and_Custom_Fields\&quot; target=\&quot;_blank\&quot;>Custom Field Conditions</a>. (optional)</param>
        /// <param name="orderBy">Use the orderBy query parameter to sort the data returned by the API. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Sorting\&quot; target=\&quot;_blank\&quot;>Sorting</a>. (optional)</param>
        /// <param name="fields">Use the fields query parameter to define a comma-separated list of fields to include in the response data. See <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Partial_Responses\&quot; target=\&quot;_blank\&quot;>Partial Responses</a>. (optional)</param>
        /// <param name="page">Use &lt;code&gt;page&lt;/code&gt; with &lt;code&gt;pageSize&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageSize">Use &lt;code&gt;pageSize&lt;/code&gt; with &lt;code&gt;page&lt;/code&gt; to paginate responses. The default is Manage’s global default value of 25. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Pagination\&quot; target=\&quot;_blank\&quot;>Pagination</a>. (optional)</param>
        /// <param name="pageId">Use &lt;code&gt;pageId&lt;/code&gt; instead of &lt;code&gt;page&lt;/code&gt; to paginate the response data. Refer to <a href=\&quot;https://developer.velriren.com/Products/Manage/REST#Paging_by_Id\&quot; target=\&quot;_blank\&quot;>PageId</a>. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceInvoiceEmailTemplatesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceEmailTemplatesApi->GetFinanceInvoiceEmailTemplatesCount");

            // Same request as the sync count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty: no body on this GET.
            string[] _contentTypes = new string[] {
            };
            // The same vendor media type as the other reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Left off when the selection is null.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Set when a value is selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null omits the filter.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // Null omits the filter.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // Null omits the filter.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // Forwarded unchanged when set.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // Forwarded unchanged when set.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Forwarded only when it has a value.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // Forwarded only when it has a value.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // Forwarded only when it has a value.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            // Only null was rejected for clientId above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The prefixed count operation name.
            localVarRequestOptions.Operation = "InvoiceEmailTemplatesApi.GetFinanceInvoiceEmailTemplatesCount";
            // Carried only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/invoiceEmailTemplates/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs once the awaited response is back.
            if (ExceptionFactory != null)
            {
                // The same bare name as the sync count.
                Exception exception = ExceptionFactory("GetFinanceInvoiceEmailTemplatesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Method for PatchFinanceInvoiceEmailTemplatesById
        /// </summary>
        /// <remarks>
        /// Update an existing invoiceEmailTemplates by id.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the InvoiceEmailTemplate.</param>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="patchOperation">Customizable fields for InvoiceEmailTemplates. There are custom endpoints to remove and/or add extra fields for data table purposes. See <strong>Managing Extra Fields</strong> sections.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InvoiceEmailTemplate</returns>
        public InvoiceEmailTemplate PatchFinanceInvoiceEmailTemplatesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the template that comes back in Data after the patch. A null clientId or a
            // null patchOperation list throws ApiException with status 400 before any request is
            // made.
            Velriren.Client.ApiResponse<InvoiceEmailTemplate> localVarResponse = PatchFinanceInvoiceEmailTemplatesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method for PatchFinanceInvoiceEmailTemplatesById
        /// </summary>
        /// <remarks>
        /// Update an existing invoiceEmailTemplates by id.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the InvoiceEmailTemplate.</param>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="patchOperation">Customizable fields for InvoiceEmailTemplates. There are custom endpoints to remove and/or add extra fields for data table purposes. See <strong>Managing Extra Fields</strong> sections.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InvoiceEmailTemplate</returns>
        public Velriren.Client.ApiResponse<InvoiceEmailTemplate> PatchFinanceInvoiceEmailTemplatesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceEmailTemplatesApi->PatchFinanceInvoiceEmailTemplatesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling InvoiceEmailTemplatesApi->PatchFinanceInvoiceEmailTemplatesById");

            // A fresh options object per call; the list below becomes its body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Write calls send their body as application/json. Unlike the GETs, this list is not
            // empty, so Content-Type is set.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is read in the same vendor media type as the reads, so the returned
            // template matches what a GET gives.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set here because the list above has an entry.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Set when a value is selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "id" must match {id} in the path below and selects the template to patch.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Any non-null clientId is sent as given.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Only a null list is rejected; an empty list passes the check and is still sent. The
            // caller's list object is set as the body, in the order the caller built it.
            localVarRequestOptions.Data = patchOperation;

            // The prefixed patch operation name; the factory below gets it without the prefix.
            localVarRequestOptions.Operation = "InvoiceEmailTemplatesApi.PatchFinanceInvoiceEmailTemplatesById";
            // Carried only, not read here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<InvoiceEmailTemplate>("/finance/invoiceEmailTemplates/{id}", localVarRequestOptions, this.Configuration);
            // A null factory returns the patched template response unmapped.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare patch operation name.
                Exception exception = ExceptionFactory("PatchFinanceInvoiceEmailTemplatesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers come back with the patched template.
            return localVarResponse;
        }

        /// <summary>
        /// Method for PatchFinanceInvoiceEmailTemplatesByIdAsync
        /// </summary>
        /// <remarks>
        /// Update an existing invoiceEmailTemplates by id.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the InvoiceEmailTemplate.</param>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="patchOperation">Customizable fields for InvoiceEmailTemplates. There are custom endpoints to remove and/or add extra fields for data table purposes. See <strong>Managing Extra Fields</strong> sections.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InvoiceEmailTemplate</returns>
        public async System.Threading.Tasks.Task<InvoiceEmailTemplate> PatchFinanceInvoiceEmailTemplatesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false), as in the other async wrappers.
            Velriren.Client.ApiResponse<InvoiceEmailTemplate> localVarResponse = await PatchFinanceInvoiceEmailTemplatesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method for PatchFinanceInvoiceEmailTemplatesByIdAsync
        /// </summary>
        /// <remarks>
        /// Update an existing invoiceEmailTemplates by id.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the InvoiceEmailTemplate.</param>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="patchOperation">Customizable fields for InvoiceEmailTemplates. There are custom endpoints to remove and/or add extra fields for data table purposes. See <strong>Managing Extra Fields</strong> sections.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InvoiceEmailTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<InvoiceEmailTemplate>> PatchFinanceInvoiceEmailTemplatesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceEmailTemplatesApi->PatchFinanceInvoiceEmailTemplatesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling InvoiceEmailTemplatesApi->PatchFinanceInvoiceEmailTemplatesById");

            // Same request as the sync patch; keep them in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body goes out as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The same vendor media type as the reads for the returned template.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set because the list above has an entry.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Set when a value is selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "id" must match {id} in the PatchAsync path below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Only null was rejected for clientId above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // An empty list is not rejected and is sent as the body.
            localVarRequestOptions.Data = patchOperation;

            // The prefixed patch operation name.
            localVarRequestOptions.Operation = "InvoiceEmailTemplatesApi.PatchFinanceInvoiceEmailTemplatesById";
            // Carried only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<InvoiceEmailTemplate>("/finance/invoiceEmailTemplates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs once the awaited response is back; cancellation after that point has no effect
            // here.
            if (ExceptionFactory != null)
            {
                // The same bare name as the sync patch.
                Exception exception = ExceptionFactory("PatchFinanceInvoiceEmailTemplatesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Method for PostFinanceInvoiceEmailTemplates
        /// </summary>
        /// <remarks>
        /// Post a new InvoiceEmailTemplate.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InvoiceEmailTemplate</returns>
        public InvoiceEmailTemplate PostFinanceInvoiceEmailTemplates(string clientId, InvoiceEmailTemplate invoiceEmailTemplate, int operationIndex = 0)
        {
            // Creates a template and returns the one in Data. Both clientId and the template are
            // required; either being null throws ApiException with status 400 before any request.
            Velriren.Client.ApiResponse<InvoiceEmailTemplate> localVarResponse = PostFinanceInvoiceEmailTemplatesWithHttpInfo(clientId, invoiceEmailTemplate, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method for PostFinanceInvoiceEmailTemplates
        /// </summary>
        /// <remarks>
        /// Post a new InvoiceEmailTemplate.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InvoiceEmailTemplate</returns>
        public Velriren.Client.ApiResponse<InvoiceEmailTemplate> PostFinanceInvoiceEmailTemplatesWithHttpInfo(string clientId, InvoiceEmailTemplate invoiceEmailTemplate, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceEmailTemplatesApi->PostFinanceInvoiceEmailTemplates");
            // verify the required parameter 'invoiceEmailTemplate' is set
            if (invoiceEmailTemplate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'invoiceEmailTemplate' when calling InvoiceEmailTemplatesApi->PostFinanceInvoiceEmailTemplates");

            // A fresh options object per call; the template below becomes its body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new template goes out as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The created template is read back in the same vendor media type as the reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set because the list above has an entry.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Set when a value is selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // No path parameter for create: the request goes to the collection path, and nothing
            // here sets or clears any id on the body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is set as the body as given; this method does not validate its
            // fields.
            localVarRequestOptions.Data = invoiceEmailTemplate;

            // The prefixed create operation name.
            localVarRequestOptions.Operation = "InvoiceEmailTemplatesApi.PostFinanceInvoiceEmailTemplates";
            // Carried only, not read here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<InvoiceEmailTemplate>("/finance/invoiceEmailTemplates", localVarRequestOptions, this.Configuration);
            // A null factory returns the create response unmapped.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare create operation name.
                Exception exception = ExceptionFactory("PostFinanceInvoiceEmailTemplates", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers come back with the created template.
            return localVarResponse;
        }

        /// <summary>
        /// Method for PostFinanceInvoiceEmailTemplatesAsync
        /// </summary>
        /// <remarks>
        /// Post a new InvoiceEmailTemplate.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InvoiceEmailTemplate</returns>
        public async System.Threading.Tasks.Task<InvoiceEmailTemplate> PostFinanceInvoiceEmailTemplatesAsync(string clientId, InvoiceEmailTemplate invoiceEmailTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<InvoiceEmailTemplate> localVarResponse = await PostFinanceInvoiceEmailTemplatesWithHttpInfoAsync(clientId, invoiceEmailTemplate, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method for PostFinanceInvoiceEmailTemplatesAsync
        /// </summary>
        /// <remarks>
        /// Post a new InvoiceEmailTemplate.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InvoiceEmailTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<InvoiceEmailTemplate>> PostFinanceInvoiceEmailTemplatesWithHttpInfoAsync(string clientId, InvoiceEmailTemplate invoiceEmailTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceEmailTemplatesApi->PostFinanceInvoiceEmailTemplates");
            // verify the required parameter 'invoiceEmailTemplate' is set
            if (invoiceEmailTemplate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'invoiceEmailTemplate' when calling InvoiceEmailTemplatesApi->PostFinanceInvoiceEmailTemplates");

            // Same request as the sync create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new template goes out as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The same vendor media type as the reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set because the list above has an entry.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Set when a value is selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null was rejected for clientId above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's template is set as the body as given.
            localVarRequestOptions.Data = invoiceEmailTemplate;

            // The prefixed create operation name.
            localVarRequestOptions.Operation = "InvoiceEmailTemplatesApi.PostFinanceInvoiceEmailTemplates";
            // Carried only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<InvoiceEmailTemplate>("/finance/invoiceEmailTemplates", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs once the awaited response is back.
            if (ExceptionFactory != null)
            {
                // The same bare name as the sync create.
                Exception exception = ExceptionFactory("PostFinanceInvoiceEmailTemplates", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Method for PutFinanceInvoiceEmailTemplatesById
        /// </summary>
        /// <remarks>
        /// Update an existing invoiceEmailTemplates by id.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the InvoiceEmailTemplate.</param>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InvoiceEmailTemplate</returns>
        public InvoiceEmailTemplate PutFinanceInvoiceEmailTemplatesById(int id, string clientId, InvoiceEmailTemplate invoiceEmailTemplate, int operationIndex = 0)
        {
            // Sends the whole template for the given id and returns the template in Data. A null
            // clientId or a null template throws ApiException with status 400 before any request.
            Velriren.Client.ApiResponse<InvoiceEmailTemplate> localVarResponse = PutFinanceInvoiceEmailTemplatesByIdWithHttpInfo(id, clientId, invoiceEmailTemplate, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method for PutFinanceInvoiceEmailTemplatesById
        /// </summary>
        /// <remarks>
        /// Update an existing invoiceEmailTemplates by id.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the InvoiceEmailTemplate.</param>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InvoiceEmailTemplate</returns>
        public Velriren.Client.ApiResponse<InvoiceEmailTemplate> PutFinanceInvoiceEmailTemplatesByIdWithHttpInfo(int id, string clientId, InvoiceEmailTemplate invoiceEmailTemplate, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceEmailTemplatesApi->PutFinanceInvoiceEmailTemplatesById");
            // verify the required parameter 'invoiceEmailTemplate' is set
            if (invoiceEmailTemplate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'invoiceEmailTemplate' when calling InvoiceEmailTemplatesApi->PutFinanceInvoiceEmailTemplatesById");

            // A fresh options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The full template goes out as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The same vendor media type as the reads for the returned template.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set because the list above has an entry.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Set when a value is selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id alone selects the record. This method does not compare it with any id
            // the body may carry.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Any non-null clientId is sent as given.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Unlike Patch, the whole object is the body, so properties left unset on it are sent
            // as they stand.
            localVarRequestOptions.Data = invoiceEmailTemplate;

            // The prefixed put operation name; Patch and Put share a path but not this name.
            localVarRequestOptions.Operation = "InvoiceEmailTemplatesApi.PutFinanceInvoiceEmailTemplatesById";
            // Carried only, not read here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<InvoiceEmailTemplate>("/finance/invoiceEmailTemplates/{id}", localVarRequestOptions, this.Configuration);
            // A null factory returns the put response unmapped.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare put operation name, so it can tell a put from a
                // patch on the same path.
                Exception exception = ExceptionFactory("PutFinanceInvoiceEmailTemplatesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers come back with the updated template.
            return localVarResponse;
        }

        /// <summary>
        /// Method for PutFinanceInvoiceEmailTemplatesByIdAsync
        /// </summary>
        /// <remarks>
        /// Update an existing invoiceEmailTemplates by id.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the InvoiceEmailTemplate.</param>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InvoiceEmailTemplate</returns>
        public async System.Threading.Tasks.Task<InvoiceEmailTemplate> PutFinanceInvoiceEmailTemplatesByIdAsync(int id, string clientId, InvoiceEmailTemplate invoiceEmailTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false), as in the other async wrappers, so blocking callers do not
            // deadlock.
            Velriren.Client.ApiResponse<InvoiceEmailTemplate> localVarResponse = await PutFinanceInvoiceEmailTemplatesByIdWithHttpInfoAsync(id, clientId, invoiceEmailTemplate, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method for PutFinanceInvoiceEmailTemplatesByIdAsync
        /// </summary>
        /// <remarks>
        /// Update an existing invoiceEmailTemplates by id.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the InvoiceEmailTemplate.</param>
        /// <param name="clientId">The clientId header is a GUID provided to you by VelriRen. This value will be provided for you during the integration registration process. For testing purposes, you may use the following clientId: &#x60;YOUR_CLIENT_ID&#x60;.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InvoiceEmailTemplate)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<InvoiceEmailTemplate>> PutFinanceInvoiceEmailTemplatesByIdWithHttpInfoAsync(int id, string clientId, InvoiceEmailTemplate invoiceEmailTemplate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceEmailTemplatesApi->PutFinanceInvoiceEmailTemplatesById");
            // verify the required parameter 'invoiceEmailTemplate' is set
            if (invoiceEmailTemplate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'invoiceEmailTemplate' when calling InvoiceEmailTemplatesApi->PutFinanceInvoiceEmailTemplatesById");

            // Same request as the sync put; changes belong in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The full template goes out as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The same vendor media type as the reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set because the list above has an entry.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Set when a value is selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id selects the record; it is not checked against the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Only null was rejected for clientId above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole template is the body, as given by the caller.
            localVarRequestOptions.Data = invoiceEmailTemplate;

            // The prefixed put operation name.
            localVarRequestOptions.Operation = "InvoiceEmailTemplatesApi.PutFinanceInvoiceEmailTemplatesById";
            // Carried only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<InvoiceEmailTemplate>("/finance/invoiceEmailTemplates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs once the awaited response is back.
            if (ExceptionFactory != null)
            {
                // The same bare name as the sync put.
                Exception exception = ExceptionFactory("PutFinanceInvoiceEmailTemplatesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, with status and headers.
            return localVarResponse;
        }

    }
}
