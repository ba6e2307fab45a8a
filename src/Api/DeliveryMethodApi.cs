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
    public class DeliveryMethodApi : IDeliveryMethodApi, IDeliveryMethodApiSync, Velriren.Client.IApiAccessor, IDeliveryMethodApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised. Each
        /// constructor replaces it with the configuration's default factory; this placeholder only
        /// applies if a caller later sets the property back to something equivalent.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="DeliveryMethodApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public DeliveryMethodApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DeliveryMethodApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">Base path (http://localhost:8443/v4_6_release/apis/3.0) of the service</param>
        /// <returns></returns>
        public DeliveryMethodApi(string basePath)
        {
            // Settings from the global configuration instance are merged with a configuration that
            // carries only the given base path. A null base path, as passed by the parameterless
            // constructor, therefore leaves the merge to decide which base path wins.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are built as two separate instances from
            // the same merged base path. Replacing one client later through its property does not
            // affect the other.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            // This is a separate instance from the synchronous client. Base-path changes made
            // through Configuration after construction do not reach it, because only the path
            // string is passed here.
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
                // Requests made through this constructor raise exceptions from responses by
                // default, rather than returning error responses silently.
                this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DeliveryMethodApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public DeliveryMethodApi(Velriren.Client.Configuration configuration)
        {
            // The null check runs before the merge, so a missing configuration fails with
            // ArgumentNullException instead of failing inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance, unlike the injecting
            // constructor below, which uses its configuration as given.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Only the base path of the merged configuration goes to the client. Other settings
            // reach each request through the configuration argument passed on every call.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            // This is the same default factory as the other constructors, so error handling does
            // not depend on which constructor was used.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DeliveryMethodApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public DeliveryMethodApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked up front. Every operation dereferences Client or
            // AsynchronousClient and passes Configuration, so a null here would otherwise surface
            // only at the first call.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used as they are. Nothing here checks that they point at
            // Configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is not merged with the global instance. Global settings apply
            // only if the caller built them into this object.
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
            // This value comes from Configuration, not from the clients. If Configuration or a
            // client is replaced after construction, the reported path and the path actually
            // requested can differ.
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
            // This check runs on every read, and every operation reads the property twice. A
            // multicast delegate therefore makes each call fail before its response is inspected,
            // rather than at assignment.
            get
            {
                // A multicast delegate would run every target but return only the last one's
                // exception. Earlier targets' exceptions would be lost, so more than one target is
                // rejected outright.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The setter accepts the multicast delegate; the error appears only when the
                    // factory is read.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // This may return null when a caller has set the factory to null. Operations then
                // skip error mapping and hand back the raw response whatever its status.
                return _exceptionFactory;
            }
            // There is no validation here. Null disables error mapping, and a multicast delegate
            // is caught only on the next read.
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// 
        /// </summary>
        /// <para>Fields available: </para>
        /// <list type="bullet"><listheader>These are the available fields for the endpoint.</listheader>
        /// <item>id</item>
        /// <item>name</item>
        /// <item>defaultFlag</item>
        /// <item>_info</item>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        /// <exception cref="Velriren.Client.ApiException">Thrown when an unhandled error is received</exception>
        public void DeleteFinanceDeliveryMethodsById(int id, string clientId, int operationIndex = 0)
        {
            // The response object is discarded. The caller learns of failure only through an
            // exception from the exception factory, so with a null factory a failed delete returns
            // normally.
            DeleteFinanceDeliveryMethodsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <para>Fields available: </para>
        /// <list type="bullet"><listheader>These are the available fields for the endpoint.</listheader>
        /// <item>id</item>
        /// <item>name</item>
        /// <item>defaultFlag</item>
        /// <item>_info</item>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        /// <exception cref="Velriren.Client.ApiException">Thrown when an unhandled error is received</exception>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceDeliveryMethodsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DeliveryMethodApi->DeleteFinanceDeliveryMethodsById");

            // Each call gets a fresh options object, so headers and parameters never carry over
            // between requests or between concurrent calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content type is offered. The Content-Type header is
            // added below only if the selector returns a value for this empty list.
            String[] _contentTypes = new String[] {
            };
            // No response media type is listed for delete. The Accept header is added only when
            // the selector returns a non-null value.
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer id is formatted and substituted into the {id} placeholder of the path.
            // Any int value, including zero or a negative number, is sent to the server unchecked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // The client identifier travels as a request header on every operation. Only null is
            // rejected earlier; an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name and index are attached to the options for use by the client
            // layer. They do not change the URL or headers built here.
            localVarRequestOptions.Operation = "DeliveryMethodApi.DeleteFinanceDeliveryMethodsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/deliveryMethods/{id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether this response counts as an error. Returning null means
            // the response is handed back unchanged.
            if (ExceptionFactory != null)
            {
                // The name passed here omits the class prefix, whereas the Operation value above
                // includes it. Factories keyed on either form must match the exact string.
                Exception _exception = ExceptionFactory("DeleteFinanceDeliveryMethodsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This is returned only when the factory produced no exception or is null, so callers
            // of this method must inspect the status themselves if they clear the factory.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <para>Fields available: </para>
        /// <list type="bullet"><listheader>These are the available fields for the endpoint.</listheader>
        /// <item>id</item>
        /// <item>name</item>
        /// <item>defaultFlag</item>
        /// <item>_info</item>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        /// <exception cref="Velriren.Client.ApiException">Thrown when an unhandled error is received</exception>
        public async System.Threading.Tasks.Task DeleteFinanceDeliveryMethodsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock.
            await DeleteFinanceDeliveryMethodsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <para>Fields available: </para>
        /// <list type="bullet"><listheader>These are the available fields for the endpoint.</listheader>
        /// <item>id</item>
        /// <item>name</item>
        /// <item>defaultFlag</item>
        /// <item>_info</item>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        /// <exception cref="Velriren.Client.ApiException">Thrown when an unhandled error is received</exception>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceDeliveryMethodsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DeliveryMethodApi->DeleteFinanceDeliveryMethodsById");

            // This mirrors the synchronous delete. The header, path and operation values must stay
            // identical so both paths hit the same endpoint the same way.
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

            // The id is formatted the same way as in the synchronous path; any int is accepted
            // unchecked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // The clientId header is required for every call. An empty string passes the null
            // check and is sent as is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // This keeps the same operation name as the synchronous variant, so the client layer
            // treats both forms of the call alike.
            localVarRequestOptions.Operation = "DeliveryMethodApi.DeleteFinanceDeliveryMethodsById";
            // OperationIndex is copied through from the caller without validation; the default is
            // zero.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/deliveryMethods/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read after the await. A factory replaced while the request was in
            // flight is the one that inspects this response.
            if (ExceptionFactory != null)
            {
                // The same short name as the synchronous delete is used, so one factory entry
                // covers both.
                Exception _exception = ExceptionFactory("DeleteFinanceDeliveryMethodsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <para>Fields available: </para>
        /// <list type="bullet"><listheader>These are the available fields for the endpoint.</listheader>
        /// <item>id</item>
        /// <item>name</item>
        /// <item>defaultFlag</item>
        /// <item>_info</item>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional]</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">The page number of results to retrieve. Use in conjunction with the pagesize property to control pagination. (optional, default to 1)</param>
        /// <param name="pageSize">Sets the size of the response payload. Use in conjunction with the page property to control pagination. (optional, default to 25)</param>
        /// <param name="pageId">The ID value used to identify the page of results to retreive. Note: Can only be used if the page parameter is not used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;DeliveryMethod&gt;</returns>
        public List<DeliveryMethod> GetFinanceDeliveryMethods(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Data is returned without a status check. With a null or permissive factory, a failed
            // request can yield null instead of a list.
            Velriren.Client.ApiResponse<List<DeliveryMethod>> localVarResponse = GetFinanceDeliveryMethodsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // This may be null when the response had no body or could not be deserialized into the
            // list type.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <para>Fields available: </para>
        /// <list type="bullet"><listheader>These are the available fields for the endpoint.</listheader>
        /// <item>id</item>
        /// <item>name</item>
        /// <item>defaultFlag</item>
        /// <item>_info</item>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional]</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">The page number of results to retrieve. Use in conjunction with the pagesize property to control pagination. (optional, default to 1)</param>
        /// <param name="pageSize">Sets the size of the response payload. Use in conjunction with the page property to control pagination. (optional, default to 25)</param>
        /// <param name="pageId">The ID value used to identify the page of results to retreive. Note: Can only be used if the page parameter is not used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;DeliveryMethod&gt;</returns>
        public Velriren.Client.ApiResponse<List<DeliveryMethod>> GetFinanceDeliveryMethodsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DeliveryMethodApi->GetFinanceDeliveryMethods");

            // Each call gets a fresh options object; query and header collections start empty.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            // The vendor media type and its version parameter are sent verbatim as Accept.
            // Changing this string changes which response representation the server is asked for.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only if the selector returns a value for the listed media
            // type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added to the query only when it is non-null. An empty string is
            // non-null, so it is still sent as an empty parameter.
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
            // Page, pageSize and pageId are forwarded as given. This code neither fills in the
            // documented defaults of 1 and 25 nor prevents page and pageId being sent together.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // For example, pageId 40 with page left null sends only pageId=40, which is the
            // combination the parameter text allows.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is added after the query parameters; header and query
            // collections are independent, so the order has no effect on the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation label carries the class prefix and is used by the client layer, not in
            // the URL.
            localVarRequestOptions.Operation = "DeliveryMethodApi.GetFinanceDeliveryMethods";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<DeliveryMethod>>("/finance/deliveryMethods", localVarRequestOptions, this.Configuration);

            // When the factory is null, the response is returned regardless of status code.
            if (ExceptionFactory != null)
            {
                // The short operation name is what the factory sees; it differs from the Operation
                // label above.
                Exception _exception = ExceptionFactory("GetFinanceDeliveryMethods", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, including headers and status, is returned for callers who need
            // more than the list.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <para>Fields available: </para>
        /// <list type="bullet"><listheader>These are the available fields for the endpoint.</listheader>
        /// <item>id</item>
        /// <item>name</item>
        /// <item>defaultFlag</item>
        /// <item>_info</item>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional]</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">The page number of results to retrieve. Use in conjunction with the pagesize property to control pagination. (optional, default to 1)</param>
        /// <param name="pageSize">Sets the size of the response payload. Use in conjunction with the page property to control pagination. (optional, default to 25)</param>
        /// <param name="pageId">The ID value used to identify the page of results to retreive. Note: Can only be used if the page parameter is not used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;DeliveryMethod&gt;</returns>
        public async System.Threading.Tasks.Task<List<DeliveryMethod>> GetFinanceDeliveryMethodsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking callers
            // do not deadlock.
            Velriren.Client.ApiResponse<List<DeliveryMethod>> localVarResponse = await GetFinanceDeliveryMethodsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the synchronous form, this can be null when there is no body or error mapping
            // is disabled.
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <para>Fields available: </para>
        /// <list type="bullet"><listheader>These are the available fields for the endpoint.</listheader>
        /// <item>id</item>
        /// <item>name</item>
        /// <item>defaultFlag</item>
        /// <item>_info</item>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional]</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">The page number of results to retrieve. Use in conjunction with the pagesize property to control pagination. (optional, default to 1)</param>
        /// <param name="pageSize">Sets the size of the response payload. Use in conjunction with the page property to control pagination. (optional, default to 25)</param>
        /// <param name="pageId">The ID value used to identify the page of results to retreive. Note: Can only be used if the page parameter is not used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;DeliveryMethod&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<DeliveryMethod>>> GetFinanceDeliveryMethodsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DeliveryMethodApi->GetFinanceDeliveryMethods");

            // This mirrors the synchronous list call. The query building, header and operation
            // names must stay in step with it.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // This is the same versioned media type as the synchronous call, so both paths ask for
            // the same representation.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only non-null filters are added; an empty string is still sent.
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
            // Paging values pass through unchanged. No defaults are applied and no exclusivity
            // between page and pageId is enforced here.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is sent on the asynchronous path just as on the synchronous one.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // This is the same operation label as the synchronous variant.
            localVarRequestOptions.Operation = "DeliveryMethodApi.GetFinanceDeliveryMethods";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<DeliveryMethod>>("/finance/deliveryMethods", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read after the await completes, so the current factory at that moment
            // inspects the response.
            if (ExceptionFactory != null)
            {
                // The short name is shared with the synchronous list call.
                Exception _exception = ExceptionFactory("GetFinanceDeliveryMethods", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged when no exception is raised.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <para>Fields available: </para>
        /// <list type="bullet"><listheader>These are the available fields for the endpoint.</listheader>
        /// <item>id</item>
        /// <item>name</item>
        /// <item>defaultFlag</item>
        /// <item>_info</item>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional]</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">The page number of results to retrieve. Use in conjunction with the pagesize property to control pagination. (optional, default to 1)</param>
        /// <param name="pageSize">Sets the size of the response payload. Use in conjunction with the page property to control pagination. (optional, default to 25)</param>
        /// <param name="pageId">The ID value used to identify the page of results to retreive. Note: Can only be used if the page parameter is not used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>DeliveryMethod</returns>
        public DeliveryMethod GetFinanceDeliveryMethodsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Data is returned without checking the status. A missing record can come back as null
            // if the factory does not map the response to an exception.
            Velriren.Client.ApiResponse<DeliveryMethod> localVarResponse = GetFinanceDeliveryMethodsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // This is null when the body is empty or not deserializable into a single delivery
            // method.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <para>Fields available: </para>
        /// <list type="bullet"><listheader>These are the available fields for the endpoint.</listheader>
        /// <item>id</item>
        /// <item>name</item>
        /// <item>defaultFlag</item>
        /// <item>_info</item>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional]</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">The page number of results to retrieve. Use in conjunction with the pagesize property to control pagination. (optional, default to 1)</param>
        /// <param name="pageSize">Sets the size of the response payload. Use in conjunction with the page property to control pagination. (optional, default to 25)</param>
        /// <param name="pageId">The ID value used to identify the page of results to retreive. Note: Can only be used if the page parameter is not used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of DeliveryMethod</returns>
        public Velriren.Client.ApiResponse<DeliveryMethod> GetFinanceDeliveryMethodsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DeliveryMethodApi->GetFinanceDeliveryMethodsById");

            // Each call gets a fresh options object; path, query and header collections start
            // empty.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The same versioned Accept media type as the list call is used, so a single record
            // and list items share one representation.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} path placeholder; any int is sent unchecked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Filtering and paging parameters are forwarded even for a single-record fetch, and
            // only when non-null. How the server treats them is up to the endpoint.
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
            // Paging values are passed through as given, with no defaults applied.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is attached after the query parameters; the order does not
            // affect the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation label includes the class prefix.
            localVarRequestOptions.Operation = "DeliveryMethodApi.GetFinanceDeliveryMethodsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<DeliveryMethod>("/finance/deliveryMethods/{id}", localVarRequestOptions, this.Configuration);

            // When the factory is null, a not-found or error response is returned as is.
            if (ExceptionFactory != null)
            {
                // The factory sees the short name without the class prefix.
                Exception _exception = ExceptionFactory("GetFinanceDeliveryMethodsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <para>Fields available: </para>
        /// <list type="bullet"><listheader>These are the available fields for the endpoint.</listheader>
        /// <item>id</item>
        /// <item>name</item>
        /// <item>defaultFlag</item>
        /// <item>_info</item>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional]</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">The page number of results to retrieve. Use in conjunction with the pagesize property to control pagination. (optional, default to 1)</param>
        /// <param name="pageSize">Sets the size of the response payload. Use in conjunction with the page property to control pagination. (optional, default to 25)</param>
        /// <param name="pageId">The ID value used to identify the page of results to retreive. Note: Can only be used if the page parameter is not used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeliveryMethod</returns>
        public async System.Threading.Tasks.Task<DeliveryMethod> GetFinanceDeliveryMethodsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<DeliveryMethod> localVarResponse = await GetFinanceDeliveryMethodsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // This can be null when the body is empty or error mapping is disabled.
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <para>Fields available: </para>
        /// <list type="bullet"><listheader>These are the available fields for the endpoint.</listheader>
        /// <item>id</item>
        /// <item>name</item>
        /// <item>defaultFlag</item>
        /// <item>_info</item>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional]</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">The page number of results to retrieve. Use in conjunction with the pagesize property to control pagination. (optional, default to 1)</param>
        /// <param name="pageSize">Sets the size of the response payload. Use in conjunction with the page property to control pagination. (optional, default to 25)</param>
        /// <param name="pageId">The ID value used to identify the page of results to retreive. Note: Can only be used if the page parameter is not used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeliveryMethod)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<DeliveryMethod>> GetFinanceDeliveryMethodsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DeliveryMethodApi->GetFinanceDeliveryMethodsById");

            // This mirrors the synchronous single fetch; path, query and header handling must
            // match it.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // This is the same versioned media type as the synchronous single fetch.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is substituted into the path exactly as in the synchronous variant.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Optional parameters are added only when non-null, matching the synchronous path.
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
            // Paging values pass through unchanged.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is required here as on every operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // This is the same operation label as the synchronous single fetch.
            localVarRequestOptions.Operation = "DeliveryMethodApi.GetFinanceDeliveryMethodsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DeliveryMethod>("/finance/deliveryMethods/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read after the await.
            if (ExceptionFactory != null)
            {
                // The short name is shared with the synchronous single fetch.
                Exception _exception = ExceptionFactory("GetFinanceDeliveryMethodsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <para>Fields available: </para>
        /// <list type="bullet"><listheader>These are the available fields for the endpoint.</listheader>
        /// <item>id</item>
        /// <item>name</item>
        /// <item>defaultFlag</item>
        /// <item>_info</item>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional]</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">The page number of results to retrieve. Use in conjunction with the pagesize property to control pagination. (optional, default to 1)</param>
        /// <param name="pageSize">Sets the size of the response payload. Use in conjunction with the page property to control pagination. (optional, default to 25)</param>
        /// <param name="pageId">The ID value used to identify the page of results to retreive. Note: Can only be used if the page parameter is not used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceDeliveryMethodsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Data is returned without a status check; it is null if the body is missing or could
            // not be deserialized.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceDeliveryMethodsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Callers must handle null here when error mapping is disabled.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <para>Fields available: </para>
        /// <list type="bullet"><listheader>These are the available fields for the endpoint.</listheader>
        /// <item>id</item>
        /// <item>name</item>
        /// <item>defaultFlag</item>
        /// <item>_info</item>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional]</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">The page number of results to retrieve. Use in conjunction with the pagesize property to control pagination. (optional, default to 1)</param>
        /// <param name="pageSize">Sets the size of the response payload. Use in conjunction with the page property to control pagination. (optional, default to 25)</param>
        /// <param name="pageId">The ID value used to identify the page of results to retreive. Note: Can only be used if the page parameter is not used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceDeliveryMethodsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DeliveryMethodApi->GetFinanceDeliveryMethodsCount");

            // Each call gets a fresh options object for the count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The count uses the same versioned media type as the list and fetch calls.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are added only when non-null, so the count matches a list call made with the
            // same non-null filters.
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
            // Paging parameters are forwarded to the count endpoint as well. Whether they change
            // the count is decided by the server.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is sent as on every operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation label has its own name, distinct from the list call, so the client
            // layer can tell the two apart.
            localVarRequestOptions.Operation = "DeliveryMethodApi.GetFinanceDeliveryMethodsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/deliveryMethods/count", localVarRequestOptions, this.Configuration);

            // With a null factory, an error response is returned instead of raising an exception.
            if (ExceptionFactory != null)
            {
                // The factory receives the short name for the count operation.
                Exception _exception = ExceptionFactory("GetFinanceDeliveryMethodsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <para>Fields available: </para>
        /// <list type="bullet"><listheader>These are the available fields for the endpoint.</listheader>
        /// <item>id</item>
        /// <item>name</item>
        /// <item>defaultFlag</item>
        /// <item>_info</item>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional]</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">The page number of results to retrieve. Use in conjunction with the pagesize property to control pagination. (optional, default to 1)</param>
        /// <param name="pageSize">Sets the size of the response payload. Use in conjunction with the page property to control pagination. (optional, default to 25)</param>
        /// <param name="pageId">The ID value used to identify the page of results to retreive. Note: Can only be used if the page parameter is not used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceDeliveryMethodsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceDeliveryMethodsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // This can be null under the same conditions as the synchronous count.
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <para>Fields available: </para>
        /// <list type="bullet"><listheader>These are the available fields for the endpoint.</listheader>
        /// <item>id</item>
        /// <item>name</item>
        /// <item>defaultFlag</item>
        /// <item>_info</item>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">[optional]</param>
        /// <param name="childConditions">[optional]</param>
        /// <param name="customFieldConditions">[optional]</param>
        /// <param name="orderBy">[optional]</param>
        /// <param name="fields">[optional]</param>
        /// <param name="page">The page number of results to retrieve. Use in conjunction with the pagesize property to control pagination. (optional, default to 1)</param>
        /// <param name="pageSize">Sets the size of the response payload. Use in conjunction with the page property to control pagination. (optional, default to 25)</param>
        /// <param name="pageId">The ID value used to identify the page of results to retreive. Note: Can only be used if the page parameter is not used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceDeliveryMethodsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DeliveryMethodApi->GetFinanceDeliveryMethodsCount");

            // This mirrors the synchronous count; the query and header building must stay
            // identical.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // This is the same versioned media type as the synchronous count.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only non-null filters are added to the query.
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
            // Paging values pass through as given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is attached as on every operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // This is the same operation label as the synchronous count.
            localVarRequestOptions.Operation = "DeliveryMethodApi.GetFinanceDeliveryMethodsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/deliveryMethods/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read after the await completes.
            if (ExceptionFactory != null)
            {
                // The short name is shared with the synchronous count.
                Exception _exception = ExceptionFactory("GetFinanceDeliveryMethodsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged when no exception is raised.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <para>Fields available: </para>
        /// <list type="bullet"><listheader>These are the available fields for the endpoint.</listheader>
        /// <item>id</item>
        /// <item>name</item>
        /// <item>defaultFlag</item>
        /// <item>_info</item>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>DeliveryMethod</returns>
        public DeliveryMethod PatchFinanceDeliveryMethodsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Data is returned without a status check; it is null on an empty body or when error
            // mapping is disabled.
            Velriren.Client.ApiResponse<DeliveryMethod> localVarResponse = PatchFinanceDeliveryMethodsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // This holds the record as the server returns it after applying the operations.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <para>Fields available: </para>
        /// <list type="bullet"><listheader>These are the available fields for the endpoint.</listheader>
        /// <item>id</item>
        /// <item>name</item>
        /// <item>defaultFlag</item>
        /// <item>_info</item>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of DeliveryMethod</returns>
        public Velriren.Client.ApiResponse<DeliveryMethod> PatchFinanceDeliveryMethodsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DeliveryMethodApi->PatchFinanceDeliveryMethodsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling DeliveryMethodApi->PatchFinanceDeliveryMethodsById");

            // Each patch call gets a fresh options object.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is declared as JSON. The Content-Type header is added only if the
            // selector picks this value.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response is requested in the same versioned media type as the other calls.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} path placeholder; any int is sent unchecked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The whole operation list becomes the request body. Only null was rejected above, so
            // an empty list is still sent.
            localVarRequestOptions.Data = patchOperation;

            // The operation label includes the class prefix.
            localVarRequestOptions.Operation = "DeliveryMethodApi.PatchFinanceDeliveryMethodsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<DeliveryMethod>("/finance/deliveryMethods/{id}", localVarRequestOptions, this.Configuration);

            // With a null factory, a rejected patch returns its error response rather than
            // throwing.
            if (ExceptionFactory != null)
            {
                // The factory sees the short name for the patch operation.
                Exception _exception = ExceptionFactory("PatchFinanceDeliveryMethodsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <para>Fields available: </para>
        /// <list type="bullet"><listheader>These are the available fields for the endpoint.</listheader>
        /// <item>id</item>
        /// <item>name</item>
        /// <item>defaultFlag</item>
        /// <item>_info</item>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeliveryMethod</returns>
        public async System.Threading.Tasks.Task<DeliveryMethod> PatchFinanceDeliveryMethodsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<DeliveryMethod> localVarResponse = await PatchFinanceDeliveryMethodsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // This can be null under the same conditions as the synchronous patch.
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <para>Fields available: </para>
        /// <list type="bullet"><listheader>These are the available fields for the endpoint.</listheader>
        /// <item>id</item>
        /// <item>name</item>
        /// <item>defaultFlag</item>
        /// <item>_info</item>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeliveryMethod)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<DeliveryMethod>> PatchFinanceDeliveryMethodsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DeliveryMethodApi->PatchFinanceDeliveryMethodsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling DeliveryMethodApi->PatchFinanceDeliveryMethodsById");

            // This mirrors the synchronous patch; the body, headers and path must match it.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as JSON, matching the synchronous patch.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // This is the same versioned response media type as the synchronous patch.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is substituted into the path as in the synchronous variant.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The operation list is the body; an empty list is sent unchanged.
            localVarRequestOptions.Data = patchOperation;

            // This is the same operation label as the synchronous patch.
            localVarRequestOptions.Operation = "DeliveryMethodApi.PatchFinanceDeliveryMethodsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<DeliveryMethod>("/finance/deliveryMethods/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read after the await.
            if (ExceptionFactory != null)
            {
                // The short name is shared with the synchronous patch.
                Exception _exception = ExceptionFactory("PatchFinanceDeliveryMethodsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <para>Fields available: </para>
        /// <list type="bullet"><listheader>These are the available fields for the endpoint.</listheader>
        /// <item>id</item>
        /// <item>name</item>
        /// <item>defaultFlag</item>
        /// <item>_info</item>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="deliveryMethod"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>DeliveryMethod</returns>
        public DeliveryMethod PostFinanceDeliveryMethods(string clientId, DeliveryMethod deliveryMethod, int operationIndex = 0)
        {
            // Data is returned without a status check; it is null on an empty body or when error
            // mapping is disabled.
            Velriren.Client.ApiResponse<DeliveryMethod> localVarResponse = PostFinanceDeliveryMethodsWithHttpInfo(clientId, deliveryMethod, operationIndex);
            // This is the record as returned by the server after creation.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <para>Fields available: </para>
        /// <list type="bullet"><listheader>These are the available fields for the endpoint.</listheader>
        /// <item>id</item>
        /// <item>name</item>
        /// <item>defaultFlag</item>
        /// <item>_info</item>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="deliveryMethod"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of DeliveryMethod</returns>
        public Velriren.Client.ApiResponse<DeliveryMethod> PostFinanceDeliveryMethodsWithHttpInfo(string clientId, DeliveryMethod deliveryMethod, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DeliveryMethodApi->PostFinanceDeliveryMethods");
            // verify the required parameter 'deliveryMethod' is set
            if (deliveryMethod == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'deliveryMethod' when calling DeliveryMethodApi->PostFinanceDeliveryMethods");

            // Each create call gets a fresh options object.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new record is sent as a JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The created record is requested in the same versioned media type as the other calls.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // There is no path parameter for create; the server assigns the identity. Only the
            // clientId header and the body are set.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The model object becomes the body as given. Only null was rejected above; no field
            // is checked here.
            localVarRequestOptions.Data = deliveryMethod;

            // The operation label includes the class prefix.
            localVarRequestOptions.Operation = "DeliveryMethodApi.PostFinanceDeliveryMethods";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<DeliveryMethod>("/finance/deliveryMethods", localVarRequestOptions, this.Configuration);

            // With a null factory, a rejected create returns its error response rather than
            // throwing.
            if (ExceptionFactory != null)
            {
                // The factory sees the short name for the create operation.
                Exception _exception = ExceptionFactory("PostFinanceDeliveryMethods", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <para>Fields available: </para>
        /// <list type="bullet"><listheader>These are the available fields for the endpoint.</listheader>
        /// <item>id</item>
        /// <item>name</item>
        /// <item>defaultFlag</item>
        /// <item>_info</item>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="deliveryMethod"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeliveryMethod</returns>
        public async System.Threading.Tasks.Task<DeliveryMethod> PostFinanceDeliveryMethodsAsync(string clientId, DeliveryMethod deliveryMethod, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<DeliveryMethod> localVarResponse = await PostFinanceDeliveryMethodsWithHttpInfoAsync(clientId, deliveryMethod, operationIndex, cancellationToken).ConfigureAwait(false);
            // This can be null under the same conditions as the synchronous create.
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <para>Fields available: </para>
        /// <list type="bullet"><listheader>These are the available fields for the endpoint.</listheader>
        /// <item>id</item>
        /// <item>name</item>
        /// <item>defaultFlag</item>
        /// <item>_info</item>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="deliveryMethod"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeliveryMethod)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<DeliveryMethod>> PostFinanceDeliveryMethodsWithHttpInfoAsync(string clientId, DeliveryMethod deliveryMethod, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DeliveryMethodApi->PostFinanceDeliveryMethods");
            // verify the required parameter 'deliveryMethod' is set
            if (deliveryMethod == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'deliveryMethod' when calling DeliveryMethodApi->PostFinanceDeliveryMethods");

            // This mirrors the synchronous create; the body and headers must match it.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as JSON, matching the synchronous create.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // This is the same versioned response media type as the synchronous create.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The clientId header is the only header parameter besides the content negotiation
            // headers.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The model is sent as the body without field checks.
            localVarRequestOptions.Data = deliveryMethod;

            // This is the same operation label as the synchronous create.
            localVarRequestOptions.Operation = "DeliveryMethodApi.PostFinanceDeliveryMethods";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<DeliveryMethod>("/finance/deliveryMethods", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read after the await.
            if (ExceptionFactory != null)
            {
                // The short name is shared with the synchronous create.
                Exception _exception = ExceptionFactory("PostFinanceDeliveryMethods", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <para>Fields available: </para>
        /// <list type="bullet"><listheader>These are the available fields for the endpoint.</listheader>
        /// <item>id</item>
        /// <item>name</item>
        /// <item>defaultFlag</item>
        /// <item>_info</item>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="deliveryMethod"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>DeliveryMethod</returns>
        public DeliveryMethod PutFinanceDeliveryMethodsById(int id, string clientId, DeliveryMethod deliveryMethod, int operationIndex = 0)
        {
            // Data is returned without a status check; it is null on an empty body or when error
            // mapping is disabled.
            Velriren.Client.ApiResponse<DeliveryMethod> localVarResponse = PutFinanceDeliveryMethodsByIdWithHttpInfo(id, clientId, deliveryMethod, operationIndex);
            // This is the record as returned by the server after replacement.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <para>Fields available: </para>
        /// <list type="bullet"><listheader>These are the available fields for the endpoint.</listheader>
        /// <item>id</item>
        /// <item>name</item>
        /// <item>defaultFlag</item>
        /// <item>_info</item>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="deliveryMethod"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of DeliveryMethod</returns>
        public Velriren.Client.ApiResponse<DeliveryMethod> PutFinanceDeliveryMethodsByIdWithHttpInfo(int id, string clientId, DeliveryMethod deliveryMethod, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DeliveryMethodApi->PutFinanceDeliveryMethodsById");
            // verify the required parameter 'deliveryMethod' is set
            if (deliveryMethod == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'deliveryMethod' when calling DeliveryMethodApi->PutFinanceDeliveryMethodsById");

            // Each replace call gets a fresh options object.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement record is sent as a JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response is requested in the same versioned media type as the other calls.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id and any id inside the body are both sent. This code does not check that
            // they agree.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The whole model becomes the body. Only null was rejected above.
            localVarRequestOptions.Data = deliveryMethod;

            // The operation label includes the class prefix.
            localVarRequestOptions.Operation = "DeliveryMethodApi.PutFinanceDeliveryMethodsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<DeliveryMethod>("/finance/deliveryMethods/{id}", localVarRequestOptions, this.Configuration);

            // With a null factory, a rejected replace returns its error response rather than
            // throwing.
            if (ExceptionFactory != null)
            {
                // The factory sees the short name for the replace operation.
                Exception _exception = ExceptionFactory("PutFinanceDeliveryMethodsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <para>Fields available: </para>
        /// <list type="bullet"><listheader>These are the available fields for the endpoint.</listheader>
        /// <item>id</item>
        /// <item>name</item>
        /// <item>defaultFlag</item>
        /// <item>_info</item>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="deliveryMethod"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeliveryMethod</returns>
        public async System.Threading.Tasks.Task<DeliveryMethod> PutFinanceDeliveryMethodsByIdAsync(int id, string clientId, DeliveryMethod deliveryMethod, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<DeliveryMethod> localVarResponse = await PutFinanceDeliveryMethodsByIdWithHttpInfoAsync(id, clientId, deliveryMethod, operationIndex, cancellationToken).ConfigureAwait(false);
            // This can be null under the same conditions as the synchronous replace.
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <para>Fields available: </para>
        /// <list type="bullet"><listheader>These are the available fields for the endpoint.</listheader>
        /// <item>id</item>
        /// <item>name</item>
        /// <item>defaultFlag</item>
        /// <item>_info</item>
        /// </list>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="deliveryMethod"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeliveryMethod)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<DeliveryMethod>> PutFinanceDeliveryMethodsByIdWithHttpInfoAsync(int id, string clientId, DeliveryMethod deliveryMethod, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling DeliveryMethodApi->PutFinanceDeliveryMethodsById");
            // verify the required parameter 'deliveryMethod' is set
            if (deliveryMethod == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'deliveryMethod' when calling DeliveryMethodApi->PutFinanceDeliveryMethodsById");

            // This mirrors the synchronous replace; the path, body and headers must match it.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as JSON, matching the synchronous replace.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // This is the same versioned response media type as the synchronous replace.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id is sent independently of any id in the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The model is sent as the body without field checks.
            localVarRequestOptions.Data = deliveryMethod;

            // This is the same operation label as the synchronous replace.
            localVarRequestOptions.Operation = "DeliveryMethodApi.PutFinanceDeliveryMethodsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<DeliveryMethod>("/finance/deliveryMethods/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read after the await.
            if (ExceptionFactory != null)
            {
                // The short name is shared with the synchronous replace.
                Exception _exception = ExceptionFactory("PutFinanceDeliveryMethodsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged when no exception is produced.
            return localVarResponse;
        }

    }
}
