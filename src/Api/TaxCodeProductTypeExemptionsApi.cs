using System;
using System.Collections.Generic;
using RestSharp;
using Polly;

using Newtonsoft.Json;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TaxCodeProductTypeExemptionsApi : ITaxCodeProductTypeExemptionsApi
    {
        /// <summary>
        /// Until a constructor runs, this placeholder returns null for every response, so no call
        /// is turned into an exception. Every constructor below replaces it with the default
        /// factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCodeProductTypeExemptionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public TaxCodeProductTypeExemptionsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCodeProductTypeExemptionsApi"/> class.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public TaxCodeProductTypeExemptionsApi(string basePath)
        {
            // The global instance is merged with a configuration that holds only the base path. A
            // null base path, which the parameterless constructor passes, is handed to the merge
            // unchanged.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking client and the asynchronous client are separate instances built from
            // the same base path. Replacing one through its property does not affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCodeProductTypeExemptionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="configuration">Instance of <see cref="Configuration"/>.</param>
        public TaxCodeProductTypeExemptionsApi(Velriren.Client.Configuration configuration)
        {
            // The check comes before the merge, so a null configuration fails here with the
            // parameter name rather than inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are merged with the global instance, so the settings this API
            // uses come from both objects.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCodeProductTypeExemptionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TaxCodeProductTypeExemptionsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any is assigned, so a failed check leaves
            // no half-built instance behind.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used as given and are not merged with the
            // global instance, unlike in the other constructors.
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
            // The base path is read from the configuration on every call. Assigning a new
            // Configuration changes the result here, but it does not rebuild clients that were
            // already created.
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
                // A multicast delegate would run every handler but hand back only the last
                // exception, so it is rejected when read. Once such a delegate is assigned, every
                // API call in this class throws here before it can check the response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. Each call checks for null and then returns the raw response
            // without turning errors into exceptions.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete Finance Tax Codes By Parent Id. Product Type Exemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteFinanceTaxCodesByParentIdProductTypeExemptionsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response wrapper is discarded. Failures still surface as exceptions raised
            // inside the call below.
            DeleteFinanceTaxCodesByParentIdProductTypeExemptionsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete Finance Tax Codes By Parent Id. Product Type Exemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceTaxCodesByParentIdProductTypeExemptionsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeProductTypeExemptionsApi->DeleteFinanceTaxCodesByParentIdProductTypeExemptionsById");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The delete request declares no body type and no response type. The null checks below
            // leave out each header for which no type was selected.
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

            // The names "id" and "parentId" must match the braces in the path template, or the
            // placeholders stay unfilled in the URL.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The client id travels as an HTTP header, not in the path or query. A null value was
            // rejected above, but an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name and index go with the request, so the shared client and
            // configuration can tell which endpoint is being called.
            localVarRequestOptions.Operation = "TaxCodeProductTypeExemptionsApi.DeleteFinanceTaxCodesByParentIdProductTypeExemptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/taxCodes/{parentId}/productTypeExemptions/{id}", localVarRequestOptions, this.Configuration);
            // The property getter runs here and again on the next line. With a multicast delegate
            // assigned, it throws before the response is examined.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response. It returns null when
                // the call is treated as a success, and then the response is returned.
                Exception exception = ExceptionFactory("DeleteFinanceTaxCodesByParentIdProductTypeExemptionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Finance Tax Codes By Parent Id. Product Type Exemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceTaxCodesByParentIdProductTypeExemptionsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so code that blocks on this task does not deadlock on a UI or request
            // thread.
            await DeleteFinanceTaxCodesByParentIdProductTypeExemptionsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Finance Tax Codes By Parent Id. Product Type Exemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceTaxCodesByParentIdProductTypeExemptionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeProductTypeExemptionsApi->DeleteFinanceTaxCodesByParentIdProductTypeExemptionsById");

            // The asynchronous variants repeat the blocking request build step by step. The one
            // difference is that the request goes through AsynchronousClient with the cancellation
            // token.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TaxCodeProductTypeExemptionsApi.DeleteFinanceTaxCodesByParentIdProductTypeExemptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/taxCodes/{parentId}/productTypeExemptions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteFinanceTaxCodesByParentIdProductTypeExemptionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Finance Tax Codes By Parent Id. Product Type Exemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply to the response. (optional)</param>
        /// <param name="childConditions">Conditions to apply to data in sub (child) arrays. (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to data in a customFields collection if one is present. (optional)</param>
        /// <param name="orderBy">Orders the response data based on the supplied fields. (optional)</param>
        /// <param name="fields">Comma-separated property names. The response data will include these properties exclusively, plus any required properties. (optional)</param>
        /// <param name="page">The page number of the response data to request. (optional)</param>
        /// <param name="pageSize">The number of elements to request per page. (optional)</param>
        /// <param name="pageId">An alternate form of pagination. Use the GUID value for &#x60;id&#x60; &#x60;pageId&#x60; to request the page with the corresponding &#x60;id&#x60;. &#x60;pageId&#x60; is available for endpoints that return a collection of data. This parameter overrides the &#x60;page&#x60; parameter and the &#x60;pageSize&#x60; parameter is required when using &#x60;pageId&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProductTypeExemption&gt;</returns>
        public List<ProductTypeExemption> GetFinanceTaxCodesByParentIdProductTypeExemptions(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the wrapper's Data is returned, so the status code and headers are lost. Use
            // the WithHttpInfo variant when they are needed.
            Velriren.Client.ApiResponse<List<ProductTypeExemption>> localVarResponse = GetFinanceTaxCodesByParentIdProductTypeExemptionsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Finance Tax Codes By Parent Id. Product Type Exemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply to the response. (optional)</param>
        /// <param name="childConditions">Conditions to apply to data in sub (child) arrays. (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to data in a customFields collection if one is present. (optional)</param>
        /// <param name="orderBy">Orders the response data based on the supplied fields. (optional)</param>
        /// <param name="fields">Comma-separated property names. The response data will include these properties exclusively, plus any required properties. (optional)</param>
        /// <param name="page">The page number of the response data to request. (optional)</param>
        /// <param name="pageSize">The number of elements to request per page. (optional)</param>
        /// <param name="pageId">An alternate form of pagination. Use the GUID value for &#x60;id&#x60; &#x60;pageId&#x60; to request the page with the corresponding &#x60;id&#x60;. &#x60;pageId&#x60; is available for endpoints that return a collection of data. This parameter overrides the &#x60;page&#x60; parameter and the &#x60;pageSize&#x60; parameter is required when using &#x60;pageId&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProductTypeExemption&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProductTypeExemption>> GetFinanceTaxCodesByParentIdProductTypeExemptionsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeProductTypeExemptionsApi->GetFinanceTaxCodesByParentIdProductTypeExemptions");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Requests a vendor media type with a fixed version. The response is deserialized
            // against the model that matches that version.
            string[] _accepts = new string[] {
        "application/vnd.velriren.com+json; version=2024.8"            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId goes into the path here. The list route has no id segment.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when it is non-null. An empty string is not null,
            // so it is still sent as an empty query value.
            if (conditions != null)
            {
                // The empty collection format passed first makes the value go out as one plain
                // name/value pair.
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
            // A page value of zero is not null, so it is sent as is. Only an omitted value drops
            // the parameter.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is sent next to page when both are given. The server decides how they
            // interact, and per the parameter notes pageSize should accompany it.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TaxCodeProductTypeExemptionsApi.GetFinanceTaxCodesByParentIdProductTypeExemptions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ProductTypeExemption>>("/finance/taxCodes/{parentId}/productTypeExemptions", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceTaxCodesByParentIdProductTypeExemptions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Finance Tax Codes By Parent Id. Product Type Exemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply to the response. (optional)</param>
        /// <param name="childConditions">Conditions to apply to data in sub (child) arrays. (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to data in a customFields collection if one is present. (optional)</param>
        /// <param name="orderBy">Orders the response data based on the supplied fields. (optional)</param>
        /// <param name="fields">Comma-separated property names. The response data will include these properties exclusively, plus any required properties. (optional)</param>
        /// <param name="page">The page number of the response data to request. (optional)</param>
        /// <param name="pageSize">The number of elements to request per page. (optional)</param>
        /// <param name="pageId">An alternate form of pagination. Use the GUID value for &#x60;id&#x60; &#x60;pageId&#x60; to request the page with the corresponding &#x60;id&#x60;. &#x60;pageId&#x60; is available for endpoints that return a collection of data. This parameter overrides the &#x60;page&#x60; parameter and the &#x60;pageSize&#x60; parameter is required when using &#x60;pageId&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProductTypeExemption&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProductTypeExemption>> GetFinanceTaxCodesByParentIdProductTypeExemptionsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous wrapper forwards operationIndex and the token, then returns only
            // Data.
            Velriren.Client.ApiResponse<List<ProductTypeExemption>> localVarResponse = await GetFinanceTaxCodesByParentIdProductTypeExemptionsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Finance Tax Codes By Parent Id. Product Type Exemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply to the response. (optional)</param>
        /// <param name="childConditions">Conditions to apply to data in sub (child) arrays. (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to data in a customFields collection if one is present. (optional)</param>
        /// <param name="orderBy">Orders the response data based on the supplied fields. (optional)</param>
        /// <param name="fields">Comma-separated property names. The response data will include these properties exclusively, plus any required properties. (optional)</param>
        /// <param name="page">The page number of the response data to request. (optional)</param>
        /// <param name="pageSize">The number of elements to request per page. (optional)</param>
        /// <param name="pageId">An alternate form of pagination. Use the GUID value for &#x60;id&#x60; &#x60;pageId&#x60; to request the page with the corresponding &#x60;id&#x60;. &#x60;pageId&#x60; is available for endpoints that return a collection of data. This parameter overrides the &#x60;page&#x60; parameter and the &#x60;pageSize&#x60; parameter is required when using &#x60;pageId&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProductTypeExemption&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProductTypeExemption>>> GetFinanceTaxCodesByParentIdProductTypeExemptionsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeProductTypeExemptionsApi->GetFinanceTaxCodesByParentIdProductTypeExemptions");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
        "application/vnd.velriren.com+json; version=2024.8"            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.Operation = "TaxCodeProductTypeExemptionsApi.GetFinanceTaxCodesByParentIdProductTypeExemptions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ProductTypeExemption>>("/finance/taxCodes/{parentId}/productTypeExemptions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceTaxCodesByParentIdProductTypeExemptions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Finance Tax Codes By Parent Id. Product Type Exemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply to the response. (optional)</param>
        /// <param name="childConditions">Conditions to apply to data in sub (child) arrays. (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to data in a customFields collection if one is present. (optional)</param>
        /// <param name="orderBy">Orders the response data based on the supplied fields. (optional)</param>
        /// <param name="fields">Comma-separated property names. The response data will include these properties exclusively, plus any required properties. (optional)</param>
        /// <param name="page">The page number of the response data to request. (optional)</param>
        /// <param name="pageSize">The number of elements to request per page. (optional)</param>
        /// <param name="pageId">An alternate form of pagination. Use the GUID value for &#x60;id&#x60; &#x60;pageId&#x60; to request the page with the corresponding &#x60;id&#x60;. &#x60;pageId&#x60; is available for endpoints that return a collection of data. This parameter overrides the &#x60;page&#x60; parameter and the &#x60;pageSize&#x60; parameter is required when using &#x60;pageId&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProductTypeExemption</returns>
        public ProductTypeExemption GetFinanceTaxCodesByParentIdProductTypeExemptionsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned. A missing record surfaces through the exception factory, not
            // as a null value from this method.
            Velriren.Client.ApiResponse<ProductTypeExemption> localVarResponse = GetFinanceTaxCodesByParentIdProductTypeExemptionsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Finance Tax Codes By Parent Id. Product Type Exemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply to the response. (optional)</param>
        /// <param name="childConditions">Conditions to apply to data in sub (child) arrays. (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to data in a customFields collection if one is present. (optional)</param>
        /// <param name="orderBy">Orders the response data based on the supplied fields. (optional)</param>
        /// <param name="fields">Comma-separated property names. The response data will include these properties exclusively, plus any required properties. (optional)</param>
        /// <param name="page">The page number of the response data to request. (optional)</param>
        /// <param name="pageSize">The number of elements to request per page. (optional)</param>
        /// <param name="pageId">An alternate form of pagination. Use the GUID value for &#x60;id&#x60; &#x60;pageId&#x60; to request the page with the corresponding &#x60;id&#x60;. &#x60;pageId&#x60; is available for endpoints that return a collection of data. This parameter overrides the &#x60;page&#x60; parameter and the &#x60;pageSize&#x60; parameter is required when using &#x60;pageId&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProductTypeExemption</returns>
        public Velriren.Client.ApiResponse<ProductTypeExemption> GetFinanceTaxCodesByParentIdProductTypeExemptionsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeProductTypeExemptionsApi->GetFinanceTaxCodesByParentIdProductTypeExemptionsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
        "application/vnd.velriren.com+json; version=2024.8"            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path parameters are required ints and are never null-checked. A value of zero
            // is formatted and sent like any other.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.Operation = "TaxCodeProductTypeExemptionsApi.GetFinanceTaxCodesByParentIdProductTypeExemptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ProductTypeExemption>("/finance/taxCodes/{parentId}/productTypeExemptions/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceTaxCodesByParentIdProductTypeExemptionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Finance Tax Codes By Parent Id. Product Type Exemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply to the response. (optional)</param>
        /// <param name="childConditions">Conditions to apply to data in sub (child) arrays. (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to data in a customFields collection if one is present. (optional)</param>
        /// <param name="orderBy">Orders the response data based on the supplied fields. (optional)</param>
        /// <param name="fields">Comma-separated property names. The response data will include these properties exclusively, plus any required properties. (optional)</param>
        /// <param name="page">The page number of the response data to request. (optional)</param>
        /// <param name="pageSize">The number of elements to request per page. (optional)</param>
        /// <param name="pageId">An alternate form of pagination. Use the GUID value for &#x60;id&#x60; &#x60;pageId&#x60; to request the page with the corresponding &#x60;id&#x60;. &#x60;pageId&#x60; is available for endpoints that return a collection of data. This parameter overrides the &#x60;page&#x60; parameter and the &#x60;pageSize&#x60; parameter is required when using &#x60;pageId&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProductTypeExemption</returns>
        public async System.Threading.Tasks.Task<ProductTypeExemption> GetFinanceTaxCodesByParentIdProductTypeExemptionsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<ProductTypeExemption> localVarResponse = await GetFinanceTaxCodesByParentIdProductTypeExemptionsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Finance Tax Codes By Parent Id. Product Type Exemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply to the response. (optional)</param>
        /// <param name="childConditions">Conditions to apply to data in sub (child) arrays. (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to data in a customFields collection if one is present. (optional)</param>
        /// <param name="orderBy">Orders the response data based on the supplied fields. (optional)</param>
        /// <param name="fields">Comma-separated property names. The response data will include these properties exclusively, plus any required properties. (optional)</param>
        /// <param name="page">The page number of the response data to request. (optional)</param>
        /// <param name="pageSize">The number of elements to request per page. (optional)</param>
        /// <param name="pageId">An alternate form of pagination. Use the GUID value for &#x60;id&#x60; &#x60;pageId&#x60; to request the page with the corresponding &#x60;id&#x60;. &#x60;pageId&#x60; is available for endpoints that return a collection of data. This parameter overrides the &#x60;page&#x60; parameter and the &#x60;pageSize&#x60; parameter is required when using &#x60;pageId&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProductTypeExemption)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProductTypeExemption>> GetFinanceTaxCodesByParentIdProductTypeExemptionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeProductTypeExemptionsApi->GetFinanceTaxCodesByParentIdProductTypeExemptionsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
        "application/vnd.velriren.com+json; version=2024.8"            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.Operation = "TaxCodeProductTypeExemptionsApi.GetFinanceTaxCodesByParentIdProductTypeExemptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ProductTypeExemption>("/finance/taxCodes/{parentId}/productTypeExemptions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceTaxCodesByParentIdProductTypeExemptionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Finance Tax Codes By Parent Id. Product Type Exemption Count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply to the response. (optional)</param>
        /// <param name="childConditions">Conditions to apply to data in sub (child) arrays. (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to data in a customFields collection if one is present. (optional)</param>
        /// <param name="orderBy">Orders the response data based on the supplied fields. (optional)</param>
        /// <param name="fields">Comma-separated property names. The response data will include these properties exclusively, plus any required properties. (optional)</param>
        /// <param name="page">The page number of the response data to request. (optional)</param>
        /// <param name="pageSize">The number of elements to request per page. (optional)</param>
        /// <param name="pageId">An alternate form of pagination. Use the GUID value for &#x60;id&#x60; &#x60;pageId&#x60; to request the page with the corresponding &#x60;id&#x60;. &#x60;pageId&#x60; is available for endpoints that return a collection of data. This parameter overrides the &#x60;page&#x60; parameter and the &#x60;pageSize&#x60; parameter is required when using &#x60;pageId&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceTaxCodesByParentIdProductTypeExemptionsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count call takes the same filter and paging parameters as the list call and
            // returns a Count model instead of records.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceTaxCodesByParentIdProductTypeExemptionsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Finance Tax Codes By Parent Id. Product Type Exemption Count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply to the response. (optional)</param>
        /// <param name="childConditions">Conditions to apply to data in sub (child) arrays. (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to data in a customFields collection if one is present. (optional)</param>
        /// <param name="orderBy">Orders the response data based on the supplied fields. (optional)</param>
        /// <param name="fields">Comma-separated property names. The response data will include these properties exclusively, plus any required properties. (optional)</param>
        /// <param name="page">The page number of the response data to request. (optional)</param>
        /// <param name="pageSize">The number of elements to request per page. (optional)</param>
        /// <param name="pageId">An alternate form of pagination. Use the GUID value for &#x60;id&#x60; &#x60;pageId&#x60; to request the page with the corresponding &#x60;id&#x60;. &#x60;pageId&#x60; is available for endpoints that return a collection of data. This parameter overrides the &#x60;page&#x60; parameter and the &#x60;pageSize&#x60; parameter is required when using &#x60;pageId&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceTaxCodesByParentIdProductTypeExemptionsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeProductTypeExemptionsApi->GetFinanceTaxCodesByParentIdProductTypeExemptionsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
        "application/vnd.velriren.com+json; version=2024.8"            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.Operation = "TaxCodeProductTypeExemptionsApi.GetFinanceTaxCodesByParentIdProductTypeExemptionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/taxCodes/{parentId}/productTypeExemptions/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceTaxCodesByParentIdProductTypeExemptionsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Finance Tax Codes By Parent Id. Product Type Exemption Count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply to the response. (optional)</param>
        /// <param name="childConditions">Conditions to apply to data in sub (child) arrays. (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to data in a customFields collection if one is present. (optional)</param>
        /// <param name="orderBy">Orders the response data based on the supplied fields. (optional)</param>
        /// <param name="fields">Comma-separated property names. The response data will include these properties exclusively, plus any required properties. (optional)</param>
        /// <param name="page">The page number of the response data to request. (optional)</param>
        /// <param name="pageSize">The number of elements to request per page. (optional)</param>
        /// <param name="pageId">An alternate form of pagination. Use the GUID value for &#x60;id&#x60; &#x60;pageId&#x60; to request the page with the corresponding &#x60;id&#x60;. &#x60;pageId&#x60; is available for endpoints that return a collection of data. This parameter overrides the &#x60;page&#x60; parameter and the &#x60;pageSize&#x60; parameter is required when using &#x60;pageId&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceTaxCodesByParentIdProductTypeExemptionsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceTaxCodesByParentIdProductTypeExemptionsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Finance Tax Codes By Parent Id. Product Type Exemption Count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions to apply to the response. (optional)</param>
        /// <param name="childConditions">Conditions to apply to data in sub (child) arrays. (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to data in a customFields collection if one is present. (optional)</param>
        /// <param name="orderBy">Orders the response data based on the supplied fields. (optional)</param>
        /// <param name="fields">Comma-separated property names. The response data will include these properties exclusively, plus any required properties. (optional)</param>
        /// <param name="page">The page number of the response data to request. (optional)</param>
        /// <param name="pageSize">The number of elements to request per page. (optional)</param>
        /// <param name="pageId">An alternate form of pagination. Use the GUID value for &#x60;id&#x60; &#x60;pageId&#x60; to request the page with the corresponding &#x60;id&#x60;. &#x60;pageId&#x60; is available for endpoints that return a collection of data. This parameter overrides the &#x60;page&#x60; parameter and the &#x60;pageSize&#x60; parameter is required when using &#x60;pageId&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceTaxCodesByParentIdProductTypeExemptionsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeProductTypeExemptionsApi->GetFinanceTaxCodesByParentIdProductTypeExemptionsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
        "application/vnd.velriren.com+json; version=2024.8"            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.Operation = "TaxCodeProductTypeExemptionsApi.GetFinanceTaxCodesByParentIdProductTypeExemptionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/taxCodes/{parentId}/productTypeExemptions/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceTaxCodesByParentIdProductTypeExemptionsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update fields in an existing &lt;code&gt;ProductTypeExemption&lt;/code&gt; record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProductTypeExemption</returns>
        public ProductTypeExemption PatchFinanceTaxCodesByParentIdProductTypeExemptionsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only Data is returned. The updated record comes back from the server in the response
            // body.
            Velriren.Client.ApiResponse<ProductTypeExemption> localVarResponse = PatchFinanceTaxCodesByParentIdProductTypeExemptionsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update fields in an existing &lt;code&gt;ProductTypeExemption&lt;/code&gt; record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProductTypeExemption</returns>
        public Velriren.Client.ApiResponse<ProductTypeExemption> PatchFinanceTaxCodesByParentIdProductTypeExemptionsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeProductTypeExemptionsApi->PatchFinanceTaxCodesByParentIdProductTypeExemptionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TaxCodeProductTypeExemptionsApi->PatchFinanceTaxCodesByParentIdProductTypeExemptionsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is declared as plain JSON, so the Content-Type header is set for this
            // request.
            string[] _contentTypes = new string[] {
        "application/json"            };
            string[] _accepts = new string[] {
        "application/vnd.velriren.com+json; version=2024.8"            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of patch operations becomes the request body, and the shared client
            // serializes it.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "TaxCodeProductTypeExemptionsApi.PatchFinanceTaxCodesByParentIdProductTypeExemptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ProductTypeExemption>("/finance/taxCodes/{parentId}/productTypeExemptions/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchFinanceTaxCodesByParentIdProductTypeExemptionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update fields in an existing &lt;code&gt;ProductTypeExemption&lt;/code&gt; record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProductTypeExemption</returns>
        public async System.Threading.Tasks.Task<ProductTypeExemption> PatchFinanceTaxCodesByParentIdProductTypeExemptionsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<ProductTypeExemption> localVarResponse = await PatchFinanceTaxCodesByParentIdProductTypeExemptionsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update fields in an existing &lt;code&gt;ProductTypeExemption&lt;/code&gt; record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProductTypeExemption)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProductTypeExemption>> PatchFinanceTaxCodesByParentIdProductTypeExemptionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeProductTypeExemptionsApi->PatchFinanceTaxCodesByParentIdProductTypeExemptionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TaxCodeProductTypeExemptionsApi->PatchFinanceTaxCodesByParentIdProductTypeExemptionsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
        "application/json"            };
            string[] _accepts = new string[] {
        "application/vnd.velriren.com+json; version=2024.8"            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body assignment as the blocking patch. The client, not this method, serializes
            // it.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "TaxCodeProductTypeExemptionsApi.PatchFinanceTaxCodesByParentIdProductTypeExemptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ProductTypeExemption>("/finance/taxCodes/{parentId}/productTypeExemptions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchFinanceTaxCodesByParentIdProductTypeExemptionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post Finance Tax Codes By Parent Id. Product Type Exemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="productTypeExemption">productTypeExemption</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProductTypeExemption</returns>
        public ProductTypeExemption PostFinanceTaxCodesByParentIdProductTypeExemptions(int parentId, string clientId, ProductTypeExemption productTypeExemption, int operationIndex = 0)
        {
            // Only Data is returned, so the created record is whatever the server puts in the
            // response body.
            Velriren.Client.ApiResponse<ProductTypeExemption> localVarResponse = PostFinanceTaxCodesByParentIdProductTypeExemptionsWithHttpInfo(parentId, clientId, productTypeExemption, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post Finance Tax Codes By Parent Id. Product Type Exemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="productTypeExemption">productTypeExemption</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProductTypeExemption</returns>
        public Velriren.Client.ApiResponse<ProductTypeExemption> PostFinanceTaxCodesByParentIdProductTypeExemptionsWithHttpInfo(int parentId, string clientId, ProductTypeExemption productTypeExemption, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeProductTypeExemptionsApi->PostFinanceTaxCodesByParentIdProductTypeExemptions");
            // verify the required parameter 'productTypeExemption' is set
            if (productTypeExemption == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'productTypeExemption' when calling TaxCodeProductTypeExemptionsApi->PostFinanceTaxCodesByParentIdProductTypeExemptions");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
        "application/json"            };
            string[] _accepts = new string[] {
        "application/vnd.velriren.com+json; version=2024.8"            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A create call has no id in the path. The new record is posted to the tax code's
            // collection route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model is sent as the body. Which of its fields the server honours on
            // create is decided by the server.
            localVarRequestOptions.Data = productTypeExemption;
            localVarRequestOptions.Operation = "TaxCodeProductTypeExemptionsApi.PostFinanceTaxCodesByParentIdProductTypeExemptions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ProductTypeExemption>("/finance/taxCodes/{parentId}/productTypeExemptions", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostFinanceTaxCodesByParentIdProductTypeExemptions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post Finance Tax Codes By Parent Id. Product Type Exemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="productTypeExemption">productTypeExemption</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProductTypeExemption</returns>
        public async System.Threading.Tasks.Task<ProductTypeExemption> PostFinanceTaxCodesByParentIdProductTypeExemptionsAsync(int parentId, string clientId, ProductTypeExemption productTypeExemption, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<ProductTypeExemption> localVarResponse = await PostFinanceTaxCodesByParentIdProductTypeExemptionsWithHttpInfoAsync(parentId, clientId, productTypeExemption, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post Finance Tax Codes By Parent Id. Product Type Exemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="productTypeExemption">productTypeExemption</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProductTypeExemption)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProductTypeExemption>> PostFinanceTaxCodesByParentIdProductTypeExemptionsWithHttpInfoAsync(int parentId, string clientId, ProductTypeExemption productTypeExemption, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeProductTypeExemptionsApi->PostFinanceTaxCodesByParentIdProductTypeExemptions");
            // verify the required parameter 'productTypeExemption' is set
            if (productTypeExemption == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'productTypeExemption' when calling TaxCodeProductTypeExemptionsApi->PostFinanceTaxCodesByParentIdProductTypeExemptions");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
        "application/json"            };
            string[] _accepts = new string[] {
        "application/vnd.velriren.com+json; version=2024.8"            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = productTypeExemption;
            localVarRequestOptions.Operation = "TaxCodeProductTypeExemptionsApi.PostFinanceTaxCodesByParentIdProductTypeExemptions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ProductTypeExemption>("/finance/taxCodes/{parentId}/productTypeExemptions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostFinanceTaxCodesByParentIdProductTypeExemptions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put Finance Tax Codes By Parent Id. Product Type Exemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="productTypeExemption">productTypeExemption</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProductTypeExemption</returns>
        public ProductTypeExemption PutFinanceTaxCodesByParentIdProductTypeExemptionsById(int id, int parentId, string clientId, ProductTypeExemption productTypeExemption, int operationIndex = 0)
        {
            // Put sends the full record in place of the stored one. Use patch to change individual
            // fields.
            Velriren.Client.ApiResponse<ProductTypeExemption> localVarResponse = PutFinanceTaxCodesByParentIdProductTypeExemptionsByIdWithHttpInfo(id, parentId, clientId, productTypeExemption, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put Finance Tax Codes By Parent Id. Product Type Exemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="productTypeExemption">productTypeExemption</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProductTypeExemption</returns>
        public Velriren.Client.ApiResponse<ProductTypeExemption> PutFinanceTaxCodesByParentIdProductTypeExemptionsByIdWithHttpInfo(int id, int parentId, string clientId, ProductTypeExemption productTypeExemption, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeProductTypeExemptionsApi->PutFinanceTaxCodesByParentIdProductTypeExemptionsById");
            // verify the required parameter 'productTypeExemption' is set
            if (productTypeExemption == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'productTypeExemption' when calling TaxCodeProductTypeExemptionsApi->PutFinanceTaxCodesByParentIdProductTypeExemptionsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
        "application/json"            };
            string[] _accepts = new string[] {
        "application/vnd.velriren.com+json; version=2024.8"            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full model goes as the body for the record named by id under parentId.
            localVarRequestOptions.Data = productTypeExemption;
            localVarRequestOptions.Operation = "TaxCodeProductTypeExemptionsApi.PutFinanceTaxCodesByParentIdProductTypeExemptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ProductTypeExemption>("/finance/taxCodes/{parentId}/productTypeExemptions/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutFinanceTaxCodesByParentIdProductTypeExemptionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put Finance Tax Codes By Parent Id. Product Type Exemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="productTypeExemption">productTypeExemption</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProductTypeExemption</returns>
        public async System.Threading.Tasks.Task<ProductTypeExemption> PutFinanceTaxCodesByParentIdProductTypeExemptionsByIdAsync(int id, int parentId, string clientId, ProductTypeExemption productTypeExemption, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<ProductTypeExemption> localVarResponse = await PutFinanceTaxCodesByParentIdProductTypeExemptionsByIdWithHttpInfoAsync(id, parentId, clientId, productTypeExemption, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put Finance Tax Codes By Parent Id. Product Type Exemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="productTypeExemption">productTypeExemption</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProductTypeExemption)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProductTypeExemption>> PutFinanceTaxCodesByParentIdProductTypeExemptionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ProductTypeExemption productTypeExemption, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeProductTypeExemptionsApi->PutFinanceTaxCodesByParentIdProductTypeExemptionsById");
            // verify the required parameter 'productTypeExemption' is set
            if (productTypeExemption == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'productTypeExemption' when calling TaxCodeProductTypeExemptionsApi->PutFinanceTaxCodesByParentIdProductTypeExemptionsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
        "application/json"            };
            string[] _accepts = new string[] {
        "application/vnd.velriren.com+json; version=2024.8"            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = productTypeExemption;
            localVarRequestOptions.Operation = "TaxCodeProductTypeExemptionsApi.PutFinanceTaxCodesByParentIdProductTypeExemptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ProductTypeExemption>("/finance/taxCodes/{parentId}/productTypeExemptions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutFinanceTaxCodesByParentIdProductTypeExemptionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
