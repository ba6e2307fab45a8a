using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ConfigurationStatusesApi : IConfigurationStatusesApi
    {
        /// <summary>
        /// The initial factory maps every response to null, meaning "no error". Every constructor
        /// overwrites it with DefaultExceptionFactory, so this value only matters if a constructor
        /// path is added that skips that assignment.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationStatusesApi"/> class
        /// using Configuration object
        /// </summary>
        public ConfigurationStatusesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationStatusesApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public ConfigurationStatusesApi(string basePath)
        {
            // The process-wide GlobalConfiguration is combined with a fresh Configuration holding
            // only the base path. A null basePath here, which the parameterless constructor
            // passes, leaves the base path to whatever the merge takes from the global settings.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous client is built from the merged base path. Both clients read that
            // base path at this point, so changing Configuration afterwards does not move already
            // constructed clients.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous calls use a second, separate client instance with the same base
            // path. Replacing only one of the two clients later leaves sync and async calls going
            // to different clients.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Installs the shared default factory so that error responses raise exceptions.
            // Without this line the field initializer's null-returning factory would let every
            // failure through as an ordinary response.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationStatusesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public ConfigurationStatusesApi(Velriren.Client.Configuration configuration)
        {
            // The check must come before the merge, which would otherwise receive null.
            // ArgumentNullException is used here, unlike the ApiException raised by the request
            // methods for missing parameters.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with GlobalConfiguration rather than used
            // directly. Later changes to the passed object are not guaranteed to reach this
            // instance, because Configuration now refers to the merged result.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same pattern as the base-path constructor: the client takes the base path from the
            // merged configuration, not from the argument directly.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A separate async client again, built from the same merged base path as the
            // synchronous one.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Error conversion is enabled by default for this constructor as well; callers can
            // replace or clear it through the property.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationStatusesApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ConfigurationStatusesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Injected clients are used as given and never rebuilt, so a null would only fail
            // later at the first request. Rejecting it here moves that failure to construction.
            if (client == null) throw new ArgumentNullException("client");
            // The async client is required even if the caller plans to use only synchronous
            // methods; there is no partial construction.
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            // Without a configuration, every request call would pass null to the client and
            // GetBasePath would throw, so it is rejected up front.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller owns these client instances. They are stored as given and may be shared
            // with other API objects.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is taken as is and is not merged with GlobalConfiguration, unlike
            // the other two constructors. Global defaults therefore do not apply on this path.
            this.Configuration = configuration;
            // The exception factory is still the shared default even when clients are injected.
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
            // The value comes from Configuration, not from the clients. After Configuration or a
            // client is replaced through its setter, this may no longer match the address the
            // clients actually call.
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
            // The check runs on every read, not once at assignment, and each API method reads the
            // property twice (null test, then invoke). Both reads go through this guard.
            get
            {
                // A multicast delegate returns only the last target's result, so exceptions built
                // by earlier factories would be lost silently. The getter refuses that case rather
                // than let one of several error decisions win by order of registration.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from a property read inside each API method. Registering a
                    // second factory with += therefore breaks every call on this instance until a
                    // single-target delegate or null is assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null result from here makes the API methods skip error conversion entirely.
                // Any response, including a non-success status, is then returned to the caller as
                // data.
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checking. A multicast value
            // fails only at the next read of the property, which every API call does, so the error
            // surfaces at the first request rather than at assignment.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes the configurationStatus with the identified `id` and `clientId`. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">The configurationStatus primary identifier. Use [configurationStatuses](#operation/company/company/configuration/configurationStatuses/get) action method to return the configurationStatus `id` values.</param>
        /// <param name="clientId"></param>
        /// <returns></returns>
        public void DeleteCompanyConfigurationsStatusesById(int id, string clientId, int operationIndex = 0)
        {
             // The response object is discarded. Failures still surface because the WithHttpInfo
             // call throws through the exception factory before returning.
             DeleteCompanyConfigurationsStatusesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes the configurationStatus with the identified `id` and `clientId`. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">The configurationStatus primary identifier. Use [configurationStatuses](#operation/company/company/configuration/configurationStatuses/get) action method to return the configurationStatus `id` values.</param>
        /// <param name="clientId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyConfigurationsStatusesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationStatusesApi->DeleteCompanyConfigurationsStatusesById");

            // A new options object per call keeps headers, path values and query values from
            // leaking between concurrent or successive requests on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no content types are listed and the selection below yields
            // nothing to send.
            String[] _contentTypes = new String[] {
            };
            // No Accept types are listed because no response body is read into a model for this
            // call.
            String[] _accepts = new String[] {
            };

            // When the selection returns null, no Content-Type header is added at all rather than
            // an empty one.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same null rule for Accept: the header is omitted when there is nothing to select.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} placeholder in the request path exactly, or the
            // template is left unfilled. The integer is converted to text by ParameterToString, so
            // any int, including zero or a negative value, is sent unchecked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The clientId value goes out as a request header, not as a query value. An empty
            // string passes the null check above and is sent as an empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name uses the form "ClassName.MethodName" and is attached to the
            // request options for the client to read.
            localVarRequestOptions.Operation = "ConfigurationStatusesApi.DeleteCompanyConfigurationsStatusesById";
            // OperationIndex is copied from the caller so the client can tell apart calls made
            // with different indexes for the same operation.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/configurations/statuses/{id}", localVarRequestOptions, this.Configuration);

            // With no factory assigned, error responses are not turned into exceptions. The caller
            // then gets the raw response and must inspect its status itself, and the wrapper
            // methods return whatever Data holds.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, without the class prefix used for
                // Operation, together with the full response. It decides from the response whether
                // this call failed.
                Exception exception = ExceptionFactory("DeleteCompanyConfigurationsStatusesById", localVarResponse);
                // A null exception means success. Only a non-null result aborts the call, so a
                // factory that never returns anything lets every status through unchanged.
                if (exception != null) throw exception;
            }

            // The response still carries status, headers and raw content for callers that need
            // more than success or failure.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the configurationStatus with the identified `id` and `clientId`. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">The configurationStatus primary identifier. Use [configurationStatuses](#operation/company/company/configuration/configurationStatuses/get) action method to return the configurationStatus `id` values.</param>
        /// <param name="clientId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyConfigurationsStatusesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off any captured synchronization
             // context. A caller that blocks on the returned task from a UI or classic request
             // thread then does not deadlock against this await.
             await DeleteCompanyConfigurationsStatusesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the configurationStatus with the identified `id` and `clientId`. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">The configurationStatus primary identifier. Use [configurationStatuses](#operation/company/company/configuration/configurationStatuses/get) action method to return the configurationStatus `id` values.</param>
        /// <param name="clientId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyConfigurationsStatusesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationStatusesApi->DeleteCompanyConfigurationsStatusesById");

            // Built fresh for each async call as well, so overlapping async requests never share
            // mutable header or query collections.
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

            // Path placeholder key "id", as in the synchronous delete; the int is converted the
            // same way.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The required clientId header is added only after the null check at the top of this
            // method has passed.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the synchronous delete, so both paths are reported
            // identically.
            localVarRequestOptions.Operation = "ConfigurationStatusesApi.DeleteCompanyConfigurationsStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/configurations/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Async path uses the same error rule: no factory means no exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCompanyConfigurationsStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned without reading Data, since a delete has no typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all of the configurationStatus for the authenticated company that match the requested parameters. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use to customize the `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="childConditions">Use to customize the sub-schema `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="customFieldConditions">Use to apply conditions to customFields that are populated in the query. Refer to [custom-fields](#section/API-Fundamentals/Custom-Fields). (optional)</param>
        /// <param name="orderBy">Use to specify the `order by` for the results. Refer to [field-types](#section/API-Fundamentals/Simple-Field-Types).&lt;/p&gt;* Orderby is record specific, any orderBy value not explicitly defined will be invalid. (optional)</param>
        /// <param name="fields">Use to return specified fields. * `_info` field is always returned with `lastUpdated` and `updatedBy` (When Applicable) * If using the `fields` parameter and you wish to have the returned record include the `id` field, specify it in your fields request. * `customField` fields are accessible when using the `fields` parameter, use the identifier field name on the request. Refer to [basic-filtering](#section/API-Fundamentals/Basic-Filtering) (optional)</param>
        /// <param name="page">Use for pagination, when records returned exceeds `pageSize`. (optional, default to 1)</param>
        /// <param name="pageSize">Use to customize the number of records to be returned in the response. Overrides `pageSize`=&lt;custom_value&gt; (optional, default to 25)</param>
        /// <param name="pageId">Use only with awareColumnPagination endpoints. Use to customize the pageId to be returned in the response. Overrides `pageId`=&lt;custom_value&gt;. Refer to [pagination-strategy](#section/API-Fundamentals/Pagination-Strategy) (optional)</param>
        /// <returns>List&lt;ConfigurationStatus&gt;</returns>
        public List<ConfigurationStatus> GetCompanyConfigurationsStatuses(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned; status code and headers are dropped. Callers needing them
            // should use the WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<ConfigurationStatus>> localVarResponse = GetCompanyConfigurationsStatusesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized; when the exception factory passes a
            // response through, this may not be a populated list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all of the configurationStatus for the authenticated company that match the requested parameters. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use to customize the `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="childConditions">Use to customize the sub-schema `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="customFieldConditions">Use to apply conditions to customFields that are populated in the query. Refer to [custom-fields](#section/API-Fundamentals/Custom-Fields). (optional)</param>
        /// <param name="orderBy">Use to specify the `order by` for the results. Refer to [field-types](#section/API-Fundamentals/Simple-Field-Types).&lt;/p&gt;* Orderby is record specific, any orderBy value not explicitly defined will be invalid. (optional)</param>
        /// <param name="fields">Use to return specified fields. * `_info` field is always returned with `lastUpdated` and `updatedBy` (When Applicable) * If using the `fields` parameter and you wish to have the returned record include the `id` field, specify it in your fields request. * `customField` fields are accessible when using the `fields` parameter, use the identifier field name on the request. Refer to [basic-filtering](#section/API-Fundamentals/Basic-Filtering) (optional)</param>
        /// <param name="page">Use for pagination, when records returned exceeds `pageSize`. (optional, default to 1)</param>
        /// <param name="pageSize">Use to customize the number of records to be returned in the response. Overrides `pageSize`=&lt;custom_value&gt; (optional, default to 25)</param>
        /// <param name="pageId">Use only with awareColumnPagination endpoints. Use to customize the pageId to be returned in the response. Overrides `pageId`=&lt;custom_value&gt;. Refer to [pagination-strategy](#section/API-Fundamentals/Pagination-Strategy) (optional)</param>
        /// <returns>ApiResponse of List&lt;ConfigurationStatus&gt;</returns>
        public Velriren.Client.ApiResponse<List<ConfigurationStatus>> GetCompanyConfigurationsStatusesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationStatusesApi->GetCompanyConfigurationsStatuses");

            // Fresh options object for each list request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The vendor media type carries a version parameter. The ConfigurationStatus model
            // must match the representation of that version, so changing this string can change
            // what the response fields look like.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // No request body for GET, so the empty content-type list leads to no Content-Type
            // header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional value is added only when non-null. An omitted value leaves the server
            // default in force, whereas an empty string is not null and is sent as an empty query
            // value.
            if (conditions != null)
            {
                // The empty first argument is the collection format. A single string is passed, so
                // one "conditions" pair is produced; the filter expression itself is sent as
                // written, without parsing here.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                // childConditions follows the same rule: omitted when null, sent verbatim
                // otherwise.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                // customFieldConditions is likewise sent only when set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                // orderBy is not checked here; a field name the server does not accept is reported
                // by the server, not by this method.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                // The fields list is sent as a single value; selecting a subset here can change
                // which properties of the returned models stay at their defaults.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // page is sent only when it has a value. Zero or negative numbers are not rejected
            // here and reach the server as given.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // pageSize is not range-checked either; without it the server's own page size applies,
            // documented as 25.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is a separate pagination input from page. Both may be sent together, since
            // neither check looks at the other.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header is added after the query values. The order does not matter because
            // headers and query values are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name has to agree with the method so that client-side handling keyed
            // on it applies to this call.
            localVarRequestOptions.Operation = "ConfigurationStatusesApi.GetCompanyConfigurationsStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ConfigurationStatus>>("/company/configurations/statuses", localVarRequestOptions, this.Configuration);

            // Non-success responses are turned into exceptions here, before the list reaches the
            // caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsStatuses", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so the WithHttpInfo caller can read headers alongside
            // the list.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all of the configurationStatus for the authenticated company that match the requested parameters. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use to customize the `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="childConditions">Use to customize the sub-schema `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="customFieldConditions">Use to apply conditions to customFields that are populated in the query. Refer to [custom-fields](#section/API-Fundamentals/Custom-Fields). (optional)</param>
        /// <param name="orderBy">Use to specify the `order by` for the results. Refer to [field-types](#section/API-Fundamentals/Simple-Field-Types).&lt;/p&gt;* Orderby is record specific, any orderBy value not explicitly defined will be invalid. (optional)</param>
        /// <param name="fields">Use to return specified fields. * `_info` field is always returned with `lastUpdated` and `updatedBy` (When Applicable) * If using the `fields` parameter and you wish to have the returned record include the `id` field, specify it in your fields request. * `customField` fields are accessible when using the `fields` parameter, use the identifier field name on the request. Refer to [basic-filtering](#section/API-Fundamentals/Basic-Filtering) (optional)</param>
        /// <param name="page">Use for pagination, when records returned exceeds `pageSize`. (optional, default to 1)</param>
        /// <param name="pageSize">Use to customize the number of records to be returned in the response. Overrides `pageSize`=&lt;custom_value&gt; (optional, default to 25)</param>
        /// <param name="pageId">Use only with awareColumnPagination endpoints. Use to customize the pageId to be returned in the response. Overrides `pageId`=&lt;custom_value&gt;. Refer to [pagination-strategy](#section/API-Fundamentals/Pagination-Strategy) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ConfigurationStatus&gt;</returns>
        public async System.Threading.Tasks.Task<List<ConfigurationStatus>> GetCompanyConfigurationsStatusesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The operation index and token are forwarded to the async HttpInfo call, and the
            // continuation does not resume on the captured context.
            Velriren.Client.ApiResponse<List<ConfigurationStatus>> localVarResponse = await GetCompanyConfigurationsStatusesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized list is returned from the async wrapper; status and headers
            // stay in the discarded response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all of the configurationStatus for the authenticated company that match the requested parameters. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use to customize the `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="childConditions">Use to customize the sub-schema `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="customFieldConditions">Use to apply conditions to customFields that are populated in the query. Refer to [custom-fields](#section/API-Fundamentals/Custom-Fields). (optional)</param>
        /// <param name="orderBy">Use to specify the `order by` for the results. Refer to [field-types](#section/API-Fundamentals/Simple-Field-Types).&lt;/p&gt;* Orderby is record specific, any orderBy value not explicitly defined will be invalid. (optional)</param>
        /// <param name="fields">Use to return specified fields. * `_info` field is always returned with `lastUpdated` and `updatedBy` (When Applicable) * If using the `fields` parameter and you wish to have the returned record include the `id` field, specify it in your fields request. * `customField` fields are accessible when using the `fields` parameter, use the identifier field name on the request. Refer to [basic-filtering](#section/API-Fundamentals/Basic-Filtering) (optional)</param>
        /// <param name="page">Use for pagination, when records returned exceeds `pageSize`. (optional, default to 1)</param>
        /// <param name="pageSize">Use to customize the number of records to be returned in the response. Overrides `pageSize`=&lt;custom_value&gt; (optional, default to 25)</param>
        /// <param name="pageId">Use only with awareColumnPagination endpoints. Use to customize the pageId to be returned in the response. Overrides `pageId`=&lt;custom_value&gt;. Refer to [pagination-strategy](#section/API-Fundamentals/Pagination-Strategy) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ConfigurationStatus&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ConfigurationStatus>>> GetCompanyConfigurationsStatusesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationStatusesApi->GetCompanyConfigurationsStatuses");

            // Fresh options for each async list call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Same versioned vendor media type as the synchronous list call; the two must stay in
            // step or the two paths receive different representations.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same null-skip rule as the synchronous path: omitted values are left to server
            // defaults.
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
            // No range check on page in the async path either.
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
            // Required header, guaranteed non-null by the check at the top of this method.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ConfigurationStatusesApi.GetCompanyConfigurationsStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ConfigurationStatus>>("/company/configurations/statuses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error conversion on the async path follows the same rule as the sync path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsStatuses", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the configurationStatus with the identified `id` and `clientId`. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">The configurationStatus primary identifier. Use [configurationStatuses](#operation/company/company/configurations/configurationStatuses/get) action method to return the configurationStatus `id` values.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use to customize the `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="childConditions">Use to customize the sub-schema `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="customFieldConditions">Use to apply conditions to customFields that are populated in the query. Refer to [custom-fields](#section/API-Fundamentals/Custom-Fields). (optional)</param>
        /// <param name="orderBy">Use to specify the `order by` for the results. Refer to [field-types](#section/API-Fundamentals/Simple-Field-Types).&lt;/p&gt;* Orderby is record specific, any orderBy value not explicitly defined will be invalid. (optional)</param>
        /// <param name="fields">Use to return specified fields. * `_info` field is always returned with `lastUpdated` and `updatedBy` (When Applicable) * If using the `fields` parameter and you wish to have the returned record include the `id` field, specify it in your fields request. * `customField` fields are accessible when using the `fields` parameter, use the identifier field name on the request. Refer to [basic-filtering](#section/API-Fundamentals/Basic-Filtering) (optional)</param>
        /// <param name="page">Use for pagination, when records returned exceeds `pageSize`. (optional, default to 1)</param>
        /// <param name="pageSize">Use to customize the number of records to be returned in the response. Overrides `pageSize`=&lt;custom_value&gt; (optional, default to 25)</param>
        /// <param name="pageId">Use only with awareColumnPagination endpoints. Use to customize the pageId to be returned in the response. Overrides `pageId`=&lt;custom_value&gt;. Refer to [pagination-strategy](#section/API-Fundamentals/Pagination-Strategy) (optional)</param>
        /// <returns>ConfigurationStatus</returns>
        public ConfigurationStatus GetCompanyConfigurationsStatusesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns just the single deserialized status; use the WithHttpInfo variant for status
            // code and headers.
            Velriren.Client.ApiResponse<ConfigurationStatus> localVarResponse = GetCompanyConfigurationsStatusesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the configurationStatus with the identified `id` and `clientId`. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">The configurationStatus primary identifier. Use [configurationStatuses](#operation/company/company/configurations/configurationStatuses/get) action method to return the configurationStatus `id` values.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use to customize the `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="childConditions">Use to customize the sub-schema `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="customFieldConditions">Use to apply conditions to customFields that are populated in the query. Refer to [custom-fields](#section/API-Fundamentals/Custom-Fields). (optional)</param>
        /// <param name="orderBy">Use to specify the `order by` for the results. Refer to [field-types](#section/API-Fundamentals/Simple-Field-Types).&lt;/p&gt;* Orderby is record specific, any orderBy value not explicitly defined will be invalid. (optional)</param>
        /// <param name="fields">Use to return specified fields. * `_info` field is always returned with `lastUpdated` and `updatedBy` (When Applicable) * If using the `fields` parameter and you wish to have the returned record include the `id` field, specify it in your fields request. * `customField` fields are accessible when using the `fields` parameter, use the identifier field name on the request. Refer to [basic-filtering](#section/API-Fundamentals/Basic-Filtering) (optional)</param>
        /// <param name="page">Use for pagination, when records returned exceeds `pageSize`. (optional, default to 1)</param>
        /// <param name="pageSize">Use to customize the number of records to be returned in the response. Overrides `pageSize`=&lt;custom_value&gt; (optional, default to 25)</param>
        /// <param name="pageId">Use only with awareColumnPagination endpoints. Use to customize the pageId to be returned in the response. Overrides `pageId`=&lt;custom_value&gt;. Refer to [pagination-strategy](#section/API-Fundamentals/Pagination-Strategy) (optional)</param>
        /// <returns>ApiResponse of ConfigurationStatus</returns>
        public Velriren.Client.ApiResponse<ConfigurationStatus> GetCompanyConfigurationsStatusesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationStatusesApi->GetCompanyConfigurationsStatusesById");

            // Fresh options for each fetch of a single status.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // A single record is read with the same versioned vendor media type as the list, so
            // both return the same model shape.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} segment; it is added before the query values, but the order is
            // irrelevant because they are separate collections.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The single-record fetch also accepts the list filters. Each is sent only when
            // non-null, the same as in the list call.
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
            // page is forwarded here too, even though one record is requested; it is sent only
            // when set.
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
            // Required header, added last; its position among the other settings has no effect.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name differs from the list call so the client can treat the two
            // requests separately.
            localVarRequestOptions.Operation = "ConfigurationStatusesApi.GetCompanyConfigurationsStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ConfigurationStatus>("/company/configurations/statuses/{id}", localVarRequestOptions, this.Configuration);

            // Errors for this fetch, such as an unknown id, reach the caller only through the
            // exception factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with headers and status intact.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the configurationStatus with the identified `id` and `clientId`. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">The configurationStatus primary identifier. Use [configurationStatuses](#operation/company/company/configurations/configurationStatuses/get) action method to return the configurationStatus `id` values.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use to customize the `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="childConditions">Use to customize the sub-schema `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="customFieldConditions">Use to apply conditions to customFields that are populated in the query. Refer to [custom-fields](#section/API-Fundamentals/Custom-Fields). (optional)</param>
        /// <param name="orderBy">Use to specify the `order by` for the results. Refer to [field-types](#section/API-Fundamentals/Simple-Field-Types).&lt;/p&gt;* Orderby is record specific, any orderBy value not explicitly defined will be invalid. (optional)</param>
        /// <param name="fields">Use to return specified fields. * `_info` field is always returned with `lastUpdated` and `updatedBy` (When Applicable) * If using the `fields` parameter and you wish to have the returned record include the `id` field, specify it in your fields request. * `customField` fields are accessible when using the `fields` parameter, use the identifier field name on the request. Refer to [basic-filtering](#section/API-Fundamentals/Basic-Filtering) (optional)</param>
        /// <param name="page">Use for pagination, when records returned exceeds `pageSize`. (optional, default to 1)</param>
        /// <param name="pageSize">Use to customize the number of records to be returned in the response. Overrides `pageSize`=&lt;custom_value&gt; (optional, default to 25)</param>
        /// <param name="pageId">Use only with awareColumnPagination endpoints. Use to customize the pageId to be returned in the response. Overrides `pageId`=&lt;custom_value&gt;. Refer to [pagination-strategy](#section/API-Fundamentals/Pagination-Strategy) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConfigurationStatus</returns>
        public async System.Threading.Tasks.Task<ConfigurationStatus> GetCompanyConfigurationsStatusesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async single fetch forwards every argument, including operationIndex and the
            // token.
            Velriren.Client.ApiResponse<ConfigurationStatus> localVarResponse = await GetCompanyConfigurationsStatusesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned from the async wrapper.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the configurationStatus with the identified `id` and `clientId`. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">The configurationStatus primary identifier. Use [configurationStatuses](#operation/company/company/configurations/configurationStatuses/get) action method to return the configurationStatus `id` values.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use to customize the `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="childConditions">Use to customize the sub-schema `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="customFieldConditions">Use to apply conditions to customFields that are populated in the query. Refer to [custom-fields](#section/API-Fundamentals/Custom-Fields). (optional)</param>
        /// <param name="orderBy">Use to specify the `order by` for the results. Refer to [field-types](#section/API-Fundamentals/Simple-Field-Types).&lt;/p&gt;* Orderby is record specific, any orderBy value not explicitly defined will be invalid. (optional)</param>
        /// <param name="fields">Use to return specified fields. * `_info` field is always returned with `lastUpdated` and `updatedBy` (When Applicable) * If using the `fields` parameter and you wish to have the returned record include the `id` field, specify it in your fields request. * `customField` fields are accessible when using the `fields` parameter, use the identifier field name on the request. Refer to [basic-filtering](#section/API-Fundamentals/Basic-Filtering) (optional)</param>
        /// <param name="page">Use for pagination, when records returned exceeds `pageSize`. (optional, default to 1)</param>
        /// <param name="pageSize">Use to customize the number of records to be returned in the response. Overrides `pageSize`=&lt;custom_value&gt; (optional, default to 25)</param>
        /// <param name="pageId">Use only with awareColumnPagination endpoints. Use to customize the pageId to be returned in the response. Overrides `pageId`=&lt;custom_value&gt;. Refer to [pagination-strategy](#section/API-Fundamentals/Pagination-Strategy) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConfigurationStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ConfigurationStatus>> GetCompanyConfigurationsStatusesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationStatusesApi->GetCompanyConfigurationsStatusesById");

            // Fresh options per async single fetch.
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

            // Path placeholder key "id", converted with ParameterToString.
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
            // Required clientId header for the async single fetch.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ConfigurationStatusesApi.GetCompanyConfigurationsStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ConfigurationStatus>("/company/configurations/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error conversion rule as the synchronous single fetch.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the usage of the specified identified `id` and `clientId`. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">The configurationStatus primary identifier. Use [configurationStatuses](#operation/company/company/configurations/configurationStatuses/get) action method to return the configurationStatus `id` values.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use to customize the `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="childConditions">Use to customize the sub-schema `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="customFieldConditions">Use to apply conditions to customFields that are populated in the query. Refer to [custom-fields](#section/API-Fundamentals/Custom-Fields). (optional)</param>
        /// <param name="orderBy">Use to specify the `order by` for the results. Refer to [field-types](#section/API-Fundamentals/Simple-Field-Types).&lt;/p&gt;* Orderby is record specific, any orderBy value not explicitly defined will be invalid. (optional)</param>
        /// <param name="fields">Use to return specified fields. * `_info` field is always returned with `lastUpdated` and `updatedBy` (When Applicable) * If using the `fields` parameter and you wish to have the returned record include the `id` field, specify it in your fields request. * `customField` fields are accessible when using the `fields` parameter, use the identifier field name on the request. Refer to [basic-filtering](#section/API-Fundamentals/Basic-Filtering) (optional)</param>
        /// <param name="page">Use for pagination, when records returned exceeds `pageSize`. (optional, default to 1)</param>
        /// <param name="pageSize">Use to customize the number of records to be returned in the response. Overrides `pageSize`=&lt;custom_value&gt; (optional, default to 25)</param>
        /// <param name="pageId">Use only with awareColumnPagination endpoints. Use to customize the pageId to be returned in the response. Overrides `pageId`=&lt;custom_value&gt;. Refer to [pagination-strategy](#section/API-Fundamentals/Pagination-Strategy) (optional)</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetCompanyConfigurationsStatusesByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns the usage list only, without status or headers.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetCompanyConfigurationsStatusesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the usage of the specified identified `id` and `clientId`. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">The configurationStatus primary identifier. Use [configurationStatuses](#operation/company/company/configurations/configurationStatuses/get) action method to return the configurationStatus `id` values.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use to customize the `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="childConditions">Use to customize the sub-schema `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="customFieldConditions">Use to apply conditions to customFields that are populated in the query. Refer to [custom-fields](#section/API-Fundamentals/Custom-Fields). (optional)</param>
        /// <param name="orderBy">Use to specify the `order by` for the results. Refer to [field-types](#section/API-Fundamentals/Simple-Field-Types).&lt;/p&gt;* Orderby is record specific, any orderBy value not explicitly defined will be invalid. (optional)</param>
        /// <param name="fields">Use to return specified fields. * `_info` field is always returned with `lastUpdated` and `updatedBy` (When Applicable) * If using the `fields` parameter and you wish to have the returned record include the `id` field, specify it in your fields request. * `customField` fields are accessible when using the `fields` parameter, use the identifier field name on the request. Refer to [basic-filtering](#section/API-Fundamentals/Basic-Filtering) (optional)</param>
        /// <param name="page">Use for pagination, when records returned exceeds `pageSize`. (optional, default to 1)</param>
        /// <param name="pageSize">Use to customize the number of records to be returned in the response. Overrides `pageSize`=&lt;custom_value&gt; (optional, default to 25)</param>
        /// <param name="pageId">Use only with awareColumnPagination endpoints. Use to customize the pageId to be returned in the response. Overrides `pageId`=&lt;custom_value&gt;. Refer to [pagination-strategy](#section/API-Fundamentals/Pagination-Strategy) (optional)</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetCompanyConfigurationsStatusesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationStatusesApi->GetCompanyConfigurationsStatusesByIdUsages");

            // Fresh options for each usages request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Usages are read with the same versioned vendor media type as the status records.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id selects whose usages are returned; the {id} segment sits before "/usages" in
            // the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The same optional filters and paging values are accepted for usages, each sent only
            // when non-null.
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
            // Required clientId header for the usages call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is distinct from the "UsagesList" call even though both return
            // usage lists.
            localVarRequestOptions.Operation = "ConfigurationStatusesApi.GetCompanyConfigurationsStatusesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/company/configurations/statuses/{id}/usages", localVarRequestOptions, this.Configuration);

            // Error conversion for the usages call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsStatusesByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned with the usage list in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the usage of the specified identified `id` and `clientId`. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">The configurationStatus primary identifier. Use [configurationStatuses](#operation/company/company/configurations/configurationStatuses/get) action method to return the configurationStatus `id` values.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use to customize the `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="childConditions">Use to customize the sub-schema `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="customFieldConditions">Use to apply conditions to customFields that are populated in the query. Refer to [custom-fields](#section/API-Fundamentals/Custom-Fields). (optional)</param>
        /// <param name="orderBy">Use to specify the `order by` for the results. Refer to [field-types](#section/API-Fundamentals/Simple-Field-Types).&lt;/p&gt;* Orderby is record specific, any orderBy value not explicitly defined will be invalid. (optional)</param>
        /// <param name="fields">Use to return specified fields. * `_info` field is always returned with `lastUpdated` and `updatedBy` (When Applicable) * If using the `fields` parameter and you wish to have the returned record include the `id` field, specify it in your fields request. * `customField` fields are accessible when using the `fields` parameter, use the identifier field name on the request. Refer to [basic-filtering](#section/API-Fundamentals/Basic-Filtering) (optional)</param>
        /// <param name="page">Use for pagination, when records returned exceeds `pageSize`. (optional, default to 1)</param>
        /// <param name="pageSize">Use to customize the number of records to be returned in the response. Overrides `pageSize`=&lt;custom_value&gt; (optional, default to 25)</param>
        /// <param name="pageId">Use only with awareColumnPagination endpoints. Use to customize the pageId to be returned in the response. Overrides `pageId`=&lt;custom_value&gt;. Refer to [pagination-strategy](#section/API-Fundamentals/Pagination-Strategy) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetCompanyConfigurationsStatusesByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async usages wrapper forwards all arguments and returns only Data.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetCompanyConfigurationsStatusesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the usage of the specified identified `id` and `clientId`. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">The configurationStatus primary identifier. Use [configurationStatuses](#operation/company/company/configurations/configurationStatuses/get) action method to return the configurationStatus `id` values.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use to customize the `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="childConditions">Use to customize the sub-schema `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="customFieldConditions">Use to apply conditions to customFields that are populated in the query. Refer to [custom-fields](#section/API-Fundamentals/Custom-Fields). (optional)</param>
        /// <param name="orderBy">Use to specify the `order by` for the results. Refer to [field-types](#section/API-Fundamentals/Simple-Field-Types).&lt;/p&gt;* Orderby is record specific, any orderBy value not explicitly defined will be invalid. (optional)</param>
        /// <param name="fields">Use to return specified fields. * `_info` field is always returned with `lastUpdated` and `updatedBy` (When Applicable) * If using the `fields` parameter and you wish to have the returned record include the `id` field, specify it in your fields request. * `customField` fields are accessible when using the `fields` parameter, use the identifier field name on the request. Refer to [basic-filtering](#section/API-Fundamentals/Basic-Filtering) (optional)</param>
        /// <param name="page">Use for pagination, when records returned exceeds `pageSize`. (optional, default to 1)</param>
        /// <param name="pageSize">Use to customize the number of records to be returned in the response. Overrides `pageSize`=&lt;custom_value&gt; (optional, default to 25)</param>
        /// <param name="pageId">Use only with awareColumnPagination endpoints. Use to customize the pageId to be returned in the response. Overrides `pageId`=&lt;custom_value&gt;. Refer to [pagination-strategy](#section/API-Fundamentals/Pagination-Strategy) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetCompanyConfigurationsStatusesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationStatusesApi->GetCompanyConfigurationsStatusesByIdUsages");

            // Fresh options per async usages call.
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

            // Path placeholder key "id" for the async usages request.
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
            // Required clientId header for the async usages call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the synchronous usages call.
            localVarRequestOptions.Operation = "ConfigurationStatusesApi.GetCompanyConfigurationsStatusesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/company/configurations/statuses/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Async usages errors use the same factory rule.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsStatusesByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This endpoint is used by the WSE UI to retrieve the usage of the specified identified &#x60;id&#x60; and &#x60;clientId&#x60;. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">The configurationStatus primary identifier. Use [configurationStatuses](#operation/company/company/configurations/configurationStatuses/get) action method to return the configurationStatus &#x60;id&#x60; values.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use to customize the &#x60;conditions&#x60; to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="childConditions">Use to customize the sub-schema &#x60;conditions&#x60; to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="customFieldConditions">Use to apply conditions to customFields that are populated in the query. Refer to [custom-fields](#section/API-Fundamentals/Custom-Fields). (optional)</param>
        /// <param name="orderBy">Use to specify the &#x60;order by&#x60; for the results. Refer to [field-types](#section/API-Fundamentals/Simple-Field-Types).&amp;lt;/p&amp;gt;* Orderby is record specific, any orderBy value not explicitly defined will be invalid. (optional)</param>
        /// <param name="fields">Use to return specified fields. * &#x60;_info&#x60; field is always returned with &#x60;lastUpdated&#x60; and &#x60;updatedBy&#x60; (When Applicable) * If using the &#x60;fields&#x60; parameter and you wish to have the returned record include the &#x60;id&#x60; field, specify it in your fields request. * &#x60;customField&#x60; fields are accessible when using the &#x60;fields&#x60; parameter, use the identifier field name on the request. Refer to [basic-filtering](#section/API-Fundamentals/Basic-Filtering) (optional)</param>
        /// <param name="page">Use for pagination, when records returned exceeds &#x60;pageSize&#x60;. (optional, default to 1)</param>
        /// <param name="pageSize">Use to customize the number of records to be returned in the response. Overrides &#x60;pageSize&#x60;&#x3D;&amp;lt;custom_value&amp;gt; (optional, default to 25)</param>
        /// <param name="pageId">Use only with awareColumnPagination endpoints. Use to customize the pageId to be returned in the response. Overrides &#x60;pageId&#x60;&#x3D;&amp;lt;custom_value&amp;gt;. Refer to [pagination-strategy](#section/API-Fundamentals/Pagination-Strategy) (optional)</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetCompanyConfigurationsStatusesByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Calls the "/usages/list" variant, which shares its return type with the plain usages
            // call but uses a different path.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetCompanyConfigurationsStatusesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This endpoint is used by the WSE UI to retrieve the usage of the specified identified &#x60;id&#x60; and &#x60;clientId&#x60;. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">The configurationStatus primary identifier. Use [configurationStatuses](#operation/company/company/configurations/configurationStatuses/get) action method to return the configurationStatus &#x60;id&#x60; values.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use to customize the &#x60;conditions&#x60; to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="childConditions">Use to customize the sub-schema &#x60;conditions&#x60; to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="customFieldConditions">Use to apply conditions to customFields that are populated in the query. Refer to [custom-fields](#section/API-Fundamentals/Custom-Fields). (optional)</param>
        /// <param name="orderBy">Use to specify the &#x60;order by&#x60; for the results. Refer to [field-types](#section/API-Fundamentals/Simple-Field-Types).&amp;lt;/p&amp;gt;* Orderby is record specific, any orderBy value not explicitly defined will be invalid. (optional)</param>
        /// <param name="fields">Use to return specified fields. * &#x60;_info&#x60; field is always returned with &#x60;lastUpdated&#x60; and &#x60;updatedBy&#x60; (When Applicable) * If using the &#x60;fields&#x60; parameter and you wish to have the returned record include the &#x60;id&#x60; field, specify it in your fields request. * &#x60;customField&#x60; fields are accessible when using the &#x60;fields&#x60; parameter, use the identifier field name on the request. Refer to [basic-filtering](#section/API-Fundamentals/Basic-Filtering) (optional)</param>
        /// <param name="page">Use for pagination, when records returned exceeds &#x60;pageSize&#x60;. (optional, default to 1)</param>
        /// <param name="pageSize">Use to customize the number of records to be returned in the response. Overrides &#x60;pageSize&#x60;&#x3D;&amp;lt;custom_value&amp;gt; (optional, default to 25)</param>
        /// <param name="pageId">Use only with awareColumnPagination endpoints. Use to customize the pageId to be returned in the response. Overrides &#x60;pageId&#x60;&#x3D;&amp;lt;custom_value&amp;gt;. Refer to [pagination-strategy](#section/API-Fundamentals/Pagination-Strategy) (optional)</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetCompanyConfigurationsStatusesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationStatusesApi->GetCompanyConfigurationsStatusesByIdUsagesList");

            // Fresh options per usages-list request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Same versioned vendor media type as the other read calls.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} segment that sits before "/usages/list".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional filters follow the same null-skip rule as every other read call.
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
            // Required clientId header for the usages-list call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name carries the "List" suffix to keep it apart from the plain usages
            // call.
            localVarRequestOptions.Operation = "ConfigurationStatusesApi.GetCompanyConfigurationsStatusesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/company/configurations/statuses/{id}/usages/list", localVarRequestOptions, this.Configuration);

            // Error conversion for the usages-list call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsStatusesByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned with the list in Data.
            return localVarResponse;
        }

        /// <summary>
        /// This endpoint is used by the WSE UI to retrieve the usage of the specified identified &#x60;id&#x60; and &#x60;clientId&#x60;. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">The configurationStatus primary identifier. Use [configurationStatuses](#operation/company/company/configurations/configurationStatuses/get) action method to return the configurationStatus &#x60;id&#x60; values.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use to customize the &#x60;conditions&#x60; to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="childConditions">Use to customize the sub-schema &#x60;conditions&#x60; to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="customFieldConditions">Use to apply conditions to customFields that are populated in the query. Refer to [custom-fields](#section/API-Fundamentals/Custom-Fields). (optional)</param>
        /// <param name="orderBy">Use to specify the &#x60;order by&#x60; for the results. Refer to [field-types](#section/API-Fundamentals/Simple-Field-Types).&amp;lt;/p&amp;gt;* Orderby is record specific, any orderBy value not explicitly defined will be invalid. (optional)</param>
        /// <param name="fields">Use to return specified fields. * &#x60;_info&#x60; field is always returned with &#x60;lastUpdated&#x60; and &#x60;updatedBy&#x60; (When Applicable) * If using the &#x60;fields&#x60; parameter and you wish to have the returned record include the &#x60;id&#x60; field, specify it in your fields request. * &#x60;customField&#x60; fields are accessible when using the &#x60;fields&#x60; parameter, use the identifier field name on the request. Refer to [basic-filtering](#section/API-Fundamentals/Basic-Filtering) (optional)</param>
        /// <param name="page">Use for pagination, when records returned exceeds &#x60;pageSize&#x60;. (optional, default to 1)</param>
        /// <param name="pageSize">Use to customize the number of records to be returned in the response. Overrides &#x60;pageSize&#x60;&#x3D;&amp;lt;custom_value&amp;gt; (optional, default to 25)</param>
        /// <param name="pageId">Use only with awareColumnPagination endpoints. Use to customize the pageId to be returned in the response. Overrides &#x60;pageId&#x60;&#x3D;&amp;lt;custom_value&amp;gt;. Refer to [pagination-strategy](#section/API-Fundamentals/Pagination-Strategy) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetCompanyConfigurationsStatusesByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async usages-list wrapper forwards all arguments and returns only Data.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetCompanyConfigurationsStatusesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This endpoint is used by the WSE UI to retrieve the usage of the specified identified &#x60;id&#x60; and &#x60;clientId&#x60;. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">The configurationStatus primary identifier. Use [configurationStatuses](#operation/company/company/configurations/configurationStatuses/get) action method to return the configurationStatus &#x60;id&#x60; values.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use to customize the &#x60;conditions&#x60; to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="childConditions">Use to customize the sub-schema &#x60;conditions&#x60; to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="customFieldConditions">Use to apply conditions to customFields that are populated in the query. Refer to [custom-fields](#section/API-Fundamentals/Custom-Fields). (optional)</param>
        /// <param name="orderBy">Use to specify the &#x60;order by&#x60; for the results. Refer to [field-types](#section/API-Fundamentals/Simple-Field-Types).&amp;lt;/p&amp;gt;* Orderby is record specific, any orderBy value not explicitly defined will be invalid. (optional)</param>
        /// <param name="fields">Use to return specified fields. * &#x60;_info&#x60; field is always returned with &#x60;lastUpdated&#x60; and &#x60;updatedBy&#x60; (When Applicable) * If using the &#x60;fields&#x60; parameter and you wish to have the returned record include the &#x60;id&#x60; field, specify it in your fields request. * &#x60;customField&#x60; fields are accessible when using the &#x60;fields&#x60; parameter, use the identifier field name on the request. Refer to [basic-filtering](#section/API-Fundamentals/Basic-Filtering) (optional)</param>
        /// <param name="page">Use for pagination, when records returned exceeds &#x60;pageSize&#x60;. (optional, default to 1)</param>
        /// <param name="pageSize">Use to customize the number of records to be returned in the response. Overrides &#x60;pageSize&#x60;&#x3D;&amp;lt;custom_value&amp;gt; (optional, default to 25)</param>
        /// <param name="pageId">Use only with awareColumnPagination endpoints. Use to customize the pageId to be returned in the response. Overrides &#x60;pageId&#x60;&#x3D;&amp;lt;custom_value&amp;gt;. Refer to [pagination-strategy](#section/API-Fundamentals/Pagination-Strategy) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetCompanyConfigurationsStatusesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationStatusesApi->GetCompanyConfigurationsStatusesByIdUsagesList");

            // Fresh options per async usages-list call.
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

            // Path placeholder key "id" for the async usages-list request.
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
            // Required clientId header for the async usages-list call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Must match the synchronous usages-list operation name.
            localVarRequestOptions.Operation = "ConfigurationStatusesApi.GetCompanyConfigurationsStatusesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/company/configurations/statuses/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Async usages-list errors follow the same factory rule.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsStatusesByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of configurationStatus from the database that matches the specified `conditions`. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use to customize the `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="childConditions">Use to customize the sub-schema `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="customFieldConditions">Use to apply conditions to customFields that are populated in the query. Refer to [custom-fields](#section/API-Fundamentals/Custom-Fields). (optional)</param>
        /// <param name="orderBy">Use to specify the `order by` for the results. Refer to [field-types](#section/API-Fundamentals/Simple-Field-Types).&lt;/p&gt;* Orderby is record specific, any orderBy value not explicitly defined will be invalid. (optional)</param>
        /// <param name="fields">Use to return specified fields. * `_info` field is always returned with `lastUpdated` and `updatedBy` (When Applicable) * If using the `fields` parameter and you wish to have the returned record include the `id` field, specify it in your fields request. * `customField` fields are accessible when using the `fields` parameter, use the identifier field name on the request. Refer to [basic-filtering](#section/API-Fundamentals/Basic-Filtering) (optional)</param>
        /// <param name="page">Use for pagination, when records returned exceeds `pageSize`. (optional, default to 1)</param>
        /// <param name="pageSize">Use to customize the number of records to be returned in the response. Overrides `pageSize`=&lt;custom_value&gt; (optional, default to 25)</param>
        /// <param name="pageId">Use only with awareColumnPagination endpoints. Use to customize the pageId to be returned in the response. Overrides `pageId`=&lt;custom_value&gt;. Refer to [pagination-strategy](#section/API-Fundamentals/Pagination-Strategy) (optional)</param>
        /// <returns>Count</returns>
        public Count GetCompanyConfigurationsStatusesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the Count model; status and headers are dropped.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyConfigurationsStatusesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of configurationStatus from the database that matches the specified `conditions`. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use to customize the `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="childConditions">Use to customize the sub-schema `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="customFieldConditions">Use to apply conditions to customFields that are populated in the query. Refer to [custom-fields](#section/API-Fundamentals/Custom-Fields). (optional)</param>
        /// <param name="orderBy">Use to specify the `order by` for the results. Refer to [field-types](#section/API-Fundamentals/Simple-Field-Types).&lt;/p&gt;* Orderby is record specific, any orderBy value not explicitly defined will be invalid. (optional)</param>
        /// <param name="fields">Use to return specified fields. * `_info` field is always returned with `lastUpdated` and `updatedBy` (When Applicable) * If using the `fields` parameter and you wish to have the returned record include the `id` field, specify it in your fields request. * `customField` fields are accessible when using the `fields` parameter, use the identifier field name on the request. Refer to [basic-filtering](#section/API-Fundamentals/Basic-Filtering) (optional)</param>
        /// <param name="page">Use for pagination, when records returned exceeds `pageSize`. (optional, default to 1)</param>
        /// <param name="pageSize">Use to customize the number of records to be returned in the response. Overrides `pageSize`=&lt;custom_value&gt; (optional, default to 25)</param>
        /// <param name="pageId">Use only with awareColumnPagination endpoints. Use to customize the pageId to be returned in the response. Overrides `pageId`=&lt;custom_value&gt;. Refer to [pagination-strategy](#section/API-Fundamentals/Pagination-Strategy) (optional)</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyConfigurationsStatusesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationStatusesApi->GetCompanyConfigurationsStatusesCount");

            // Fresh options per count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The count is read with the same versioned vendor media type as the records.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count call takes the same filters as the list call. Passing identical conditions
            // to both is what makes the count describe that list.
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
            // Paging values are accepted and forwarded on the count call as well, each only when
            // set.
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
            // Required clientId header for the count call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name identifies the count request separately from the list.
            localVarRequestOptions.Operation = "ConfigurationStatusesApi.GetCompanyConfigurationsStatusesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/configurations/statuses/count", localVarRequestOptions, this.Configuration);

            // Error conversion for the count call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsStatusesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned with the Count in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of configurationStatus from the database that matches the specified `conditions`. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use to customize the `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="childConditions">Use to customize the sub-schema `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="customFieldConditions">Use to apply conditions to customFields that are populated in the query. Refer to [custom-fields](#section/API-Fundamentals/Custom-Fields). (optional)</param>
        /// <param name="orderBy">Use to specify the `order by` for the results. Refer to [field-types](#section/API-Fundamentals/Simple-Field-Types).&lt;/p&gt;* Orderby is record specific, any orderBy value not explicitly defined will be invalid. (optional)</param>
        /// <param name="fields">Use to return specified fields. * `_info` field is always returned with `lastUpdated` and `updatedBy` (When Applicable) * If using the `fields` parameter and you wish to have the returned record include the `id` field, specify it in your fields request. * `customField` fields are accessible when using the `fields` parameter, use the identifier field name on the request. Refer to [basic-filtering](#section/API-Fundamentals/Basic-Filtering) (optional)</param>
        /// <param name="page">Use for pagination, when records returned exceeds `pageSize`. (optional, default to 1)</param>
        /// <param name="pageSize">Use to customize the number of records to be returned in the response. Overrides `pageSize`=&lt;custom_value&gt; (optional, default to 25)</param>
        /// <param name="pageId">Use only with awareColumnPagination endpoints. Use to customize the pageId to be returned in the response. Overrides `pageId`=&lt;custom_value&gt;. Refer to [pagination-strategy](#section/API-Fundamentals/Pagination-Strategy) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyConfigurationsStatusesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async count wrapper forwards all arguments and returns only the Count.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyConfigurationsStatusesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of configurationStatus from the database that matches the specified `conditions`. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Use to customize the `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="childConditions">Use to customize the sub-schema `conditions` to be returned. Refer to [field-types](#section/API-Fundamentals/Filtering). (optional)</param>
        /// <param name="customFieldConditions">Use to apply conditions to customFields that are populated in the query. Refer to [custom-fields](#section/API-Fundamentals/Custom-Fields). (optional)</param>
        /// <param name="orderBy">Use to specify the `order by` for the results. Refer to [field-types](#section/API-Fundamentals/Simple-Field-Types).&lt;/p&gt;* Orderby is record specific, any orderBy value not explicitly defined will be invalid. (optional)</param>
        /// <param name="fields">Use to return specified fields. * `_info` field is always returned with `lastUpdated` and `updatedBy` (When Applicable) * If using the `fields` parameter and you wish to have the returned record include the `id` field, specify it in your fields request. * `customField` fields are accessible when using the `fields` parameter, use the identifier field name on the request. Refer to [basic-filtering](#section/API-Fundamentals/Basic-Filtering) (optional)</param>
        /// <param name="page">Use for pagination, when records returned exceeds `pageSize`. (optional, default to 1)</param>
        /// <param name="pageSize">Use to customize the number of records to be returned in the response. Overrides `pageSize`=&lt;custom_value&gt; (optional, default to 25)</param>
        /// <param name="pageId">Use only with awareColumnPagination endpoints. Use to customize the pageId to be returned in the response. Overrides `pageId`=&lt;custom_value&gt;. Refer to [pagination-strategy](#section/API-Fundamentals/Pagination-Strategy) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyConfigurationsStatusesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationStatusesApi->GetCompanyConfigurationsStatusesCount");

            // Fresh options per async count call.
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

            // Same filter rule as the synchronous count: null values are omitted.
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
            // Required clientId header for the async count call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Must match the synchronous count operation name.
            localVarRequestOptions.Operation = "ConfigurationStatusesApi.GetCompanyConfigurationsStatusesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/configurations/statuses/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Async count errors follow the same factory rule.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsStatusesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing configurationStatus by `id` and `clientId` using one or more json patch operations. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">The configurationStatus primary identifier. Use [configurationStatuses](#operation/company/company/configurations/configurationStatuses/get) action method to return the configurationStatus `id` values.</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <returns>ConfigurationStatus</returns>
        public ConfigurationStatus PatchCompanyConfigurationsStatusesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the deserialized status as it comes back in the patch response.
            Velriren.Client.ApiResponse<ConfigurationStatus> localVarResponse = PatchCompanyConfigurationsStatusesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing configurationStatus by `id` and `clientId` using one or more json patch operations. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">The configurationStatus primary identifier. Use [configurationStatuses](#operation/company/company/configurations/configurationStatuses/get) action method to return the configurationStatus `id` values.</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <returns>ApiResponse of ConfigurationStatus</returns>
        public Velriren.Client.ApiResponse<ConfigurationStatus> PatchCompanyConfigurationsStatusesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationStatusesApi->PatchCompanyConfigurationsStatusesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ConfigurationStatusesApi->PatchCompanyConfigurationsStatusesById");

            // Fresh options per patch call, so one caller's body is never sent by another call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This call sends a body, so a content type is listed, unlike the read and delete
            // calls.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // The response is read with the same versioned vendor media type as a fetch.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path selects the record to patch; the patch operations themselves do
            // not carry it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required clientId header, added after the null checks for both required arguments.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body. An empty list passes the null check
            // above and is sent to the server as given.
            localVarRequestOptions.Data = patchOperation;

            // The operation name identifies the patch request.
            localVarRequestOptions.Operation = "ConfigurationStatusesApi.PatchCompanyConfigurationsStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ConfigurationStatus>("/company/configurations/statuses/{id}", localVarRequestOptions, this.Configuration);

            // A rejected patch surfaces here through the exception factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCompanyConfigurationsStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned with the updated status in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing configurationStatus by `id` and `clientId` using one or more json patch operations. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">The configurationStatus primary identifier. Use [configurationStatuses](#operation/company/company/configurations/configurationStatuses/get) action method to return the configurationStatus `id` values.</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConfigurationStatus</returns>
        public async System.Threading.Tasks.Task<ConfigurationStatus> PatchCompanyConfigurationsStatusesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async patch wrapper forwards all arguments and returns only Data.
            Velriren.Client.ApiResponse<ConfigurationStatus> localVarResponse = await PatchCompanyConfigurationsStatusesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing configurationStatus by `id` and `clientId` using one or more json patch operations. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">The configurationStatus primary identifier. Use [configurationStatuses](#operation/company/company/configurations/configurationStatuses/get) action method to return the configurationStatus `id` values.</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConfigurationStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ConfigurationStatus>> PatchCompanyConfigurationsStatusesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationStatusesApi->PatchCompanyConfigurationsStatusesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ConfigurationStatusesApi->PatchCompanyConfigurationsStatusesById");

            // Fresh options per async patch call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Same JSON content type as the synchronous patch.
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

            // Path placeholder key "id" for the async patch.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required clientId header for the async patch.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same body rule applies: null is rejected above, an empty list is not.
            localVarRequestOptions.Data = patchOperation;

            // Must match the synchronous patch operation name.
            localVarRequestOptions.Operation = "ConfigurationStatusesApi.PatchCompanyConfigurationsStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ConfigurationStatus>("/company/configurations/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Async patch errors follow the same factory rule.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCompanyConfigurationsStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adds a new configurationStatus to the database for the authenticated company. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="clientId"></param>
        /// <param name="configurationStatus"></param>
        /// <returns>ConfigurationStatus</returns>
        public ConfigurationStatus PostCompanyConfigurationsStatuses(string clientId, ConfigurationStatus configurationStatus, int operationIndex = 0)
        {
            // Returns the created status as the response body deserializes it.
            Velriren.Client.ApiResponse<ConfigurationStatus> localVarResponse = PostCompanyConfigurationsStatusesWithHttpInfo(clientId, configurationStatus, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Adds a new configurationStatus to the database for the authenticated company. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="clientId"></param>
        /// <param name="configurationStatus"></param>
        /// <returns>ApiResponse of ConfigurationStatus</returns>
        public Velriren.Client.ApiResponse<ConfigurationStatus> PostCompanyConfigurationsStatusesWithHttpInfo(string clientId, ConfigurationStatus configurationStatus, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationStatusesApi->PostCompanyConfigurationsStatuses");
            // verify the required parameter 'configurationStatus' is set
            if (configurationStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'configurationStatus' when calling ConfigurationStatusesApi->PostCompanyConfigurationsStatuses");

            // Fresh options per create call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new status is sent as JSON.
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

            // No path parameter here: the collection path is used and the new record carries no id
            // in the URL.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole status object is the request body; null is rejected above, and nothing
            // else about its contents is checked here.
            localVarRequestOptions.Data = configurationStatus;

            // The operation name identifies the create request.
            localVarRequestOptions.Operation = "ConfigurationStatusesApi.PostCompanyConfigurationsStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ConfigurationStatus>("/company/configurations/statuses", localVarRequestOptions, this.Configuration);

            // A rejected create surfaces here through the exception factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyConfigurationsStatuses", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned with the created status in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Adds a new configurationStatus to the database for the authenticated company. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="clientId"></param>
        /// <param name="configurationStatus"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConfigurationStatus</returns>
        public async System.Threading.Tasks.Task<ConfigurationStatus> PostCompanyConfigurationsStatusesAsync(string clientId, ConfigurationStatus configurationStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async create wrapper forwards all arguments and returns only Data.
            Velriren.Client.ApiResponse<ConfigurationStatus> localVarResponse = await PostCompanyConfigurationsStatusesWithHttpInfoAsync(clientId, configurationStatus, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Adds a new configurationStatus to the database for the authenticated company. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="clientId"></param>
        /// <param name="configurationStatus"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConfigurationStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ConfigurationStatus>> PostCompanyConfigurationsStatusesWithHttpInfoAsync(string clientId, ConfigurationStatus configurationStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationStatusesApi->PostCompanyConfigurationsStatuses");
            // verify the required parameter 'configurationStatus' is set
            if (configurationStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'configurationStatus' when calling ConfigurationStatusesApi->PostCompanyConfigurationsStatuses");

            // Fresh options per async create call.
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

            // Required clientId header for the async create.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body rule as the synchronous create.
            localVarRequestOptions.Data = configurationStatus;

            // Must match the synchronous create operation name.
            localVarRequestOptions.Operation = "ConfigurationStatusesApi.PostCompanyConfigurationsStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ConfigurationStatus>("/company/configurations/statuses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Async create errors follow the same factory rule.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyConfigurationsStatuses", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing configurationStatus by `id` and `clientId`. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">The configurationStatus primary identifier. Use [configurationStatuses](#operation/company/company/configuration/configurationStatuses/get) action method to return the configurationStatus `id` values.</param>
        /// <param name="clientId"></param>
        /// <param name="configurationStatus"></param>
        /// <returns>ConfigurationStatus</returns>
        public ConfigurationStatus PutCompanyConfigurationsStatusesById(int id, string clientId, ConfigurationStatus configurationStatus, int operationIndex = 0)
        {
            // Returns the status as the server sends it back after the update.
            Velriren.Client.ApiResponse<ConfigurationStatus> localVarResponse = PutCompanyConfigurationsStatusesByIdWithHttpInfo(id, clientId, configurationStatus, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing configurationStatus by `id` and `clientId`. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">The configurationStatus primary identifier. Use [configurationStatuses](#operation/company/company/configuration/configurationStatuses/get) action method to return the configurationStatus `id` values.</param>
        /// <param name="clientId"></param>
        /// <param name="configurationStatus"></param>
        /// <returns>ApiResponse of ConfigurationStatus</returns>
        public Velriren.Client.ApiResponse<ConfigurationStatus> PutCompanyConfigurationsStatusesByIdWithHttpInfo(int id, string clientId, ConfigurationStatus configurationStatus, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationStatusesApi->PutCompanyConfigurationsStatusesById");
            // verify the required parameter 'configurationStatus' is set
            if (configurationStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'configurationStatus' when calling ConfigurationStatusesApi->PutCompanyConfigurationsStatusesById");

            // Fresh options per update call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement status is sent as JSON.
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

            // The id in the path selects the record. It is taken from this argument, not from any
            // id inside the body object.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required clientId header for the full update.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object is sent, unlike the patch call, which sends only operations.
            localVarRequestOptions.Data = configurationStatus;

            // The operation name identifies the full update, separately from the patch.
            localVarRequestOptions.Operation = "ConfigurationStatusesApi.PutCompanyConfigurationsStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ConfigurationStatus>("/company/configurations/statuses/{id}", localVarRequestOptions, this.Configuration);

            // A rejected update surfaces here through the exception factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCompanyConfigurationsStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned with the updated status in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing configurationStatus by `id` and `clientId`. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">The configurationStatus primary identifier. Use [configurationStatuses](#operation/company/company/configuration/configurationStatuses/get) action method to return the configurationStatus `id` values.</param>
        /// <param name="clientId"></param>
        /// <param name="configurationStatus"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConfigurationStatus</returns>
        public async System.Threading.Tasks.Task<ConfigurationStatus> PutCompanyConfigurationsStatusesByIdAsync(int id, string clientId, ConfigurationStatus configurationStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async update wrapper forwards all arguments and returns only Data.
            Velriren.Client.ApiResponse<ConfigurationStatus> localVarResponse = await PutCompanyConfigurationsStatusesByIdWithHttpInfoAsync(id, clientId, configurationStatus, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing configurationStatus by `id` and `clientId`. Required headers include: clientId when using @velriren/cwpsa-v4
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">The configurationStatus primary identifier. Use [configurationStatuses](#operation/company/company/configuration/configurationStatuses/get) action method to return the configurationStatus `id` values.</param>
        /// <param name="clientId"></param>
        /// <param name="configurationStatus"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConfigurationStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ConfigurationStatus>> PutCompanyConfigurationsStatusesByIdWithHttpInfoAsync(int id, string clientId, ConfigurationStatus configurationStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationStatusesApi->PutCompanyConfigurationsStatusesById");
            // verify the required parameter 'configurationStatus' is set
            if (configurationStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'configurationStatus' when calling ConfigurationStatusesApi->PutCompanyConfigurationsStatusesById");

            // Fresh options per async update call.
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

            // Path placeholder key "id" for the async update.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same full-object body as the synchronous update.
            localVarRequestOptions.Data = configurationStatus;

            // Must match the synchronous update operation name.
            localVarRequestOptions.Operation = "ConfigurationStatusesApi.PutCompanyConfigurationsStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ConfigurationStatus>("/company/configurations/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Async update errors follow the same factory rule.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCompanyConfigurationsStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
