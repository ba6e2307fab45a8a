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
    public class AdjustmentTypesApi : IAdjustmentTypesApi
    {
        /// <summary>
        /// This placeholder maps every response to no exception. Every constructor below overwrites
        /// it with the default factory, so the placeholder only takes effect if that assignment is
        /// removed from a constructor.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AdjustmentTypesApi"/> class
        /// using Configuration object
        /// </summary>
        public AdjustmentTypesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdjustmentTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        public AdjustmentTypesApi(String basePath)
        {
            // Settings from GlobalConfiguration.Instance are merged with a configuration that
            // carries only the base path, so anything configured globally also applies to this
            // instance. When basePath is null, the merge decides which base path the instance ends
            // up with.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged base path, not from the raw argument. A null
            // argument therefore still yields whatever base path the merge produced.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A separate instance serves the Async methods. It starts from the same merged base
            // path as the blocking client, so both forms of a call address the same server.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Installs the default factory. Every method in this class relies on it to turn a
            // failed response into an exception, so replacing it changes error handling for all of
            // them at once.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdjustmentTypesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public AdjustmentTypesApi(Velriren.Client.Configuration configuration)
        {
            // The check runs before the merge, so a null argument surfaces here as
            // ArgumentNullException naming the parameter, rather than failing somewhere inside
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This is the same merge as in the string constructor. The stored Configuration is the
            // merged result, not the object the caller passed in, so later edits to the caller's
            // object are not seen through this property.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients are built from the merged base path. If the given configuration has no
            // base path of its own, the global one decides it.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same default factory as the other constructors, so the way a configuration is
            // supplied never changes how failures are reported.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdjustmentTypesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AdjustmentTypesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three are required because every method uses one of the two clients and passes
            // Configuration along with the request. A null here would otherwise surface only at
            // the first call, as a NullReferenceException.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied instances are stored exactly as given. Unlike the other constructors,
            // this one does no merge with GlobalConfiguration, so global settings apply only if
            // the caller's configuration already holds them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is kept by reference and passed with every request. Any changes
            // the caller makes to it after construction therefore reach later calls.
            this.Configuration = configuration;
            // Injecting clients does not change error mapping: the default factory is installed
            // here too, and it can be replaced later through the property.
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
            // Reads Configuration at call time, so it follows any later assignment to the
            // Configuration property. With the injecting constructor, it reports the caller's
            // configuration unmerged.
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
                // Invoking a delegate with several targets returns only the last target's result,
                // so exceptions built by the earlier factories would be lost. The getter therefore
                // refuses a combined delegate. Every call reads this property in its null check
                // before invoking it, so a combined delegate fails on the first request rather
                // than when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is InvalidOperationException rather than ApiException because it
                    // reports a setup error on this instance, not anything about a response. It is
                    // thrown before the response is examined, even when the response itself
                    // succeeded.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // The value may be null. Each call site tests for null first, and null means no
                // response is ever turned into an exception by this class.
                return _exceptionFactory;
            }
            // The setter accepts any value, including null or a combined delegate; checking waits
            // until the getter runs. Assigning null here turns off exception mapping for every
            // call made through this instance, blocking and asynchronous alike.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete an object of AdjustmentType by id. Returns a response of 204 with empty body. This operation can only be performed by system members.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id </param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProcurementAdjustmentsTypesById(int id, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded. A failed delete reaches the caller only as an
            // exception raised inside the HTTP info method.
            DeleteProcurementAdjustmentsTypesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete an object of AdjustmentType by id. Returns a response of 204 with empty body. This operation can only be performed by system members.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id </param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementAdjustmentsTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentTypesApi->DeleteProcurementAdjustmentsTypesById");

            // Only a null clientId is rejected, with a 400 ApiException built locally and no
            // request sent. An empty string passes and is sent as the header value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete carries no body, so no content type is listed. Content-Type is added only
            // when the helper returns a value for this empty list.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The summary describes a 204 with an empty body, so no response media type is
            // requested. Accept is added only if the helper yields a value for the empty list.
            String[] _accepts = new String[] {
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the "{id}" placeholder in the path template, or the
            // placeholder is left unfilled. An int is never null, so the segment always has a
            // value; zero and negative ids are sent unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Sent as a header, not a query parameter. It has already passed the null check at the
            // top, so this line never sees null.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are recorded with the request so the client knows which
            // call issued it. The index is copied through as given.
            localVarRequestOptions.Operation = "AdjustmentTypesApi.DeleteProcurementAdjustmentsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/adjustments/types/{id}", localVarRequestOptions, this.Configuration);

            // With the default factory, a failed response becomes an exception here. If
            // ExceptionFactory is null, or returns null for this response, the response is handed
            // back whatever its status, because this method does no status check of its own.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteProcurementAdjustmentsTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Typed as Object because the delete produces no result body. The caller reads the
            // outcome from the response itself or from the absence of an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Delete an object of AdjustmentType by id. Returns a response of 204 with empty body. This operation can only be performed by system members.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id </param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementAdjustmentsTypesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Callers that block on this task from a UI thread or classic ASP.NET
            // therefore do not deadlock.
            await DeleteProcurementAdjustmentsTypesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an object of AdjustmentType by id. Returns a response of 204 with empty body. This operation can only be performed by system members.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id </param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementAdjustmentsTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentTypesApi->DeleteProcurementAdjustmentsTypesById");

            // The options object is new for each call, so parameters and headers built here are
            // never shared between concurrent requests on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This mirrors the blocking delete: there is no body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response type is requested, matching the empty body the summary describes.
            String[] _accepts = new String[] {
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must stay "id" to fill the "{id}" segment of the shared template that
            // get, put and patch also use.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Every call in this class carries clientId as a header. The null check above is the
            // only validation it gets.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Shares its operation name with the blocking delete, so both forms are reported
            // identically to the client.
            localVarRequestOptions.Operation = "AdjustmentTypesApi.DeleteProcurementAdjustmentsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/adjustments/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception check is the same as in the blocking form. Without a factory, a failed
            // delete completes the task normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteProcurementAdjustmentsTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the raw response, so callers can inspect it even when the factory decided
            // not to throw.
            return localVarResponse;
        }

        /// <summary>
        /// Get all objects of AdjustmentType.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses Microsoft Graph expression Filtering https://docs.microsoft.com/en-us/graph/query-parameters#filter-parameter example:deleted eq false (optional)</param>
        /// <param name="childConditions">Allows filtering arrays, by stating an expected value https://docs.itglue.com/#array-filters example:ticket_tags=[&quot;urgent&quot;, &quot;small&quot;] (optional)</param>
        /// <param name="customFieldConditions">https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="orderBy">Ordering by one or more properties, ascending or descending, by adding asc or desc to the orderBy syntax e.g. orderBy=title desc (optional)</param>
        /// <param name="fields">Fields can be separated by a comma to output specific data (optional)</param>
        /// <param name="page">Current page number. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageSize">Size of the returned page. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageId">This query parameter is for pages where we are using a paging cursor (optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AdjustmentType&gt;</returns>
        public List<AdjustmentType> GetProcurementAdjustmentsTypes(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The blocking list call returns just the deserialized list. Status and headers are
            // dropped, and failures arrive only as exceptions.
            Velriren.Client.ApiResponse<List<AdjustmentType>> localVarResponse = GetProcurementAdjustmentsTypesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all objects of AdjustmentType.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses Microsoft Graph expression Filtering https://docs.microsoft.com/en-us/graph/query-parameters#filter-parameter example:deleted eq false (optional)</param>
        /// <param name="childConditions">Allows filtering arrays, by stating an expected value https://docs.itglue.com/#array-filters example:ticket_tags=[&quot;urgent&quot;, &quot;small&quot;] (optional)</param>
        /// <param name="customFieldConditions">https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="orderBy">Ordering by one or more properties, ascending or descending, by adding asc or desc to the orderBy syntax e.g. orderBy=title desc (optional)</param>
        /// <param name="fields">Fields can be separated by a comma to output specific data (optional)</param>
        /// <param name="page">Current page number. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageSize">Size of the returned page. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageId">This query parameter is for pages where we are using a paging cursor (optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AdjustmentType&gt;</returns>
        public Velriren.Client.ApiResponse<List<AdjustmentType>> GetProcurementAdjustmentsTypesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentTypesApi->GetProcurementAdjustmentsTypes");

            // A fresh options object per call keeps one request's query parameters out of
            // another's when several calls run at once on this instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is listed and normally none is sent.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned vendor media type is the only one offered. The body is read into
            // List<AdjustmentType>, so a changed version string must still produce that shape.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is non-null; an omitted filter is absent
            // from the query string. An empty string is not null, so it is sent as an empty value.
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
            // page and pageSize are added independently. Passing only one sends only that one;
            // pairing them, as the parameter docs ask, is left to the caller.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // A null pageId is left out of the query entirely. The default of 0 in the parameter
            // docs is not filled in by this method.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query parameters. It was already checked at
            // the top, so it is never null here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Records which call built the request; the index travels with it unchanged.
            localVarRequestOptions.Operation = "AdjustmentTypesApi.GetProcurementAdjustmentsTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AdjustmentType>>("/procurement/adjustments/types", localVarRequestOptions, this.Configuration);

            // Reads the factory once for the null test and once more to invoke it. Both reads go
            // through the multicast check in the getter.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementAdjustmentsTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the whole response. The wrapper above keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get all objects of AdjustmentType.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses Microsoft Graph expression Filtering https://docs.microsoft.com/en-us/graph/query-parameters#filter-parameter example:deleted eq false (optional)</param>
        /// <param name="childConditions">Allows filtering arrays, by stating an expected value https://docs.itglue.com/#array-filters example:ticket_tags=[&quot;urgent&quot;, &quot;small&quot;] (optional)</param>
        /// <param name="customFieldConditions">https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="orderBy">Ordering by one or more properties, ascending or descending, by adding asc or desc to the orderBy syntax e.g. orderBy=title desc (optional)</param>
        /// <param name="fields">Fields can be separated by a comma to output specific data (optional)</param>
        /// <param name="page">Current page number. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageSize">Size of the returned page. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageId">This query parameter is for pages where we are using a paging cursor (optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AdjustmentType&gt;</returns>
        public async System.Threading.Tasks.Task<List<AdjustmentType>> GetProcurementAdjustmentsTypesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the HTTP info variant and returns only the list. operationIndex and the
            // cancellation token are passed through to it.
            Velriren.Client.ApiResponse<List<AdjustmentType>> localVarResponse = await GetProcurementAdjustmentsTypesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all objects of AdjustmentType.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses Microsoft Graph expression Filtering https://docs.microsoft.com/en-us/graph/query-parameters#filter-parameter example:deleted eq false (optional)</param>
        /// <param name="childConditions">Allows filtering arrays, by stating an expected value https://docs.itglue.com/#array-filters example:ticket_tags=[&quot;urgent&quot;, &quot;small&quot;] (optional)</param>
        /// <param name="customFieldConditions">https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="orderBy">Ordering by one or more properties, ascending or descending, by adding asc or desc to the orderBy syntax e.g. orderBy=title desc (optional)</param>
        /// <param name="fields">Fields can be separated by a comma to output specific data (optional)</param>
        /// <param name="page">Current page number. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageSize">Size of the returned page. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageId">This query parameter is for pages where we are using a paging cursor (optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AdjustmentType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<AdjustmentType>>> GetProcurementAdjustmentsTypesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentTypesApi->GetProcurementAdjustmentsTypes");

            // Same request shape as the blocking list, built on a fresh options object for this
            // call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value must match the blocking list's, so both forms get the same
            // representation back.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The optional filters follow the same rule as the blocking form: null means not sent,
            // while an empty string is sent.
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
            // A page without a pageSize, or the reverse, goes out as given, with nothing added to
            // complete the pair.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Without a value, pageId is simply absent from the request, so the server never sees
            // an explicit 0 from this method.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Shares its operation name with the blocking list.
            localVarRequestOptions.Operation = "AdjustmentTypesApi.GetProcurementAdjustmentsTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AdjustmentType>>("/procurement/adjustments/types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same mapping as the blocking list. A failure becomes an exception only if the
            // factory returns one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementAdjustmentsTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response goes back to the wrapper, which unwraps Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get an object of AdjustmentType by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id </param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses Microsoft Graph expression Filtering https://docs.microsoft.com/en-us/graph/query-parameters#filter-parameter example:deleted eq false (optional)</param>
        /// <param name="childConditions">Allows filtering arrays, by stating an expected value https://docs.itglue.com/#array-filters example:ticket_tags=[&quot;urgent&quot;, &quot;small&quot;] (optional)</param>
        /// <param name="customFieldConditions">https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="orderBy">Ordering by one or more properties, ascending or descending, by adding asc or desc to the orderBy syntax e.g. orderBy=title desc (optional)</param>
        /// <param name="fields">Fields can be separated by a comma to output specific data (optional)</param>
        /// <param name="page">Current page number. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageSize">Size of the returned page. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageId">This query parameter is for pages where we are using a paging cursor (optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AdjustmentType</returns>
        public AdjustmentType GetProcurementAdjustmentsTypesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the object. A missing id shows up as an exception from the factory, or,
            // without a factory, as whatever Data the client produced.
            Velriren.Client.ApiResponse<AdjustmentType> localVarResponse = GetProcurementAdjustmentsTypesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an object of AdjustmentType by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id </param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses Microsoft Graph expression Filtering https://docs.microsoft.com/en-us/graph/query-parameters#filter-parameter example:deleted eq false (optional)</param>
        /// <param name="childConditions">Allows filtering arrays, by stating an expected value https://docs.itglue.com/#array-filters example:ticket_tags=[&quot;urgent&quot;, &quot;small&quot;] (optional)</param>
        /// <param name="customFieldConditions">https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="orderBy">Ordering by one or more properties, ascending or descending, by adding asc or desc to the orderBy syntax e.g. orderBy=title desc (optional)</param>
        /// <param name="fields">Fields can be separated by a comma to output specific data (optional)</param>
        /// <param name="page">Current page number. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageSize">Size of the returned page. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageId">This query parameter is for pages where we are using a paging cursor (optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AdjustmentType</returns>
        public Velriren.Client.ApiResponse<AdjustmentType> GetProcurementAdjustmentsTypesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentTypesApi->GetProcurementAdjustmentsTypesById");

            // clientId is the only argument checked; the id needs no check because an int always
            // has a value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // A GET has no body to describe.
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is read as a single AdjustmentType, so the requested media type must
            // describe one object, not a list.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the "{id}" segment shared with delete, put and patch. Only the HTTP
            // method tells these calls apart.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The same filter, ordering, field and paging parameters as the list endpoint are
            // accepted for a single object. Each is sent only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is passed as one string; separating the names with commas, as the docs
            // describe, is left to the caller.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header comes last; its null case was rejected before any options were built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name keeps ById, which tells this call apart from the list call that
            // shares the path prefix.
            localVarRequestOptions.Operation = "AdjustmentTypesApi.GetProcurementAdjustmentsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<AdjustmentType>("/procurement/adjustments/types/{id}", localVarRequestOptions, this.Configuration);

            // A not-found or refused read is reported only through the factory; this method itself
            // does not inspect the status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementAdjustmentsTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the response with the single object in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get an object of AdjustmentType by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id </param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses Microsoft Graph expression Filtering https://docs.microsoft.com/en-us/graph/query-parameters#filter-parameter example:deleted eq false (optional)</param>
        /// <param name="childConditions">Allows filtering arrays, by stating an expected value https://docs.itglue.com/#array-filters example:ticket_tags=[&quot;urgent&quot;, &quot;small&quot;] (optional)</param>
        /// <param name="customFieldConditions">https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="orderBy">Ordering by one or more properties, ascending or descending, by adding asc or desc to the orderBy syntax e.g. orderBy=title desc (optional)</param>
        /// <param name="fields">Fields can be separated by a comma to output specific data (optional)</param>
        /// <param name="page">Current page number. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageSize">Size of the returned page. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageId">This query parameter is for pages where we are using a paging cursor (optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdjustmentType</returns>
        public async System.Threading.Tasks.Task<AdjustmentType> GetProcurementAdjustmentsTypesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async single read. Passes operationIndex and the token along and returns just the
            // object.
            Velriren.Client.ApiResponse<AdjustmentType> localVarResponse = await GetProcurementAdjustmentsTypesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get an object of AdjustmentType by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id </param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses Microsoft Graph expression Filtering https://docs.microsoft.com/en-us/graph/query-parameters#filter-parameter example:deleted eq false (optional)</param>
        /// <param name="childConditions">Allows filtering arrays, by stating an expected value https://docs.itglue.com/#array-filters example:ticket_tags=[&quot;urgent&quot;, &quot;small&quot;] (optional)</param>
        /// <param name="customFieldConditions">https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="orderBy">Ordering by one or more properties, ascending or descending, by adding asc or desc to the orderBy syntax e.g. orderBy=title desc (optional)</param>
        /// <param name="fields">Fields can be separated by a comma to output specific data (optional)</param>
        /// <param name="page">Current page number. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageSize">Size of the returned page. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageId">This query parameter is for pages where we are using a paging cursor (optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdjustmentType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AdjustmentType>> GetProcurementAdjustmentsTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentTypesApi->GetProcurementAdjustmentsTypesById");

            // Builds the same request as the blocking read, on its own options object.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Must request the same media type as the blocking read.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path segment is filled from the int id; zero and negative values are not
            // screened here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional parameters are dropped when null and sent when set, even when empty.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the blocking read.
            localVarRequestOptions.Operation = "AdjustmentTypesApi.GetProcurementAdjustmentsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AdjustmentType>("/procurement/adjustments/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, a failed read still completes the task and returns the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementAdjustmentsTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response to the wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Get an object of AdjustmentType usages by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id </param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses Microsoft Graph expression Filtering https://docs.microsoft.com/en-us/graph/query-parameters#filter-parameter example:deleted eq false (optional)</param>
        /// <param name="childConditions">Allows filtering arrays, by stating an expected value https://docs.itglue.com/#array-filters example:ticket_tags=[&quot;urgent&quot;, &quot;small&quot;] (optional)</param>
        /// <param name="customFieldConditions">https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="orderBy">Ordering by one or more properties, ascending or descending, by adding asc or desc to the orderBy syntax e.g. orderBy=title desc (optional)</param>
        /// <param name="fields">Fields can be separated by a comma to output specific data (optional)</param>
        /// <param name="page">Current page number. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageSize">Size of the returned page. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageId">This query parameter is for pages where we are using a paging cursor (optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetProcurementAdjustmentsTypesByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the list of usages only. An object with no usages comes back as whatever
            // list the server sends.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetProcurementAdjustmentsTypesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an object of AdjustmentType usages by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id </param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses Microsoft Graph expression Filtering https://docs.microsoft.com/en-us/graph/query-parameters#filter-parameter example:deleted eq false (optional)</param>
        /// <param name="childConditions">Allows filtering arrays, by stating an expected value https://docs.itglue.com/#array-filters example:ticket_tags=[&quot;urgent&quot;, &quot;small&quot;] (optional)</param>
        /// <param name="customFieldConditions">https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="orderBy">Ordering by one or more properties, ascending or descending, by adding asc or desc to the orderBy syntax e.g. orderBy=title desc (optional)</param>
        /// <param name="fields">Fields can be separated by a comma to output specific data (optional)</param>
        /// <param name="page">Current page number. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageSize">Size of the returned page. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageId">This query parameter is for pages where we are using a paging cursor (optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetProcurementAdjustmentsTypesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentTypesApi->GetProcurementAdjustmentsTypesByIdUsages");

            // Only a null clientId is stopped locally; everything else is left to the server.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is read as List<Usage>, not AdjustmentType, so the media type must
            // describe usage records.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id chooses which adjustment type's usages are listed, and fills the "{id}"
            // segment before "/usages".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters, ordering and paging apply to the usage records and follow the usual
            // null-means-absent rule.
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
            // pageId is sent only when the caller sets it.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name differs from UsagesList even though both return List<Usage>. It
            // is how the two requests are told apart.
            localVarRequestOptions.Operation = "AdjustmentTypesApi.GetProcurementAdjustmentsTypesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/procurement/adjustments/types/{id}/usages", localVarRequestOptions, this.Configuration);

            // Failures are mapped the same way as for every other call in this class.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementAdjustmentsTypesByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the response; the wrapper unwraps it.
            return localVarResponse;
        }

        /// <summary>
        /// Get an object of AdjustmentType usages by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id </param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses Microsoft Graph expression Filtering https://docs.microsoft.com/en-us/graph/query-parameters#filter-parameter example:deleted eq false (optional)</param>
        /// <param name="childConditions">Allows filtering arrays, by stating an expected value https://docs.itglue.com/#array-filters example:ticket_tags=[&quot;urgent&quot;, &quot;small&quot;] (optional)</param>
        /// <param name="customFieldConditions">https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="orderBy">Ordering by one or more properties, ascending or descending, by adding asc or desc to the orderBy syntax e.g. orderBy=title desc (optional)</param>
        /// <param name="fields">Fields can be separated by a comma to output specific data (optional)</param>
        /// <param name="page">Current page number. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageSize">Size of the returned page. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageId">This query parameter is for pages where we are using a paging cursor (optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetProcurementAdjustmentsTypesByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async usages call. Returns only the list and forwards the token.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetProcurementAdjustmentsTypesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get an object of AdjustmentType usages by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id </param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses Microsoft Graph expression Filtering https://docs.microsoft.com/en-us/graph/query-parameters#filter-parameter example:deleted eq false (optional)</param>
        /// <param name="childConditions">Allows filtering arrays, by stating an expected value https://docs.itglue.com/#array-filters example:ticket_tags=[&quot;urgent&quot;, &quot;small&quot;] (optional)</param>
        /// <param name="customFieldConditions">https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="orderBy">Ordering by one or more properties, ascending or descending, by adding asc or desc to the orderBy syntax e.g. orderBy=title desc (optional)</param>
        /// <param name="fields">Fields can be separated by a comma to output specific data (optional)</param>
        /// <param name="page">Current page number. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageSize">Size of the returned page. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageId">This query parameter is for pages where we are using a paging cursor (optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetProcurementAdjustmentsTypesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentTypesApi->GetProcurementAdjustmentsTypesByIdUsages");

            // Same request as the blocking usages call, built fresh for this call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Must stay in step with the blocking usages call.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the "{id}" segment of the usages path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional parameter is added only when non-null.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the blocking usages call.
            localVarRequestOptions.Operation = "AdjustmentTypesApi.GetProcurementAdjustmentsTypesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/procurement/adjustments/types/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the task completes even on failure.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementAdjustmentsTypesByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get all objects of AdjustmentType usages.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id </param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses Microsoft Graph expression Filtering https://docs.microsoft.com/en-us/graph/query-parameters#filter-parameter example:deleted eq false (optional)</param>
        /// <param name="childConditions">Allows filtering arrays, by stating an expected value https://docs.itglue.com/#array-filters example:ticket_tags=[&quot;urgent&quot;, &quot;small&quot;] (optional)</param>
        /// <param name="customFieldConditions">https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="orderBy">Ordering by one or more properties, ascending or descending, by adding asc or desc to the orderBy syntax e.g. orderBy=title desc (optional)</param>
        /// <param name="fields">Fields can be separated by a comma to output specific data (optional)</param>
        /// <param name="page">Current page number. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageSize">Size of the returned page. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageId">This query parameter is for pages where we are using a paging cursor (optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetProcurementAdjustmentsTypesByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Same parameters and result type as the usages call; only the path ending
            // "/usages/list" differs.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetProcurementAdjustmentsTypesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all objects of AdjustmentType usages.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id </param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses Microsoft Graph expression Filtering https://docs.microsoft.com/en-us/graph/query-parameters#filter-parameter example:deleted eq false (optional)</param>
        /// <param name="childConditions">Allows filtering arrays, by stating an expected value https://docs.itglue.com/#array-filters example:ticket_tags=[&quot;urgent&quot;, &quot;small&quot;] (optional)</param>
        /// <param name="customFieldConditions">https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="orderBy">Ordering by one or more properties, ascending or descending, by adding asc or desc to the orderBy syntax e.g. orderBy=title desc (optional)</param>
        /// <param name="fields">Fields can be separated by a comma to output specific data (optional)</param>
        /// <param name="page">Current page number. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageSize">Size of the returned page. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageId">This query parameter is for pages where we are using a paging cursor (optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetProcurementAdjustmentsTypesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentTypesApi->GetProcurementAdjustmentsTypesByIdUsagesList");

            // As with the other calls, only clientId is validated locally.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is read as List<Usage>, the same type the usages call uses.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills "{id}" in the path that ends in "/usages/list".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The usual optional parameters, each sent only when non-null.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Its own operation name keeps this call distinct from the usages call despite the
            // shared result type.
            localVarRequestOptions.Operation = "AdjustmentTypesApi.GetProcurementAdjustmentsTypesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/procurement/adjustments/types/{id}/usages/list", localVarRequestOptions, this.Configuration);

            // Same failure mapping as the rest of the class.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementAdjustmentsTypesByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the response; the wrapper keeps Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get all objects of AdjustmentType usages.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id </param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses Microsoft Graph expression Filtering https://docs.microsoft.com/en-us/graph/query-parameters#filter-parameter example:deleted eq false (optional)</param>
        /// <param name="childConditions">Allows filtering arrays, by stating an expected value https://docs.itglue.com/#array-filters example:ticket_tags=[&quot;urgent&quot;, &quot;small&quot;] (optional)</param>
        /// <param name="customFieldConditions">https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="orderBy">Ordering by one or more properties, ascending or descending, by adding asc or desc to the orderBy syntax e.g. orderBy=title desc (optional)</param>
        /// <param name="fields">Fields can be separated by a comma to output specific data (optional)</param>
        /// <param name="page">Current page number. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageSize">Size of the returned page. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageId">This query parameter is for pages where we are using a paging cursor (optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetProcurementAdjustmentsTypesByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async form of the usages list call, forwarding the token and operationIndex.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetProcurementAdjustmentsTypesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all objects of AdjustmentType usages.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id </param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses Microsoft Graph expression Filtering https://docs.microsoft.com/en-us/graph/query-parameters#filter-parameter example:deleted eq false (optional)</param>
        /// <param name="childConditions">Allows filtering arrays, by stating an expected value https://docs.itglue.com/#array-filters example:ticket_tags=[&quot;urgent&quot;, &quot;small&quot;] (optional)</param>
        /// <param name="customFieldConditions">https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="orderBy">Ordering by one or more properties, ascending or descending, by adding asc or desc to the orderBy syntax e.g. orderBy=title desc (optional)</param>
        /// <param name="fields">Fields can be separated by a comma to output specific data (optional)</param>
        /// <param name="page">Current page number. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageSize">Size of the returned page. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageId">This query parameter is for pages where we are using a paging cursor (optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetProcurementAdjustmentsTypesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentTypesApi->GetProcurementAdjustmentsTypesByIdUsagesList");

            // Built on its own options object, like every other call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Kept identical to the blocking list-usages Accept value.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same "{id}" substitution as the blocking form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional parameters follow the null-means-absent rule.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the blocking form.
            localVarRequestOptions.Operation = "AdjustmentTypesApi.GetProcurementAdjustmentsTypesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/procurement/adjustments/types/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A failure completes the task normally unless the factory returns an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementAdjustmentsTypesByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get count of AdjustmentType.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses Microsoft Graph expression Filtering https://docs.microsoft.com/en-us/graph/query-parameters#filter-parameter example:deleted eq false (optional)</param>
        /// <param name="childConditions">Allows filtering arrays, by stating an expected value https://docs.itglue.com/#array-filters example:ticket_tags=[&quot;urgent&quot;, &quot;small&quot;] (optional)</param>
        /// <param name="customFieldConditions">https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="orderBy">Ordering by one or more properties, ascending or descending, by adding asc or desc to the orderBy syntax e.g. orderBy=title desc (optional)</param>
        /// <param name="fields">Fields can be separated by a comma to output specific data (optional)</param>
        /// <param name="page">Current page number. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageSize">Size of the returned page. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageId">This query parameter is for pages where we are using a paging cursor (optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementAdjustmentsTypesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the Count model, not a number; callers read the total from it.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementAdjustmentsTypesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of AdjustmentType.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses Microsoft Graph expression Filtering https://docs.microsoft.com/en-us/graph/query-parameters#filter-parameter example:deleted eq false (optional)</param>
        /// <param name="childConditions">Allows filtering arrays, by stating an expected value https://docs.itglue.com/#array-filters example:ticket_tags=[&quot;urgent&quot;, &quot;small&quot;] (optional)</param>
        /// <param name="customFieldConditions">https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="orderBy">Ordering by one or more properties, ascending or descending, by adding asc or desc to the orderBy syntax e.g. orderBy=title desc (optional)</param>
        /// <param name="fields">Fields can be separated by a comma to output specific data (optional)</param>
        /// <param name="page">Current page number. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageSize">Size of the returned page. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageId">This query parameter is for pages where we are using a paging cursor (optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementAdjustmentsTypesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentTypesApi->GetProcurementAdjustmentsTypesCount");

            // Only clientId is checked; none of the filters are required for counting.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The body is read into Count, so the requested media type must describe that model.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are sent the same way as for the list, so a count made with the same filters
            // should describe the same set.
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
            // Paging and ordering are forwarded to the count endpoint whenever they are set. What
            // they do there is decided by the server.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is added last and is never null at this point.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Names the count call for the client.
            localVarRequestOptions.Operation = "AdjustmentTypesApi.GetProcurementAdjustmentsTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/adjustments/types/count", localVarRequestOptions, this.Configuration);

            // Same failure handling as the list call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementAdjustmentsTypesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the response holding the Count.
            return localVarResponse;
        }

        /// <summary>
        /// Get count of AdjustmentType.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses Microsoft Graph expression Filtering https://docs.microsoft.com/en-us/graph/query-parameters#filter-parameter example:deleted eq false (optional)</param>
        /// <param name="childConditions">Allows filtering arrays, by stating an expected value https://docs.itglue.com/#array-filters example:ticket_tags=[&quot;urgent&quot;, &quot;small&quot;] (optional)</param>
        /// <param name="customFieldConditions">https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="orderBy">Ordering by one or more properties, ascending or descending, by adding asc or desc to the orderBy syntax e.g. orderBy=title desc (optional)</param>
        /// <param name="fields">Fields can be separated by a comma to output specific data (optional)</param>
        /// <param name="page">Current page number. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageSize">Size of the returned page. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageId">This query parameter is for pages where we are using a paging cursor (optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementAdjustmentsTypesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async count. Returns only the Count model.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementAdjustmentsTypesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get count of AdjustmentType.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Uses Microsoft Graph expression Filtering https://docs.microsoft.com/en-us/graph/query-parameters#filter-parameter example:deleted eq false (optional)</param>
        /// <param name="childConditions">Allows filtering arrays, by stating an expected value https://docs.itglue.com/#array-filters example:ticket_tags=[&quot;urgent&quot;, &quot;small&quot;] (optional)</param>
        /// <param name="customFieldConditions">https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="orderBy">Ordering by one or more properties, ascending or descending, by adding asc or desc to the orderBy syntax e.g. orderBy=title desc (optional)</param>
        /// <param name="fields">Fields can be separated by a comma to output specific data (optional)</param>
        /// <param name="page">Current page number. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageSize">Size of the returned page. When paging, pass &#39;page&#39; with &#39;pageSize&#39; https://developer.atlassian.com/cloud/jira/platform/filtering-list-responses-with-query-parameters/?mtm_campaign=dac-developer-marketing-jira&amp;mtm_kwd=filteringlistresponseswithqueryparameters&amp;mtm_source=zapier-dac-marketing-jira&amp;mtm_content=zapier-test-page-url&amp;mtm_medium=social (optional)</param>
        /// <param name="pageId">This query parameter is for pages where we are using a paging cursor (optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementAdjustmentsTypesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentTypesApi->GetProcurementAdjustmentsTypesCount");

            // Fresh options for this call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Matches the blocking count's Accept value.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are sent only when non-null, matching the blocking count.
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
            // page and pageSize are forwarded when present, as in the blocking count.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the blocking count.
            localVarRequestOptions.Operation = "AdjustmentTypesApi.GetProcurementAdjustmentsTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/adjustments/types/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, a failed count still returns normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementAdjustmentsTypesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Partial update an object of AdjustmentType by id. Allows for partial updates to an object using Json Patch. This operation can only be performed by system members.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id </param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AdjustmentType</returns>
        public AdjustmentType PatchProcurementAdjustmentsTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the updated object as the server sent it back, not the patch that was
            // applied.
            Velriren.Client.ApiResponse<AdjustmentType> localVarResponse = PatchProcurementAdjustmentsTypesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partial update an object of AdjustmentType by id. Allows for partial updates to an object using Json Patch. This operation can only be performed by system members.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id </param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AdjustmentType</returns>
        public Velriren.Client.ApiResponse<AdjustmentType> PatchProcurementAdjustmentsTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentTypesApi->PatchProcurementAdjustmentsTypesById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AdjustmentTypesApi->PatchProcurementAdjustmentsTypesById");

            // Only null clientId and null patchOperation are rejected, each with a 400
            // ApiException built locally before any request goes out. An empty clientId string, or
            // a list holding null entries, passes these checks.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is declared as application/json. This listing is what decides the
            // Content-Type header for the call, so editing it changes how the server is told to
            // read the operations.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper picks a type from the list above.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is read as the updated AdjustmentType.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id chooses the object the operations are applied to.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId has already passed the null check, so it is never null here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is the whole request body, sent in list order. JSON Patch applies
            // operations one after another, so a later operation sees the effects of earlier ones.
            // An empty list is not rejected here.
            localVarRequestOptions.Data = patchOperation;

            // Names the patch call for the client.
            localVarRequestOptions.Operation = "AdjustmentTypesApi.PatchProcurementAdjustmentsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<AdjustmentType>("/procurement/adjustments/types/{id}", localVarRequestOptions, this.Configuration);

            // The summary limits this operation to system members. No such check happens here; a
            // refusal arrives as a response and goes through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProcurementAdjustmentsTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the response holding the updated object.
            return localVarResponse;
        }

        /// <summary>
        /// Partial update an object of AdjustmentType by id. Allows for partial updates to an object using Json Patch. This operation can only be performed by system members.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id </param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdjustmentType</returns>
        public async System.Threading.Tasks.Task<AdjustmentType> PatchProcurementAdjustmentsTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async patch. Returns the updated object and forwards the token.
            Velriren.Client.ApiResponse<AdjustmentType> localVarResponse = await PatchProcurementAdjustmentsTypesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partial update an object of AdjustmentType by id. Allows for partial updates to an object using Json Patch. This operation can only be performed by system members.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id </param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdjustmentType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AdjustmentType>> PatchProcurementAdjustmentsTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentTypesApi->PatchProcurementAdjustmentsTypesById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AdjustmentTypesApi->PatchProcurementAdjustmentsTypesById");

            // Both required arguments are checked before anything is built, so a missing one costs
            // no network round trip. Its 400 status comes from this method, not from the server.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Same declared body type as the blocking patch. The two forms must stay in step, or
            // the same patch would be sent differently depending on which form a caller uses.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Matches the blocking patch's Accept value.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the "{id}" segment for the patch target.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is the whole request body. List order is the order the operations are sent
            // in, and JSON Patch applies operations in order, so reordering them can change the
            // resulting object. An empty list passes the null check above and is still sent.
            localVarRequestOptions.Data = patchOperation;

            // Same operation name as the blocking patch.
            localVarRequestOptions.Operation = "AdjustmentTypesApi.PatchProcurementAdjustmentsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<AdjustmentType>("/procurement/adjustments/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A refused patch becomes an exception only through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProcurementAdjustmentsTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Create an object of AdjustmentType. This operation can only be performed by system members.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="adjustmentType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AdjustmentType</returns>
        public AdjustmentType PostProcurementAdjustmentsTypes(string clientId, AdjustmentType adjustmentType, int operationIndex = 0)
        {
            // Returns the created object as echoed by the server, not the instance that was passed
            // in.
            Velriren.Client.ApiResponse<AdjustmentType> localVarResponse = PostProcurementAdjustmentsTypesWithHttpInfo(clientId, adjustmentType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create an object of AdjustmentType. This operation can only be performed by system members.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="adjustmentType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AdjustmentType</returns>
        public Velriren.Client.ApiResponse<AdjustmentType> PostProcurementAdjustmentsTypesWithHttpInfo(string clientId, AdjustmentType adjustmentType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentTypesApi->PostProcurementAdjustmentsTypes");

            // verify the required parameter 'adjustmentType' is set
            if (adjustmentType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'adjustmentType' when calling AdjustmentTypesApi->PostProcurementAdjustmentsTypes");

            // Both clientId and adjustmentType must be non-null. Nothing inside the object is
            // validated here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new object is sent as a JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is read as the created AdjustmentType.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Create takes no path parameter; the header is the only per-call value besides the
            // body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is serialized as the body. Any id it holds is sent along; this
            // method neither clears nor sets it.
            localVarRequestOptions.Data = adjustmentType;

            // Names the create call for the client.
            localVarRequestOptions.Operation = "AdjustmentTypesApi.PostProcurementAdjustmentsTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<AdjustmentType>("/procurement/adjustments/types", localVarRequestOptions, this.Configuration);

            // The summary limits create to system members. A refusal surfaces here only through
            // the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProcurementAdjustmentsTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the response holding the created object.
            return localVarResponse;
        }

        /// <summary>
        /// Create an object of AdjustmentType. This operation can only be performed by system members.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="adjustmentType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdjustmentType</returns>
        public async System.Threading.Tasks.Task<AdjustmentType> PostProcurementAdjustmentsTypesAsync(string clientId, AdjustmentType adjustmentType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async create. Returns the created object and forwards the token.
            Velriren.Client.ApiResponse<AdjustmentType> localVarResponse = await PostProcurementAdjustmentsTypesWithHttpInfoAsync(clientId, adjustmentType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create an object of AdjustmentType. This operation can only be performed by system members.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="adjustmentType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdjustmentType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AdjustmentType>> PostProcurementAdjustmentsTypesWithHttpInfoAsync(string clientId, AdjustmentType adjustmentType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentTypesApi->PostProcurementAdjustmentsTypes");

            // verify the required parameter 'adjustmentType' is set
            if (adjustmentType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'adjustmentType' when calling AdjustmentTypesApi->PostProcurementAdjustmentsTypes");

            // Same two null checks as the blocking create, both run before the request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Must stay in step with the blocking create's body type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Matches the blocking create's Accept value.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The header is never null at this point.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is the body, sent as it stands when the request is serialized.
            localVarRequestOptions.Data = adjustmentType;

            // Same operation name as the blocking create.
            localVarRequestOptions.Operation = "AdjustmentTypesApi.PostProcurementAdjustmentsTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AdjustmentType>("/procurement/adjustments/types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, a rejected create still completes the task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProcurementAdjustmentsTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Update an object of AdjustmentType by id. This operation can only be performed by system members.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id </param>
        /// <param name="clientId"></param>
        /// <param name="adjustmentType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AdjustmentType</returns>
        public AdjustmentType PutProcurementAdjustmentsTypesById(int id, string clientId, AdjustmentType adjustmentType, int operationIndex = 0)
        {
            // Returns the object as stored after the replacement.
            Velriren.Client.ApiResponse<AdjustmentType> localVarResponse = PutProcurementAdjustmentsTypesByIdWithHttpInfo(id, clientId, adjustmentType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an object of AdjustmentType by id. This operation can only be performed by system members.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id </param>
        /// <param name="clientId"></param>
        /// <param name="adjustmentType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AdjustmentType</returns>
        public Velriren.Client.ApiResponse<AdjustmentType> PutProcurementAdjustmentsTypesByIdWithHttpInfo(int id, string clientId, AdjustmentType adjustmentType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentTypesApi->PutProcurementAdjustmentsTypesById");

            // verify the required parameter 'adjustmentType' is set
            if (adjustmentType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'adjustmentType' when calling AdjustmentTypesApi->PutProcurementAdjustmentsTypesById");

            // Both clientId and adjustmentType are required. Unlike patch, this call sends a whole
            // object rather than a list of changes.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement object is sent as a JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is read as the replaced AdjustmentType.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id chooses the object to replace. Any id inside the body is sent as is, and
            // this method does not reconcile the two.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The header is validated at the top, so it is never null here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The complete object is the body. Properties left unset are sent in whatever state
            // the object holds them, not left out.
            localVarRequestOptions.Data = adjustmentType;

            // Names the replace call for the client.
            localVarRequestOptions.Operation = "AdjustmentTypesApi.PutProcurementAdjustmentsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<AdjustmentType>("/procurement/adjustments/types/{id}", localVarRequestOptions, this.Configuration);

            // The summary limits this to system members. A refusal is mapped here only if the
            // factory returns an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProcurementAdjustmentsTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the response holding the replaced object.
            return localVarResponse;
        }

        /// <summary>
        /// Update an object of AdjustmentType by id. This operation can only be performed by system members.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id </param>
        /// <param name="clientId"></param>
        /// <param name="adjustmentType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdjustmentType</returns>
        public async System.Threading.Tasks.Task<AdjustmentType> PutProcurementAdjustmentsTypesByIdAsync(int id, string clientId, AdjustmentType adjustmentType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async replace. Returns the stored object and forwards the token.
            Velriren.Client.ApiResponse<AdjustmentType> localVarResponse = await PutProcurementAdjustmentsTypesByIdWithHttpInfoAsync(id, clientId, adjustmentType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an object of AdjustmentType by id. This operation can only be performed by system members.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id </param>
        /// <param name="clientId"></param>
        /// <param name="adjustmentType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdjustmentType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AdjustmentType>> PutProcurementAdjustmentsTypesByIdWithHttpInfoAsync(int id, string clientId, AdjustmentType adjustmentType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AdjustmentTypesApi->PutProcurementAdjustmentsTypesById");

            // verify the required parameter 'adjustmentType' is set
            if (adjustmentType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'adjustmentType' when calling AdjustmentTypesApi->PutProcurementAdjustmentsTypesById");

            // Same two checks as the blocking replace, made before any request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Must match the blocking replace's body type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Matches the blocking replace's Accept value.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills "{id}"; the body's own id is not compared with it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is never null at this point.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is sent as the body.
            localVarRequestOptions.Data = adjustmentType;

            // Same operation name as the blocking replace.
            localVarRequestOptions.Operation = "AdjustmentTypesApi.PutProcurementAdjustmentsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<AdjustmentType>("/procurement/adjustments/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, a failed replace returns normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProcurementAdjustmentsTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return localVarResponse;
        }
    }

}
