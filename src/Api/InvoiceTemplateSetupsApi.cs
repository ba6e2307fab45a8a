using System;
using System.Collections.Generic;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class InvoiceTemplateSetupsApi : IInvoiceTemplateSetupsApi
    {
        /// <summary>
        /// Every constructor shown overwrites this initial value. Setting the property to null
        /// later turns off the response check in every request method, because each one skips the
        /// factory when it is null.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceTemplateSetupsApi"/> class
        /// using Configuration object
        /// </summary>
        public InvoiceTemplateSetupsApi() : this((string)null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceTemplateSetupsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        public InvoiceTemplateSetupsApi(String basePath)
        {
            // Global settings are merged with a configuration that carries only the base path.
            // When the parameterless constructor is used, basePath is null.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous calls each get their own client instance. Both are
            // built from the merged base path, not from the raw argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory replaces the initial one that returns null, so responses from
            // this instance are checked unless a caller later swaps the factory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceTemplateSetupsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public InvoiceTemplateSetupsApi(Velriren.Client.Configuration configuration)
        {
            // Null is rejected before the merge, so the merge always receives a configuration
            // object from the caller.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with the global instance, not used on its
            // own.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As with the base-path constructor, both clients take the base path from the merged
            // result.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);

            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceTemplateSetupsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param> 
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        public InvoiceTemplateSetupsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies must be non-null. The request methods dereference them
            // without further checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients and configuration are used exactly as given. Unlike the other
            // constructors, nothing is merged with the global configuration here. The clients keep
            // whatever base path they were built with, even if it differs from
            // configuration.BasePath.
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
            // This reads from Configuration, not from the clients. The clients receive their base
            // path once, at construction. If Configuration is replaced afterwards, this value and
            // the path the requests actually use can differ.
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
                // The getter rejects a delegate made by combining several factories with +=.
                // Invoking a multicast delegate returns only the last handler's result, so
                // exceptions built by the earlier handlers would be dropped without notice. The
                // check runs on every read, so a combined delegate set through the setter fails at
                // the first API call, not when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including a multicast one. Such a value is only
            // rejected by the getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets an instance of an <see cref="IAsynchronousClient"/> for making HTTP calls.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets an instance of an <see cref="ISynchronousClient"/> for making HTTP calls.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Invoice Template Setups for a client This operation returns invoice template setups for a client.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Query parameter for entity-specific conditions search (optional)</param>
        /// <param name="childConditions">Query parameter for child-specific conditions search (optional)</param>
        /// <param name="customFieldConditions">Query parameter for custom-field conditions search (optional)</param>
        /// <param name="orderBy">Order By list with spaces between each entity and order. Example: orderBy&#x3D;key asc, key2 desc  (optional)</param>
        /// <param name="fields">Comma-separated list of specific fields to include in the response. Example: fields&#x3D;key, key2  (optional)</param>
        /// <param name="page">Page number of the result set (optional, default to 1)</param>
        /// <param name="pageSize">Number of records to fetch in each page of the result set (max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">Unique ID of the page for pagination. Must use response from the previous page, i.e. nextPageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;InvoiceTemplateSetup&gt;</returns>
        public List<InvoiceTemplateSetup> GetFinanceInvoiceTemplateSetups(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized body is returned. Status code and headers stay on the response
            // object, which the WithHttpInfo variant exposes.
            Velriren.Client.ApiResponse<List<Velriren.Model.InvoiceTemplateSetup>> localVarResponse = GetFinanceInvoiceTemplateSetupsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Invoice Template Setups for a client This operation returns invoice template setups for a client.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Query parameter for entity-specific conditions search (optional)</param>
        /// <param name="childConditions">Query parameter for child-specific conditions search (optional)</param>
        /// <param name="customFieldConditions">Query parameter for custom-field conditions search (optional)</param>
        /// <param name="orderBy">Order By list with spaces between each entity and order. Example: orderBy&#x3D;key asc, key2 desc  (optional)</param>
        /// <param name="fields">Comma-separated list of specific fields to include in the response. Example: fields&#x3D;key, key2  (optional)</param>
        /// <param name="page">Page number of the result set (optional, default to 1)</param>
        /// <param name="pageSize">Number of records to fetch in each page of the result set (max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">Unique ID of the page for pagination. Must use response from the previous page, i.e. nextPageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;InvoiceTemplateSetup&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.InvoiceTemplateSetup>> GetFinanceInvoiceTemplateSetupsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceTemplateSetupsApi->GetFinanceInvoiceTemplateSetups");

            // A fresh options object is built for every call, so headers and query values never
            // carry over from one request to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because this is a GET with no body, so there is no content type to
            // declare.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
        "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is added only when the helper returns a value. With the
            // empty list above, that decides whether the header is sent at all.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value is a vendor media type with a version parameter. It is the only
            // entry, so the helper has exactly one value to choose from.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Each optional parameter is added only when it is non-null. A null leaves it out of
            // the query string, so the server's own default applies (page 1 and page size 25, per
            // the parameter docs). An empty string is not null, so it is sent as an empty value.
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
            // page, pageSize and pageId are passed through unchecked. A pageSize above the
            // documented maximum of 1000, or a zero or negative page, reaches the server as given.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // The documented rule is that pageId must be the nextPageId from the previous
            // response. This method does not track it, so the caller has to carry it from one call
            // to the next.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId travels as a request header, not in the query. The null check at the top
            // guarantees a value here, but an empty string passes that check and is sent as an
            // empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are attached to the request options for use by the
            // client. The name matches this method, so keep the two in step if either is renamed.
            localVarRequestOptions.Operation = "InvoiceTemplateSetupsApi.GetFinanceInvoiceTemplateSetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.InvoiceTemplateSetup>>("/finance/invoiceTemplateSetups", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory runs the multicast check in the getter. The factory returns
            // null to accept the response, or an exception that is thrown here in place of
            // returning the response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceInvoiceTemplateSetups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status, headers and body, for callers that need
            // more than the data.
            return localVarResponse;
        }

        /// <summary>
        /// Invoice Template Setups for a client This operation returns invoice template setups for a client.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Query parameter for entity-specific conditions search (optional)</param>
        /// <param name="childConditions">Query parameter for child-specific conditions search (optional)</param>
        /// <param name="customFieldConditions">Query parameter for custom-field conditions search (optional)</param>
        /// <param name="orderBy">Order By list with spaces between each entity and order. Example: orderBy&#x3D;key asc, key2 desc  (optional)</param>
        /// <param name="fields">Comma-separated list of specific fields to include in the response. Example: fields&#x3D;key, key2  (optional)</param>
        /// <param name="page">Page number of the result set (optional, default to 1)</param>
        /// <param name="pageSize">Number of records to fetch in each page of the result set (max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">Unique ID of the page for pagination. Must use response from the previous page, i.e. nextPageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;InvoiceTemplateSetup&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.InvoiceTemplateSetup>> GetFinanceInvoiceTemplateSetupsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the captured
            // synchronization context. On .NET Framework this keeps callers that block on the task
            // from deadlocking in UI or ASP.NET contexts.
            Velriren.Client.ApiResponse<List<Velriren.Model.InvoiceTemplateSetup>> localVarResponse = await GetFinanceInvoiceTemplateSetupsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Invoice Template Setups for a client This operation returns invoice template setups for a client.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Query parameter for entity-specific conditions search (optional)</param>
        /// <param name="childConditions">Query parameter for child-specific conditions search (optional)</param>
        /// <param name="customFieldConditions">Query parameter for custom-field conditions search (optional)</param>
        /// <param name="orderBy">Order By list with spaces between each entity and order. Example: orderBy&#x3D;key asc, key2 desc  (optional)</param>
        /// <param name="fields">Comma-separated list of specific fields to include in the response. Example: fields&#x3D;key, key2  (optional)</param>
        /// <param name="page">Page number of the result set (optional, default to 1)</param>
        /// <param name="pageSize">Number of records to fetch in each page of the result set (max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">Unique ID of the page for pagination. Must use response from the previous page, i.e. nextPageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;InvoiceTemplateSetup&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.InvoiceTemplateSetup>>> GetFinanceInvoiceTemplateSetupsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceTemplateSetupsApi->GetFinanceInvoiceTemplateSetups");

            // The asynchronous variant builds the same request as the synchronous one. Keep the
            // two in step when a parameter or header changes.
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


            // Same rule as the synchronous path: a null parameter is left out of the query, while
            // an empty string is still sent.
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
            // clientId goes in the header here as well. The null check above is the only
            // validation it gets.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "InvoiceTemplateSetupsApi.GetFinanceInvoiceTemplateSetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.InvoiceTemplateSetup>>("/finance/invoiceTemplateSetups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited call completes. A cancelled token
            // surfaces from the await, before this check runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceInvoiceTemplateSetups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Invoice Template Setups for a specific id This operation returns a specific invoice template setup as identified by its id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Invoice Template Setup id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Query parameter for entity-specific conditions search (optional)</param>
        /// <param name="childConditions">Query parameter for child-specific conditions search (optional)</param>
        /// <param name="customFieldConditions">Query parameter for custom-field conditions search (optional)</param>
        /// <param name="orderBy">Order By list with spaces between each entity and order. Example: orderBy&#x3D;key asc, key2 desc  (optional)</param>
        /// <param name="fields">Comma-separated list of specific fields to include in the response. Example: fields&#x3D;key, key2  (optional)</param>
        /// <param name="page">Page number of the result set (optional, default to 1)</param>
        /// <param name="pageSize">Number of records to fetch in each page of the result set (max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">Unique ID of the page for pagination. Must use response from the previous page, i.e. nextPageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InvoiceTemplateSetup</returns>
        public InvoiceTemplateSetup GetFinanceInvoiceTemplateSetupsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the single deserialized setup is returned. Use the WithHttpInfo variant to see
            // the status.
            Velriren.Client.ApiResponse<InvoiceTemplateSetup> localVarResponse = GetFinanceInvoiceTemplateSetupsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Invoice Template Setups for a specific id This operation returns a specific invoice template setup as identified by its id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Invoice Template Setup id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Query parameter for entity-specific conditions search (optional)</param>
        /// <param name="childConditions">Query parameter for child-specific conditions search (optional)</param>
        /// <param name="customFieldConditions">Query parameter for custom-field conditions search (optional)</param>
        /// <param name="orderBy">Order By list with spaces between each entity and order. Example: orderBy&#x3D;key asc, key2 desc  (optional)</param>
        /// <param name="fields">Comma-separated list of specific fields to include in the response. Example: fields&#x3D;key, key2  (optional)</param>
        /// <param name="page">Page number of the result set (optional, default to 1)</param>
        /// <param name="pageSize">Number of records to fetch in each page of the result set (max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">Unique ID of the page for pagination. Must use response from the previous page, i.e. nextPageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InvoiceTemplateSetup</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.InvoiceTemplateSetup> GetFinanceInvoiceTemplateSetupsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceTemplateSetupsApi->GetFinanceInvoiceTemplateSetupsById");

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

            // id fills the {id} placeholder in the path template. Because it is an int, it cannot
            // be null and needs no required check, but zero or negative values are sent as given.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // The list filters and paging parameters are sent on this single-item request too, and
            // the server decides how to treat them.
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
            // clientId is the only required string on this endpoint. id is guaranteed by its type.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name differs from the list call, so the client and the exception
            // factory can tell the two endpoints apart.
            localVarRequestOptions.Operation = "InvoiceTemplateSetupsApi.GetFinanceInvoiceTemplateSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.InvoiceTemplateSetup>("/finance/invoiceTemplateSetups/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed to the factory must match the operation, because the factory may
                // build its message from it.
                Exception _exception = ExceptionFactory("GetFinanceInvoiceTemplateSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Invoice Template Setups for a specific id This operation returns a specific invoice template setup as identified by its id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Invoice Template Setup id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Query parameter for entity-specific conditions search (optional)</param>
        /// <param name="childConditions">Query parameter for child-specific conditions search (optional)</param>
        /// <param name="customFieldConditions">Query parameter for custom-field conditions search (optional)</param>
        /// <param name="orderBy">Order By list with spaces between each entity and order. Example: orderBy&#x3D;key asc, key2 desc  (optional)</param>
        /// <param name="fields">Comma-separated list of specific fields to include in the response. Example: fields&#x3D;key, key2  (optional)</param>
        /// <param name="page">Page number of the result set (optional, default to 1)</param>
        /// <param name="pageSize">Number of records to fetch in each page of the result set (max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">Unique ID of the page for pagination. Must use response from the previous page, i.e. nextPageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InvoiceTemplateSetup</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.InvoiceTemplateSetup> GetFinanceInvoiceTemplateSetupsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) is used for the same reason as in the list call. The result is
            // the body only.
            Velriren.Client.ApiResponse<Velriren.Model.InvoiceTemplateSetup> localVarResponse = await GetFinanceInvoiceTemplateSetupsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Invoice Template Setups for a specific id This operation returns a specific invoice template setup as identified by its id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Invoice Template Setup id</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Query parameter for entity-specific conditions search (optional)</param>
        /// <param name="childConditions">Query parameter for child-specific conditions search (optional)</param>
        /// <param name="customFieldConditions">Query parameter for custom-field conditions search (optional)</param>
        /// <param name="orderBy">Order By list with spaces between each entity and order. Example: orderBy&#x3D;key asc, key2 desc  (optional)</param>
        /// <param name="fields">Comma-separated list of specific fields to include in the response. Example: fields&#x3D;key, key2  (optional)</param>
        /// <param name="page">Page number of the result set (optional, default to 1)</param>
        /// <param name="pageSize">Number of records to fetch in each page of the result set (max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">Unique ID of the page for pagination. Must use response from the previous page, i.e. nextPageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InvoiceTemplateSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.InvoiceTemplateSetup>> GetFinanceInvoiceTemplateSetupsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceTemplateSetupsApi->GetFinanceInvoiceTemplateSetupsById");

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

            // The path parameter is added in the asynchronous variant too, so both variants
            // request the same URL for a given id.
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

            // The operation name is kept identical to the synchronous by-id call.
            localVarRequestOptions.Operation = "InvoiceTemplateSetupsApi.GetFinanceInvoiceTemplateSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.InvoiceTemplateSetup>("/finance/invoiceTemplateSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives the response only after the awaited request finishes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceInvoiceTemplateSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count of Invoice Template Setups for a client This operation returns the count of invoice template setups for a client.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Query parameter for entity-specific conditions search (optional)</param>
        /// <param name="childConditions">Query parameter for child-specific conditions search (optional)</param>
        /// <param name="customFieldConditions">Query parameter for custom-field conditions search (optional)</param>
        /// <param name="orderBy">Order By list with spaces between each entity and order. Example: orderBy&#x3D;key asc, key2 desc  (optional)</param>
        /// <param name="fields">Comma-separated list of specific fields to include in the response. Example: fields&#x3D;key, key2  (optional)</param>
        /// <param name="page">Page number of the result set (optional, default to 1)</param>
        /// <param name="pageSize">Number of records to fetch in each page of the result set (max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">Unique ID of the page for pagination. Must use response from the previous page, i.e. nextPageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceInvoiceTemplateSetupsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns the Count model from the body rather than a bare number.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceInvoiceTemplateSetupsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count of Invoice Template Setups for a client This operation returns the count of invoice template setups for a client.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Query parameter for entity-specific conditions search (optional)</param>
        /// <param name="childConditions">Query parameter for child-specific conditions search (optional)</param>
        /// <param name="customFieldConditions">Query parameter for custom-field conditions search (optional)</param>
        /// <param name="orderBy">Order By list with spaces between each entity and order. Example: orderBy&#x3D;key asc, key2 desc  (optional)</param>
        /// <param name="fields">Comma-separated list of specific fields to include in the response. Example: fields&#x3D;key, key2  (optional)</param>
        /// <param name="page">Page number of the result set (optional, default to 1)</param>
        /// <param name="pageSize">Number of records to fetch in each page of the result set (max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">Unique ID of the page for pagination. Must use response from the previous page, i.e. nextPageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetFinanceInvoiceTemplateSetupsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceTemplateSetupsApi->GetFinanceInvoiceTemplateSetupsCount");

            // The count request takes the same filters as the list request. Passing identical
            // conditions keeps the count consistent with the list a caller pages through.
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
            // Paging values are forwarded on the count call as well. The server decides whether
            // they affect the total.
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
            // clientId is sent as a header, exactly as on the list and by-id calls.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name separates the count endpoint from the list endpoint, which
            // shares the same path prefix.
            localVarRequestOptions.Operation = "InvoiceTemplateSetupsApi.GetFinanceInvoiceTemplateSetupsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/invoiceTemplateSetups/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the response, and any exception it
                // returns is thrown.
                Exception _exception = ExceptionFactory("GetFinanceInvoiceTemplateSetupsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count of Invoice Template Setups for a client This operation returns the count of invoice template setups for a client.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Query parameter for entity-specific conditions search (optional)</param>
        /// <param name="childConditions">Query parameter for child-specific conditions search (optional)</param>
        /// <param name="customFieldConditions">Query parameter for custom-field conditions search (optional)</param>
        /// <param name="orderBy">Order By list with spaces between each entity and order. Example: orderBy&#x3D;key asc, key2 desc  (optional)</param>
        /// <param name="fields">Comma-separated list of specific fields to include in the response. Example: fields&#x3D;key, key2  (optional)</param>
        /// <param name="page">Page number of the result set (optional, default to 1)</param>
        /// <param name="pageSize">Number of records to fetch in each page of the result set (max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">Unique ID of the page for pagination. Must use response from the previous page, i.e. nextPageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetFinanceInvoiceTemplateSetupsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) matches the other asynchronous wrappers, and only the body is
            // returned.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetFinanceInvoiceTemplateSetupsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Count of Invoice Template Setups for a client This operation returns the count of invoice template setups for a client.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Query parameter for entity-specific conditions search (optional)</param>
        /// <param name="childConditions">Query parameter for child-specific conditions search (optional)</param>
        /// <param name="customFieldConditions">Query parameter for custom-field conditions search (optional)</param>
        /// <param name="orderBy">Order By list with spaces between each entity and order. Example: orderBy&#x3D;key asc, key2 desc  (optional)</param>
        /// <param name="fields">Comma-separated list of specific fields to include in the response. Example: fields&#x3D;key, key2  (optional)</param>
        /// <param name="page">Page number of the result set (optional, default to 1)</param>
        /// <param name="pageSize">Number of records to fetch in each page of the result set (max of 1000) (optional, default to 25)</param>
        /// <param name="pageId">Unique ID of the page for pagination. Must use response from the previous page, i.e. nextPageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetFinanceInvoiceTemplateSetupsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceTemplateSetupsApi->GetFinanceInvoiceTemplateSetupsCount");

            // The options object is rebuilt for each asynchronous count call and never shared
            // between requests.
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
            // This is the same clientId header as the synchronous count call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name matches the synchronous count call, so both variants report under
            // one name.
            localVarRequestOptions.Operation = "InvoiceTemplateSetupsApi.GetFinanceInvoiceTemplateSetupsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/finance/invoiceTemplateSetups/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown in place of returning the count
                // response.
                Exception _exception = ExceptionFactory("GetFinanceInvoiceTemplateSetupsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
