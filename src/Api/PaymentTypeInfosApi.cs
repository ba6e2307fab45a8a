using System;
using System.Collections.Generic;

namespace Velriren.Api
{
    public class PaymentTypeInfosApi : IPaymentTypeInfosApi, IPaymentTypeInfosApiSync, Velriren.Client.IApiAccessor, IPaymentTypeInfosApiAsync
    {
        /// <summary>
        /// Placeholder that never produces an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so it only applies if a subclass or reflection
        /// skips them.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentTypeInfosApi"/> class
        /// </summary>
        public PaymentTypeInfosApi() : this((string)null)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentTypeInfosApi"/> class
        /// </summary>
        public PaymentTypeInfosApi(string basePath)
        {
            // The global instance is passed first and this instance's settings second, so the
            // global settings and this instance's BasePath are combined. With the parameterless
            // constructor, BasePath is null here.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged BasePath at construction time. Replacing
            // Configuration later does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a separate client object for the async methods with the same base path.
            // Settings changed on Client do not carry over to it.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentTypeInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PaymentTypeInfosApi(Velriren.Client.Configuration configuration)
        {
            // The check runs before merging, so a null configuration never reaches
            // MergeConfigurations.
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than used
            // directly. Later changes to the caller's object may not be seen through
            // this.Configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentTypeInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PaymentTypeInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Unlike the other constructors, this one does no
            // merging with GlobalConfiguration, so the supplied configuration is used exactly as
            // given.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The injected clients are kept as given. Any base path they hold is not checked
            // against configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The factory is assigned last, after all null checks. A failed check leaves no
            // half-built object in use.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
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
            // This reads the configuration, not the clients. After Client or AsynchronousClient is
            // replaced, the value returned may not match the address actually called.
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
                // A multicast delegate returns only the last handler's result, so an exception
                // built by an earlier handler would be lost. The getter refuses that case instead.
                // Because every API method reads this property, one combined delegate makes every
                // call fail with InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null turns off response checking: the methods then return whatever the
            // client produced without throwing.
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// Retrieves the number of PaymentTypes tied to the client company. Expects a query string. ***Child conditions available for paymentMethodType***
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ID of the client (representing the Integrator Login Company) calling the API.</param>
        /// <param name="conditions">Allows you to pass multiple conditions as a query separated string. The query string should follow the format of [{field}{operator}”{value}”]. The {field} allows you to query by any of the attributes on the schema. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: conversationEntryId=35 and createdBy= ”api_test”. (optional)</param>
        /// <param name="childConditions">Allows you to pass multiple conditions for child objects as a query separated string. The query string should follow the format of [{field}{operator}”{value}”]. The {field} allows you to query by any of the attributes on the schema. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: id=35 and value= ”CreditCard”. (optional)</param>
        /// <param name="customFieldConditions">Allows you to pass multiple conditions on a customField as a query separated string. You must pass the caption of the customField along with the condition that you want to put on the customField. The query string should follow the format of [{customFieldCaption}{operator}”{value}”]. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: text box=“value” and number field=“35”. (optional)</param>
        /// <param name="orderBy">Allows you to pass sorting conditions as a comma separated string. The query string should follow the format of [{field}, {field} desc]. The {field} allows you to sort by any of the attributes on the schema. Sample with multiple conditions: description, paperType desc. (optional)</param>
        /// <param name="fields">Allows you to pass the individual fields you would like to get on your return body as a comma separated string. The query string should follow the format of [{field}, {field} desc]. The {field} allows you to specify any of the attributes on the schema. Sample with multiple conditions: address, description. (optional)</param>
        /// <param name="page">Allows you to manage pagination by specifying the starting index of the array you want returned in the calling request. Defaults to page 1. **Pagination is supported on all collection requests. (optional)</param>
        /// <param name="pageSize">Allows you to manage pagination by specifying how many results should be returned per request. Defaults to return 25 per page. **Pagination is supported on all collection requests. (optional)</param>
        /// <param name="pageId">Allows you to manage pagination using the page ID of the paging object returned from a collection request. This helps ensure accurate paging over dynamic data sets **Note** : Avoid setting the value of the ‘page' parameter when passing the ‘pageId&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetCompanyPaymentTypesInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetCompanyPaymentTypesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the body is returned: status code and headers are dropped. If ExceptionFactory
            // is null or lets an error response through, this can be null or default.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the number of PaymentTypes tied to the client company. Expects a query string. ***Child conditions available for paymentMethodType***
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ID of the client (representing the Integrator Login Company) calling the API.</param>
        /// <param name="conditions">Allows you to pass multiple conditions as a query separated string. The query string should follow the format of [{field}{operator}”{value}”]. The {field} allows you to query by any of the attributes on the schema. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: conversationEntryId=35 and createdBy= ”api_test”. (optional)</param>
        /// <param name="childConditions">Allows you to pass multiple conditions for child objects as a query separated string. The query string should follow the format of [{field}{operator}”{value}”]. The {field} allows you to query by any of the attributes on the schema. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: id=35 and value= ”CreditCard”. (optional)</param>
        /// <param name="customFieldConditions">Allows you to pass multiple conditions on a customField as a query separated string. You must pass the caption of the customField along with the condition that you want to put on the customField. The query string should follow the format of [{customFieldCaption}{operator}”{value}”]. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: text box=“value” and number field=“35”. (optional)</param>
        /// <param name="orderBy">Allows you to pass sorting conditions as a comma separated string. The query string should follow the format of [{field}, {field} desc]. The {field} allows you to sort by any of the attributes on the schema. Sample with multiple conditions: description, paperType desc. (optional)</param>
        /// <param name="fields">Allows you to pass the individual fields you would like to get on your return body as a comma separated string. The query string should follow the format of [{field}, {field} desc]. The {field} allows you to specify any of the attributes on the schema. Sample with multiple conditions: address, description. (optional)</param>
        /// <param name="page">Allows you to manage pagination by specifying the starting index of the array you want returned in the calling request. Defaults to page 1. **Pagination is supported on all collection requests. (optional)</param>
        /// <param name="pageSize">Allows you to manage pagination by specifying how many results should be returned per request. Defaults to return 25 per page. **Pagination is supported on all collection requests. (optional)</param>
        /// <param name="pageId">Allows you to manage pagination using the page ID of the paging object returned from a collection request. This helps ensure accurate paging over dynamic data sets **Note** : Avoid setting the value of the ‘page' parameter when passing the ‘pageId&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetCompanyPaymentTypesInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PaymentTypeInfosApi->GetCompanyPaymentTypesInfoCount");

            // A fresh options object is built on every call, so headers and query values never
            // leak between calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The array is empty because this GET sends no body. The selected content type may
            // then be null, which is why the header is added only when a value comes back.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only one vendor media type with a version is offered. Changing it changes which
            // representation the service is asked for.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null. An empty string is still sent as an empty
            // query value.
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
            // Page and pageId are sent independently; nothing here stops both from going out
            // together. A zero or negative page is passed on unchanged.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId travels as a request header, not in the query. The null check above
            // guarantees it is always present.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index ride along on the request options so the client side
            // can tell which call is being made. Keep the name in step with the method name.
            localVarRequestOptions.Operation = "PaymentTypeInfosApi.GetCompanyPaymentTypesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/company/paymentTypes/info/count", localVarRequestOptions, this.Configuration);

            // The getter runs again here, so a multicast factory throws at this point, after the
            // request has already been sent. A factory that returns null lets any response,
            // including an error status, reach the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPaymentTypesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can inspect status and headers, not only
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the number of PaymentTypes tied to the client company. Expects a query string. ***Child conditions available for paymentMethodType***
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ID of the client (representing the Integrator Login Company) calling the API.</param>
        /// <param name="conditions">Allows you to pass multiple conditions as a query separated string. The query string should follow the format of [{field}{operator}”{value}”]. The {field} allows you to query by any of the attributes on the schema. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: conversationEntryId=35 and createdBy= ”api_test”. (optional)</param>
        /// <param name="childConditions">Allows you to pass multiple conditions for child objects as a query separated string. The query string should follow the format of [{field}{operator}”{value}”]. The {field} allows you to query by any of the attributes on the schema. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: id=35 and value= ”CreditCard”. (optional)</param>
        /// <param name="customFieldConditions">Allows you to pass multiple conditions on a customField as a query separated string. You must pass the caption of the customField along with the condition that you want to put on the customField. The query string should follow the format of [{customFieldCaption}{operator}”{value}”]. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: text box=“value” and number field=“35”. (optional)</param>
        /// <param name="orderBy">Allows you to pass sorting conditions as a comma separated string. The query string should follow the format of [{field}, {field} desc]. The {field} allows you to sort by any of the attributes on the schema. Sample with multiple conditions: description, paperType desc. (optional)</param>
        /// <param name="fields">Allows you to pass the individual fields you would like to get on your return body as a comma separated string. The query string should follow the format of [{field}, {field} desc]. The {field} allows you to specify any of the attributes on the schema. Sample with multiple conditions: address, description. (optional)</param>
        /// <param name="page">Allows you to manage pagination by specifying the starting index of the array you want returned in the calling request. Defaults to page 1. **Pagination is supported on all collection requests. (optional)</param>
        /// <param name="pageSize">Allows you to manage pagination by specifying how many results should be returned per request. Defaults to return 25 per page. **Pagination is supported on all collection requests. (optional)</param>
        /// <param name="pageId">Allows you to manage pagination using the page ID of the paging object returned from a collection request. This helps ensure accurate paging over dynamic data sets **Note** : Avoid setting the value of the ‘page' parameter when passing the ‘pageId&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetCompanyPaymentTypesInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. That
            // keeps blocking waits on this task from deadlocking in UI or ASP.NET contexts.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetCompanyPaymentTypesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the number of PaymentTypes tied to the client company. Expects a query string. ***Child conditions available for paymentMethodType***
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ID of the client (representing the Integrator Login Company) calling the API.</param>
        /// <param name="conditions">Allows you to pass multiple conditions as a query separated string. The query string should follow the format of [{field}{operator}”{value}”]. The {field} allows you to query by any of the attributes on the schema. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: conversationEntryId=35 and createdBy= ”api_test”. (optional)</param>
        /// <param name="childConditions">Allows you to pass multiple conditions for child objects as a query separated string. The query string should follow the format of [{field}{operator}”{value}”]. The {field} allows you to query by any of the attributes on the schema. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: id=35 and value= ”CreditCard”. (optional)</param>
        /// <param name="customFieldConditions">Allows you to pass multiple conditions on a customField as a query separated string. You must pass the caption of the customField along with the condition that you want to put on the customField. The query string should follow the format of [{customFieldCaption}{operator}”{value}”]. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: text box=“value” and number field=“35”. (optional)</param>
        /// <param name="orderBy">Allows you to pass sorting conditions as a comma separated string. The query string should follow the format of [{field}, {field} desc]. The {field} allows you to sort by any of the attributes on the schema. Sample with multiple conditions: description, paperType desc. (optional)</param>
        /// <param name="fields">Allows you to pass the individual fields you would like to get on your return body as a comma separated string. The query string should follow the format of [{field}, {field} desc]. The {field} allows you to specify any of the attributes on the schema. Sample with multiple conditions: address, description. (optional)</param>
        /// <param name="page">Allows you to manage pagination by specifying the starting index of the array you want returned in the calling request. Defaults to page 1. **Pagination is supported on all collection requests. (optional)</param>
        /// <param name="pageSize">Allows you to manage pagination by specifying how many results should be returned per request. Defaults to return 25 per page. **Pagination is supported on all collection requests. (optional)</param>
        /// <param name="pageId">Allows you to manage pagination using the page ID of the paging object returned from a collection request. This helps ensure accurate paging over dynamic data sets **Note** : Avoid setting the value of the ‘page' parameter when passing the ‘pageId&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetCompanyPaymentTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PaymentTypeInfosApi->GetCompanyPaymentTypesInfoCount");

            // This mirrors the blocking version step for step. Any change to headers, parameters
            // or the path has to be made in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The array is empty because no body is sent. The Content-Type header is added only if
            // the selection returns a value.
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

            // A null filter is omitted. An empty string is still sent.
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
            // Page and pageId can both be sent; no check prevents it.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId is a header and is always present after the null check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name must match the blocking version so both paths are identified the
            // same way.
            localVarRequestOptions.Operation = "PaymentTypeInfosApi.GetCompanyPaymentTypesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/company/paymentTypes/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited request completes. Cancellation through the
            // token surfaces from the await above, not from here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPaymentTypesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response comes back, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific expense PaymentType.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the PaymentType you want to retrieve.</param>
        /// <param name="clientId">ID of the client (representing the Integrator Login Company) calling the API.</param>
        /// <param name="conditions">Allows you to pass multiple conditions as a query separated string. The query string should follow the format of [{field}{operator}”{value}”]. The {field} allows you to query by any of the attributes on the schema. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: conversationEntryId=35 and createdBy= ”api_test”. (optional)</param>
        /// <param name="childConditions">Allows you to pass multiple conditions for child objects as a query separated string. The query string should follow the format of [{field}{operator}”{value}”]. The {field} allows you to query by any of the attributes on the schema. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: id=35 and value= ”CreditCard”. (optional)</param>
        /// <param name="customFieldConditions">Allows you to pass multiple conditions on a customField as a query separated string. You must pass the caption of the customField along with the condition that you want to put on the customField. The query string should follow the format of [{customFieldCaption}{operator}”{value}”]. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: text box=“value” and number field=“35”. (optional)</param>
        /// <param name="orderBy">Allows you to pass sorting conditions as a comma separated string. The query string should follow the format of [{field}, {field} desc]. The {field} allows you to sort by any of the attributes on the schema. Sample with multiple conditions: description, paperType desc. (optional)</param>
        /// <param name="fields">Allows you to pass the individual fields you would like to get on your return body as a comma separated string. The query string should follow the format of [{field}, {field} desc]. The {field} allows you to specify any of the attributes on the schema. Sample with multiple conditions: address, description. (optional)</param>
        /// <param name="page">Allows you to manage pagination by specifying the starting index of the array you want returned in the calling request. Defaults to page 1. **Pagination is supported on all collection requests. (optional)</param>
        /// <param name="pageSize">Allows you to manage pagination by specifying how many results should be returned per request. Defaults to return 25 per page. **Pagination is supported on all collection requests. (optional)</param>
        /// <param name="pageId">Allows you to manage pagination using the page ID of the paging object returned from a collection request. This helps ensure accurate paging over dynamic data sets **Note** : Avoid setting the value of the ‘page' parameter when passing the ‘pageId&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PaymentTypeInfo</returns>
        public Velriren.Model.PaymentTypeInfo GetExpensePaymentTypesByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The id is an int, so no null check is needed. Zero or negative values are sent as
            // given, and the service decides the outcome.
            Velriren.Client.ApiResponse<Velriren.Model.PaymentTypeInfo> localVarResponse = GetExpensePaymentTypesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the body is returned. It can be null or default if an error response is not
            // turned into an exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific expense PaymentType.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the PaymentType you want to retrieve.</param>
        /// <param name="clientId">ID of the client (representing the Integrator Login Company) calling the API.</param>
        /// <param name="conditions">Allows you to pass multiple conditions as a query separated string. The query string should follow the format of [{field}{operator}”{value}”]. The {field} allows you to query by any of the attributes on the schema. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: conversationEntryId=35 and createdBy= ”api_test”. (optional)</param>
        /// <param name="childConditions">Allows you to pass multiple conditions for child objects as a query separated string. The query string should follow the format of [{field}{operator}”{value}”]. The {field} allows you to query by any of the attributes on the schema. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: id=35 and value= ”CreditCard”. (optional)</param>
        /// <param name="customFieldConditions">Allows you to pass multiple conditions on a customField as a query separated string. You must pass the caption of the customField along with the condition that you want to put on the customField. The query string should follow the format of [{customFieldCaption}{operator}”{value}”]. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: text box=“value” and number field=“35”. (optional)</param>
        /// <param name="orderBy">Allows you to pass sorting conditions as a comma separated string. The query string should follow the format of [{field}, {field} desc]. The {field} allows you to sort by any of the attributes on the schema. Sample with multiple conditions: description, paperType desc. (optional)</param>
        /// <param name="fields">Allows you to pass the individual fields you would like to get on your return body as a comma separated string. The query string should follow the format of [{field}, {field} desc]. The {field} allows you to specify any of the attributes on the schema. Sample with multiple conditions: address, description. (optional)</param>
        /// <param name="page">Allows you to manage pagination by specifying the starting index of the array you want returned in the calling request. Defaults to page 1. **Pagination is supported on all collection requests. (optional)</param>
        /// <param name="pageSize">Allows you to manage pagination by specifying how many results should be returned per request. Defaults to return 25 per page. **Pagination is supported on all collection requests. (optional)</param>
        /// <param name="pageId">Allows you to manage pagination using the page ID of the paging object returned from a collection request. This helps ensure accurate paging over dynamic data sets **Note** : Avoid setting the value of the ‘page' parameter when passing the ‘pageId&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PaymentTypeInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.PaymentTypeInfo> GetExpensePaymentTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PaymentTypeInfosApi->GetExpensePaymentTypesByIdInfo");

            // A new options object is built per call, so state is never shared between calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The array is empty because this GET has no body. The header is added only when a
            // content type is selected.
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

            // The id is substituted into the {id} placeholder of the path. It is formatted as a
            // string because path values are text.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Query filters are optional and are added only when non-null. An empty string is
            // still sent.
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
            // Page and pageId are not checked against each other. Both are sent if both are set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId is always sent as a header, and null was rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name must stay in step with the method and with its async twin.
            localVarRequestOptions.Operation = "PaymentTypeInfosApi.GetExpensePaymentTypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.PaymentTypeInfo>("/expense/paymentTypes/{id}/info", localVarRequestOptions, this.Configuration);

            // A multicast factory throws here, after the request has been made. A factory that
            // returns null passes every response through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetExpensePaymentTypesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific expense PaymentType.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the PaymentType you want to retrieve.</param>
        /// <param name="clientId">ID of the client (representing the Integrator Login Company) calling the API.</param>
        /// <param name="conditions">Allows you to pass multiple conditions as a query separated string. The query string should follow the format of [{field}{operator}”{value}”]. The {field} allows you to query by any of the attributes on the schema. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: conversationEntryId=35 and createdBy= ”api_test”. (optional)</param>
        /// <param name="childConditions">Allows you to pass multiple conditions for child objects as a query separated string. The query string should follow the format of [{field}{operator}”{value}”]. The {field} allows you to query by any of the attributes on the schema. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: id=35 and value= ”CreditCard”. (optional)</param>
        /// <param name="customFieldConditions">Allows you to pass multiple conditions on a customField as a query separated string. You must pass the caption of the customField along with the condition that you want to put on the customField. The query string should follow the format of [{customFieldCaption}{operator}”{value}”]. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: text box=“value” and number field=“35”. (optional)</param>
        /// <param name="orderBy">Allows you to pass sorting conditions as a comma separated string. The query string should follow the format of [{field}, {field} desc]. The {field} allows you to sort by any of the attributes on the schema. Sample with multiple conditions: description, paperType desc. (optional)</param>
        /// <param name="fields">Allows you to pass the individual fields you would like to get on your return body as a comma separated string. The query string should follow the format of [{field}, {field} desc]. The {field} allows you to specify any of the attributes on the schema. Sample with multiple conditions: address, description. (optional)</param>
        /// <param name="page">Allows you to manage pagination by specifying the starting index of the array you want returned in the calling request. Defaults to page 1. **Pagination is supported on all collection requests. (optional)</param>
        /// <param name="pageSize">Allows you to manage pagination by specifying how many results should be returned per request. Defaults to return 25 per page. **Pagination is supported on all collection requests. (optional)</param>
        /// <param name="pageId">Allows you to manage pagination using the page ID of the paging object returned from a collection request. This helps ensure accurate paging over dynamic data sets **Note** : Avoid setting the value of the ‘page' parameter when passing the ‘pageId&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PaymentTypeInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.PaymentTypeInfo> GetExpensePaymentTypesByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps continuations off the caller's context, so blocking on
            // the task does not deadlock.
            Velriren.Client.ApiResponse<Velriren.Model.PaymentTypeInfo> localVarResponse = await GetExpensePaymentTypesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific expense PaymentType.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the PaymentType you want to retrieve.</param>
        /// <param name="clientId">ID of the client (representing the Integrator Login Company) calling the API.</param>
        /// <param name="conditions">Allows you to pass multiple conditions as a query separated string. The query string should follow the format of [{field}{operator}”{value}”]. The {field} allows you to query by any of the attributes on the schema. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: conversationEntryId=35 and createdBy= ”api_test”. (optional)</param>
        /// <param name="childConditions">Allows you to pass multiple conditions for child objects as a query separated string. The query string should follow the format of [{field}{operator}”{value}”]. The {field} allows you to query by any of the attributes on the schema. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: id=35 and value= ”CreditCard”. (optional)</param>
        /// <param name="customFieldConditions">Allows you to pass multiple conditions on a customField as a query separated string. You must pass the caption of the customField along with the condition that you want to put on the customField. The query string should follow the format of [{customFieldCaption}{operator}”{value}”]. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: text box=“value” and number field=“35”. (optional)</param>
        /// <param name="orderBy">Allows you to pass sorting conditions as a comma separated string. The query string should follow the format of [{field}, {field} desc]. The {field} allows you to sort by any of the attributes on the schema. Sample with multiple conditions: description, paperType desc. (optional)</param>
        /// <param name="fields">Allows you to pass the individual fields you would like to get on your return body as a comma separated string. The query string should follow the format of [{field}, {field} desc]. The {field} allows you to specify any of the attributes on the schema. Sample with multiple conditions: address, description. (optional)</param>
        /// <param name="page">Allows you to manage pagination by specifying the starting index of the array you want returned in the calling request. Defaults to page 1. **Pagination is supported on all collection requests. (optional)</param>
        /// <param name="pageSize">Allows you to manage pagination by specifying how many results should be returned per request. Defaults to return 25 per page. **Pagination is supported on all collection requests. (optional)</param>
        /// <param name="pageId">Allows you to manage pagination using the page ID of the paging object returned from a collection request. This helps ensure accurate paging over dynamic data sets **Note** : Avoid setting the value of the ‘page' parameter when passing the ‘pageId&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PaymentTypeInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.PaymentTypeInfo>> GetExpensePaymentTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PaymentTypeInfosApi->GetExpensePaymentTypesByIdInfo");

            // This mirrors GetExpensePaymentTypesByIdInfoWithHttpInfo. Keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no body, so there is no content type. The header is guarded below.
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

            // The id fills the {id} path segment. As an int it is always present, and any value is
            // sent unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null filters are skipped. Empty strings are sent.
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
            // Both page and pageId can go out together; nothing here prevents it.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId is always sent as a header after the null check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PaymentTypeInfosApi.GetExpensePaymentTypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.PaymentTypeInfo>("/expense/paymentTypes/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation surfaces from the awaited call above. This check runs only on a
            // completed response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetExpensePaymentTypesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific expense PaymentType. Expects a query string.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ID of the client (representing the Integrator Login Company) calling the API.</param>
        /// <param name="conditions">Allows you to pass multiple conditions as a query separated string. The query string should follow the format of [{field}{operator}”{value}”]. The {field} allows you to query by any of the attributes on the schema. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: conversationEntryId=35 and createdBy= ”api_test”. (optional)</param>
        /// <param name="childConditions">Allows you to pass multiple conditions for child objects as a query separated string. The query string should follow the format of [{field}{operator}”{value}”]. The {field} allows you to query by any of the attributes on the schema. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: id=35 and value= ”CreditCard”. (optional)</param>
        /// <param name="customFieldConditions">Allows you to pass multiple conditions on a customField as a query separated string. You must pass the caption of the customField along with the condition that you want to put on the customField. The query string should follow the format of [{customFieldCaption}{operator}”{value}”]. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: text box=“value” and number field=“35”. (optional)</param>
        /// <param name="orderBy">Allows you to pass sorting conditions as a comma separated string. The query string should follow the format of [{field}, {field} desc]. The {field} allows you to sort by any of the attributes on the schema. Sample with multiple conditions: description, paperType desc. (optional)</param>
        /// <param name="fields">Allows you to pass the individual fields you would like to get on your return body as a comma separated string. The query string should follow the format of [{field}, {field} desc]. The {field} allows you to specify any of the attributes on the schema. Sample with multiple conditions: address, description. (optional)</param>
        /// <param name="page">Allows you to manage pagination by specifying the starting index of the array you want returned in the calling request. Defaults to page 1. **Pagination is supported on all collection requests. (optional)</param>
        /// <param name="pageSize">Allows you to manage pagination by specifying how many results should be returned per request. Defaults to return 25 per page. **Pagination is supported on all collection requests. (optional)</param>
        /// <param name="pageId">Allows you to manage pagination using the page ID of the paging object returned from a collection request. This helps ensure accurate paging over dynamic data sets **Note** : Avoid setting the value of the ‘page' parameter when passing the ‘pageId&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PaymentTypeInfo&gt;</returns>
        public List<Velriren.Model.PaymentTypeInfo> GetExpensePaymentTypesInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The service returns a list. An empty list means no matches, while null can appear
            // only if an error response is passed through.
            Velriren.Client.ApiResponse<List<Velriren.Model.PaymentTypeInfo>> localVarResponse = GetExpensePaymentTypesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Status and headers are dropped, so callers cannot see paging metadata from here; use
            // the WithHttpInfo variant for that.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific expense PaymentType. Expects a query string.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ID of the client (representing the Integrator Login Company) calling the API.</param>
        /// <param name="conditions">Allows you to pass multiple conditions as a query separated string. The query string should follow the format of [{field}{operator}”{value}”]. The {field} allows you to query by any of the attributes on the schema. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: conversationEntryId=35 and createdBy= ”api_test”. (optional)</param>
        /// <param name="childConditions">Allows you to pass multiple conditions for child objects as a query separated string. The query string should follow the format of [{field}{operator}”{value}”]. The {field} allows you to query by any of the attributes on the schema. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: id=35 and value= ”CreditCard”. (optional)</param>
        /// <param name="customFieldConditions">Allows you to pass multiple conditions on a customField as a query separated string. You must pass the caption of the customField along with the condition that you want to put on the customField. The query string should follow the format of [{customFieldCaption}{operator}”{value}”]. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: text box=“value” and number field=“35”. (optional)</param>
        /// <param name="orderBy">Allows you to pass sorting conditions as a comma separated string. The query string should follow the format of [{field}, {field} desc]. The {field} allows you to sort by any of the attributes on the schema. Sample with multiple conditions: description, paperType desc. (optional)</param>
        /// <param name="fields">Allows you to pass the individual fields you would like to get on your return body as a comma separated string. The query string should follow the format of [{field}, {field} desc]. The {field} allows you to specify any of the attributes on the schema. Sample with multiple conditions: address, description. (optional)</param>
        /// <param name="page">Allows you to manage pagination by specifying the starting index of the array you want returned in the calling request. Defaults to page 1. **Pagination is supported on all collection requests. (optional)</param>
        /// <param name="pageSize">Allows you to manage pagination by specifying how many results should be returned per request. Defaults to return 25 per page. **Pagination is supported on all collection requests. (optional)</param>
        /// <param name="pageId">Allows you to manage pagination using the page ID of the paging object returned from a collection request. This helps ensure accurate paging over dynamic data sets **Note** : Avoid setting the value of the ‘page' parameter when passing the ‘pageId&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PaymentTypeInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.PaymentTypeInfo>> GetExpensePaymentTypesInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PaymentTypeInfosApi->GetExpensePaymentTypesInfo");

            // New options per call, so no state is shared between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty because no body is sent. Content-Type is added only when one is selected.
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

            // Each optional filter is added only when non-null. An empty string is still sent.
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
            // Page and pageId are independent here. Setting both sends both.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId is a header and always present after the null check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name must match the method and its async twin.
            localVarRequestOptions.Operation = "PaymentTypeInfosApi.GetExpensePaymentTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.PaymentTypeInfo>>("/expense/paymentTypes/info", localVarRequestOptions, this.Configuration);

            // A multicast factory throws here after the request. A null-returning factory lets
            // error responses through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetExpensePaymentTypesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is kept so paging details in headers stay reachable.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific expense PaymentType. Expects a query string.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ID of the client (representing the Integrator Login Company) calling the API.</param>
        /// <param name="conditions">Allows you to pass multiple conditions as a query separated string. The query string should follow the format of [{field}{operator}”{value}”]. The {field} allows you to query by any of the attributes on the schema. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: conversationEntryId=35 and createdBy= ”api_test”. (optional)</param>
        /// <param name="childConditions">Allows you to pass multiple conditions for child objects as a query separated string. The query string should follow the format of [{field}{operator}”{value}”]. The {field} allows you to query by any of the attributes on the schema. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: id=35 and value= ”CreditCard”. (optional)</param>
        /// <param name="customFieldConditions">Allows you to pass multiple conditions on a customField as a query separated string. You must pass the caption of the customField along with the condition that you want to put on the customField. The query string should follow the format of [{customFieldCaption}{operator}”{value}”]. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: text box=“value” and number field=“35”. (optional)</param>
        /// <param name="orderBy">Allows you to pass sorting conditions as a comma separated string. The query string should follow the format of [{field}, {field} desc]. The {field} allows you to sort by any of the attributes on the schema. Sample with multiple conditions: description, paperType desc. (optional)</param>
        /// <param name="fields">Allows you to pass the individual fields you would like to get on your return body as a comma separated string. The query string should follow the format of [{field}, {field} desc]. The {field} allows you to specify any of the attributes on the schema. Sample with multiple conditions: address, description. (optional)</param>
        /// <param name="page">Allows you to manage pagination by specifying the starting index of the array you want returned in the calling request. Defaults to page 1. **Pagination is supported on all collection requests. (optional)</param>
        /// <param name="pageSize">Allows you to manage pagination by specifying how many results should be returned per request. Defaults to return 25 per page. **Pagination is supported on all collection requests. (optional)</param>
        /// <param name="pageId">Allows you to manage pagination using the page ID of the paging object returned from a collection request. This helps ensure accurate paging over dynamic data sets **Note** : Avoid setting the value of the ‘page' parameter when passing the ‘pageId&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;PaymentTypeInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.PaymentTypeInfo>> GetExpensePaymentTypesInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, preventing deadlocks
            // when the task is waited on synchronously.
            Velriren.Client.ApiResponse<List<Velriren.Model.PaymentTypeInfo>> localVarResponse = await GetExpensePaymentTypesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // This can be an empty list when nothing matches, or null if an error response is
            // passed through.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific expense PaymentType. Expects a query string.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ID of the client (representing the Integrator Login Company) calling the API.</param>
        /// <param name="conditions">Allows you to pass multiple conditions as a query separated string. The query string should follow the format of [{field}{operator}”{value}”]. The {field} allows you to query by any of the attributes on the schema. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: conversationEntryId=35 and createdBy= ”api_test”. (optional)</param>
        /// <param name="childConditions">Allows you to pass multiple conditions for child objects as a query separated string. The query string should follow the format of [{field}{operator}”{value}”]. The {field} allows you to query by any of the attributes on the schema. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: id=35 and value= ”CreditCard”. (optional)</param>
        /// <param name="customFieldConditions">Allows you to pass multiple conditions on a customField as a query separated string. You must pass the caption of the customField along with the condition that you want to put on the customField. The query string should follow the format of [{customFieldCaption}{operator}”{value}”]. The {operator} allows you to query by (=, !=, &gt;, &lt;, &gt;=, &lt;=). The {value} allows you to specify the value or values that you are querying by. Sample with multiple conditions: text box=“value” and number field=“35”. (optional)</param>
        /// <param name="orderBy">Allows you to pass sorting conditions as a comma separated string. The query string should follow the format of [{field}, {field} desc]. The {field} allows you to sort by any of the attributes on the schema. Sample with multiple conditions: description, paperType desc. (optional)</param>
        /// <param name="fields">Allows you to pass the individual fields you would like to get on your return body as a comma separated string. The query string should follow the format of [{field}, {field} desc]. The {field} allows you to specify any of the attributes on the schema. Sample with multiple conditions: address, description. (optional)</param>
        /// <param name="page">Allows you to manage pagination by specifying the starting index of the array you want returned in the calling request. Defaults to page 1. **Pagination is supported on all collection requests. (optional)</param>
        /// <param name="pageSize">Allows you to manage pagination by specifying how many results should be returned per request. Defaults to return 25 per page. **Pagination is supported on all collection requests. (optional)</param>
        /// <param name="pageId">Allows you to manage pagination using the page ID of the paging object returned from a collection request. This helps ensure accurate paging over dynamic data sets **Note** : Avoid setting the value of the ‘page' parameter when passing the ‘pageId&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PaymentTypeInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.PaymentTypeInfo>>> GetExpensePaymentTypesInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PaymentTypeInfosApi->GetExpensePaymentTypesInfo");

            // This mirrors the blocking list call. Changes must be made in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no request body, so no content type is offered.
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

            // Null filters are omitted. Empty strings are still sent.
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
            // Page and pageId are sent independently when set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId is always sent as a header after the null check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The name must match the blocking version so both paths are identified alike.
            localVarRequestOptions.Operation = "PaymentTypeInfosApi.GetExpensePaymentTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.PaymentTypeInfo>>("/expense/paymentTypes/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited request. Cancellation surfaces from the await, not here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetExpensePaymentTypesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, including headers that may carry paging data.
            return localVarResponse;
        }


    }
}
