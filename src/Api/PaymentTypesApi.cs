using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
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
    public class PaymentTypesApi : IPaymentTypesApi
    {
        /// <summary>
        /// This field initializer returns null for every response, so nothing would ever be thrown.
        /// Every constructor replaces it with Configuration.DefaultExceptionFactory, so this value
        /// only applies if a caller sets the property back to it.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentTypesApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public PaymentTypesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentTypesApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="System.ArgumentException"></exception>
        public PaymentTypesApi(String basePath)
        {
            // The parameterless constructor passes a null basePath into this merge. The merged
            // result, not the argument, decides the base path used by both clients below.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous paths each get their own ApiClient built from the
            // same base path. Replacing Client or AsynchronousClient later affects only the
            // blocking methods or only the awaitable ones.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentTypesApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public PaymentTypesApi(Velriren.Client.Configuration configuration)
        {
            // This rejects null before merging, so the caller gets ArgumentNullException naming
            // the parameter rather than a failure from inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance, so this.Configuration
            // is a different object from the one passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentTypesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public PaymentTypesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required here because there is no fallback to build a
            // client or configuration from.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are stored as given. Unlike the other
            // constructors, no merge with the global configuration happens, so global settings do
            // not reach calls made through this instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, error responses are turned into exceptions by the
            // default factory unless the caller replaces it afterwards.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the client for asynchronous API access.
        /// </summary>
        /// <value>The asynchronous client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client for synchronous API access.
        /// </summary>
        /// <value>The synchronous client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration's base path. If Client or AsynchronousClient is swapped
            // for one built on another path, this value no longer describes where requests go.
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
                // Every API method reads this property after its request has already gone out. A
                // delegate combined with += therefore makes every call throw
                // InvalidOperationException once the response is back, even when that response is
                // a success.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. Every call checks for null before invoking, so a null factory
            // turns error responses into ordinary return values instead of exceptions.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes the payment type with the specified id. DELETE /expense/paymentTypes/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">PaymentType ID</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteExpensePaymentTypesById(int id, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded. A failure reaches the caller only as an exception from
            // the factory check or from the client itself.
            DeleteExpensePaymentTypesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes the payment type with the specified id. DELETE /expense/paymentTypes/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">PaymentType ID</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteExpensePaymentTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PaymentTypesApi->DeleteExpensePaymentTypesById");

            // Each call builds fresh RequestOptions, so headers and parameters never carry over
            // between calls on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body and declares no accepted response type, so both lists are
            // empty. A header is added only when selection from a list yields a non-null value.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is sent as given. Zero or negative values are not checked here and are left
            // to the server.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The clientId check above rejects only null. An empty string passes and is sent as an
            // empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name and index travel with the request options. Keep the name in step
            // with the method name if either is renamed.
            localVarRequestOptions.Operation = "PaymentTypesApi.DeleteExpensePaymentTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/expense/paymentTypes/{id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is read twice, for the null check and for the call, so the
            // multicast guard in its getter runs twice per request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteExpensePaymentTypesById", localVarResponse);
                // A null result from the factory means the response is returned to the caller as
                // is, whatever its status code.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the payment type with the specified id. DELETE /expense/paymentTypes/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">PaymentType ID</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteExpensePaymentTypesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes off the caller's synchronization context. Code after
            // the await here must not depend on that context.
            await DeleteExpensePaymentTypesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the payment type with the specified id. DELETE /expense/paymentTypes/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">PaymentType ID</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteExpensePaymentTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PaymentTypesApi->DeleteExpensePaymentTypesById");

            // This mirrors the blocking delete step for step. Changes to headers or parameters
            // have to be made in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "PaymentTypesApi.DeleteExpensePaymentTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/expense/paymentTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteExpensePaymentTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of PaymentType objects assigned to the company. Notes: * This endpoint will return a list of PaymentType objects assigned to the company. * The standard ticket order of precedence (board setting to company setting to system default) will be reviewed. * For instance, if a board setting is not marked to require a payment type and the ticket would inherit the setting from the company, that would be checked. * If no setting was found on the company, the system default would then be enforced. GET /expense/paymentTypes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">**Deprecated, only allowed in legacy systems.** Available operators are: =, !=, &lt;, &gt;, &lt;=, and &gt;=. Conditions can be combined using AND, and OR operators&lt;br/&gt;**Example:** _id = 123 AND status/name = &#x27;New&#x27;_&lt;br/&gt;**Example:** _id = 123 AND (status/name = &#x27;New&#x27; or status/name = &#x27;InProgress&#x27;)_ (optional)</param>
        /// <param name="childConditions">*Note: This was only added due to DeviceId being introduced in Agreement/Agreement.* *Set to equal parent API resource&lt;br/&gt;*This parameter will be deprecated in a future version and should no longer be used.* Allows you to use conditional syntax for child arrays (Example: GET /procurement/products?childconditions&#x3D;&#x27;binaryData/filename &#x3D;&#x3D; \&quot;test.pdf\&quot;&#x27; will return all products with a file named \&quot;test.pdf\&quot;) (optional)</param>
        /// <param name="customFieldConditions">*Note: This was only added due to DeviceId being introduced in Agreement/Agreement.* *Set to equal parent API resource&lt;br/&gt;*This parameter will be deprecated in a future version and should no longer be used.* Allows you to use conditional syntax for custom fields. Example request: GET&#x60;v1/procurment/products?customFieldConditions&#x3D;caption&#x3D;&#x27;Condition&#x27; AND value!&#x3D;&#x27;Poor&#x27;&#x60; (optional)</param>
        /// <param name="orderBy">[Deprecated] Picks which fields to sort the results by, in what direction. Example: orderBy&#x3D;&#x27;id asc, name desc&#x27; (optional)</param>
        /// <param name="fields">Picks which attributes to return, comma-deliminated. Example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Used to page the results. A page contains n number of records. By leaving off &#x27;page&#x27;, you will get page 1.  There are more records if have a full page. When you get a page with less that n records, it means it&#x27;s the last page. (optional)</param>
        /// <param name="pageSize">Sets how many records are in a page (defaults to 25) (optional)</param>
        /// <param name="pageId">Optional PageId to jump directly to a page.  PageId is returned in the http response link header for large data sets larger than 25000 records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PaymentType&gt;</returns>
        public List<PaymentType> GetExpensePaymentTypes(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned, so the status code and headers are lost. Callers that need
            // the pageId link header must use the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<PaymentType>> localVarResponse = GetExpensePaymentTypesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of PaymentType objects assigned to the company. Notes: * This endpoint will return a list of PaymentType objects assigned to the company. * The standard ticket order of precedence (board setting to company setting to system default) will be reviewed. * For instance, if a board setting is not marked to require a payment type and the ticket would inherit the setting from the company, that would be checked. * If no setting was found on the company, the system default would then be enforced. GET /expense/paymentTypes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">**Deprecated, only allowed in legacy systems.** Available operators are: =, !=, &lt;, &gt;, &lt;=, and &gt;=. Conditions can be combined using AND, and OR operators&lt;br/&gt;**Example:** _id = 123 AND status/name = &#x27;New&#x27;_&lt;br/&gt;**Example:** _id = 123 AND (status/name = &#x27;New&#x27; or status/name = &#x27;InProgress&#x27;)_ (optional)</param>
        /// <param name="childConditions">*Note: This was only added due to DeviceId being introduced in Agreement/Agreement.* *Set to equal parent API resource&lt;br/&gt;*This parameter will be deprecated in a future version and should no longer be used.* Allows you to use conditional syntax for child arrays (Example: GET /procurement/products?childconditions&#x3D;&#x27;binaryData/filename &#x3D;&#x3D; \&quot;test.pdf\&quot;&#x27; will return all products with a file named \&quot;test.pdf\&quot;) (optional)</param>
        /// <param name="customFieldConditions">*Note: This was only added due to DeviceId being introduced in Agreement/Agreement.* *Set to equal parent API resource&lt;br/&gt;*This parameter will be deprecated in a future version and should no longer be used.* Allows you to use conditional syntax for custom fields. Example request: GET&#x60;v1/procurment/products?customFieldConditions&#x3D;caption&#x3D;&#x27;Condition&#x27; AND value!&#x3D;&#x27;Poor&#x27;&#x60; (optional)</param>
        /// <param name="orderBy">[Deprecated] Picks which fields to sort the results by, in what direction. Example: orderBy&#x3D;&#x27;id asc, name desc&#x27; (optional)</param>
        /// <param name="fields">Picks which attributes to return, comma-deliminated. Example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Used to page the results. A page contains n number of records. By leaving off &#x27;page&#x27;, you will get page 1.  There are more records if have a full page. When you get a page with less that n records, it means it&#x27;s the last page. (optional)</param>
        /// <param name="pageSize">Sets how many records are in a page (defaults to 25) (optional)</param>
        /// <param name="pageId">Optional PageId to jump directly to a page.  PageId is returned in the http response link header for large data sets larger than 25000 records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PaymentType&gt;</returns>
        public Velriren.Client.ApiResponse<List<PaymentType>> GetExpensePaymentTypesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PaymentTypesApi->GetExpensePaymentTypes");

            // The list, by-id and count requests accept the same optional filters and build their
            // queries the same way.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Reads declare a single vendor media type with a version parameter. The response
            // shape depends on it, so changing it can change how PaymentType deserializes.
            String[] _accepts = new String[] {
            "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null filter is left out of the query entirely. An empty string is not null and is
            // still sent as an empty parameter.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Paging values are sent only when supplied, so the server applies its own default
            // page and page size. Zero or negative values are not checked here.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is added after the query parameters. Order has no effect here,
            // because headers and query parameters are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "PaymentTypesApi.GetExpensePaymentTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<PaymentType>>("/expense/paymentTypes", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetExpensePaymentTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of PaymentType objects assigned to the company. Notes: * This endpoint will return a list of PaymentType objects assigned to the company. * The standard ticket order of precedence (board setting to company setting to system default) will be reviewed. * For instance, if a board setting is not marked to require a payment type and the ticket would inherit the setting from the company, that would be checked. * If no setting was found on the company, the system default would then be enforced. GET /expense/paymentTypes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">**Deprecated, only allowed in legacy systems.** Available operators are: =, !=, &lt;, &gt;, &lt;=, and &gt;=. Conditions can be combined using AND, and OR operators&lt;br/&gt;**Example:** _id = 123 AND status/name = &#x27;New&#x27;_&lt;br/&gt;**Example:** _id = 123 AND (status/name = &#x27;New&#x27; or status/name = &#x27;InProgress&#x27;)_ (optional)</param>
        /// <param name="childConditions">*Note: This was only added due to DeviceId being introduced in Agreement/Agreement.* *Set to equal parent API resource&lt;br/&gt;*This parameter will be deprecated in a future version and should no longer be used.* Allows you to use conditional syntax for child arrays (Example: GET /procurement/products?childconditions&#x3D;&#x27;binaryData/filename &#x3D;&#x3D; \&quot;test.pdf\&quot;&#x27; will return all products with a file named \&quot;test.pdf\&quot;) (optional)</param>
        /// <param name="customFieldConditions">*Note: This was only added due to DeviceId being introduced in Agreement/Agreement.* *Set to equal parent API resource&lt;br/&gt;*This parameter will be deprecated in a future version and should no longer be used.* Allows you to use conditional syntax for custom fields. Example request: GET&#x60;v1/procurment/products?customFieldConditions&#x3D;caption&#x3D;&#x27;Condition&#x27; AND value!&#x3D;&#x27;Poor&#x27;&#x60; (optional)</param>
        /// <param name="orderBy">[Deprecated] Picks which fields to sort the results by, in what direction. Example: orderBy&#x3D;&#x27;id asc, name desc&#x27; (optional)</param>
        /// <param name="fields">Picks which attributes to return, comma-deliminated. Example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Used to page the results. A page contains n number of records. By leaving off &#x27;page&#x27;, you will get page 1.  There are more records if have a full page. When you get a page with less that n records, it means it&#x27;s the last page. (optional)</param>
        /// <param name="pageSize">Sets how many records are in a page (defaults to 25) (optional)</param>
        /// <param name="pageId">Optional PageId to jump directly to a page.  PageId is returned in the http response link header for large data sets larger than 25000 records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;PaymentType&gt;</returns>
        public async System.Threading.Tasks.Task<List<PaymentType>> GetExpensePaymentTypesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<List<PaymentType>> localVarResponse = await GetExpensePaymentTypesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // A successful response with an empty body leaves Data as whatever the client
            // produced, so callers should not assume a non-null list.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of PaymentType objects assigned to the company. Notes: * This endpoint will return a list of PaymentType objects assigned to the company. * The standard ticket order of precedence (board setting to company setting to system default) will be reviewed. * For instance, if a board setting is not marked to require a payment type and the ticket would inherit the setting from the company, that would be checked. * If no setting was found on the company, the system default would then be enforced. GET /expense/paymentTypes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">**Deprecated, only allowed in legacy systems.** Available operators are: =, !=, &lt;, &gt;, &lt;=, and &gt;=. Conditions can be combined using AND, and OR operators&lt;br/&gt;**Example:** _id = 123 AND status/name = &#x27;New&#x27;_&lt;br/&gt;**Example:** _id = 123 AND (status/name = &#x27;New&#x27; or status/name = &#x27;InProgress&#x27;)_ (optional)</param>
        /// <param name="childConditions">*Note: This was only added due to DeviceId being introduced in Agreement/Agreement.* *Set to equal parent API resource&lt;br/&gt;*This parameter will be deprecated in a future version and should no longer be used.* Allows you to use conditional syntax for child arrays (Example: GET /procurement/products?childconditions&#x3D;&#x27;binaryData/filename &#x3D;&#x3D; \&quot;test.pdf\&quot;&#x27; will return all products with a file named \&quot;test.pdf\&quot;) (optional)</param>
        /// <param name="customFieldConditions">*Note: This was only added due to DeviceId being introduced in Agreement/Agreement.* *Set to equal parent API resource&lt;br/&gt;*This parameter will be deprecated in a future version and should no longer be used.* Allows you to use conditional syntax for custom fields. Example request: GET&#x60;v1/procurment/products?customFieldConditions&#x3D;caption&#x3D;&#x27;Condition&#x27; AND value!&#x3D;&#x27;Poor&#x27;&#x60; (optional)</param>
        /// <param name="orderBy">[Deprecated] Picks which fields to sort the results by, in what direction. Example: orderBy&#x3D;&#x27;id asc, name desc&#x27; (optional)</param>
        /// <param name="fields">Picks which attributes to return, comma-deliminated. Example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Used to page the results. A page contains n number of records. By leaving off &#x27;page&#x27;, you will get page 1.  There are more records if have a full page. When you get a page with less that n records, it means it&#x27;s the last page. (optional)</param>
        /// <param name="pageSize">Sets how many records are in a page (defaults to 25) (optional)</param>
        /// <param name="pageId">Optional PageId to jump directly to a page.  PageId is returned in the http response link header for large data sets larger than 25000 records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PaymentType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<PaymentType>>> GetExpensePaymentTypesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PaymentTypesApi->GetExpensePaymentTypes");

            // This mirrors the blocking list step for step, so both must be kept in sync.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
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
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "PaymentTypesApi.GetExpensePaymentTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<PaymentType>>("/expense/paymentTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetExpensePaymentTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a single PaymentType object assigned to the company. Notes: * This endpoint will return the PaymentType object whose surrogate key is {id}. * The standard ticket order of precedence (board setting to company setting to system default) will be reviewed. * For instance, if a board setting is not marked to require a payment type and the ticket would inherit the setting from the company, that would be checked. * If no setting was found on the company, the system default would then be enforced. GET /expense/paymentTypes/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">PaymentType ID</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">**Deprecated, only allowed in legacy systems.** Available operators are: =, !=, &lt;, &gt;, &lt;=, and &gt;=. Conditions can be combined using AND, and OR operators&lt;br/&gt;**Example:** _id = 123 AND status/name = &#x27;New&#x27;_&lt;br/&gt;**Example:** _id = 123 AND (status/name = &#x27;New&#x27; or status/name = &#x27;InProgress&#x27;)_ (optional)</param>
        /// <param name="childConditions">*Note: This was only added due to DeviceId being introduced in Agreement/Agreement.* *Set to equal parent API resource&lt;br/&gt;*This parameter will be deprecated in a future version and should no longer be used.* Allows you to use conditional syntax for child arrays (Example: GET /procurement/products?childconditions&#x3D;&#x27;binaryData/filename &#x3D;&#x3D; \&quot;test.pdf\&quot;&#x27; will return all products with a file named \&quot;test.pdf\&quot;) (optional)</param>
        /// <param name="customFieldConditions">*Note: This was only added due to DeviceId being introduced in Agreement/Agreement.* *Set to equal parent API resource&lt;br/&gt;*This parameter will be deprecated in a future version and should no longer be used.* Allows you to use conditional syntax for custom fields. Example request: GET&#x60;v1/procurment/products?customFieldConditions&#x3D;caption&#x3D;&#x27;Condition&#x27; AND value!&#x3D;&#x27;Poor&#x27;&#x60; (optional)</param>
        /// <param name="orderBy">[Deprecated] Picks which fields to sort the results by, in what direction. Example: orderBy&#x3D;&#x27;id asc, name desc&#x27; (optional)</param>
        /// <param name="fields">Picks which attributes to return, comma-deliminated. Example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Used to page the results. A page contains n number of records. By leaving off &#x27;page&#x27;, you will get page 1.  There are more records if have a full page. When you get a page with less that n records, it means it&#x27;s the last page. (optional)</param>
        /// <param name="pageSize">Sets how many records are in a page (defaults to 25) (optional)</param>
        /// <param name="pageId">Optional PageId to jump directly to a page.  PageId is returned in the http response link header for large data sets larger than 25000 records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaymentType</returns>
        public PaymentType GetExpensePaymentTypesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned, so a caller cannot see the status behind a null result.
            Velriren.Client.ApiResponse<PaymentType> localVarResponse = GetExpensePaymentTypesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a single PaymentType object assigned to the company. Notes: * This endpoint will return the PaymentType object whose surrogate key is {id}. * The standard ticket order of precedence (board setting to company setting to system default) will be reviewed. * For instance, if a board setting is not marked to require a payment type and the ticket would inherit the setting from the company, that would be checked. * If no setting was found on the company, the system default would then be enforced. GET /expense/paymentTypes/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">PaymentType ID</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">**Deprecated, only allowed in legacy systems.** Available operators are: =, !=, &lt;, &gt;, &lt;=, and &gt;=. Conditions can be combined using AND, and OR operators&lt;br/&gt;**Example:** _id = 123 AND status/name = &#x27;New&#x27;_&lt;br/&gt;**Example:** _id = 123 AND (status/name = &#x27;New&#x27; or status/name = &#x27;InProgress&#x27;)_ (optional)</param>
        /// <param name="childConditions">*Note: This was only added due to DeviceId being introduced in Agreement/Agreement.* *Set to equal parent API resource&lt;br/&gt;*This parameter will be deprecated in a future version and should no longer be used.* Allows you to use conditional syntax for child arrays (Example: GET /procurement/products?childconditions&#x3D;&#x27;binaryData/filename &#x3D;&#x3D; \&quot;test.pdf\&quot;&#x27; will return all products with a file named \&quot;test.pdf\&quot;) (optional)</param>
        /// <param name="customFieldConditions">*Note: This was only added due to DeviceId being introduced in Agreement/Agreement.* *Set to equal parent API resource&lt;br/&gt;*This parameter will be deprecated in a future version and should no longer be used.* Allows you to use conditional syntax for custom fields. Example request: GET&#x60;v1/procurment/products?customFieldConditions&#x3D;caption&#x3D;&#x27;Condition&#x27; AND value!&#x3D;&#x27;Poor&#x27;&#x60; (optional)</param>
        /// <param name="orderBy">[Deprecated] Picks which fields to sort the results by, in what direction. Example: orderBy&#x3D;&#x27;id asc, name desc&#x27; (optional)</param>
        /// <param name="fields">Picks which attributes to return, comma-deliminated. Example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Used to page the results. A page contains n number of records. By leaving off &#x27;page&#x27;, you will get page 1.  There are more records if have a full page. When you get a page with less that n records, it means it&#x27;s the last page. (optional)</param>
        /// <param name="pageSize">Sets how many records are in a page (defaults to 25) (optional)</param>
        /// <param name="pageId">Optional PageId to jump directly to a page.  PageId is returned in the http response link header for large data sets larger than 25000 records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaymentType</returns>
        public Velriren.Client.ApiResponse<PaymentType> GetExpensePaymentTypesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PaymentTypesApi->GetExpensePaymentTypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the {id} placeholder of the path. The name "id" must match the
            // placeholder exactly or the literal braces may be sent.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The by-id read also forwards list-style filters and paging. They are added only when
            // non-null and are passed through unchanged for the server to interpret.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "PaymentTypesApi.GetExpensePaymentTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PaymentType>("/expense/paymentTypes/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetExpensePaymentTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a single PaymentType object assigned to the company. Notes: * This endpoint will return the PaymentType object whose surrogate key is {id}. * The standard ticket order of precedence (board setting to company setting to system default) will be reviewed. * For instance, if a board setting is not marked to require a payment type and the ticket would inherit the setting from the company, that would be checked. * If no setting was found on the company, the system default would then be enforced. GET /expense/paymentTypes/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">PaymentType ID</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">**Deprecated, only allowed in legacy systems.** Available operators are: =, !=, &lt;, &gt;, &lt;=, and &gt;=. Conditions can be combined using AND, and OR operators&lt;br/&gt;**Example:** _id = 123 AND status/name = &#x27;New&#x27;_&lt;br/&gt;**Example:** _id = 123 AND (status/name = &#x27;New&#x27; or status/name = &#x27;InProgress&#x27;)_ (optional)</param>
        /// <param name="childConditions">*Note: This was only added due to DeviceId being introduced in Agreement/Agreement.* *Set to equal parent API resource&lt;br/&gt;*This parameter will be deprecated in a future version and should no longer be used.* Allows you to use conditional syntax for child arrays (Example: GET /procurement/products?childconditions&#x3D;&#x27;binaryData/filename &#x3D;&#x3D; \&quot;test.pdf\&quot;&#x27; will return all products with a file named \&quot;test.pdf\&quot;) (optional)</param>
        /// <param name="customFieldConditions">*Note: This was only added due to DeviceId being introduced in Agreement/Agreement.* *Set to equal parent API resource&lt;br/&gt;*This parameter will be deprecated in a future version and should no longer be used.* Allows you to use conditional syntax for custom fields. Example request: GET&#x60;v1/procurment/products?customFieldConditions&#x3D;caption&#x3D;&#x27;Condition&#x27; AND value!&#x3D;&#x27;Poor&#x27;&#x60; (optional)</param>
        /// <param name="orderBy">[Deprecated] Picks which fields to sort the results by, in what direction. Example: orderBy&#x3D;&#x27;id asc, name desc&#x27; (optional)</param>
        /// <param name="fields">Picks which attributes to return, comma-deliminated. Example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Used to page the results. A page contains n number of records. By leaving off &#x27;page&#x27;, you will get page 1.  There are more records if have a full page. When you get a page with less that n records, it means it&#x27;s the last page. (optional)</param>
        /// <param name="pageSize">Sets how many records are in a page (defaults to 25) (optional)</param>
        /// <param name="pageId">Optional PageId to jump directly to a page.  PageId is returned in the http response link header for large data sets larger than 25000 records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PaymentType</returns>
        public async System.Threading.Tasks.Task<PaymentType> GetExpensePaymentTypesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<PaymentType> localVarResponse = await GetExpensePaymentTypesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a single PaymentType object assigned to the company. Notes: * This endpoint will return the PaymentType object whose surrogate key is {id}. * The standard ticket order of precedence (board setting to company setting to system default) will be reviewed. * For instance, if a board setting is not marked to require a payment type and the ticket would inherit the setting from the company, that would be checked. * If no setting was found on the company, the system default would then be enforced. GET /expense/paymentTypes/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">PaymentType ID</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">**Deprecated, only allowed in legacy systems.** Available operators are: =, !=, &lt;, &gt;, &lt;=, and &gt;=. Conditions can be combined using AND, and OR operators&lt;br/&gt;**Example:** _id = 123 AND status/name = &#x27;New&#x27;_&lt;br/&gt;**Example:** _id = 123 AND (status/name = &#x27;New&#x27; or status/name = &#x27;InProgress&#x27;)_ (optional)</param>
        /// <param name="childConditions">*Note: This was only added due to DeviceId being introduced in Agreement/Agreement.* *Set to equal parent API resource&lt;br/&gt;*This parameter will be deprecated in a future version and should no longer be used.* Allows you to use conditional syntax for child arrays (Example: GET /procurement/products?childconditions&#x3D;&#x27;binaryData/filename &#x3D;&#x3D; \&quot;test.pdf\&quot;&#x27; will return all products with a file named \&quot;test.pdf\&quot;) (optional)</param>
        /// <param name="customFieldConditions">*Note: This was only added due to DeviceId being introduced in Agreement/Agreement.* *Set to equal parent API resource&lt;br/&gt;*This parameter will be deprecated in a future version and should no longer be used.* Allows you to use conditional syntax for custom fields. Example request: GET&#x60;v1/procurment/products?customFieldConditions&#x3D;caption&#x3D;&#x27;Condition&#x27; AND value!&#x3D;&#x27;Poor&#x27;&#x60; (optional)</param>
        /// <param name="orderBy">[Deprecated] Picks which fields to sort the results by, in what direction. Example: orderBy&#x3D;&#x27;id asc, name desc&#x27; (optional)</param>
        /// <param name="fields">Picks which attributes to return, comma-deliminated. Example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Used to page the results. A page contains n number of records. By leaving off &#x27;page&#x27;, you will get page 1.  There are more records if have a full page. When you get a page with less that n records, it means it&#x27;s the last page. (optional)</param>
        /// <param name="pageSize">Sets how many records are in a page (defaults to 25) (optional)</param>
        /// <param name="pageId">Optional PageId to jump directly to a page.  PageId is returned in the http response link header for large data sets larger than 25000 records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaymentType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PaymentType>> GetExpensePaymentTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PaymentTypesApi->GetExpensePaymentTypesById");

            // This mirrors the blocking by-id read, so keep both in sync.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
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
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "PaymentTypesApi.GetExpensePaymentTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PaymentType>("/expense/paymentTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetExpensePaymentTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of PaymentType objects assigned to the company. Notes: * This endpoint will return a count of PaymentType objects assigned to the company. * The standard ticket order of precedence (board setting to company setting to system default) will be reviewed. * For instance, if a board setting is not marked to require a payment type and the ticket would inherit the setting from the company, that would be checked. * If no setting was found on the company, the system default would then be enforced. GET /expense/paymentTypes/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">**Deprecated, only allowed in legacy systems.** Available operators are: =, !=, &lt;, &gt;, &lt;=, and &gt;=. Conditions can be combined using AND, and OR operators&lt;br/&gt;**Example:** _id = 123 AND status/name = &#x27;New&#x27;_&lt;br/&gt;**Example:** _id = 123 AND (status/name = &#x27;New&#x27; or status/name = &#x27;InProgress&#x27;)_ (optional)</param>
        /// <param name="childConditions">*Note: This was only added due to DeviceId being introduced in Agreement/Agreement.* *Set to equal parent API resource&lt;br/&gt;*This parameter will be deprecated in a future version and should no longer be used.* Allows you to use conditional syntax for child arrays (Example: GET /procurement/products?childconditions&#x3D;&#x27;binaryData/filename &#x3D;&#x3D; \&quot;test.pdf\&quot;&#x27; will return all products with a file named \&quot;test.pdf\&quot;) (optional)</param>
        /// <param name="customFieldConditions">*Note: This was only added due to DeviceId being introduced in Agreement/Agreement.* *Set to equal parent API resource&lt;br/&gt;*This parameter will be deprecated in a future version and should no longer be used.* Allows you to use conditional syntax for custom fields. Example request: GET&#x60;v1/procurment/products?customFieldConditions&#x3D;caption&#x3D;&#x27;Condition&#x27; AND value!&#x3D;&#x27;Poor&#x27;&#x60; (optional)</param>
        /// <param name="orderBy">[Deprecated] Picks which fields to sort the results by, in what direction. Example: orderBy&#x3D;&#x27;id asc, name desc&#x27; (optional)</param>
        /// <param name="fields">Picks which attributes to return, comma-deliminated. Example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Used to page the results. A page contains n number of records. By leaving off &#x27;page&#x27;, you will get page 1.  There are more records if have a full page. When you get a page with less that n records, it means it&#x27;s the last page. (optional)</param>
        /// <param name="pageSize">Sets how many records are in a page (defaults to 25) (optional)</param>
        /// <param name="pageId">Optional PageId to jump directly to a page.  PageId is returned in the http response link header for large data sets larger than 25000 records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetExpensePaymentTypesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Count takes the same paging arguments as the list call. They are forwarded only when
            // supplied and are not checked here.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetExpensePaymentTypesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of PaymentType objects assigned to the company. Notes: * This endpoint will return a count of PaymentType objects assigned to the company. * The standard ticket order of precedence (board setting to company setting to system default) will be reviewed. * For instance, if a board setting is not marked to require a payment type and the ticket would inherit the setting from the company, that would be checked. * If no setting was found on the company, the system default would then be enforced. GET /expense/paymentTypes/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">**Deprecated, only allowed in legacy systems.** Available operators are: =, !=, &lt;, &gt;, &lt;=, and &gt;=. Conditions can be combined using AND, and OR operators&lt;br/&gt;**Example:** _id = 123 AND status/name = &#x27;New&#x27;_&lt;br/&gt;**Example:** _id = 123 AND (status/name = &#x27;New&#x27; or status/name = &#x27;InProgress&#x27;)_ (optional)</param>
        /// <param name="childConditions">*Note: This was only added due to DeviceId being introduced in Agreement/Agreement.* *Set to equal parent API resource&lt;br/&gt;*This parameter will be deprecated in a future version and should no longer be used.* Allows you to use conditional syntax for child arrays (Example: GET /procurement/products?childconditions&#x3D;&#x27;binaryData/filename &#x3D;&#x3D; \&quot;test.pdf\&quot;&#x27; will return all products with a file named \&quot;test.pdf\&quot;) (optional)</param>
        /// <param name="customFieldConditions">*Note: This was only added due to DeviceId being introduced in Agreement/Agreement.* *Set to equal parent API resource&lt;br/&gt;*This parameter will be deprecated in a future version and should no longer be used.* Allows you to use conditional syntax for custom fields. Example request: GET&#x60;v1/procurment/products?customFieldConditions&#x3D;caption&#x3D;&#x27;Condition&#x27; AND value!&#x3D;&#x27;Poor&#x27;&#x60; (optional)</param>
        /// <param name="orderBy">[Deprecated] Picks which fields to sort the results by, in what direction. Example: orderBy&#x3D;&#x27;id asc, name desc&#x27; (optional)</param>
        /// <param name="fields">Picks which attributes to return, comma-deliminated. Example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Used to page the results. A page contains n number of records. By leaving off &#x27;page&#x27;, you will get page 1.  There are more records if have a full page. When you get a page with less that n records, it means it&#x27;s the last page. (optional)</param>
        /// <param name="pageSize">Sets how many records are in a page (defaults to 25) (optional)</param>
        /// <param name="pageId">Optional PageId to jump directly to a page.  PageId is returned in the http response link header for large data sets larger than 25000 records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetExpensePaymentTypesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PaymentTypesApi->GetExpensePaymentTypesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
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
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "PaymentTypesApi.GetExpensePaymentTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/expense/paymentTypes/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetExpensePaymentTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of PaymentType objects assigned to the company. Notes: * This endpoint will return a count of PaymentType objects assigned to the company. * The standard ticket order of precedence (board setting to company setting to system default) will be reviewed. * For instance, if a board setting is not marked to require a payment type and the ticket would inherit the setting from the company, that would be checked. * If no setting was found on the company, the system default would then be enforced. GET /expense/paymentTypes/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">**Deprecated, only allowed in legacy systems.** Available operators are: =, !=, &lt;, &gt;, &lt;=, and &gt;=. Conditions can be combined using AND, and OR operators&lt;br/&gt;**Example:** _id = 123 AND status/name = &#x27;New&#x27;_&lt;br/&gt;**Example:** _id = 123 AND (status/name = &#x27;New&#x27; or status/name = &#x27;InProgress&#x27;)_ (optional)</param>
        /// <param name="childConditions">*Note: This was only added due to DeviceId being introduced in Agreement/Agreement.* *Set to equal parent API resource&lt;br/&gt;*This parameter will be deprecated in a future version and should no longer be used.* Allows you to use conditional syntax for child arrays (Example: GET /procurement/products?childconditions&#x3D;&#x27;binaryData/filename &#x3D;&#x3D; \&quot;test.pdf\&quot;&#x27; will return all products with a file named \&quot;test.pdf\&quot;) (optional)</param>
        /// <param name="customFieldConditions">*Note: This was only added due to DeviceId being introduced in Agreement/Agreement.* *Set to equal parent API resource&lt;br/&gt;*This parameter will be deprecated in a future version and should no longer be used.* Allows you to use conditional syntax for custom fields. Example request: GET&#x60;v1/procurment/products?customFieldConditions&#x3D;caption&#x3D;&#x27;Condition&#x27; AND value!&#x3D;&#x27;Poor&#x27;&#x60; (optional)</param>
        /// <param name="orderBy">[Deprecated] Picks which fields to sort the results by, in what direction. Example: orderBy&#x3D;&#x27;id asc, name desc&#x27; (optional)</param>
        /// <param name="fields">Picks which attributes to return, comma-deliminated. Example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Used to page the results. A page contains n number of records. By leaving off &#x27;page&#x27;, you will get page 1.  There are more records if have a full page. When you get a page with less that n records, it means it&#x27;s the last page. (optional)</param>
        /// <param name="pageSize">Sets how many records are in a page (defaults to 25) (optional)</param>
        /// <param name="pageId">Optional PageId to jump directly to a page.  PageId is returned in the http response link header for large data sets larger than 25000 records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetExpensePaymentTypesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetExpensePaymentTypesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of PaymentType objects assigned to the company. Notes: * This endpoint will return a count of PaymentType objects assigned to the company. * The standard ticket order of precedence (board setting to company setting to system default) will be reviewed. * For instance, if a board setting is not marked to require a payment type and the ticket would inherit the setting from the company, that would be checked. * If no setting was found on the company, the system default would then be enforced. GET /expense/paymentTypes/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">**Deprecated, only allowed in legacy systems.** Available operators are: =, !=, &lt;, &gt;, &lt;=, and &gt;=. Conditions can be combined using AND, and OR operators&lt;br/&gt;**Example:** _id = 123 AND status/name = &#x27;New&#x27;_&lt;br/&gt;**Example:** _id = 123 AND (status/name = &#x27;New&#x27; or status/name = &#x27;InProgress&#x27;)_ (optional)</param>
        /// <param name="childConditions">*Note: This was only added due to DeviceId being introduced in Agreement/Agreement.* *Set to equal parent API resource&lt;br/&gt;*This parameter will be deprecated in a future version and should no longer be used.* Allows you to use conditional syntax for child arrays (Example: GET /procurement/products?childconditions&#x3D;&#x27;binaryData/filename &#x3D;&#x3D; \&quot;test.pdf\&quot;&#x27; will return all products with a file named \&quot;test.pdf\&quot;) (optional)</param>
        /// <param name="customFieldConditions">*Note: This was only added due to DeviceId being introduced in Agreement/Agreement.* *Set to equal parent API resource&lt;br/&gt;*This parameter will be deprecated in a future version and should no longer be used.* Allows you to use conditional syntax for custom fields. Example request: GET&#x60;v1/procurment/products?customFieldConditions&#x3D;caption&#x3D;&#x27;Condition&#x27; AND value!&#x3D;&#x27;Poor&#x27;&#x60; (optional)</param>
        /// <param name="orderBy">[Deprecated] Picks which fields to sort the results by, in what direction. Example: orderBy&#x3D;&#x27;id asc, name desc&#x27; (optional)</param>
        /// <param name="fields">Picks which attributes to return, comma-deliminated. Example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Used to page the results. A page contains n number of records. By leaving off &#x27;page&#x27;, you will get page 1.  There are more records if have a full page. When you get a page with less that n records, it means it&#x27;s the last page. (optional)</param>
        /// <param name="pageSize">Sets how many records are in a page (defaults to 25) (optional)</param>
        /// <param name="pageId">Optional PageId to jump directly to a page.  PageId is returned in the http response link header for large data sets larger than 25000 records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetExpensePaymentTypesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PaymentTypesApi->GetExpensePaymentTypesCount");

            // This mirrors the blocking count step for step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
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
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "PaymentTypesApi.GetExpensePaymentTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/expense/paymentTypes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetExpensePaymentTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a single PaymentType identified by {Id}&lt;br/&gt;**Supported Patch Operations**&lt;br/&gt;add: Add a new value or ŚinsertŠ a value into an array&lt;br/&gt;replace: Replace an existing value. If the target location specifies an array index then new values will be inserted (e.g. add) into the array.&lt;br/&gt;remove: Removes an object property or array element.&lt;br/&gt;Any attribute marked as \&quot;Read-Only\&quot; can not be updated.&lt;br/&gt;&lt;br/&gt;You can update the following attributes:&lt;br/&gt;/name&lt;br/&gt;/active&lt;br/&gt;/description&lt;br/&gt;/requiredBillableFlag&lt;br/&gt;/customAllowedFlag&lt;br/&gt;/allowedAdjustments&lt;br/&gt;/isCorporateCard&lt;br/&gt;**Example Patch statement \&quot;Rename Caption\&quot;**&lt;br/&gt;&lt;br/&gt;[&lt;br/&gt;  {&lt;br/&gt;    \&quot;op\&quot;: \&quot;replace\&quot;,&lt;br/&gt;    \&quot;path\&quot;: \&quot;/paymenttype\&quot;,&lt;br/&gt;    \&quot;value\&quot;: \&quot;550e8400-e29b-41d4-a716-446655440000\&quot;&lt;br/&gt;  }&lt;br/&gt;]&lt;br/&gt;Patch /expense/paymentTypes/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">PaymentType ID</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaymentType</returns>
        public PaymentType PatchExpensePaymentTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<PaymentType> localVarResponse = PatchExpensePaymentTypesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a single PaymentType identified by {Id}&lt;br/&gt;**Supported Patch Operations**&lt;br/&gt;add: Add a new value or ŚinsertŠ a value into an array&lt;br/&gt;replace: Replace an existing value. If the target location specifies an array index then new values will be inserted (e.g. add) into the array.&lt;br/&gt;remove: Removes an object property or array element.&lt;br/&gt;Any attribute marked as \&quot;Read-Only\&quot; can not be updated.&lt;br/&gt;&lt;br/&gt;You can update the following attributes:&lt;br/&gt;/name&lt;br/&gt;/active&lt;br/&gt;/description&lt;br/&gt;/requiredBillableFlag&lt;br/&gt;/customAllowedFlag&lt;br/&gt;/allowedAdjustments&lt;br/&gt;/isCorporateCard&lt;br/&gt;**Example Patch statement \&quot;Rename Caption\&quot;**&lt;br/&gt;&lt;br/&gt;[&lt;br/&gt;  {&lt;br/&gt;    \&quot;op\&quot;: \&quot;replace\&quot;,&lt;br/&gt;    \&quot;path\&quot;: \&quot;/paymenttype\&quot;,&lt;br/&gt;    \&quot;value\&quot;: \&quot;550e8400-e29b-41d4-a716-446655440000\&quot;&lt;br/&gt;  }&lt;br/&gt;]&lt;br/&gt;Patch /expense/paymentTypes/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">PaymentType ID</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaymentType</returns>
        public Velriren.Client.ApiResponse<PaymentType> PatchExpensePaymentTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PaymentTypesApi->PatchExpensePaymentTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PaymentTypesApi->PatchExpensePaymentTypesById");

            // The patch body must be non-null, but an empty list is not rejected. It is sent as
            // is, and the server decides what an empty patch means.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch, post and put send a JSON body, so these are the only operations that declare
            // a content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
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
            // The list is attached as the request body without copying here. Changes to it before
            // the call completes may be reflected in what is sent.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "PaymentTypesApi.PatchExpensePaymentTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<PaymentType>("/expense/paymentTypes/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchExpensePaymentTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a single PaymentType identified by {Id}&lt;br/&gt;**Supported Patch Operations**&lt;br/&gt;add: Add a new value or ŚinsertŠ a value into an array&lt;br/&gt;replace: Replace an existing value. If the target location specifies an array index then new values will be inserted (e.g. add) into the array.&lt;br/&gt;remove: Removes an object property or array element.&lt;br/&gt;Any attribute marked as \&quot;Read-Only\&quot; can not be updated.&lt;br/&gt;&lt;br/&gt;You can update the following attributes:&lt;br/&gt;/name&lt;br/&gt;/active&lt;br/&gt;/description&lt;br/&gt;/requiredBillableFlag&lt;br/&gt;/customAllowedFlag&lt;br/&gt;/allowedAdjustments&lt;br/&gt;/isCorporateCard&lt;br/&gt;**Example Patch statement \&quot;Rename Caption\&quot;**&lt;br/&gt;&lt;br/&gt;[&lt;br/&gt;  {&lt;br/&gt;    \&quot;op\&quot;: \&quot;replace\&quot;,&lt;br/&gt;    \&quot;path\&quot;: \&quot;/paymenttype\&quot;,&lt;br/&gt;    \&quot;value\&quot;: \&quot;550e8400-e29b-41d4-a716-446655440000\&quot;&lt;br/&gt;  }&lt;br/&gt;]&lt;br/&gt;Patch /expense/paymentTypes/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">PaymentType ID</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PaymentType</returns>
        public async System.Threading.Tasks.Task<PaymentType> PatchExpensePaymentTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<PaymentType> localVarResponse = await PatchExpensePaymentTypesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a single PaymentType identified by {Id}&lt;br/&gt;**Supported Patch Operations**&lt;br/&gt;add: Add a new value or ŚinsertŠ a value into an array&lt;br/&gt;replace: Replace an existing value. If the target location specifies an array index then new values will be inserted (e.g. add) into the array.&lt;br/&gt;remove: Removes an object property or array element.&lt;br/&gt;Any attribute marked as \&quot;Read-Only\&quot; can not be updated.&lt;br/&gt;&lt;br/&gt;You can update the following attributes:&lt;br/&gt;/name&lt;br/&gt;/active&lt;br/&gt;/description&lt;br/&gt;/requiredBillableFlag&lt;br/&gt;/customAllowedFlag&lt;br/&gt;/allowedAdjustments&lt;br/&gt;/isCorporateCard&lt;br/&gt;**Example Patch statement \&quot;Rename Caption\&quot;**&lt;br/&gt;&lt;br/&gt;[&lt;br/&gt;  {&lt;br/&gt;    \&quot;op\&quot;: \&quot;replace\&quot;,&lt;br/&gt;    \&quot;path\&quot;: \&quot;/paymenttype\&quot;,&lt;br/&gt;    \&quot;value\&quot;: \&quot;550e8400-e29b-41d4-a716-446655440000\&quot;&lt;br/&gt;  }&lt;br/&gt;]&lt;br/&gt;Patch /expense/paymentTypes/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">PaymentType ID</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaymentType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PaymentType>> PatchExpensePaymentTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PaymentTypesApi->PatchExpensePaymentTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PaymentTypesApi->PatchExpensePaymentTypesById");

            // This mirrors the blocking patch, including the two null checks.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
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
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "PaymentTypesApi.PatchExpensePaymentTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<PaymentType>("/expense/paymentTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchExpensePaymentTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// *Deprecated in 2019.6.* *Please use EnabledFlag and InactiveFlag instead.* Creates a new PaymentType. If successful the created PaymentType object will be returned. POST /expense/paymentTypes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="paymentType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaymentType</returns>
        public PaymentType PostExpensePaymentTypes(string clientId, PaymentType paymentType, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<PaymentType> localVarResponse = PostExpensePaymentTypesWithHttpInfo(clientId, paymentType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// *Deprecated in 2019.6.* *Please use EnabledFlag and InactiveFlag instead.* Creates a new PaymentType. If successful the created PaymentType object will be returned. POST /expense/paymentTypes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="paymentType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaymentType</returns>
        public Velriren.Client.ApiResponse<PaymentType> PostExpensePaymentTypesWithHttpInfo(string clientId, PaymentType paymentType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PaymentTypesApi->PostExpensePaymentTypes");
            // verify the required parameter 'paymentType' is set
            if (paymentType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'paymentType' when calling PaymentTypesApi->PostExpensePaymentTypes");

            // Both clientId and paymentType must be non-null. The object's fields are not
            // validated before sending.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
            "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole PaymentType object becomes the body of the create request.
            localVarRequestOptions.Data = paymentType;
            localVarRequestOptions.Operation = "PaymentTypesApi.PostExpensePaymentTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<PaymentType>("/expense/paymentTypes", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostExpensePaymentTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// *Deprecated in 2019.6.* *Please use EnabledFlag and InactiveFlag instead.* Creates a new PaymentType. If successful the created PaymentType object will be returned. POST /expense/paymentTypes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="paymentType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PaymentType</returns>
        public async System.Threading.Tasks.Task<PaymentType> PostExpensePaymentTypesAsync(string clientId, PaymentType paymentType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<PaymentType> localVarResponse = await PostExpensePaymentTypesWithHttpInfoAsync(clientId, paymentType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// *Deprecated in 2019.6.* *Please use EnabledFlag and InactiveFlag instead.* Creates a new PaymentType. If successful the created PaymentType object will be returned. POST /expense/paymentTypes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="paymentType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaymentType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PaymentType>> PostExpensePaymentTypesWithHttpInfoAsync(string clientId, PaymentType paymentType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PaymentTypesApi->PostExpensePaymentTypes");
            // verify the required parameter 'paymentType' is set
            if (paymentType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'paymentType' when calling PaymentTypesApi->PostExpensePaymentTypes");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = paymentType;
            localVarRequestOptions.Operation = "PaymentTypesApi.PostExpensePaymentTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PaymentType>("/expense/paymentTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostExpensePaymentTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// *Deprecated in 2019.6.* *Please use EnabledFlag and InactiveFlag instead.* Updates an existing PaymentType assigned to the company. Attributes not passed in on the request will be saved as null PUT /expense/paymentTypes/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Payment Type Id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="paymentType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaymentType</returns>
        public PaymentType PutExpensePaymentTypesById(int id, string clientId, PaymentType paymentType, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<PaymentType> localVarResponse = PutExpensePaymentTypesByIdWithHttpInfo(id, clientId, paymentType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// *Deprecated in 2019.6.* *Please use EnabledFlag and InactiveFlag instead.* Updates an existing PaymentType assigned to the company. Attributes not passed in on the request will be saved as null PUT /expense/paymentTypes/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Payment Type Id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="paymentType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaymentType</returns>
        public Velriren.Client.ApiResponse<PaymentType> PutExpensePaymentTypesByIdWithHttpInfo(int id, string clientId, PaymentType paymentType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PaymentTypesApi->PutExpensePaymentTypesById");
            // verify the required parameter 'paymentType' is set
            if (paymentType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'paymentType' when calling PaymentTypesApi->PutExpensePaymentTypesById");

            // Put replaces the stored record. Attributes left null on paymentType are saved as
            // null, so read the current object first if a full copy is intended.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
            "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path selects the record. Any id inside paymentType is sent in the body
            // too, and nothing here checks that the two agree.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = paymentType;
            localVarRequestOptions.Operation = "PaymentTypesApi.PutExpensePaymentTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<PaymentType>("/expense/paymentTypes/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutExpensePaymentTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// *Deprecated in 2019.6.* *Please use EnabledFlag and InactiveFlag instead.* Updates an existing PaymentType assigned to the company. Attributes not passed in on the request will be saved as null PUT /expense/paymentTypes/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Payment Type Id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="paymentType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PaymentType</returns>
        public async System.Threading.Tasks.Task<PaymentType> PutExpensePaymentTypesByIdAsync(int id, string clientId, PaymentType paymentType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<PaymentType> localVarResponse = await PutExpensePaymentTypesByIdWithHttpInfoAsync(id, clientId, paymentType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// *Deprecated in 2019.6.* *Please use EnabledFlag and InactiveFlag instead.* Updates an existing PaymentType assigned to the company. Attributes not passed in on the request will be saved as null PUT /expense/paymentTypes/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Payment Type Id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="paymentType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaymentType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PaymentType>> PutExpensePaymentTypesByIdWithHttpInfoAsync(int id, string clientId, PaymentType paymentType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PaymentTypesApi->PutExpensePaymentTypesById");
            // verify the required parameter 'paymentType' is set
            if (paymentType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'paymentType' when calling PaymentTypesApi->PutExpensePaymentTypesById");

            // This mirrors the blocking put step for step, so keep both in sync.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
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
            localVarRequestOptions.Data = paymentType;
            localVarRequestOptions.Operation = "PaymentTypesApi.PutExpensePaymentTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PaymentType>("/expense/paymentTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutExpensePaymentTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
