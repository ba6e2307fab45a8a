using System;
using System.Collections.Generic;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;
using System.Threading;
using System.Threading.Tasks;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class InvoicePaymentsApi : IInvoicePaymentsApi, IInvoicePaymentsApiSync, Velriren.Client.IApiAccessor, IInvoicePaymentsApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no call turns into an exception
        /// until a constructor replaces it with the configured default.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="InvoicePaymentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public InvoicePaymentsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvoicePaymentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public InvoicePaymentsApi(string basePath)
        {
            // Settings from the shared global configuration are merged with one that only sets
            // BasePath. A null basePath, as passed by the parameterless constructor, leaves the
            // base path to whatever the merge takes from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are separate instances built from the same
            // merged base path. Replacing one through its property later does not change the
            // other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This client serves only the Async methods, and Client serves only the blocking ones.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory is installed here; without it the field initializer's factory
            // would let failed responses return as data.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvoicePaymentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public InvoicePaymentsApi(Velriren.Client.Configuration configuration)
        {
            // The check runs before the merge so a missing configuration is reported by its
            // parameter name rather than failing inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance, so values it leaves
            // unset come from the global settings.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The client is built from the merged BasePath, not the caller's raw value, so a base
            // path set only globally still applies.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvoicePaymentsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public InvoicePaymentsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any is stored, so a failed call leaves no
            // half-built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used exactly as given. Unlike the other constructors, this one
            // builds no ApiClient and does no merge with the global configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored without merging, so global settings have no effect on an
            // instance built this way.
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
            // Configuration is a public settable property, so this reflects any later replacement.
            // Client and AsynchronousClient keep the base path they were built with.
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
                // A delegate built by combining several factories would only give back the last
                // one's result, so the getter refuses it. Every request reads this property twice,
                // so a multicast value fails each call before its response is checked.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, not the setter. The bad value is accepted on
                    // assignment and fails only on the next request.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. With a null factory each request returns its response without any
            // exception check.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The unique identifier of a company or application using the API. You may use your own name or company name, such as \"MountainSys\". Requests submitted to the API without a clientId are denied.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteFinanceInvoicesByParentIdPaymentsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Only the ApiResponse's side effects matter here. Any failure reaches the caller as
            // the exception raised inside the WithHttpInfo call.
            DeleteFinanceInvoicesByParentIdPaymentsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete Finance Invoices Payments
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The unique identifier of a company or application using the API. You may use your own name or company name, such as \"MountainSys\". Requests submitted to the API without a clientId are denied.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceInvoicesByParentIdPaymentsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoicePaymentsApi->DeleteFinanceInvoicesByParentIdPaymentsById");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests made on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selection yields a value. With an empty list no
            // Content-Type header is sent.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept type is listed because a delete returns no typed body.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the {id} and {parentId} placeholders in the path template, or
            // the placeholders are not replaced.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a request header, not in the path or query, and is required by
            // the null check above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name identifies this call to the client layer. It is kept in the same
            // form as the method name so the two can be matched.
            localVarRequestOptions.Operation = "InvoicePaymentsApi.DeleteFinanceInvoicesByParentIdPaymentsById";
            // OperationIndex is handed to the client along with the operation name. It has no
            // effect inside this class.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/invoices/{parentId}/payments/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether a response counts as a failure. When it returns null,
            // the response goes back to the caller unchanged, including non-success status codes.
            if (ExceptionFactory != null)
            {
                // The first argument is the method name without the class prefix, unlike the
                // Operation value set above.
                Exception _exception = ExceptionFactory("DeleteFinanceInvoicesByParentIdPaymentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read status and headers that the plain
            // Delete discards.
            return localVarResponse;
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The unique identifier of a company or application using the API. You may use your own name or company name, such as \"MountainSys\". Requests submitted to the API without a clientId are denied.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceInvoicesByParentIdPaymentsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on a captured synchronization context, so
            // blocking on this task from a UI thread does not deadlock on the continuation.
            await DeleteFinanceInvoicesByParentIdPaymentsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Finance Invoices Payments
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The unique identifier of a company or application using the API. You may use your own name or company name, such as \"MountainSys\". Requests submitted to the API without a clientId are denied.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceInvoicesByParentIdPaymentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoicePaymentsApi->DeleteFinanceInvoicesByParentIdPaymentsById");

            // The request is built the same way as in the blocking version. Only the client call
            // differs and carries the cancellation token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "InvoicePaymentsApi.DeleteFinanceInvoicesByParentIdPaymentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/invoices/{parentId}/payments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The property is read twice, so a multicast factory fails here just as in the
            // blocking path.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceInvoicesByParentIdPaymentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The unique identifier of a company or application using the API. You may use your own name or company name, such as \"MountainSys\". Requests submitted to the API without a clientId are denied.</param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional] (default to id asc)</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">[optional] (default to 1)</param>
        /// <param name="pageSize">[optional] (default to 25)</param>
        /// <param name="pageId">[optional]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;InvoicePayment&gt;</returns>
        public List<InvoicePayment> GetFinanceInvoicesByParentIdPayments(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the payment data is kept. Status code and headers are dropped, so use the
            // WithHttpInfo form to see them.
            Velriren.Client.ApiResponse<List<InvoicePayment>> localVarResponse = GetFinanceInvoicesByParentIdPaymentsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized. A response the factory lets through
            // without a body can yield null here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The unique identifier of a company or application using the API. You may use your own name or company name, such as \"MountainSys\". Requests submitted to the API without a clientId are denied.</param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional] (default to id asc)</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">[optional] (default to 1)</param>
        /// <param name="pageSize">[optional] (default to 25)</param>
        /// <param name="pageId">[optional]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;InvoicePayment&gt;</returns>
        public Velriren.Client.ApiResponse<List<InvoicePayment>> GetFinanceInvoicesByParentIdPaymentsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoicePaymentsApi->GetFinanceInvoicesByParentIdPayments");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only the versioned vendor JSON type is offered, so the server is asked for that
            // representation of the payment list.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is placed in the path. The list covers all payments under that
            // invoice.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters that are null are left out of the query entirely, so the server's
            // own defaults apply. The documented defaults are page 1, page size 25 and ordering by
            // id ascending.
            if (conditions != null)
            {
                // The empty collection format passes the single string value as one query entry
                // named conditions.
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
            // A page of 0 is not null, so it is sent as given. Only null falls back to the server
            // default.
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
            // The header is added after the query parameters. Order does not matter here because
            // each goes to its own collection.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "InvoicePaymentsApi.GetFinanceInvoicesByParentIdPayments";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<InvoicePayment>>("/finance/invoices/{parentId}/payments", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceInvoicesByParentIdPayments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The unique identifier of a company or application using the API. You may use your own name or company name, such as \"MountainSys\". Requests submitted to the API without a clientId are denied.</param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional] (default to id asc)</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">[optional] (default to 1)</param>
        /// <param name="pageSize">[optional] (default to 25)</param>
        /// <param name="pageId">[optional]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;InvoicePayment&gt;</returns>
        public async System.Threading.Tasks.Task<List<InvoicePayment>> GetFinanceInvoicesByParentIdPaymentsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token and operationIndex are both passed through to the asynchronous call.
            Velriren.Client.ApiResponse<List<InvoicePayment>> localVarResponse = await GetFinanceInvoicesByParentIdPaymentsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The unique identifier of a company or application using the API. You may use your own name or company name, such as \"MountainSys\". Requests submitted to the API without a clientId are denied.</param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional] (default to id asc)</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">[optional] (default to 1)</param>
        /// <param name="pageSize">[optional] (default to 25)</param>
        /// <param name="pageId">[optional]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;InvoicePayment&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<InvoicePayment>>> GetFinanceInvoicesByParentIdPaymentsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoicePaymentsApi->GetFinanceInvoicesByParentIdPayments");

            // The same request-building steps as the blocking list call, kept identical so the two
            // stay interchangeable.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.Operation = "InvoicePaymentsApi.GetFinanceInvoicesByParentIdPayments";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<InvoicePayment>>("/finance/invoices/{parentId}/payments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceInvoicesByParentIdPayments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The unique identifier of a company or application using the API. You may use your own name or company name, such as \"MountainSys\". Requests submitted to the API without a clientId are denied.</param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional] (default to id asc)</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">[optional] (default to 1)</param>
        /// <param name="pageSize">[optional] (default to 25)</param>
        /// <param name="pageId">[optional]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InvoicePayment</returns>
        public InvoicePayment GetFinanceInvoicesByParentIdPaymentsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns just the single payment. The same list-style query options are accepted and
            // sent if not null.
            Velriren.Client.ApiResponse<InvoicePayment> localVarResponse = GetFinanceInvoicesByParentIdPaymentsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The unique identifier of a company or application using the API. You may use your own name or company name, such as \"MountainSys\". Requests submitted to the API without a clientId are denied.</param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional] (default to id asc)</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">[optional] (default to 1)</param>
        /// <param name="pageSize">[optional] (default to 25)</param>
        /// <param name="pageId">[optional]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InvoicePayment</returns>
        public Velriren.Client.ApiResponse<InvoicePayment> GetFinanceInvoicesByParentIdPaymentsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoicePaymentsApi->GetFinanceInvoicesByParentIdPaymentsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both ids are required path values and, being int, are always sent. No check against
            // zero or negative values happens here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The list-style filters are accepted for a single payment as well. Only non-null
            // values are placed in the query.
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
            localVarRequestOptions.Operation = "InvoicePaymentsApi.GetFinanceInvoicesByParentIdPaymentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<InvoicePayment>("/finance/invoices/{parentId}/payments/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceInvoicesByParentIdPaymentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The unique identifier of a company or application using the API. You may use your own name or company name, such as \"MountainSys\". Requests submitted to the API without a clientId are denied.</param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional] (default to id asc)</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">[optional] (default to 1)</param>
        /// <param name="pageSize">[optional] (default to 25)</param>
        /// <param name="pageId">[optional]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InvoicePayment</returns>
        public async System.Threading.Tasks.Task<InvoicePayment> GetFinanceInvoicesByParentIdPaymentsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded so a caller can cancel the fetch of a single payment.
            Velriren.Client.ApiResponse<InvoicePayment> localVarResponse = await GetFinanceInvoicesByParentIdPaymentsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The unique identifier of a company or application using the API. You may use your own name or company name, such as \"MountainSys\". Requests submitted to the API without a clientId are denied.</param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional] (default to id asc)</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">[optional] (default to 1)</param>
        /// <param name="pageSize">[optional] (default to 25)</param>
        /// <param name="pageId">[optional]</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InvoicePayment)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<InvoicePayment>> GetFinanceInvoicesByParentIdPaymentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoicePaymentsApi->GetFinanceInvoicesByParentIdPaymentsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.Operation = "InvoicePaymentsApi.GetFinanceInvoicesByParentIdPaymentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InvoicePayment>("/finance/invoices/{parentId}/payments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceInvoicesByParentIdPaymentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The unique identifier of a company or application using the API. You may use your own name or company name, such as \"MountainSys\". Requests submitted to the API without a clientId are denied.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InvoicePayment</returns>
        public InvoicePayment PatchFinanceInvoicesByParentIdPaymentsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The returned payment is the one deserialized from the patch response.
            Velriren.Client.ApiResponse<InvoicePayment> localVarResponse = PatchFinanceInvoicesByParentIdPaymentsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The unique identifier of a company or application using the API. You may use your own name or company name, such as \"MountainSys\". Requests submitted to the API without a clientId are denied.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InvoicePayment</returns>
        public Velriren.Client.ApiResponse<InvoicePayment> PatchFinanceInvoicesByParentIdPaymentsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoicePaymentsApi->PatchFinanceInvoicesByParentIdPaymentsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling InvoicePaymentsApi->PatchFinanceInvoicesByParentIdPaymentsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is sent as plain JSON, while the reply is requested in the versioned
            // vendor type below.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of patch operations becomes the request body. It is serialized by the
            // client when the request is sent.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "InvoicePaymentsApi.PatchFinanceInvoicesByParentIdPaymentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<InvoicePayment>("/finance/invoices/{parentId}/payments/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceInvoicesByParentIdPaymentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The unique identifier of a company or application using the API. You may use your own name or company name, such as \"MountainSys\". Requests submitted to the API without a clientId are denied.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InvoicePayment</returns>
        public async System.Threading.Tasks.Task<InvoicePayment> PatchFinanceInvoicesByParentIdPaymentsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<InvoicePayment> localVarResponse = await PatchFinanceInvoicesByParentIdPaymentsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The unique identifier of a company or application using the API. You may use your own name or company name, such as \"MountainSys\". Requests submitted to the API without a clientId are denied.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InvoicePayment)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<InvoicePayment>> PatchFinanceInvoicesByParentIdPaymentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoicePaymentsApi->PatchFinanceInvoicesByParentIdPaymentsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling InvoicePaymentsApi->PatchFinanceInvoicesByParentIdPaymentsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is set the same way as in the blocking patch, so both paths send identical
            // requests.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "InvoicePaymentsApi.PatchFinanceInvoicesByParentIdPaymentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<InvoicePayment>("/finance/invoices/{parentId}/payments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceInvoicesByParentIdPaymentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The unique identifier of a company or application using the API. You may use your own name or company name, such as \"MountainSys\". Requests submitted to the API without a clientId are denied.</param>
        /// <param name="invoicePayment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InvoicePayment</returns>
        public InvoicePayment PostFinanceInvoicesByParentIdPayments(int parentId, string clientId, InvoicePayment invoicePayment, int operationIndex = 0)
        {
            // Returns the payment the server sends back after creating it.
            Velriren.Client.ApiResponse<InvoicePayment> localVarResponse = PostFinanceInvoicesByParentIdPaymentsWithHttpInfo(parentId, clientId, invoicePayment, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The unique identifier of a company or application using the API. You may use your own name or company name, such as \"MountainSys\". Requests submitted to the API without a clientId are denied.</param>
        /// <param name="invoicePayment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InvoicePayment</returns>
        public Velriren.Client.ApiResponse<InvoicePayment> PostFinanceInvoicesByParentIdPaymentsWithHttpInfo(int parentId, string clientId, InvoicePayment invoicePayment, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoicePaymentsApi->PostFinanceInvoicesByParentIdPayments");
            // verify the required parameter 'invoicePayment' is set
            if (invoicePayment == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'invoicePayment' when calling InvoicePaymentsApi->PostFinanceInvoicesByParentIdPayments");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the invoice's parentId is in the path. The new payment has no id yet, so none
            // is sent.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole payment object is the JSON body of the create request.
            localVarRequestOptions.Data = invoicePayment;
            localVarRequestOptions.Operation = "InvoicePaymentsApi.PostFinanceInvoicesByParentIdPayments";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<InvoicePayment>("/finance/invoices/{parentId}/payments", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceInvoicesByParentIdPayments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The unique identifier of a company or application using the API. You may use your own name or company name, such as \"MountainSys\". Requests submitted to the API without a clientId are denied.</param>
        /// <param name="invoicePayment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InvoicePayment</returns>
        public async System.Threading.Tasks.Task<InvoicePayment> PostFinanceInvoicesByParentIdPaymentsAsync(int parentId, string clientId, InvoicePayment invoicePayment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<InvoicePayment> localVarResponse = await PostFinanceInvoicesByParentIdPaymentsWithHttpInfoAsync(parentId, clientId, invoicePayment, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The unique identifier of a company or application using the API. You may use your own name or company name, such as \"MountainSys\". Requests submitted to the API without a clientId are denied.</param>
        /// <param name="invoicePayment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InvoicePayment)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<InvoicePayment>> PostFinanceInvoicesByParentIdPaymentsWithHttpInfoAsync(int parentId, string clientId, InvoicePayment invoicePayment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoicePaymentsApi->PostFinanceInvoicesByParentIdPayments");
            // verify the required parameter 'invoicePayment' is set
            if (invoicePayment == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'invoicePayment' when calling InvoicePaymentsApi->PostFinanceInvoicesByParentIdPayments");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is the same payment object as in the blocking create. It is serialized only
            // when the request is sent.
            localVarRequestOptions.Data = invoicePayment;
            localVarRequestOptions.Operation = "InvoicePaymentsApi.PostFinanceInvoicesByParentIdPayments";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<InvoicePayment>("/finance/invoices/{parentId}/payments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceInvoicesByParentIdPayments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The unique identifier of a company or application using the API. You may use your own name or company name, such as \"MountainSys\". Requests submitted to the API without a clientId are denied.</param>
        /// <param name="invoicePayment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InvoicePayment</returns>
        public InvoicePayment PutFinanceInvoicesByParentIdPaymentsById(int id, int parentId, string clientId, InvoicePayment invoicePayment, int operationIndex = 0)
        {
            // Returns the payment as the server sends it back after the update.
            Velriren.Client.ApiResponse<InvoicePayment> localVarResponse = PutFinanceInvoicesByParentIdPaymentsByIdWithHttpInfo(id, parentId, clientId, invoicePayment, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The unique identifier of a company or application using the API. You may use your own name or company name, such as \"MountainSys\". Requests submitted to the API without a clientId are denied.</param>
        /// <param name="invoicePayment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InvoicePayment</returns>
        public Velriren.Client.ApiResponse<InvoicePayment> PutFinanceInvoicesByParentIdPaymentsByIdWithHttpInfo(int id, int parentId, string clientId, InvoicePayment invoicePayment, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoicePaymentsApi->PutFinanceInvoicesByParentIdPaymentsById");
            // verify the required parameter 'invoicePayment' is set
            if (invoicePayment == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'invoicePayment' when calling InvoicePaymentsApi->PutFinanceInvoicesByParentIdPaymentsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path selects which payment is replaced. It is sent separately from
            // anything inside the body object.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full payment is sent as the body, replacing the stored one rather than patching
            // selected fields.
            localVarRequestOptions.Data = invoicePayment;
            localVarRequestOptions.Operation = "InvoicePaymentsApi.PutFinanceInvoicesByParentIdPaymentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<InvoicePayment>("/finance/invoices/{parentId}/payments/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceInvoicesByParentIdPaymentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The unique identifier of a company or application using the API. You may use your own name or company name, such as \"MountainSys\". Requests submitted to the API without a clientId are denied.</param>
        /// <param name="invoicePayment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InvoicePayment</returns>
        public async System.Threading.Tasks.Task<InvoicePayment> PutFinanceInvoicesByParentIdPaymentsByIdAsync(int id, int parentId, string clientId, InvoicePayment invoicePayment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<InvoicePayment> localVarResponse = await PutFinanceInvoicesByParentIdPaymentsByIdWithHttpInfoAsync(id, parentId, clientId, invoicePayment, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The unique identifier of a company or application using the API. You may use your own name or company name, such as \"MountainSys\". Requests submitted to the API without a clientId are denied.</param>
        /// <param name="invoicePayment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InvoicePayment)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<InvoicePayment>> PutFinanceInvoicesByParentIdPaymentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, InvoicePayment invoicePayment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoicePaymentsApi->PutFinanceInvoicesByParentIdPaymentsById");
            // verify the required parameter 'invoicePayment' is set
            if (invoicePayment == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'invoicePayment' when calling InvoicePaymentsApi->PutFinanceInvoicesByParentIdPaymentsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body and path values match the blocking update, so both paths send the same
            // request.
            localVarRequestOptions.Data = invoicePayment;
            localVarRequestOptions.Operation = "InvoicePaymentsApi.PutFinanceInvoicesByParentIdPaymentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<InvoicePayment>("/finance/invoices/{parentId}/payments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceInvoicesByParentIdPaymentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
