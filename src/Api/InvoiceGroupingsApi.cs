using System;
using System.Collections.Generic;
using Polly;

using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class InvoiceGroupingsApi : IInvoiceGroupingsApi, IInvoiceGroupingsApiSync, Velriren.Client.IApiAccessor, IInvoiceGroupingsApiAsync
    {
        /// <summary>
        /// Placeholder that maps every response to no exception. Each constructor below overwrites
        /// it with Configuration.DefaultExceptionFactory, so this value is never the one in use
        /// once construction finishes.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceGroupingsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public InvoiceGroupingsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceGroupingsApi"/> class
        /// </summary>
        /// <returns></returns>
        public InvoiceGroupingsApi(String basePath)
        {
            // GlobalConfiguration.Instance and a Configuration holding only basePath are merged,
            // and the merge result is what gets stored. This assignment must come before the
            // clients are built, because they read this.Configuration.BasePath.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged BasePath, not from the raw basePath argument. A
            // null argument therefore still yields whatever base path the merge produced.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A second, independent ApiClient serves the async methods. Both start at the same
            // base path, but replacing Client later leaves AsynchronousClient untouched, and the
            // reverse.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning field default. Every constructor installs the same
            // factory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceGroupingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public InvoiceGroupingsApi(Velriren.Client.Configuration configuration)
        {
            // Null is rejected up front. Unlike the String constructor, nothing here wraps a
            // missing value into a fresh Configuration.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The stored Configuration is the value MergeConfigurations returns, not the argument
            // itself. Everything that later reads this.Configuration, including each request, sees
            // the merge result.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The same ordering rule as the String constructor applies: Configuration must already
            // hold the merge result, because its BasePath seeds both clients.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This installs the default factory here too, so both configuration-based constructors
            // behave alike on error responses.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceGroupingsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public InvoiceGroupingsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Each dependency is checked separately, so the ArgumentNullException names the exact
            // missing argument. Nothing is assigned until all three checks pass.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are stored as given. Their base path is not compared with
            // configuration.BasePath, so the two can differ.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // There is no MergeConfigurations call here, unlike the other constructors. The
            // configuration passed in is the exact object handed to every request and read by
            // GetBasePath.
            this.Configuration = configuration;
            // Injected clients still get the default exception factory. Callers who want another
            // one must assign it after construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient used to make HTTP requests.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client used to make HTTP requests.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration. Because Configuration is settable and the
            // clients are not rebuilt when it changes, this value can differ from the base path
            // the clients were created with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        ///  Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Multicast delegates are rejected because invoking one returns only the last
                // handler's exception, and the other handlers' results would be lost. The check
                // runs on every read, and each request reads this property twice. A bad delegate
                // therefore fails at the first request, not at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown only after the HTTP call has completed, because the request
                    // methods read the property after sending. A DELETE, PUT or PATCH has already
                    // reached the server when the caller sees this exception.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // This can be null if a caller assigned null. Every request method then skips the
                // hook and returns the response as received, whatever its status code.
                return _exceptionFactory;
            }
            // The setter accepts any value, including null or a multicast delegate. All checking
            // is left to the getter above.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete an existing invoice grouping 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteProcurementInvoicegroupingById(int id, string clientId, int operationIndex = 0)
        {
             // The void form discards the ApiResponse. Callers that need the status code or
             // headers should use the WithHttpInfo variant. Any exception from the factory
             // propagates unchanged.
             DeleteProcurementInvoicegroupingByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete an existing invoice grouping 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementInvoicegroupingByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceGroupingsApi->DeleteProcurementInvoicegroupingById");

            // A new RequestOptions is built per call, so headers and parameters never carry over
            // between requests sent through the shared Client.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This is empty because the DELETE sends no body, so there is no content type to
            // offer.
            string[] _contentTypes = new string[] {
            };
            // This is also empty. The response is typed as Object because the operation returns no
            // typed payload.
            string[] _accepts = new string[] {
            };
            // The header is set only when SelectHeaderContentType returns non-null. The empty list
            // above therefore decides whether any Content-Type header goes out.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same rule applies to Accept. A null selection leaves the header off entirely.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The id parameter added above must use the key "id" to fill the {id} placeholder in
            // the path given to Delete. clientId travels as a header. The null check lets an empty
            // string through, and it is sent as is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            
            // The label is the class name plus the base method name, shared by the sync and async
            // forms. Keep the two in step if the method is renamed.
            localVarRequestOptions.Operation = "InvoiceGroupingsApi.DeleteProcurementInvoicegroupingById";
            // The index is passed through unchanged. This method does not interpret it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/invoicegrouping/{id}", localVarRequestOptions, this.Configuration);
            // This check happens after the request has completed. Any exception raised here
            // therefore reports on a DELETE the server has already processed.
            if (ExceptionFactory != null)
            {
                // The factory receives the short operation name, without the class prefix used in
                // Operation. A null result means the response goes back to the caller unchanged,
                // including non-success statuses.
                Exception exception = ExceptionFactory("DeleteProcurementInvoicegroupingById", localVarResponse);
                // A thrown exception replaces the return value, so the caller never receives the
                // ApiResponse in that case.
                if (exception != null) throw exception;
            }

            // The response is returned whole, so callers can inspect the status code, headers and
            // raw content.
            return localVarResponse;
        }

        /// <summary>
        /// Delete an existing invoice grouping 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementInvoicegroupingByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. On .NET Framework this avoids a deadlock when a UI or ASP.NET caller
             // blocks on the returned Task. Every await down the chain uses it, and a single
             // missing one would bring the risk back.
             await DeleteProcurementInvoicegroupingByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an existing invoice grouping 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementInvoicegroupingByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceGroupingsApi->DeleteProcurementInvoicegroupingById");

            // Execution reaches here only with a non-null clientId. Because the method is async,
            // the ApiException for a missing clientId is stored in the returned Task and surfaces
            // on await, not at the call site.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The async DELETE also sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // The accept list is empty, matching the sync form, so both variants build the same
            // request.
            string[] _accepts = new string[] {
            };

            // The header is added only for a non-null selection, exactly as in the blocking
            // variant.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same null rule. With an empty list, whether the header is sent
            // depends on SelectHeaderAccept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The keys "id" and "clientId" must match the blocking form, or the two variants would
            // send different requests for the same arguments.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            
            // This is the same label as the sync method, so both forms report under one operation
            // name.
            localVarRequestOptions.Operation = "InvoiceGroupingsApi.DeleteProcurementInvoicegroupingById";
            // The index is forwarded as received. In this method it is the caller's value, not a
            // default.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/invoicegrouping/{id}", localVarRequestOptions, this.Configuration,cancellationToken).ConfigureAwait(false);

            // The cancellation token was handed to DeleteAsync. Nothing here checks it again, so
            // once a response has arrived, the factory still runs even if the token was cancelled
            // in the meantime.
            if (ExceptionFactory != null)
            {
                // The factory is given the same short name as the blocking variant, so it can
                // treat both alike.
                Exception exception = ExceptionFactory("DeleteProcurementInvoicegroupingById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned. The void wrapper above discards it after the factory
            // has had its chance to throw.
            return localVarResponse;
        }

        /// <summary>
        /// Get invoice groupings 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> See Conditions Syntax on the overview tab of Developer Guide documentation. The following operators are supported &#x3D;, !&#x3D;, &lt;, \&quot;&lt;\&#x3D;\&quot;, &gt;, &gt;&#x3D;, contains, or begins with &#x3D; ‘*’, and in ( _a_, _b_...). The following fields are not available for conditions: percentageBased, recordTimeFlag, netSuiteTypeId, qbItemName, qbDescription, autotaskPrimaryServiceLocationTimeZoneID, autotaskServiceCallTaskPrimaryResourceId, autotaskAttachmentId, autotaskServicePrimaryAgreement, autotaskUseActualDate, workdayWorkerId, kashflowValueExcl, kashflowValueIncl, systemInformation, customData and velriRenApiData. (optional)</param>
        /// <param name="childConditions"> Child req conditions fields in request body that accept child conditions. customData, systemInformation, velriRenApiData and customFieldConditions are available for child conditions filtering. (optional)</param>
        /// <param name="customFieldConditions"> customFieldConditions fields under customData of request body that accepts comma deliminated childconditions. (optional)</param>
        /// <param name="orderBy"> Picks a field to sort the results by and sorts the values _asc_ ending or _desc_ ending. (optional)</param>
        /// <param name="fields">Choose which root and member level fields that you want to be returned in the results, comma separated. You cannot request collection object fields (time entries, expense entries, etc) using this parameter. (optional)</param>
        /// <param name="page">Default value - 1. This specifies the page number when performing paginated queries. (optional)</param>
        /// <param name="pageSize">Maximum 1000, Minimum 5, Default value - 25. This specifies the max number of results to return per page (optional)</param>
        /// <param name="pageId">Integer &gt; 0 only: When specified, this overrides the page parameter and returns the records that are greater than the pageId you pass in. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;InvoiceGrouping&gt;</returns>
        public List<InvoiceGrouping> GetProcurementInvoicegrouping(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned, so the status code and headers are dropped. The WithHttpInfo
            // form keeps them.
            Velriren.Client.ApiResponse<List<InvoiceGrouping>> localVarResponse = GetProcurementInvoicegroupingWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get invoice groupings 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> See Conditions Syntax on the overview tab of Developer Guide documentation. The following operators are supported &#x3D;, !&#x3D;, &lt;, \&quot;&lt;\&#x3D;\&quot;, &gt;, &gt;&#x3D;, contains, or begins with &#x3D; ‘*’, and in ( _a_, _b_...). The following fields are not available for conditions: percentageBased, recordTimeFlag, netSuiteTypeId, qbItemName, qbDescription, autotaskPrimaryServiceLocationTimeZoneID, autotaskServiceCallTaskPrimaryResourceId, autotaskAttachmentId, autotaskServicePrimaryAgreement, autotaskUseActualDate, workdayWorkerId, kashflowValueExcl, kashflowValueIncl, systemInformation, customData and velriRenApiData. (optional)</param>
        /// <param name="childConditions"> Child req conditions fields in request body that accept child conditions. customData, systemInformation, velriRenApiData and customFieldConditions are available for child conditions filtering. (optional)</param>
        /// <param name="customFieldConditions"> customFieldConditions fields under customData of request body that accepts comma deliminated childconditions. (optional)</param>
        /// <param name="orderBy"> Picks a field to sort the results by and sorts the values _asc_ ending or _desc_ ending. (optional)</param>
        /// <param name="fields">Choose which root and member level fields that you want to be returned in the results, comma separated. You cannot request collection object fields (time entries, expense entries, etc) using this parameter. (optional)</param>
        /// <param name="page">Default value - 1. This specifies the page number when performing paginated queries. (optional)</param>
        /// <param name="pageSize">Maximum 1000, Minimum 5, Default value - 25. This specifies the max number of results to return per page (optional)</param>
        /// <param name="pageId">Integer &gt; 0 only: When specified, this overrides the page parameter and returns the records that are greater than the pageId you pass in. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;InvoiceGrouping&gt;</returns>
        public Velriren.Client.ApiResponse<List<InvoiceGrouping>> GetProcurementInvoicegroupingWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceGroupingsApi->GetProcurementInvoicegrouping");

            // Each call gets its own options object. Query parameters from one search never leak
            // into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The GET sends no body, so there is no content type to choose.
            string[] _contentTypes = new string[] {
            };
            // The Accept value is a vendor media type with a version parameter. Every operation
            // that returns data in this class uses the same string. Changing it in one place would
            // make that call alone ask for a different representation.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // With an empty content-type list, a null selection means no Content-Type header goes
            // out.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept string is selected here. Because the list holds one entry, that
            // entry is the only candidate.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            if (conditions != null)
            {
            // Each optional filter is added only when non-null. An empty string is not null and is
            // still added. The empty first argument is the collection format, used the same way
            // for every parameter in this method.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
            // Child conditions are sent under their own key, independent of conditions. Either
            // one, both or neither may be present.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
            // Custom field conditions follow the same rule: null omits the key, and any other
            // value, empty included, is added.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
            // Sort order is passed through as text. The client does not check for the asc or desc
            // suffix the documentation describes.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
            // The fields list goes out as one value. No splitting on commas happens here.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
            // Only null is filtered. A page of 0 or a negative number is sent to the server as
            // given. Leaving it null lets the server apply its documented default of 1.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
            // pageSize is not clamped to the documented 5–1000 range. A value of 2000 is sent as
            // 2000, and any limit is left to the server.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
            // pageId and page can both be sent. Per the parameter documentation, pageId then takes
            // precedence over page.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The clientId header is added after the query parameters. Headers and query
            // parameters are separate collections, so this order has no effect.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            
            // The label differs from the by-id lookup only in its suffix. Keep them distinct so
            // the two operations are not confused.
            localVarRequestOptions.Operation = "InvoiceGroupingsApi.GetProcurementInvoicegrouping";
            // The index is forwarded as received by this method.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<InvoiceGrouping>>("/procurement/invoicegrouping", localVarRequestOptions, this.Configuration);
            // This check is evaluated after the GET has returned, so the factory sees the
            // completed response.
            if (ExceptionFactory != null)
            {
                // The factory receives the short name without the class prefix. A null result
                // returns the response unchanged.
                Exception exception = ExceptionFactory("GetProcurementInvoicegrouping", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned. The plain wrapper above keeps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get invoice groupings 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> See Conditions Syntax on the overview tab of Developer Guide documentation. The following operators are supported &#x3D;, !&#x3D;, &lt;, \&quot;&lt;\&#x3D;\&quot;, &gt;, &gt;&#x3D;, contains, or begins with &#x3D; ‘*’, and in ( _a_, _b_...). The following fields are not available for conditions: percentageBased, recordTimeFlag, netSuiteTypeId, qbItemName, qbDescription, autotaskPrimaryServiceLocationTimeZoneID, autotaskServiceCallTaskPrimaryResourceId, autotaskAttachmentId, autotaskServicePrimaryAgreement, autotaskUseActualDate, workdayWorkerId, kashflowValueExcl, kashflowValueIncl, systemInformation, customData and velriRenApiData. (optional)</param>
        /// <param name="childConditions"> Child req conditions fields in request body that accept child conditions. customData, systemInformation, velriRenApiData and customFieldConditions are available for child conditions filtering. (optional)</param>
        /// <param name="customFieldConditions"> customFieldConditions fields under customData of request body that accepts comma deliminated childconditions. (optional)</param>
        /// <param name="orderBy"> Picks a field to sort the results by and sorts the values _asc_ ending or _desc_ ending. (optional)</param>
        /// <param name="fields">Choose which root and member level fields that you want to be returned in the results, comma separated. You cannot request collection object fields (time entries, expense entries, etc) using this parameter. (optional)</param>
        /// <param name="page">Default value - 1. This specifies the page number when performing paginated queries. (optional)</param>
        /// <param name="pageSize">Maximum 1000, Minimum 5, Default value - 25. This specifies the max number of results to return per page (optional)</param>
        /// <param name="pageId">Integer &gt; 0 only: When specified, this overrides the page parameter and returns the records that are greater than the pageId you pass in. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;InvoiceGrouping&gt;</returns>
        public async System.Threading.Tasks.Task<List<InvoiceGrouping>> GetProcurementInvoicegroupingAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Every argument is forwarded, including operationIndex and the cancellation token.
            // ConfigureAwait(false) is repeated here so that this await also stays off the
            // caller's context.
            Velriren.Client.ApiResponse<List<InvoiceGrouping>> localVarResponse = await GetProcurementInvoicegroupingWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Status code and headers are available through the
            // WithHttpInfo form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get invoice groupings 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> See Conditions Syntax on the overview tab of Developer Guide documentation. The following operators are supported &#x3D;, !&#x3D;, &lt;, \&quot;&lt;\&#x3D;\&quot;, &gt;, &gt;&#x3D;, contains, or begins with &#x3D; ‘*’, and in ( _a_, _b_...). The following fields are not available for conditions: percentageBased, recordTimeFlag, netSuiteTypeId, qbItemName, qbDescription, autotaskPrimaryServiceLocationTimeZoneID, autotaskServiceCallTaskPrimaryResourceId, autotaskAttachmentId, autotaskServicePrimaryAgreement, autotaskUseActualDate, workdayWorkerId, kashflowValueExcl, kashflowValueIncl, systemInformation, customData and velriRenApiData. (optional)</param>
        /// <param name="childConditions"> Child req conditions fields in request body that accept child conditions. customData, systemInformation, velriRenApiData and customFieldConditions are available for child conditions filtering. (optional)</param>
        /// <param name="customFieldConditions"> customFieldConditions fields under customData of request body that accepts comma deliminated childconditions. (optional)</param>
        /// <param name="orderBy"> Picks a field to sort the results by and sorts the values _asc_ ending or _desc_ ending. (optional)</param>
        /// <param name="fields">Choose which root and member level fields that you want to be returned in the results, comma separated. You cannot request collection object fields (time entries, expense entries, etc) using this parameter. (optional)</param>
        /// <param name="page">Default value - 1. This specifies the page number when performing paginated queries. (optional)</param>
        /// <param name="pageSize">Maximum 1000, Minimum 5, Default value - 25. This specifies the max number of results to return per page (optional)</param>
        /// <param name="pageId">Integer &gt; 0 only: When specified, this overrides the page parameter and returns the records that are greater than the pageId you pass in. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;InvoiceGrouping&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<InvoiceGrouping>>> GetProcurementInvoicegroupingWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceGroupingsApi->GetProcurementInvoicegrouping");

            // Execution reaches here only with a non-null clientId. Otherwise the ApiException is
            // carried in the returned Task and raised on await.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The async GET sends no body either, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // This is the same versioned Accept string as the sync form. The two must stay
            // identical, or the variants would request different representations.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header is skipped when the selection is null, as in the blocking method.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set from the single versioned entry.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            
            if (conditions != null)
            {
                // Filters are added only when non-null, with the same keys and collection format
                // as the sync variant.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                // childConditions is independent of conditions and is added under its own key.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                // customFieldConditions follows the same null-only rule.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                // orderBy is passed through without validating its suffix.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                // fields is sent as one string, commas included.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                // Page is sent only when non-null. Zero or negative values are not filtered.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // pageSize is not clamped to the documented range. The raw value is sent.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // pageId is added alongside page if both are set. The parameter documentation says
                // pageId wins.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId goes in a header, matching the blocking variant.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            
            // This label is shared with the sync method.
            localVarRequestOptions.Operation = "InvoiceGroupingsApi.GetProcurementInvoicegrouping";
            // The caller's index is passed through.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<InvoiceGrouping>>("/procurement/invoicegrouping", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after GetAsync completes. Cancellation is not checked again at this
            // point.
            if (ExceptionFactory != null)
            {
                // This is the same short name as the sync form.
                Exception exception = ExceptionFactory("GetProcurementInvoicegrouping", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers of the WithHttpInfo form.
            return localVarResponse;
        }

        /// <summary>
        /// Get invoice grouping by ID 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> See Conditions Syntax on the overview tab of Developer Guide documentation. The following operators are supported &#x3D;, !&#x3D;, &lt;, \&quot;&lt;\&#x3D;\&quot;, &gt;, &gt;&#x3D;, contains, or begins with &#x3D; ‘*’, and in ( _a_, _b_...). The following fields are not available for conditions: percentageBased, recordTimeFlag, netSuiteTypeId, qbItemName, qbDescription, autotaskPrimaryServiceLocationTimeZoneID, autotaskServiceCallTaskPrimaryResourceId, autotaskAttachmentId, autotaskServicePrimaryAgreement, autotaskUseActualDate, workdayWorkerId, kashflowValueExcl, kashflowValueIncl, systemInformation, customData and velriRenApiData. (optional)</param>
        /// <param name="childConditions"> Child req conditions fields in request body that accept child conditions. customData, systemInformation, velriRenApiData and customFieldConditions are available for child conditions filtering. (optional)</param>
        /// <param name="customFieldConditions"> customFieldConditions fields under customData of request body that accepts comma deliminated childconditions. (optional)</param>
        /// <param name="orderBy"> Picks a field to sort the results by and sorts the values _asc_ ending or _desc_ ending. (optional)</param>
        /// <param name="fields">Choose which root and member level fields that you want to be returned in the results, comma separated. You cannot request collection object fields (time entries, expense entries, etc) using this parameter. (optional)</param>
        /// <param name="page">Default value - 1. This specifies the page number when performing paginated queries. (optional)</param>
        /// <param name="pageSize">Maximum 1000, Minimum 5, Default value - 25. This specifies the max number of results to return per page (optional)</param>
        /// <param name="pageId">Integer &gt; 0 only: When specified, this overrides the page parameter and returns the records that are greater than the pageId you pass in. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InvoiceGrouping</returns>
        public InvoiceGrouping GetProcurementInvoicegroupingById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned. Use the WithHttpInfo form when the status code matters, for
            // example to tell an empty body from a missing record.
            Velriren.Client.ApiResponse<InvoiceGrouping> localVarResponse = GetProcurementInvoicegroupingByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get invoice grouping by ID 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> See Conditions Syntax on the overview tab of Developer Guide documentation. The following operators are supported &#x3D;, !&#x3D;, &lt;, \&quot;&lt;\&#x3D;\&quot;, &gt;, &gt;&#x3D;, contains, or begins with &#x3D; ‘*’, and in ( _a_, _b_...). The following fields are not available for conditions: percentageBased, recordTimeFlag, netSuiteTypeId, qbItemName, qbDescription, autotaskPrimaryServiceLocationTimeZoneID, autotaskServiceCallTaskPrimaryResourceId, autotaskAttachmentId, autotaskServicePrimaryAgreement, autotaskUseActualDate, workdayWorkerId, kashflowValueExcl, kashflowValueIncl, systemInformation, customData and velriRenApiData. (optional)</param>
        /// <param name="childConditions"> Child req conditions fields in request body that accept child conditions. customData, systemInformation, velriRenApiData and customFieldConditions are available for child conditions filtering. (optional)</param>
        /// <param name="customFieldConditions"> customFieldConditions fields under customData of request body that accepts comma deliminated childconditions. (optional)</param>
        /// <param name="orderBy"> Picks a field to sort the results by and sorts the values _asc_ ending or _desc_ ending. (optional)</param>
        /// <param name="fields">Choose which root and member level fields that you want to be returned in the results, comma separated. You cannot request collection object fields (time entries, expense entries, etc) using this parameter. (optional)</param>
        /// <param name="page">Default value - 1. This specifies the page number when performing paginated queries. (optional)</param>
        /// <param name="pageSize">Maximum 1000, Minimum 5, Default value - 25. This specifies the max number of results to return per page (optional)</param>
        /// <param name="pageId">Integer &gt; 0 only: When specified, this overrides the page parameter and returns the records that are greater than the pageId you pass in. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InvoiceGrouping</returns>
        public Velriren.Client.ApiResponse<InvoiceGrouping> GetProcurementInvoicegroupingByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceGroupingsApi->GetProcurementInvoicegroupingById");

            // A fresh options object is created for this single-record lookup.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The GET has no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };
            // This is the versioned vendor Accept type shared by the class.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The by-id lookup accepts the same optional query set as the list call, and sends
            // each value whenever it is non-null. The id path parameter is independent of these
            // filters.
            if (conditions != null)
            {
            // conditions is added only when non-null. An empty string still goes out.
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
            // A page value is sent for this single-record path if supplied. Only null is skipped.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
            // pageSize is forwarded as given, with no range check.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
            // pageId is forwarded too. Whether the server uses it for a by-id lookup is up to the
            // server.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId travels in a header, after the path and query values are set.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            
            // The label ends in ById to separate it from the list operation.
            localVarRequestOptions.Operation = "InvoiceGroupingsApi.GetProcurementInvoicegroupingById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<InvoiceGrouping>("/procurement/invoicegrouping/{id}", localVarRequestOptions, this.Configuration);
            // This check runs after the response has arrived. A null factory result returns it
            // unchanged.
            if (ExceptionFactory != null)
            {
                // The short name is passed to the factory.
                Exception exception = ExceptionFactory("GetProcurementInvoicegroupingById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get invoice grouping by ID 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> See Conditions Syntax on the overview tab of Developer Guide documentation. The following operators are supported &#x3D;, !&#x3D;, &lt;, \&quot;&lt;\&#x3D;\&quot;, &gt;, &gt;&#x3D;, contains, or begins with &#x3D; ‘*’, and in ( _a_, _b_...). The following fields are not available for conditions: percentageBased, recordTimeFlag, netSuiteTypeId, qbItemName, qbDescription, autotaskPrimaryServiceLocationTimeZoneID, autotaskServiceCallTaskPrimaryResourceId, autotaskAttachmentId, autotaskServicePrimaryAgreement, autotaskUseActualDate, workdayWorkerId, kashflowValueExcl, kashflowValueIncl, systemInformation, customData and velriRenApiData. (optional)</param>
        /// <param name="childConditions"> Child req conditions fields in request body that accept child conditions. customData, systemInformation, velriRenApiData and customFieldConditions are available for child conditions filtering. (optional)</param>
        /// <param name="customFieldConditions"> customFieldConditions fields under customData of request body that accepts comma deliminated childconditions. (optional)</param>
        /// <param name="orderBy"> Picks a field to sort the results by and sorts the values _asc_ ending or _desc_ ending. (optional)</param>
        /// <param name="fields">Choose which root and member level fields that you want to be returned in the results, comma separated. You cannot request collection object fields (time entries, expense entries, etc) using this parameter. (optional)</param>
        /// <param name="page">Default value - 1. This specifies the page number when performing paginated queries. (optional)</param>
        /// <param name="pageSize">Maximum 1000, Minimum 5, Default value - 25. This specifies the max number of results to return per page (optional)</param>
        /// <param name="pageId">Integer &gt; 0 only: When specified, this overrides the page parameter and returns the records that are greater than the pageId you pass in. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InvoiceGrouping</returns>
        public async System.Threading.Tasks.Task<InvoiceGrouping> GetProcurementInvoicegroupingByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token and index are forwarded. ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            Velriren.Client.ApiResponse<InvoiceGrouping> localVarResponse = await GetProcurementInvoicegroupingByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized InvoiceGrouping is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get invoice grouping by ID 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> See Conditions Syntax on the overview tab of Developer Guide documentation. The following operators are supported &#x3D;, !&#x3D;, &lt;, \&quot;&lt;\&#x3D;\&quot;, &gt;, &gt;&#x3D;, contains, or begins with &#x3D; ‘*’, and in ( _a_, _b_...). The following fields are not available for conditions: percentageBased, recordTimeFlag, netSuiteTypeId, qbItemName, qbDescription, autotaskPrimaryServiceLocationTimeZoneID, autotaskServiceCallTaskPrimaryResourceId, autotaskAttachmentId, autotaskServicePrimaryAgreement, autotaskUseActualDate, workdayWorkerId, kashflowValueExcl, kashflowValueIncl, systemInformation, customData and velriRenApiData. (optional)</param>
        /// <param name="childConditions"> Child req conditions fields in request body that accept child conditions. customData, systemInformation, velriRenApiData and customFieldConditions are available for child conditions filtering. (optional)</param>
        /// <param name="customFieldConditions"> customFieldConditions fields under customData of request body that accepts comma deliminated childconditions. (optional)</param>
        /// <param name="orderBy"> Picks a field to sort the results by and sorts the values _asc_ ending or _desc_ ending. (optional)</param>
        /// <param name="fields">Choose which root and member level fields that you want to be returned in the results, comma separated. You cannot request collection object fields (time entries, expense entries, etc) using this parameter. (optional)</param>
        /// <param name="page">Default value - 1. This specifies the page number when performing paginated queries. (optional)</param>
        /// <param name="pageSize">Maximum 1000, Minimum 5, Default value - 25. This specifies the max number of results to return per page (optional)</param>
        /// <param name="pageId">Integer &gt; 0 only: When specified, this overrides the page parameter and returns the records that are greater than the pageId you pass in. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InvoiceGrouping)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<InvoiceGrouping>> GetProcurementInvoicegroupingByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceGroupingsApi->GetProcurementInvoicegroupingById");

            // Execution reaches here only when clientId is non-null. The async method carries any
            // ApiException in its Task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This Accept string matches the sync by-id form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The optional filters follow the same null-only rule and the same keys as the
            // blocking variant.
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
                // page is forwarded without a lower-bound check.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // pageSize is forwarded without clamping.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            
            // This label is shared with the blocking by-id method.
            localVarRequestOptions.Operation = "InvoiceGroupingsApi.GetProcurementInvoicegroupingById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InvoiceGrouping>("/procurement/invoicegrouping/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the async GET completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementInvoicegroupingById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Get usages for your invoice grouping. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> See Conditions Syntax on the overview tab of Developer Guide documentation. The following operators are supported &#x3D;, !&#x3D;, &lt;, \&quot;&lt;\&#x3D;\&quot;, &gt;, &gt;&#x3D;, contains, or begins with &#x3D; ‘*’, and in ( _a_, _b_...). The following fields are not available for conditions: percentageBased, recordTimeFlag, netSuiteTypeId, qbItemName, qbDescription, autotaskPrimaryServiceLocationTimeZoneID, autotaskServiceCallTaskPrimaryResourceId, autotaskAttachmentId, autotaskServicePrimaryAgreement, autotaskUseActualDate, workdayWorkerId, kashflowValueExcl, kashflowValueIncl, systemInformation, customData and velriRenApiData. (optional)</param>
        /// <param name="childConditions"> Child req conditions fields in request body that accept child conditions. customData, systemInformation, velriRenApiData and customFieldConditions are available for child conditions filtering. (optional)</param>
        /// <param name="customFieldConditions"> customFieldConditions fields under customData of request body that accepts comma deliminated childconditions. (optional)</param>
        /// <param name="orderBy"> Picks a field to sort the results by and sorts the values _asc_ ending or _desc_ ending. (optional)</param>
        /// <param name="fields">Choose which root and member level fields that you want to be returned in the results, comma separated. You cannot request collection object fields (time entries, expense entries, etc) using this parameter. (optional)</param>
        /// <param name="page">Default value - 1. This specifies the page number when performing paginated queries. (optional)</param>
        /// <param name="pageSize">Maximum 1000, Minimum 5, Default value - 25. This specifies the max number of results to return per page (optional)</param>
        /// <param name="pageId">Integer &gt; 0 only: When specified, this overrides the page parameter and returns the records that are greater than the pageId you pass in. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetProcurementInvoicegroupingByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the list of usages is returned. Status and headers are dropped.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetProcurementInvoicegroupingByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get usages for your invoice grouping. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> See Conditions Syntax on the overview tab of Developer Guide documentation. The following operators are supported &#x3D;, !&#x3D;, &lt;, \&quot;&lt;\&#x3D;\&quot;, &gt;, &gt;&#x3D;, contains, or begins with &#x3D; ‘*’, and in ( _a_, _b_...). The following fields are not available for conditions: percentageBased, recordTimeFlag, netSuiteTypeId, qbItemName, qbDescription, autotaskPrimaryServiceLocationTimeZoneID, autotaskServiceCallTaskPrimaryResourceId, autotaskAttachmentId, autotaskServicePrimaryAgreement, autotaskUseActualDate, workdayWorkerId, kashflowValueExcl, kashflowValueIncl, systemInformation, customData and velriRenApiData. (optional)</param>
        /// <param name="childConditions"> Child req conditions fields in request body that accept child conditions. customData, systemInformation, velriRenApiData and customFieldConditions are available for child conditions filtering. (optional)</param>
        /// <param name="customFieldConditions"> customFieldConditions fields under customData of request body that accepts comma deliminated childconditions. (optional)</param>
        /// <param name="orderBy"> Picks a field to sort the results by and sorts the values _asc_ ending or _desc_ ending. (optional)</param>
        /// <param name="fields">Choose which root and member level fields that you want to be returned in the results, comma separated. You cannot request collection object fields (time entries, expense entries, etc) using this parameter. (optional)</param>
        /// <param name="page">Default value - 1. This specifies the page number when performing paginated queries. (optional)</param>
        /// <param name="pageSize">Maximum 1000, Minimum 5, Default value - 25. This specifies the max number of results to return per page (optional)</param>
        /// <param name="pageId">Integer &gt; 0 only: When specified, this overrides the page parameter and returns the records that are greater than the pageId you pass in. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetProcurementInvoicegroupingByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceGroupingsApi->GetProcurementInvoicegroupingByIdUsages");

            // Each call starts from an empty options object.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The versioned Accept type is used here as well.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Usage lookups take the same optional filters as the other reads. Each is added only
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
            // page is sent as given when set.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
            // pageSize is not clamped. The server sees the raw value.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
            // pageId is forwarded alongside page when both are set.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId goes in a header, independent of the id path value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            
            // The label differs from the UsagesList one only by its suffix. The paths differ as
            // well, /usages here against /usages/list, and they are separate endpoints.
            localVarRequestOptions.Operation = "InvoiceGroupingsApi.GetProcurementInvoicegroupingByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/procurement/invoicegrouping/{id}/usages", localVarRequestOptions, this.Configuration);
            // This check runs after the GET has returned. Returning null from the factory passes
            // the response through.
            if (ExceptionFactory != null)
            {
                // The factory receives the short name without the class prefix.
                Exception exception = ExceptionFactory("GetProcurementInvoicegroupingByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get usages for your invoice grouping. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> See Conditions Syntax on the overview tab of Developer Guide documentation. The following operators are supported &#x3D;, !&#x3D;, &lt;, \&quot;&lt;\&#x3D;\&quot;, &gt;, &gt;&#x3D;, contains, or begins with &#x3D; ‘*’, and in ( _a_, _b_...). The following fields are not available for conditions: percentageBased, recordTimeFlag, netSuiteTypeId, qbItemName, qbDescription, autotaskPrimaryServiceLocationTimeZoneID, autotaskServiceCallTaskPrimaryResourceId, autotaskAttachmentId, autotaskServicePrimaryAgreement, autotaskUseActualDate, workdayWorkerId, kashflowValueExcl, kashflowValueIncl, systemInformation, customData and velriRenApiData. (optional)</param>
        /// <param name="childConditions"> Child req conditions fields in request body that accept child conditions. customData, systemInformation, velriRenApiData and customFieldConditions are available for child conditions filtering. (optional)</param>
        /// <param name="customFieldConditions"> customFieldConditions fields under customData of request body that accepts comma deliminated childconditions. (optional)</param>
        /// <param name="orderBy"> Picks a field to sort the results by and sorts the values _asc_ ending or _desc_ ending. (optional)</param>
        /// <param name="fields">Choose which root and member level fields that you want to be returned in the results, comma separated. You cannot request collection object fields (time entries, expense entries, etc) using this parameter. (optional)</param>
        /// <param name="page">Default value - 1. This specifies the page number when performing paginated queries. (optional)</param>
        /// <param name="pageSize">Maximum 1000, Minimum 5, Default value - 25. This specifies the max number of results to return per page (optional)</param>
        /// <param name="pageId">Integer &gt; 0 only: When specified, this overrides the page parameter and returns the records that are greater than the pageId you pass in. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetProcurementInvoicegroupingByIdUsagesAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // All arguments, including the token, are forwarded to the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetProcurementInvoicegroupingByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get usages for your invoice grouping. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> See Conditions Syntax on the overview tab of Developer Guide documentation. The following operators are supported &#x3D;, !&#x3D;, &lt;, \&quot;&lt;\&#x3D;\&quot;, &gt;, &gt;&#x3D;, contains, or begins with &#x3D; ‘*’, and in ( _a_, _b_...). The following fields are not available for conditions: percentageBased, recordTimeFlag, netSuiteTypeId, qbItemName, qbDescription, autotaskPrimaryServiceLocationTimeZoneID, autotaskServiceCallTaskPrimaryResourceId, autotaskAttachmentId, autotaskServicePrimaryAgreement, autotaskUseActualDate, workdayWorkerId, kashflowValueExcl, kashflowValueIncl, systemInformation, customData and velriRenApiData. (optional)</param>
        /// <param name="childConditions"> Child req conditions fields in request body that accept child conditions. customData, systemInformation, velriRenApiData and customFieldConditions are available for child conditions filtering. (optional)</param>
        /// <param name="customFieldConditions"> customFieldConditions fields under customData of request body that accepts comma deliminated childconditions. (optional)</param>
        /// <param name="orderBy"> Picks a field to sort the results by and sorts the values _asc_ ending or _desc_ ending. (optional)</param>
        /// <param name="fields">Choose which root and member level fields that you want to be returned in the results, comma separated. You cannot request collection object fields (time entries, expense entries, etc) using this parameter. (optional)</param>
        /// <param name="page">Default value - 1. This specifies the page number when performing paginated queries. (optional)</param>
        /// <param name="pageSize">Maximum 1000, Minimum 5, Default value - 25. This specifies the max number of results to return per page (optional)</param>
        /// <param name="pageId">Integer &gt; 0 only: When specified, this overrides the page parameter and returns the records that are greater than the pageId you pass in. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetProcurementInvoicegroupingByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceGroupingsApi->GetProcurementInvoicegroupingByIdUsages");

            // Reached only with a non-null clientId.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This Accept string matches the blocking usages call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters are added only when non-null, mirroring the sync variant.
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
                // page is forwarded unchecked.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // pageSize is forwarded unchecked.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            
            // This label is shared with the blocking usages method.
            localVarRequestOptions.Operation = "InvoiceGroupingsApi.GetProcurementInvoicegroupingByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/procurement/invoicegrouping/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs once GetAsync has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementInvoicegroupingByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get list of usage records belonging to a specific invoice grouping. User typically uses this to create a subscription in your shopping cart. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> See Conditions Syntax on the overview tab of Developer Guide documentation. The following operators are supported &#x3D;, !&#x3D;, &lt;, \&quot;&lt;\&#x3D;\&quot;, &gt;, &gt;&#x3D;, contains, or begins with &#x3D; ‘*’, and in ( _a_, _b_...). The following fields are not available for conditions: percentageBased, recordTimeFlag, netSuiteTypeId, qbItemName, qbDescription, autotaskPrimaryServiceLocationTimeZoneID, autotaskServiceCallTaskPrimaryResourceId, autotaskAttachmentId, autotaskServicePrimaryAgreement, autotaskUseActualDate, workdayWorkerId, kashflowValueExcl, kashflowValueIncl, systemInformation, customData and velriRenApiData. (optional)</param>
        /// <param name="childConditions"> Child req conditions fields in request body that accept child conditions. customData, systemInformation, velriRenApiData and customFieldConditions are available for child conditions filtering. (optional)</param>
        /// <param name="customFieldConditions"> customFieldConditions fields under customData of request body that accepts comma deliminated childconditions. (optional)</param>
        /// <param name="orderBy"> Picks a field to sort the results by and sorts the values _asc_ ending or _desc_ ending. (optional)</param>
        /// <param name="fields">Choose which root and member level fields that you want to be returned in the results, comma separated. You cannot request collection object fields (time entries, expense entries, etc) using this parameter. (optional)</param>
        /// <param name="page">Default value - 1. This specifies the page number when performing paginated queries. (optional)</param>
        /// <param name="pageSize">Maximum 1000, Minimum 5, Default value - 25. This specifies the max number of results to return per page (optional)</param>
        /// <param name="pageId">Integer &gt; 0 only: When specified, this overrides the page parameter and returns the records that are greater than the pageId you pass in. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetProcurementInvoicegroupingByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the list is returned. This call targets /usages/list, not /usages.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetProcurementInvoicegroupingByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of usage records belonging to a specific invoice grouping. User typically uses this to create a subscription in your shopping cart. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> See Conditions Syntax on the overview tab of Developer Guide documentation. The following operators are supported &#x3D;, !&#x3D;, &lt;, \&quot;&lt;\&#x3D;\&quot;, &gt;, &gt;&#x3D;, contains, or begins with &#x3D; ‘*’, and in ( _a_, _b_...). The following fields are not available for conditions: percentageBased, recordTimeFlag, netSuiteTypeId, qbItemName, qbDescription, autotaskPrimaryServiceLocationTimeZoneID, autotaskServiceCallTaskPrimaryResourceId, autotaskAttachmentId, autotaskServicePrimaryAgreement, autotaskUseActualDate, workdayWorkerId, kashflowValueExcl, kashflowValueIncl, systemInformation, customData and velriRenApiData. (optional)</param>
        /// <param name="childConditions"> Child req conditions fields in request body that accept child conditions. customData, systemInformation, velriRenApiData and customFieldConditions are available for child conditions filtering. (optional)</param>
        /// <param name="customFieldConditions"> customFieldConditions fields under customData of request body that accepts comma deliminated childconditions. (optional)</param>
        /// <param name="orderBy"> Picks a field to sort the results by and sorts the values _asc_ ending or _desc_ ending. (optional)</param>
        /// <param name="fields">Choose which root and member level fields that you want to be returned in the results, comma separated. You cannot request collection object fields (time entries, expense entries, etc) using this parameter. (optional)</param>
        /// <param name="page">Default value - 1. This specifies the page number when performing paginated queries. (optional)</param>
        /// <param name="pageSize">Maximum 1000, Minimum 5, Default value - 25. This specifies the max number of results to return per page (optional)</param>
        /// <param name="pageId">Integer &gt; 0 only: When specified, this overrides the page parameter and returns the records that are greater than the pageId you pass in. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetProcurementInvoicegroupingByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceGroupingsApi->GetProcurementInvoicegroupingByIdUsagesList");

            // A fresh options object is created for this request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The same versioned Accept type is used.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The optional filters behave exactly as on the /usages call: null omits the key.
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
            // page is sent when non-null, with no bounds check.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
            // pageSize is sent raw.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
            // pageId is forwarded alongside page.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId travels in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            
            // The label ends in UsagesList. Keep it distinct from the /usages operation.
            localVarRequestOptions.Operation = "InvoiceGroupingsApi.GetProcurementInvoicegroupingByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/procurement/invoicegrouping/{id}/usages/list", localVarRequestOptions, this.Configuration);
            // The factory is consulted after the response has arrived.
            if (ExceptionFactory != null)
            {
                // This is the short operation name.
                Exception exception = ExceptionFactory("GetProcurementInvoicegroupingByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get list of usage records belonging to a specific invoice grouping. User typically uses this to create a subscription in your shopping cart. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> See Conditions Syntax on the overview tab of Developer Guide documentation. The following operators are supported &#x3D;, !&#x3D;, &lt;, \&quot;&lt;\&#x3D;\&quot;, &gt;, &gt;&#x3D;, contains, or begins with &#x3D; ‘*’, and in ( _a_, _b_...). The following fields are not available for conditions: percentageBased, recordTimeFlag, netSuiteTypeId, qbItemName, qbDescription, autotaskPrimaryServiceLocationTimeZoneID, autotaskServiceCallTaskPrimaryResourceId, autotaskAttachmentId, autotaskServicePrimaryAgreement, autotaskUseActualDate, workdayWorkerId, kashflowValueExcl, kashflowValueIncl, systemInformation, customData and velriRenApiData. (optional)</param>
        /// <param name="childConditions"> Child req conditions fields in request body that accept child conditions. customData, systemInformation, velriRenApiData and customFieldConditions are available for child conditions filtering. (optional)</param>
        /// <param name="customFieldConditions"> customFieldConditions fields under customData of request body that accepts comma deliminated childconditions. (optional)</param>
        /// <param name="orderBy"> Picks a field to sort the results by and sorts the values _asc_ ending or _desc_ ending. (optional)</param>
        /// <param name="fields">Choose which root and member level fields that you want to be returned in the results, comma separated. You cannot request collection object fields (time entries, expense entries, etc) using this parameter. (optional)</param>
        /// <param name="page">Default value - 1. This specifies the page number when performing paginated queries. (optional)</param>
        /// <param name="pageSize">Maximum 1000, Minimum 5, Default value - 25. This specifies the max number of results to return per page (optional)</param>
        /// <param name="pageId">Integer &gt; 0 only: When specified, this overrides the page parameter and returns the records that are greater than the pageId you pass in. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetProcurementInvoicegroupingByIdUsagesListAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and index are forwarded, and ConfigureAwait(false) is applied.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetProcurementInvoicegroupingByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get list of usage records belonging to a specific invoice grouping. User typically uses this to create a subscription in your shopping cart. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> See Conditions Syntax on the overview tab of Developer Guide documentation. The following operators are supported &#x3D;, !&#x3D;, &lt;, \&quot;&lt;\&#x3D;\&quot;, &gt;, &gt;&#x3D;, contains, or begins with &#x3D; ‘*’, and in ( _a_, _b_...). The following fields are not available for conditions: percentageBased, recordTimeFlag, netSuiteTypeId, qbItemName, qbDescription, autotaskPrimaryServiceLocationTimeZoneID, autotaskServiceCallTaskPrimaryResourceId, autotaskAttachmentId, autotaskServicePrimaryAgreement, autotaskUseActualDate, workdayWorkerId, kashflowValueExcl, kashflowValueIncl, systemInformation, customData and velriRenApiData. (optional)</param>
        /// <param name="childConditions"> Child req conditions fields in request body that accept child conditions. customData, systemInformation, velriRenApiData and customFieldConditions are available for child conditions filtering. (optional)</param>
        /// <param name="customFieldConditions"> customFieldConditions fields under customData of request body that accepts comma deliminated childconditions. (optional)</param>
        /// <param name="orderBy"> Picks a field to sort the results by and sorts the values _asc_ ending or _desc_ ending. (optional)</param>
        /// <param name="fields">Choose which root and member level fields that you want to be returned in the results, comma separated. You cannot request collection object fields (time entries, expense entries, etc) using this parameter. (optional)</param>
        /// <param name="page">Default value - 1. This specifies the page number when performing paginated queries. (optional)</param>
        /// <param name="pageSize">Maximum 1000, Minimum 5, Default value - 25. This specifies the max number of results to return per page (optional)</param>
        /// <param name="pageId">Integer &gt; 0 only: When specified, this overrides the page parameter and returns the records that are greater than the pageId you pass in. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetProcurementInvoicegroupingByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceGroupingsApi->GetProcurementInvoicegroupingByIdUsagesList");

            // Reached only with a non-null clientId.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This Accept string matches the sync UsagesList form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The filters follow the null-only rule, with the same keys as the blocking method.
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
                // page is forwarded unchecked.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // pageSize is forwarded unchecked.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            
            // This label is shared with the blocking UsagesList method.
            localVarRequestOptions.Operation = "InvoiceGroupingsApi.GetProcurementInvoicegroupingByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/procurement/invoicegrouping/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after GetAsync returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementInvoicegroupingByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Total number of invoice groupings existing. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> See Conditions Syntax on the overview tab of Developer Guide documentation. The following operators are supported &#x3D;, !&#x3D;, &lt;, \&quot;&lt;\&#x3D;\&quot;, &gt;, &gt;&#x3D;, contains, or begins with &#x3D; ‘*’, and in ( _a_, _b_...). The following fields are not available for conditions: percentageBased, recordTimeFlag, netSuiteTypeId, qbItemName, qbDescription, autotaskPrimaryServiceLocationTimeZoneID, autotaskServiceCallTaskPrimaryResourceId, autotaskAttachmentId, autotaskServicePrimaryAgreement, autotaskUseActualDate, workdayWorkerId, kashflowValueExcl, kashflowValueIncl, systemInformation, customData and velriRenApiData. (optional)</param>
        /// <param name="childConditions"> Child req conditions fields in request body that accept child conditions. customData, systemInformation, velriRenApiData and customFieldConditions are available for child conditions filtering. (optional)</param>
        /// <param name="customFieldConditions"> customFieldConditions fields under customData of request body that accepts comma deliminated childconditions. (optional)</param>
        /// <param name="orderBy"> Picks a field to sort the results by and sorts the values _asc_ ending or _desc_ ending. (optional)</param>
        /// <param name="fields">Choose which root and member level fields that you want to be returned in the results, comma separated. You cannot request collection object fields (time entries, expense entries, etc) using this parameter. (optional)</param>
        /// <param name="page">Default value - 1. This specifies the page number when performing paginated queries. (optional)</param>
        /// <param name="pageSize">Maximum 1000, Minimum 5, Default value - 25. This specifies the max number of results to return per page (optional)</param>
        /// <param name="pageId">Integer &gt; 0 only: When specified, this overrides the page parameter and returns the records that are greater than the pageId you pass in. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementInvoicegroupingCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the Count object is returned. The filters narrow what is counted.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementInvoicegroupingCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Total number of invoice groupings existing. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> See Conditions Syntax on the overview tab of Developer Guide documentation. The following operators are supported &#x3D;, !&#x3D;, &lt;, \&quot;&lt;\&#x3D;\&quot;, &gt;, &gt;&#x3D;, contains, or begins with &#x3D; ‘*’, and in ( _a_, _b_...). The following fields are not available for conditions: percentageBased, recordTimeFlag, netSuiteTypeId, qbItemName, qbDescription, autotaskPrimaryServiceLocationTimeZoneID, autotaskServiceCallTaskPrimaryResourceId, autotaskAttachmentId, autotaskServicePrimaryAgreement, autotaskUseActualDate, workdayWorkerId, kashflowValueExcl, kashflowValueIncl, systemInformation, customData and velriRenApiData. (optional)</param>
        /// <param name="childConditions"> Child req conditions fields in request body that accept child conditions. customData, systemInformation, velriRenApiData and customFieldConditions are available for child conditions filtering. (optional)</param>
        /// <param name="customFieldConditions"> customFieldConditions fields under customData of request body that accepts comma deliminated childconditions. (optional)</param>
        /// <param name="orderBy"> Picks a field to sort the results by and sorts the values _asc_ ending or _desc_ ending. (optional)</param>
        /// <param name="fields">Choose which root and member level fields that you want to be returned in the results, comma separated. You cannot request collection object fields (time entries, expense entries, etc) using this parameter. (optional)</param>
        /// <param name="page">Default value - 1. This specifies the page number when performing paginated queries. (optional)</param>
        /// <param name="pageSize">Maximum 1000, Minimum 5, Default value - 25. This specifies the max number of results to return per page (optional)</param>
        /// <param name="pageId">Integer &gt; 0 only: When specified, this overrides the page parameter and returns the records that are greater than the pageId you pass in. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementInvoicegroupingCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceGroupingsApi->GetProcurementInvoicegroupingCount");

            // A fresh options object is created for the count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The versioned Accept type is used here too.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            if (conditions != null)
            {
            // conditions limits the count the same way it limits the list call. Null omits it.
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
            // page, pageSize and pageId are still sent here when set, even though the endpoint
            // returns a single count.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
            // pageSize is forwarded raw to the count endpoint.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
            // pageId is forwarded when non-null.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            
            // This GET count label is separate from the POST count operation, which sends its
            // filters in a body.
            localVarRequestOptions.Operation = "InvoiceGroupingsApi.GetProcurementInvoicegroupingCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/invoicegrouping/count", localVarRequestOptions, this.Configuration);
            // This check runs after the GET has completed.
            if (ExceptionFactory != null)
            {
                // The short name is passed to the factory.
                Exception exception = ExceptionFactory("GetProcurementInvoicegroupingCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Total number of invoice groupings existing. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> See Conditions Syntax on the overview tab of Developer Guide documentation. The following operators are supported &#x3D;, !&#x3D;, &lt;, \&quot;&lt;\&#x3D;\&quot;, &gt;, &gt;&#x3D;, contains, or begins with &#x3D; ‘*’, and in ( _a_, _b_...). The following fields are not available for conditions: percentageBased, recordTimeFlag, netSuiteTypeId, qbItemName, qbDescription, autotaskPrimaryServiceLocationTimeZoneID, autotaskServiceCallTaskPrimaryResourceId, autotaskAttachmentId, autotaskServicePrimaryAgreement, autotaskUseActualDate, workdayWorkerId, kashflowValueExcl, kashflowValueIncl, systemInformation, customData and velriRenApiData. (optional)</param>
        /// <param name="childConditions"> Child req conditions fields in request body that accept child conditions. customData, systemInformation, velriRenApiData and customFieldConditions are available for child conditions filtering. (optional)</param>
        /// <param name="customFieldConditions"> customFieldConditions fields under customData of request body that accepts comma deliminated childconditions. (optional)</param>
        /// <param name="orderBy"> Picks a field to sort the results by and sorts the values _asc_ ending or _desc_ ending. (optional)</param>
        /// <param name="fields">Choose which root and member level fields that you want to be returned in the results, comma separated. You cannot request collection object fields (time entries, expense entries, etc) using this parameter. (optional)</param>
        /// <param name="page">Default value - 1. This specifies the page number when performing paginated queries. (optional)</param>
        /// <param name="pageSize">Maximum 1000, Minimum 5, Default value - 25. This specifies the max number of results to return per page (optional)</param>
        /// <param name="pageId">Integer &gt; 0 only: When specified, this overrides the page parameter and returns the records that are greater than the pageId you pass in. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementInvoicegroupingCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Every argument, including the token, is forwarded.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementInvoicegroupingCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count object is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Total number of invoice groupings existing. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions"> See Conditions Syntax on the overview tab of Developer Guide documentation. The following operators are supported &#x3D;, !&#x3D;, &lt;, \&quot;&lt;\&#x3D;\&quot;, &gt;, &gt;&#x3D;, contains, or begins with &#x3D; ‘*’, and in ( _a_, _b_...). The following fields are not available for conditions: percentageBased, recordTimeFlag, netSuiteTypeId, qbItemName, qbDescription, autotaskPrimaryServiceLocationTimeZoneID, autotaskServiceCallTaskPrimaryResourceId, autotaskAttachmentId, autotaskServicePrimaryAgreement, autotaskUseActualDate, workdayWorkerId, kashflowValueExcl, kashflowValueIncl, systemInformation, customData and velriRenApiData. (optional)</param>
        /// <param name="childConditions"> Child req conditions fields in request body that accept child conditions. customData, systemInformation, velriRenApiData and customFieldConditions are available for child conditions filtering. (optional)</param>
        /// <param name="customFieldConditions"> customFieldConditions fields under customData of request body that accepts comma deliminated childconditions. (optional)</param>
        /// <param name="orderBy"> Picks a field to sort the results by and sorts the values _asc_ ending or _desc_ ending. (optional)</param>
        /// <param name="fields">Choose which root and member level fields that you want to be returned in the results, comma separated. You cannot request collection object fields (time entries, expense entries, etc) using this parameter. (optional)</param>
        /// <param name="page">Default value - 1. This specifies the page number when performing paginated queries. (optional)</param>
        /// <param name="pageSize">Maximum 1000, Minimum 5, Default value - 25. This specifies the max number of results to return per page (optional)</param>
        /// <param name="pageId">Integer &gt; 0 only: When specified, this overrides the page parameter and returns the records that are greater than the pageId you pass in. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementInvoicegroupingCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceGroupingsApi->GetProcurementInvoicegroupingCount");

            // Reached only with a non-null clientId.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This Accept string matches the sync count form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            
            if (conditions != null)
            {
                // Filters are added only when non-null, as in the blocking variant.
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
                // page is forwarded unchecked.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // pageSize is forwarded unchecked.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            
            // This label is shared with the blocking count method.
            localVarRequestOptions.Operation = "InvoiceGroupingsApi.GetProcurementInvoicegroupingCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/invoicegrouping/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs once GetAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementInvoicegroupingCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Partial update definition of an existing invoice grouping 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="patchOperation">Partial update definition with the following schema:   [   {     \&quot;op\&quot;: \&quot;replace\&quot;,     \&quot;path\&quot;: \&quot;string\&quot;,     \&quot;value\&quot;: {}   } ]  </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InvoiceGrouping</returns>
        public InvoiceGrouping PatchProcurementInvoicegroupingById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the updated InvoiceGrouping from the response is returned.
            Velriren.Client.ApiResponse<InvoiceGrouping> localVarResponse = PatchProcurementInvoicegroupingByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partial update definition of an existing invoice grouping 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="patchOperation">Partial update definition with the following schema:   [   {     \&quot;op\&quot;: \&quot;replace\&quot;,     \&quot;path\&quot;: \&quot;string\&quot;,     \&quot;value\&quot;: {}   } ]  </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InvoiceGrouping</returns>
        public Velriren.Client.ApiResponse<InvoiceGrouping> PatchProcurementInvoicegroupingByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceGroupingsApi->PatchProcurementInvoicegroupingById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling InvoiceGroupingsApi->PatchProcurementInvoicegroupingById");

            // The null checks above require patchOperation to be non-null, but an empty list
            // passes and is sent as an empty array.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PATCH carries a JSON body, so application/json is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response uses the same versioned Accept type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // A content type is chosen here, unlike the GET and DELETE calls.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels in a header, and the target is identified only by the id path
            // value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of operations becomes the request body. Each entry follows the op, path and
            // value shape given in the parameter documentation.
            localVarRequestOptions.Data = patchOperation;
            // This label is shared with the async patch method.
            localVarRequestOptions.Operation = "InvoiceGroupingsApi.PatchProcurementInvoicegroupingById";
            // The caller's index is passed through.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<InvoiceGrouping>("/procurement/invoicegrouping/{id}", localVarRequestOptions, this.Configuration);
            // This check runs after the PATCH has been applied on the server. An exception here
            // does not mean the change was rejected.
            if (ExceptionFactory != null)
            {
                // The short name is passed to the factory.
                Exception exception = ExceptionFactory("PatchProcurementInvoicegroupingById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Partial update definition of an existing invoice grouping 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="patchOperation">Partial update definition with the following schema:   [   {     \&quot;op\&quot;: \&quot;replace\&quot;,     \&quot;path\&quot;: \&quot;string\&quot;,     \&quot;value\&quot;: {}   } ]  </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InvoiceGrouping</returns>
        public async System.Threading.Tasks.Task<InvoiceGrouping> PatchProcurementInvoicegroupingByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and index are forwarded, and ConfigureAwait(false) is used.
            Velriren.Client.ApiResponse<InvoiceGrouping> localVarResponse = await PatchProcurementInvoicegroupingByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the updated InvoiceGrouping is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partial update definition of an existing invoice grouping 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="patchOperation">Partial update definition with the following schema:   [   {     \&quot;op\&quot;: \&quot;replace\&quot;,     \&quot;path\&quot;: \&quot;string\&quot;,     \&quot;value\&quot;: {}   } ]  </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InvoiceGrouping)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<InvoiceGrouping>> PatchProcurementInvoicegroupingByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceGroupingsApi->PatchProcurementInvoicegroupingById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling InvoiceGroupingsApi->PatchProcurementInvoicegroupingById");

            // Reached only when both clientId and patchOperation are non-null. Otherwise the
            // ApiException travels in the returned Task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The JSON body needs application/json, as in the sync form.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // This Accept string matches the blocking patch call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the body. An empty list is sent as is.
            localVarRequestOptions.Data = patchOperation;
            // This label is shared with the sync patch method.
            localVarRequestOptions.Operation = "InvoiceGroupingsApi.PatchProcurementInvoicegroupingById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<InvoiceGrouping>("/procurement/invoicegrouping/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after PatchAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProcurementInvoicegroupingById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get a count of all invoice groupings that match the provided conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId</param>
        /// <param name="invoiceGrouping">Post count examples using various filters that can be applied.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InvoiceGrouping</returns>
        public InvoiceGrouping PostProcurementInvoicegroupingCount(string clientId, InvoiceGrouping invoiceGrouping, int operationIndex = 0)
        {
            // Only Data is returned. This POST sends its filter in the body rather than in the
            // query string.
            Velriren.Client.ApiResponse<InvoiceGrouping> localVarResponse = PostProcurementInvoicegroupingCountWithHttpInfo(clientId, invoiceGrouping, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a count of all invoice groupings that match the provided conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId</param>
        /// <param name="invoiceGrouping">Post count examples using various filters that can be applied.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InvoiceGrouping</returns>
        public Velriren.Client.ApiResponse<InvoiceGrouping> PostProcurementInvoicegroupingCountWithHttpInfo(string clientId, InvoiceGrouping invoiceGrouping, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceGroupingsApi->PostProcurementInvoicegroupingCount");
            // verify the required parameter 'invoiceGrouping' is set
            if (invoiceGrouping == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'invoiceGrouping' when calling InvoiceGroupingsApi->PostProcurementInvoicegroupingCount");

            // A null invoiceGrouping is rejected above. Any non-null object, even one with no
            // fields set, is accepted.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The filter object is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The versioned Accept type is used.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // A content type is selected because this call has a body.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The InvoiceGrouping is the request body. This path has no id placeholder, unlike the
            // by-id calls.
            localVarRequestOptions.Data = invoiceGrouping;
            // The POST count label is separate from the GET count operation.
            localVarRequestOptions.Operation = "InvoiceGroupingsApi.PostProcurementInvoicegroupingCount";
            // The caller's index is passed through.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<InvoiceGrouping>("/procurement/invoicegrouping/count", localVarRequestOptions, this.Configuration);
            // This check runs after the POST has returned.
            if (ExceptionFactory != null)
            {
                // The short name is passed to the factory.
                Exception exception = ExceptionFactory("PostProcurementInvoicegroupingCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get a count of all invoice groupings that match the provided conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId</param>
        /// <param name="invoiceGrouping">Post count examples using various filters that can be applied.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InvoiceGrouping</returns>
        public async System.Threading.Tasks.Task<InvoiceGrouping> PostProcurementInvoicegroupingCountAsync(string clientId, InvoiceGrouping invoiceGrouping, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and index are forwarded, and ConfigureAwait(false) is applied.
            Velriren.Client.ApiResponse<InvoiceGrouping> localVarResponse = await PostProcurementInvoicegroupingCountWithHttpInfoAsync(clientId, invoiceGrouping, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a count of all invoice groupings that match the provided conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId</param>
        /// <param name="invoiceGrouping">Post count examples using various filters that can be applied.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InvoiceGrouping)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<InvoiceGrouping>> PostProcurementInvoicegroupingCountWithHttpInfoAsync(string clientId, InvoiceGrouping invoiceGrouping, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceGroupingsApi->PostProcurementInvoicegroupingCount");
            // verify the required parameter 'invoiceGrouping' is set
            if (invoiceGrouping == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'invoiceGrouping' when calling InvoiceGroupingsApi->PostProcurementInvoicegroupingCount");

            // Reached only when both required arguments are non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The JSON body needs application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // This Accept string matches the blocking POST count.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The filter object is the body. No path parameter is involved.
            localVarRequestOptions.Data = invoiceGrouping;
            // This label is shared with the sync POST count method.
            localVarRequestOptions.Operation = "InvoiceGroupingsApi.PostProcurementInvoicegroupingCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<InvoiceGrouping>("/procurement/invoicegrouping/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after PostAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProcurementInvoicegroupingCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update an existing invoice grouping 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="invoiceGrouping">Update object with the following schema</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InvoiceGrouping</returns>
        public InvoiceGrouping PutProcurementInvoicegroupingById(int id, string clientId, InvoiceGrouping invoiceGrouping, int operationIndex = 0)
        {
            // Only the InvoiceGrouping from the response is returned.
            Velriren.Client.ApiResponse<InvoiceGrouping> localVarResponse = PutProcurementInvoicegroupingByIdWithHttpInfo(id, clientId, invoiceGrouping, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing invoice grouping 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="invoiceGrouping">Update object with the following schema</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InvoiceGrouping</returns>
        public Velriren.Client.ApiResponse<InvoiceGrouping> PutProcurementInvoicegroupingByIdWithHttpInfo(int id, string clientId, InvoiceGrouping invoiceGrouping, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceGroupingsApi->PutProcurementInvoicegroupingById");
            // verify the required parameter 'invoiceGrouping' is set
            if (invoiceGrouping == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'invoiceGrouping' when calling InvoiceGroupingsApi->PutProcurementInvoicegroupingById");

            // A null invoiceGrouping is rejected above. The object is otherwise sent as supplied.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PUT carries a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // This is the versioned Accept type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // A content type is selected because the request has a body.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The id path value and any id inside the body object are set independently. Nothing
            // here reconciles them.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is sent as the body, so every field it holds goes to the server,
            // not only the ones the caller changed.
            localVarRequestOptions.Data = invoiceGrouping;
            // This label is shared with the async PUT method.
            localVarRequestOptions.Operation = "InvoiceGroupingsApi.PutProcurementInvoicegroupingById";
            // The caller's index is passed through.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<InvoiceGrouping>("/procurement/invoicegrouping/{id}", localVarRequestOptions, this.Configuration);
            // This check runs after the PUT has been applied. An exception raised here follows a
            // completed request.
            if (ExceptionFactory != null)
            {
                // The short name is passed to the factory.
                Exception exception = ExceptionFactory("PutProcurementInvoicegroupingById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update an existing invoice grouping 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="invoiceGrouping">Update object with the following schema</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InvoiceGrouping</returns>
        public async System.Threading.Tasks.Task<InvoiceGrouping> PutProcurementInvoicegroupingByIdAsync(int id, string clientId, InvoiceGrouping invoiceGrouping, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and index are forwarded, and ConfigureAwait(false) is used.
            Velriren.Client.ApiResponse<InvoiceGrouping> localVarResponse = await PutProcurementInvoicegroupingByIdWithHttpInfoAsync(id, clientId, invoiceGrouping, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing invoice grouping 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="invoiceGrouping">Update object with the following schema</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InvoiceGrouping)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<InvoiceGrouping>> PutProcurementInvoicegroupingByIdWithHttpInfoAsync(int id, string clientId, InvoiceGrouping invoiceGrouping, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InvoiceGroupingsApi->PutProcurementInvoicegroupingById");
            // verify the required parameter 'invoiceGrouping' is set
            if (invoiceGrouping == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'invoiceGrouping' when calling InvoiceGroupingsApi->PutProcurementInvoicegroupingById");

            // Reached only when clientId and invoiceGrouping are non-null. Otherwise the
            // ApiException is carried in the Task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The JSON body needs application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // This Accept string matches the blocking PUT.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is sent as a header, and id fills the path placeholder.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object becomes the body, as in the sync form.
            localVarRequestOptions.Data = invoiceGrouping;
            // This label is shared with the blocking PUT method.
            localVarRequestOptions.Operation = "InvoiceGroupingsApi.PutProcurementInvoicegroupingById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<InvoiceGrouping>("/procurement/invoicegrouping/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after PutAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProcurementInvoicegroupingById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

    }
}
