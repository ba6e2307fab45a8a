using System;
using System.Collections.Generic;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class OpportunitiesApi : IOpportunitiesApi, IOpportunitiesApiSync, Velriren.Client.IApiAccessor, IOpportunitiesApiAsync
    {
        /// <summary>
        /// The initial factory always returns null, so on its own it would never turn a response
        /// into an exception. Every constructor replaces it with the configuration's default
        /// factory. Assigning null later switches the check off, because each operation skips a
        /// null factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunitiesApi"/> class
        /// </summary>
        public OpportunitiesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunitiesApi"/> class
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public OpportunitiesApi(String basePath)
        {
            // The per-instance settings are combined with the process-wide global instance. The
            // clients below are built from the merged result's BasePath, not from the raw
            // argument. So the null passed by the parameterless constructor still ends in whatever
            // base path the merge produces.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Blocking and asynchronous calls use two separate client objects built from the same
            // base path. Reassigning one through its property later leaves the other untouched.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is set after Configuration is in place. The default factory decides which
            // responses become exceptions for every operation of this class.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunitiesApi"/> class
        /// </summary>
        public OpportunitiesApi(Velriren.Client.Configuration configuration)
        {
            // This is checked before merging, so a null never reaches MergeConfigurations and the
            // instance is never left without a configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Same merge as the base-path constructor. Configuration holds whatever
            // MergeConfigurations returns. The three-argument constructor, by contrast, stores its
            // argument unchanged.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients receive only the merged BasePath. All other settings reach the
            // transport through this.Configuration, which every operation passes on each call.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous client is a second instance, not a shared reference to the blocking
            // one.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The exception factory is not taken from the supplied configuration. The static
            // default is always installed, and callers can override it afterwards through the
            // property.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunitiesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public OpportunitiesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three checks run before any property is assigned, so a failed construction never
            // leaves a partly initialised object behind.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are stored exactly as given. Unlike the other
            // constructors, nothing is merged with the global instance here. Nothing ties the
            // clients' base path to Configuration.BasePath either.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Configuration is stored by reference. Unlike the other constructors, it is not
            // combined with the global instance, so global settings apply only if the caller
            // merged them already.
            this.Configuration = configuration;
            // As in the other constructors, the factory comes from the static default, not from
            // the injected configuration.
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
            // The value comes from Configuration, not from either client. After Client,
            // AsynchronousClient or Configuration is reassigned, this reports only the
            // configuration's view.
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
            // The getter does the validation because the setter accepts any delegate. Reading the
            // property is what enforces the single-handler rule.
            get
            {
                // Invoking a multicast delegate returns only the last handler's result, so
                // exceptions built by earlier handlers would be silently lost. Combined factories
                // are therefore refused outright. The check runs on every read, and each operation
                // below reads this property twice.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May be null if a caller assigned null. Every operation tests for that before
                // invoking.
                return _exceptionFactory;
            }
            // Assignment is not validated. A combined delegate is accepted here and rejected only
            // on the next read, which happens inside the next API call rather than at the point of
            // assignment.
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSalesOpportunitiesById(int id, string clientId, int operationIndex = 0)
        {
            // The returned response object is discarded. A failure still surfaces as the exception
            // raised by the WithHttpInfo form, or not at all if the factory lets the response
            // through.
            DeleteSalesOpportunitiesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSalesOpportunitiesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunitiesApi->DeleteSalesOpportunitiesById");

            // A fresh options object per call, so headers, path values and query values from one
            // request never leak into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete declares no request media type and no response media type. The header steps
            // below add nothing when selection yields null.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            // Content-Type is added only when the helper returns a value. With the empty list here
            // it may be left out entirely.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same rule applies to Accept: no header is added unless the helper returns one.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {id} placeholder in the path given to Delete below. id is a
            // non-nullable int, so it is always present. Zero and negative values are not rejected
            // and reach the server as written.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header on every call in this class. Only null is
            // rejected above. An empty or whitespace string passes the check and is sent
            // unchanged.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex label this request for the client. Keep the Operation
            // text in step with the method name when renaming.
            localVarRequestOptions.Operation = "OpportunitiesApi.DeleteSalesOpportunitiesById";
            // The index is stored on the request options as received from the caller.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/sales/opportunities/{id}", localVarRequestOptions, this.Configuration);
            // With a null factory, every response is handed back unchanged, including ones with
            // failing status codes. The caller must then inspect the status itself.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, without the "OpportunitiesApi."
                // prefix used for Operation above.
                Exception exception = ExceptionFactory("DeleteSalesOpportunitiesById", localVarResponse);
                if (exception != null)
                {
                    // An exception is thrown only when the factory returns one. A null result
                    // means the factory accepted the response, and it is returned as is.
                    throw exception;
                }
            }

            // The full response comes back: status, headers and data. The data type is Object
            // because this endpoint declares no response media type.
            return localVarResponse;
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSalesOpportunitiesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller that blocks on this task therefore does not deadlock waiting for
            // that context. operationIndex and cancellationToken are passed through unchanged.
            await DeleteSalesOpportunitiesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSalesOpportunitiesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunitiesApi->DeleteSalesOpportunitiesById");

            // Built exactly as in the blocking form. Only the transport call and the cancellation
            // token differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body and no declared response type, matching the blocking Delete.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            // The header is added only for a non-null selection, as in the blocking form.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match the {id} placeholder in the DeleteAsync path below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The header value is the clientId that passed the null check. Empty strings are sent
            // as is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the blocking form, so both paths report the same operation name.
            localVarRequestOptions.Operation = "OpportunitiesApi.DeleteSalesOpportunitiesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/sales/opportunities/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same factory check as the blocking form, applied to the awaited response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSalesOpportunitiesById", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // Data is typed Object, matching the blocking Delete.
            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for condition statements are: (optional)</param>
        /// <param name="childConditions">'forecastDetails/id','forecastProducts/billableForecastId',id (All available child-collection fields can be found in the field information for each endpoint / optional)</param>
        /// <param name="customFieldConditions">'Any custom field name for field-level custom fields.' (optional)</param>
        /// <param name="orderBy">Sets the sort order. Available fields to sort by are: 'name desc','rating desc','stageProbability asc', etc. One or more comma-separated fields can be passed in for ordering. Default Sort Order is ascending. '-' can be passed in before the field name for descending sort. See Sorting Records for more information. (optional)</param>
        /// <param name="fields">'id,name,notes,changeHistory', etc. Returns specified fields only. One or more comma-separated fields can be passed in. Default will always return Id regardless. Use field 'all' to return all fields. Compared to selecting all fields, it will perform a faster query on narrower specified field selection.  (optional)</param>
        /// <param name="page">Used to retrieve a specific &#x60;page&#x60; of data i.e. passing a page&#x3D;5 will return the 5th set of records based on pageSize being 100. (optional)</param>
        /// <param name="pageSize">A pageSize can be defined (maximum of 1000). If not supplied, it will default to &#x60;25&#x60; records. (optional)</param>
        /// <param name="pageId">The next page in the record-set can be retreived via URL specified in the Link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Opportunity&gt;</returns>
        public List<Opportunity> GetSalesOpportunities(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized body is returned. Status code and headers stay available
            // through the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<Opportunity>> localVarResponse = GetSalesOpportunitiesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // A list response. An empty result set arrives as whatever the client deserializes
            // from the body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for condition statements are: (optional)</param>
        /// <param name="childConditions">'forecastDetails/id','forecastProducts/billableForecastId',id (All available child-collection fields can be found in the field information for each endpoint / optional)</param>
        /// <param name="customFieldConditions">'Any custom field name for field-level custom fields.' (optional)</param>
        /// <param name="orderBy">Sets the sort order. Available fields to sort by are: 'name desc','rating desc','stageProbability asc', etc. One or more comma-separated fields can be passed in for ordering. Default Sort Order is ascending. '-' can be passed in before the field name for descending sort. See Sorting Records for more information. (optional)</param>
        /// <param name="fields">'id,name,notes,changeHistory', etc. Returns specified fields only. One or more comma-separated fields can be passed in. Default will always return Id regardless. Use field 'all' to return all fields. Compared to selecting all fields, it will perform a faster query on narrower specified field selection.  (optional)</param>
        /// <param name="page">Used to retrieve a specific &#x60;page&#x60; of data i.e. passing a page&#x3D;5 will return the 5th set of records based on pageSize being 100. (optional)</param>
        /// <param name="pageSize">A pageSize can be defined (maximum of 1000). If not supplied, it will default to &#x60;25&#x60; records. (optional)</param>
        /// <param name="pageId">The next page in the record-set can be retreived via URL specified in the Link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Opportunity&gt;</returns>
        public Velriren.Client.ApiResponse<List<Opportunity>> GetSalesOpportunitiesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunitiesApi->GetSalesOpportunities");

            // A new options object per call keeps query values from an earlier listing out of this
            // one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no request content type is listed.
            String[] _contentTypes = new String[] {
            };
            // Every call in this class that expects a body sends this same versioned vendor media
            // type. The models deserialized here must match the response shape that version
            // describes, so change all copies together.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // An empty content-type list can leave the header out. The null guard covers that
            // case.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set from the versioned media type above, so the server knows which
            // response shape to produce.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is appended only when it is non-null. An empty string is not null, so it
            // is still sent as an empty value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is passed through unvalidated. Its syntax is checked, if at all, by
            // the server.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // The same holds for custom-field conditions: sent verbatim, with no parsing on this
            // side.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is a single string. Several sort fields go in it comma-separated rather than
            // as repeated parameters.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields narrows the returned properties. Properties not requested come back unset in
            // the deserialized Opportunity objects.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page, pageSize and pageId are nullable so that leaving them out keeps the server's
            // defaults. No range check happens on this side. A pageSize above the documented
            // maximum, or a zero or negative page, goes to the server as given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is sent independently of page. Each is omitted only when null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent independently of page. Nothing here stops both from being set on one
            // request.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is added after the query parameters. The order in which headers and query
            // values are collected does not change the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation text and the name passed to the factory below must name the same method so
            // that labels stay consistent.
            localVarRequestOptions.Operation = "OpportunitiesApi.GetSalesOpportunities";
            // The index is stored as received.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Opportunity>>("/sales/opportunities", localVarRequestOptions, this.Configuration);
            // The factory is read twice here, and each read repeats the multicast check.
            if (ExceptionFactory != null)
            {
                // The factory sees the typed response, so it can inspect status and body before
                // deciding to throw.
                Exception exception = ExceptionFactory("GetSalesOpportunities", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // Returned unchanged when the factory accepts it, so a failed listing may reach the
            // caller without an exception if the factory allows it.
            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for condition statements are: (optional)</param>
        /// <param name="childConditions">'forecastDetails/id','forecastProducts/billableForecastId',id (All available child-collection fields can be found in the field information for each endpoint / optional)</param>
        /// <param name="customFieldConditions">'Any custom field name for field-level custom fields.' (optional)</param>
        /// <param name="orderBy">Sets the sort order. Available fields to sort by are: 'name desc','rating desc','stageProbability asc', etc. One or more comma-separated fields can be passed in for ordering. Default Sort Order is ascending. '-' can be passed in before the field name for descending sort. See Sorting Records for more information. (optional)</param>
        /// <param name="fields">'id,name,notes,changeHistory', etc. Returns specified fields only. One or more comma-separated fields can be passed in. Default will always return Id regardless. Use field 'all' to return all fields. Compared to selecting all fields, it will perform a faster query on narrower specified field selection.  (optional)</param>
        /// <param name="page">Used to retrieve a specific &#x60;page&#x60; of data i.e. passing a page&#x3D;5 will return the 5th set of records based on pageSize being 100. (optional)</param>
        /// <param name="pageSize">A pageSize can be defined (maximum of 1000). If not supplied, it will default to &#x60;25&#x60; records. (optional)</param>
        /// <param name="pageId">The next page in the record-set can be retreived via URL specified in the Link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;Opportunity&gt;</returns>
        public async System.Threading.Tasks.Task<List<Opportunity>> GetSalesOpportunitiesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Only Data is returned. Cancellation and operationIndex are forwarded to the
            // WithHttpInfo form.
            Velriren.Client.ApiResponse<List<Opportunity>> localVarResponse = await GetSalesOpportunitiesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for condition statements are: (optional)</param>
        /// <param name="childConditions">'forecastDetails/id','forecastProducts/billableForecastId',id (All available child-collection fields can be found in the field information for each endpoint / optional)</param>
        /// <param name="customFieldConditions">'Any custom field name for field-level custom fields.' (optional)</param>
        /// <param name="orderBy">Sets the sort order. Available fields to sort by are: 'name desc','rating desc','stageProbability asc', etc. One or more comma-separated fields can be passed in for ordering. Default Sort Order is ascending. '-' can be passed in before the field name for descending sort. See Sorting Records for more information. (optional)</param>
        /// <param name="fields">'id,name,notes,changeHistory', etc. Returns specified fields only. One or more comma-separated fields can be passed in. Default will always return Id regardless. Use field 'all' to return all fields. Compared to selecting all fields, it will perform a faster query on narrower specified field selection.  (optional)</param>
        /// <param name="page">Used to retrieve a specific &#x60;page&#x60; of data i.e. passing a page&#x3D;5 will return the 5th set of records based on pageSize being 100. (optional)</param>
        /// <param name="pageSize">A pageSize can be defined (maximum of 1000). If not supplied, it will default to &#x60;25&#x60; records. (optional)</param>
        /// <param name="pageId">The next page in the record-set can be retreived via URL specified in the Link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Opportunity&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Opportunity>>> GetSalesOpportunitiesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunitiesApi->GetSalesOpportunities");

            // A fresh options object, so a reused API instance carries no state between concurrent
            // async calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Same empty request type list as the blocking listing.
            String[] _contentTypes = new String[] {
            };
            // Must stay identical to the blocking form's Accept value, or the two paths could
            // receive different response shapes.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are skipped. Empty strings are still sent.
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
            // Paging values are optional. Null leaves the server default, which the documentation
            // gives as 25 records per page.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No upper bound on pageSize is enforced here.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is forwarded as given, even when page is also set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is added last, after every optional query value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OpportunitiesApi.GetSalesOpportunities";
            // operationIndex comes from the async wrapper, which passes it through.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Opportunity>>("/sales/opportunities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs only after the awaited GET completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOpportunities", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The caller receives the whole response, including headers that may carry paging
            // links.
            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for condition statements are: (optional)</param>
        /// <param name="childConditions">'forecastDetails/id','forecastProducts/billableForecastId',id (All available child-collection fields can be found in the field information for each endpoint / optional)</param>
        /// <param name="customFieldConditions">'Any custom field name for field-level custom fields.' (optional)</param>
        /// <param name="orderBy">Sets the sort order. Available fields to sort by are: 'name desc','rating desc','stageProbability asc', etc. One or more comma-separated fields can be passed in for ordering. Default Sort Order is ascending. '-' can be passed in before the field name for descending sort. See Sorting Records for more information. (optional)</param>
        /// <param name="fields">'id,name,notes,changeHistory', etc. Returns specified fields only. One or more comma-separated fields can be passed in. Default will always return Id regardless. Use field 'all' to return all fields. Compared to selecting all fields, it will perform a faster query on narrower specified field selection.  (optional)</param>
        /// <param name="page">Used to retrieve a specific &#x60;page&#x60; of data i.e. passing a page&#x3D;5 will return the 5th set of records based on pageSize being 100. (optional)</param>
        /// <param name="pageSize">A pageSize can be defined (maximum of 1000). If not supplied, it will default to &#x60;25&#x60; records. (optional)</param>
        /// <param name="pageId">The next page in the record-set can be retreived via URL specified in the Link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Opportunity</returns>
        public Opportunity GetSalesOpportunitiesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the single Opportunity is returned. Use the WithHttpInfo form when status or
            // headers matter.
            Velriren.Client.ApiResponse<Opportunity> localVarResponse = GetSalesOpportunitiesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // For a record the server does not return, the outcome depends on the factory. With no
            // exception, Data holds whatever the client deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for condition statements are: (optional)</param>
        /// <param name="childConditions">'forecastDetails/id','forecastProducts/billableForecastId',id (All available child-collection fields can be found in the field information for each endpoint / optional)</param>
        /// <param name="customFieldConditions">'Any custom field name for field-level custom fields.' (optional)</param>
        /// <param name="orderBy">Sets the sort order. Available fields to sort by are: 'name desc','rating desc','stageProbability asc', etc. One or more comma-separated fields can be passed in for ordering. Default Sort Order is ascending. '-' can be passed in before the field name for descending sort. See Sorting Records for more information. (optional)</param>
        /// <param name="fields">'id,name,notes,changeHistory', etc. Returns specified fields only. One or more comma-separated fields can be passed in. Default will always return Id regardless. Use field 'all' to return all fields. Compared to selecting all fields, it will perform a faster query on narrower specified field selection.  (optional)</param>
        /// <param name="page">Used to retrieve a specific &#x60;page&#x60; of data i.e. passing a page&#x3D;5 will return the 5th set of records based on pageSize being 100. (optional)</param>
        /// <param name="pageSize">A pageSize can be defined (maximum of 1000). If not supplied, it will default to &#x60;25&#x60; records. (optional)</param>
        /// <param name="pageId">The next page in the record-set can be retreived via URL specified in the Link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Opportunity</returns>
        public Velriren.Client.ApiResponse<Opportunity> GetSalesOpportunitiesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunitiesApi->GetSalesOpportunitiesById");

            // A new options object per call, independent of any earlier by-id request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The same versioned Accept value as the list call, so single and listed records share
            // one shape.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id goes in the path. The optional list filters below are still forwarded for this
            // single-record request.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters and paging are appended only when non-null, exactly as in the list call.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields can restrict which properties of this one record are populated.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging parameters are accepted here even though one record is addressed. They are
            // sent only when set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is required for this read just as for writes.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label matches the method name. The factory call below uses the bare name.
            localVarRequestOptions.Operation = "OpportunitiesApi.GetSalesOpportunitiesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<Opportunity>("/sales/opportunities/{id}", localVarRequestOptions, this.Configuration);
            // Checked after the GET returns.
            if (ExceptionFactory != null)
            {
                // The bare operation name identifies this call to the factory.
                Exception exception = ExceptionFactory("GetSalesOpportunitiesById", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // Status and headers are kept for callers that need them.
            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for condition statements are: (optional)</param>
        /// <param name="childConditions">'forecastDetails/id','forecastProducts/billableForecastId',id (All available child-collection fields can be found in the field information for each endpoint / optional)</param>
        /// <param name="customFieldConditions">'Any custom field name for field-level custom fields.' (optional)</param>
        /// <param name="orderBy">Sets the sort order. Available fields to sort by are: 'name desc','rating desc','stageProbability asc', etc. One or more comma-separated fields can be passed in for ordering. Default Sort Order is ascending. '-' can be passed in before the field name for descending sort. See Sorting Records for more information. (optional)</param>
        /// <param name="fields">'id,name,notes,changeHistory', etc. Returns specified fields only. One or more comma-separated fields can be passed in. Default will always return Id regardless. Use field 'all' to return all fields. Compared to selecting all fields, it will perform a faster query on narrower specified field selection.  (optional)</param>
        /// <param name="page">Used to retrieve a specific &#x60;page&#x60; of data i.e. passing a page&#x3D;5 will return the 5th set of records based on pageSize being 100. (optional)</param>
        /// <param name="pageSize">A pageSize can be defined (maximum of 1000). If not supplied, it will default to &#x60;25&#x60; records. (optional)</param>
        /// <param name="pageId">The next page in the record-set can be retreived via URL specified in the Link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Opportunity</returns>
        public async System.Threading.Tasks.Task<Opportunity> GetSalesOpportunitiesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Only the record is returned. The cancellation token reaches the transport call.
            Velriren.Client.ApiResponse<Opportunity> localVarResponse = await GetSalesOpportunitiesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for condition statements are: (optional)</param>
        /// <param name="childConditions">'forecastDetails/id','forecastProducts/billableForecastId',id (All available child-collection fields can be found in the field information for each endpoint / optional)</param>
        /// <param name="customFieldConditions">'Any custom field name for field-level custom fields.' (optional)</param>
        /// <param name="orderBy">Sets the sort order. Available fields to sort by are: 'name desc','rating desc','stageProbability asc', etc. One or more comma-separated fields can be passed in for ordering. Default Sort Order is ascending. '-' can be passed in before the field name for descending sort. See Sorting Records for more information. (optional)</param>
        /// <param name="fields">'id,name,notes,changeHistory', etc. Returns specified fields only. One or more comma-separated fields can be passed in. Default will always return Id regardless. Use field 'all' to return all fields. Compared to selecting all fields, it will perform a faster query on narrower specified field selection.  (optional)</param>
        /// <param name="page">Used to retrieve a specific &#x60;page&#x60; of data i.e. passing a page&#x3D;5 will return the 5th set of records based on pageSize being 100. (optional)</param>
        /// <param name="pageSize">A pageSize can be defined (maximum of 1000). If not supplied, it will default to &#x60;25&#x60; records. (optional)</param>
        /// <param name="pageId">The next page in the record-set can be retreived via URL specified in the Link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Opportunity)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Opportunity>> GetSalesOpportunitiesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunitiesApi->GetSalesOpportunitiesById");

            // Built like the blocking by-id request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Identical to the blocking Accept value.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key fills {id} in the GetAsync path below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional values follow the id, each only when non-null.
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
            // Paging values are forwarded if given, even for a single-record path.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header value is the clientId that passed the null check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the blocking form.
            localVarRequestOptions.Operation = "OpportunitiesApi.GetSalesOpportunitiesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Opportunity>("/sales/opportunities/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is consulted only after the awaited call has produced a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOpportunitiesById", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for condition statements are: (optional)</param>
        /// <param name="childConditions">'forecastDetails/id','forecastProducts/billableForecastId',id (All available child-collection fields can be found in the field information for each endpoint / optional)</param>
        /// <param name="customFieldConditions">'Any custom field name for field-level custom fields.' (optional)</param>
        /// <param name="orderBy">Sets the sort order. Available fields to sort by are: 'name desc','rating desc','stageProbability asc', etc. One or more comma-separated fields can be passed in for ordering. Default Sort Order is ascending. '-' can be passed in before the field name for descending sort. See Sorting Records for more information. (optional)</param>
        /// <param name="fields">'id,name,notes,changeHistory', etc. Returns specified fields only. One or more comma-separated fields can be passed in. Default will always return Id regardless. Use field 'all' to return all fields. Compared to selecting all fields, it will perform a faster query on narrower specified field selection.  (optional)</param>
        /// <param name="page">Used to retrieve a specific &#x60;page&#x60; of data i.e. passing a page&#x3D;5 will return the 5th set of records based on pageSize being 100. (optional)</param>
        /// <param name="pageSize">A pageSize can be defined (maximum of 1000). If not supplied, it will default to &#x60;25&#x60; records. (optional)</param>
        /// <param name="pageId">The next page in the record-set can be retreived via URL specified in the Link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;SalesConversion&gt;</returns>
        public List<SalesConversion> GetSalesOpportunitiesConversionsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns a list even though an id is supplied. An id can match several conversion
            // entries.
            Velriren.Client.ApiResponse<List<SalesConversion>> localVarResponse = GetSalesOpportunitiesConversionsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Status and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for condition statements are: (optional)</param>
        /// <param name="childConditions">'forecastDetails/id','forecastProducts/billableForecastId',id (All available child-collection fields can be found in the field information for each endpoint / optional)</param>
        /// <param name="customFieldConditions">'Any custom field name for field-level custom fields.' (optional)</param>
        /// <param name="orderBy">Sets the sort order. Available fields to sort by are: 'name desc','rating desc','stageProbability asc', etc. One or more comma-separated fields can be passed in for ordering. Default Sort Order is ascending. '-' can be passed in before the field name for descending sort. See Sorting Records for more information. (optional)</param>
        /// <param name="fields">'id,name,notes,changeHistory', etc. Returns specified fields only. One or more comma-separated fields can be passed in. Default will always return Id regardless. Use field 'all' to return all fields. Compared to selecting all fields, it will perform a faster query on narrower specified field selection.  (optional)</param>
        /// <param name="page">Used to retrieve a specific &#x60;page&#x60; of data i.e. passing a page&#x3D;5 will return the 5th set of records based on pageSize being 100. (optional)</param>
        /// <param name="pageSize">A pageSize can be defined (maximum of 1000). If not supplied, it will default to &#x60;25&#x60; records. (optional)</param>
        /// <param name="pageId">The next page in the record-set can be retreived via URL specified in the Link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;SalesConversion&gt;</returns>
        public Velriren.Client.ApiResponse<List<SalesConversion>> GetSalesOpportunitiesConversionsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunitiesApi->GetSalesOpportunitiesConversionsById");

            // A fresh options object for each conversions request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The same versioned media type as the other reads, deserialized into SalesConversion
            // items.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // No request body, so the content-type selection may add nothing.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Here id fills the segment after "conversions". In the by-id calls it fills the
            // segment directly after "opportunities". The two paths are not interchangeable.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional filters apply to the conversion list. Each is sent only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy applies to conversion entries, not to opportunities.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging applies because the result is a list.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header, as in every call of this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label must match the method name used in the factory call below.
            localVarRequestOptions.Operation = "OpportunitiesApi.GetSalesOpportunitiesConversionsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<SalesConversion>>("/sales/opportunities/conversions/{id}", localVarRequestOptions, this.Configuration);
            // The same single-handler factory check as elsewhere.
            if (ExceptionFactory != null)
            {
                // The bare method name is passed for this conversions read.
                Exception exception = ExceptionFactory("GetSalesOpportunitiesConversionsById", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // A list response wrapped with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for condition statements are: (optional)</param>
        /// <param name="childConditions">'forecastDetails/id','forecastProducts/billableForecastId',id (All available child-collection fields can be found in the field information for each endpoint / optional)</param>
        /// <param name="customFieldConditions">'Any custom field name for field-level custom fields.' (optional)</param>
        /// <param name="orderBy">Sets the sort order. Available fields to sort by are: 'name desc','rating desc','stageProbability asc', etc. One or more comma-separated fields can be passed in for ordering. Default Sort Order is ascending. '-' can be passed in before the field name for descending sort. See Sorting Records for more information. (optional)</param>
        /// <param name="fields">'id,name,notes,changeHistory', etc. Returns specified fields only. One or more comma-separated fields can be passed in. Default will always return Id regardless. Use field 'all' to return all fields. Compared to selecting all fields, it will perform a faster query on narrower specified field selection.  (optional)</param>
        /// <param name="page">Used to retrieve a specific &#x60;page&#x60; of data i.e. passing a page&#x3D;5 will return the 5th set of records based on pageSize being 100. (optional)</param>
        /// <param name="pageSize">A pageSize can be defined (maximum of 1000). If not supplied, it will default to &#x60;25&#x60; records. (optional)</param>
        /// <param name="pageId">The next page in the record-set can be retreived via URL specified in the Link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;SalesConversion&gt;</returns>
        public async System.Threading.Tasks.Task<List<SalesConversion>> GetSalesOpportunitiesConversionsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards every argument, including operationIndex and cancellationToken.
            Velriren.Client.ApiResponse<List<SalesConversion>> localVarResponse = await GetSalesOpportunitiesConversionsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the list is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for condition statements are: (optional)</param>
        /// <param name="childConditions">'forecastDetails/id','forecastProducts/billableForecastId',id (All available child-collection fields can be found in the field information for each endpoint / optional)</param>
        /// <param name="customFieldConditions">'Any custom field name for field-level custom fields.' (optional)</param>
        /// <param name="orderBy">Sets the sort order. Available fields to sort by are: 'name desc','rating desc','stageProbability asc', etc. One or more comma-separated fields can be passed in for ordering. Default Sort Order is ascending. '-' can be passed in before the field name for descending sort. See Sorting Records for more information. (optional)</param>
        /// <param name="fields">'id,name,notes,changeHistory', etc. Returns specified fields only. One or more comma-separated fields can be passed in. Default will always return Id regardless. Use field 'all' to return all fields. Compared to selecting all fields, it will perform a faster query on narrower specified field selection.  (optional)</param>
        /// <param name="page">Used to retrieve a specific &#x60;page&#x60; of data i.e. passing a page&#x3D;5 will return the 5th set of records based on pageSize being 100. (optional)</param>
        /// <param name="pageSize">A pageSize can be defined (maximum of 1000). If not supplied, it will default to &#x60;25&#x60; records. (optional)</param>
        /// <param name="pageId">The next page in the record-set can be retreived via URL specified in the Link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SalesConversion&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<SalesConversion>>> GetSalesOpportunitiesConversionsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunitiesApi->GetSalesOpportunitiesConversionsById");

            // Built like the blocking conversions request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Must match the blocking form's Accept value.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path placeholder follows "conversions/", as in the blocking form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            // Paging values are sent only when set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header comes last.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the blocking form.
            localVarRequestOptions.Operation = "OpportunitiesApi.GetSalesOpportunitiesConversionsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<SalesConversion>>("/sales/opportunities/conversions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOpportunitiesConversionsById", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for condition statements are: (optional)</param>
        /// <param name="childConditions">'forecastDetails/id','forecastProducts/billableForecastId',id (All available child-collection fields can be found in the field information for each endpoint / optional)</param>
        /// <param name="customFieldConditions">'Any custom field name for field-level custom fields.' (optional)</param>
        /// <param name="orderBy">Sets the sort order. Available fields to sort by are: 'name desc','rating desc','stageProbability asc', etc. One or more comma-separated fields can be passed in for ordering. Default Sort Order is ascending. '-' can be passed in before the field name for descending sort. See Sorting Records for more information. (optional)</param>
        /// <param name="fields">'id,name,notes,changeHistory', etc. Returns specified fields only. One or more comma-separated fields can be passed in. Default will always return Id regardless. Use field 'all' to return all fields. Compared to selecting all fields, it will perform a faster query on narrower specified field selection.  (optional)</param>
        /// <param name="page">Used to retrieve a specific &#x60;page&#x60; of data i.e. passing a page&#x3D;5 will return the 5th set of records based on pageSize being 100. (optional)</param>
        /// <param name="pageSize">A pageSize can be defined (maximum of 1000). If not supplied, it will default to &#x60;25&#x60; records. (optional)</param>
        /// <param name="pageId">The next page in the record-set can be retreived via URL specified in the Link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSalesOpportunitiesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The result is a Count object rather than a bare number.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSalesOpportunitiesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for condition statements are: (optional)</param>
        /// <param name="childConditions">'forecastDetails/id','forecastProducts/billableForecastId',id (All available child-collection fields can be found in the field information for each endpoint / optional)</param>
        /// <param name="customFieldConditions">'Any custom field name for field-level custom fields.' (optional)</param>
        /// <param name="orderBy">Sets the sort order. Available fields to sort by are: 'name desc','rating desc','stageProbability asc', etc. One or more comma-separated fields can be passed in for ordering. Default Sort Order is ascending. '-' can be passed in before the field name for descending sort. See Sorting Records for more information. (optional)</param>
        /// <param name="fields">'id,name,notes,changeHistory', etc. Returns specified fields only. One or more comma-separated fields can be passed in. Default will always return Id regardless. Use field 'all' to return all fields. Compared to selecting all fields, it will perform a faster query on narrower specified field selection.  (optional)</param>
        /// <param name="page">Used to retrieve a specific &#x60;page&#x60; of data i.e. passing a page&#x3D;5 will return the 5th set of records based on pageSize being 100. (optional)</param>
        /// <param name="pageSize">A pageSize can be defined (maximum of 1000). If not supplied, it will default to &#x60;25&#x60; records. (optional)</param>
        /// <param name="pageId">The next page in the record-set can be retreived via URL specified in the Link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSalesOpportunitiesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunitiesApi->GetSalesOpportunitiesCount");

            // A fresh options object per count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The same versioned media type, deserialized into Count.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The conditions narrow what is counted. Null means no condition is sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy, fields and paging are forwarded to the count endpoint exactly as for the
            // list call. Nothing here drops them.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // A page value is sent if given, even though a count is a single result.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is required for counts too.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label matches the method name.
            localVarRequestOptions.Operation = "OpportunitiesApi.GetSalesOpportunitiesCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/sales/opportunities/count", localVarRequestOptions, this.Configuration);
            // Checked before the Count is returned.
            if (ExceptionFactory != null)
            {
                // The bare operation name goes to the factory.
                Exception exception = ExceptionFactory("GetSalesOpportunitiesCount", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for condition statements are: (optional)</param>
        /// <param name="childConditions">'forecastDetails/id','forecastProducts/billableForecastId',id (All available child-collection fields can be found in the field information for each endpoint / optional)</param>
        /// <param name="customFieldConditions">'Any custom field name for field-level custom fields.' (optional)</param>
        /// <param name="orderBy">Sets the sort order. Available fields to sort by are: 'name desc','rating desc','stageProbability asc', etc. One or more comma-separated fields can be passed in for ordering. Default Sort Order is ascending. '-' can be passed in before the field name for descending sort. See Sorting Records for more information. (optional)</param>
        /// <param name="fields">'id,name,notes,changeHistory', etc. Returns specified fields only. One or more comma-separated fields can be passed in. Default will always return Id regardless. Use field 'all' to return all fields. Compared to selecting all fields, it will perform a faster query on narrower specified field selection.  (optional)</param>
        /// <param name="page">Used to retrieve a specific &#x60;page&#x60; of data i.e. passing a page&#x3D;5 will return the 5th set of records based on pageSize being 100. (optional)</param>
        /// <param name="pageSize">A pageSize can be defined (maximum of 1000). If not supplied, it will default to &#x60;25&#x60; records. (optional)</param>
        /// <param name="pageId">The next page in the record-set can be retreived via URL specified in the Link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSalesOpportunitiesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards operationIndex and cancellationToken.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSalesOpportunitiesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for condition statements are: (optional)</param>
        /// <param name="childConditions">'forecastDetails/id','forecastProducts/billableForecastId',id (All available child-collection fields can be found in the field information for each endpoint / optional)</param>
        /// <param name="customFieldConditions">'Any custom field name for field-level custom fields.' (optional)</param>
        /// <param name="orderBy">Sets the sort order. Available fields to sort by are: 'name desc','rating desc','stageProbability asc', etc. One or more comma-separated fields can be passed in for ordering. Default Sort Order is ascending. '-' can be passed in before the field name for descending sort. See Sorting Records for more information. (optional)</param>
        /// <param name="fields">'id,name,notes,changeHistory', etc. Returns specified fields only. One or more comma-separated fields can be passed in. Default will always return Id regardless. Use field 'all' to return all fields. Compared to selecting all fields, it will perform a faster query on narrower specified field selection.  (optional)</param>
        /// <param name="page">Used to retrieve a specific &#x60;page&#x60; of data i.e. passing a page&#x3D;5 will return the 5th set of records based on pageSize being 100. (optional)</param>
        /// <param name="pageSize">A pageSize can be defined (maximum of 1000). If not supplied, it will default to &#x60;25&#x60; records. (optional)</param>
        /// <param name="pageId">The next page in the record-set can be retreived via URL specified in the Link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSalesOpportunitiesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunitiesApi->GetSalesOpportunitiesCount");

            // Built like the blocking count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Must equal the blocking Accept value.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same optional filters as the blocking count, each only when non-null.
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
            // Paging values are forwarded if set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header comes last.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the blocking form.
            localVarRequestOptions.Operation = "OpportunitiesApi.GetSalesOpportunitiesCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/sales/opportunities/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOpportunitiesCount", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for condition statements are: (optional)</param>
        /// <param name="childConditions">'forecastDetails/id','forecastProducts/billableForecastId',id (All available child-collection fields can be found in the field information for each endpoint / optional)</param>
        /// <param name="customFieldConditions">'Any custom field name for field-level custom fields.' (optional)</param>
        /// <param name="orderBy">Sets the sort order. Available fields to sort by are: 'name desc','rating desc','stageProbability asc', etc. One or more comma-separated fields can be passed in for ordering. Default Sort Order is ascending. '-' can be passed in before the field name for descending sort. See Sorting Records for more information. (optional)</param>
        /// <param name="fields">'id,name,notes,changeHistory', etc. Returns specified fields only. One or more comma-separated fields can be passed in. Default will always return Id regardless. Use field 'all' to return all fields. Compared to selecting all fields, it will perform a faster query on narrower specified field selection.  (optional)</param>
        /// <param name="page">Used to retrieve a specific &#x60;page&#x60; of data i.e. passing a page&#x3D;5 will return the 5th set of records based on pageSize being 100. (optional)</param>
        /// <param name="pageSize">A pageSize can be defined (maximum of 1000). If not supplied, it will default to &#x60;25&#x60; records. (optional)</param>
        /// <param name="pageId">The next page in the record-set can be retreived via URL specified in the Link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Opportunity</returns>
        public Opportunity GetSalesOpportunitiesDefault(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Takes no id. The path is fixed and the result is a single Opportunity.
            Velriren.Client.ApiResponse<Opportunity> localVarResponse = GetSalesOpportunitiesDefaultWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for condition statements are: (optional)</param>
        /// <param name="childConditions">'forecastDetails/id','forecastProducts/billableForecastId',id (All available child-collection fields can be found in the field information for each endpoint / optional)</param>
        /// <param name="customFieldConditions">'Any custom field name for field-level custom fields.' (optional)</param>
        /// <param name="orderBy">Sets the sort order. Available fields to sort by are: 'name desc','rating desc','stageProbability asc', etc. One or more comma-separated fields can be passed in for ordering. Default Sort Order is ascending. '-' can be passed in before the field name for descending sort. See Sorting Records for more information. (optional)</param>
        /// <param name="fields">'id,name,notes,changeHistory', etc. Returns specified fields only. One or more comma-separated fields can be passed in. Default will always return Id regardless. Use field 'all' to return all fields. Compared to selecting all fields, it will perform a faster query on narrower specified field selection.  (optional)</param>
        /// <param name="page">Used to retrieve a specific &#x60;page&#x60; of data i.e. passing a page&#x3D;5 will return the 5th set of records based on pageSize being 100. (optional)</param>
        /// <param name="pageSize">A pageSize can be defined (maximum of 1000). If not supplied, it will default to &#x60;25&#x60; records. (optional)</param>
        /// <param name="pageId">The next page in the record-set can be retreived via URL specified in the Link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Opportunity</returns>
        public Velriren.Client.ApiResponse<Opportunity> GetSalesOpportunitiesDefaultWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunitiesApi->GetSalesOpportunitiesDefault");

            // A fresh options object per request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The same versioned Accept value as the other single-record reads.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The optional list-style parameters are forwarded to the default endpoint as given.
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
            // Paging values are sent if set, even though one record comes back.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is required here as well.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label matches the method name.
            localVarRequestOptions.Operation = "OpportunitiesApi.GetSalesOpportunitiesDefault";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<Opportunity>("/sales/opportunities/default", localVarRequestOptions, this.Configuration);
            // The same factory check as the other reads.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name.
                Exception exception = ExceptionFactory("GetSalesOpportunitiesDefault", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // Returned with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for condition statements are: (optional)</param>
        /// <param name="childConditions">'forecastDetails/id','forecastProducts/billableForecastId',id (All available child-collection fields can be found in the field information for each endpoint / optional)</param>
        /// <param name="customFieldConditions">'Any custom field name for field-level custom fields.' (optional)</param>
        /// <param name="orderBy">Sets the sort order. Available fields to sort by are: 'name desc','rating desc','stageProbability asc', etc. One or more comma-separated fields can be passed in for ordering. Default Sort Order is ascending. '-' can be passed in before the field name for descending sort. See Sorting Records for more information. (optional)</param>
        /// <param name="fields">'id,name,notes,changeHistory', etc. Returns specified fields only. One or more comma-separated fields can be passed in. Default will always return Id regardless. Use field 'all' to return all fields. Compared to selecting all fields, it will perform a faster query on narrower specified field selection.  (optional)</param>
        /// <param name="page">Used to retrieve a specific &#x60;page&#x60; of data i.e. passing a page&#x3D;5 will return the 5th set of records based on pageSize being 100. (optional)</param>
        /// <param name="pageSize">A pageSize can be defined (maximum of 1000). If not supplied, it will default to &#x60;25&#x60; records. (optional)</param>
        /// <param name="pageId">The next page in the record-set can be retreived via URL specified in the Link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Opportunity</returns>
        public async System.Threading.Tasks.Task<Opportunity> GetSalesOpportunitiesDefaultAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards all arguments, including the cancellation token.
            Velriren.Client.ApiResponse<Opportunity> localVarResponse = await GetSalesOpportunitiesDefaultWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the record is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Available fields for condition statements are: (optional)</param>
        /// <param name="childConditions">'forecastDetails/id','forecastProducts/billableForecastId',id (All available child-collection fields can be found in the field information for each endpoint / optional)</param>
        /// <param name="customFieldConditions">'Any custom field name for field-level custom fields.' (optional)</param>
        /// <param name="orderBy">Sets the sort order. Available fields to sort by are: 'name desc','rating desc','stageProbability asc', etc. One or more comma-separated fields can be passed in for ordering. Default Sort Order is ascending. '-' can be passed in before the field name for descending sort. See Sorting Records for more information. (optional)</param>
        /// <param name="fields">'id,name,notes,changeHistory', etc. Returns specified fields only. One or more comma-separated fields can be passed in. Default will always return Id regardless. Use field 'all' to return all fields. Compared to selecting all fields, it will perform a faster query on narrower specified field selection.  (optional)</param>
        /// <param name="page">Used to retrieve a specific &#x60;page&#x60; of data i.e. passing a page&#x3D;5 will return the 5th set of records based on pageSize being 100. (optional)</param>
        /// <param name="pageSize">A pageSize can be defined (maximum of 1000). If not supplied, it will default to &#x60;25&#x60; records. (optional)</param>
        /// <param name="pageId">The next page in the record-set can be retreived via URL specified in the Link. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Opportunity)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Opportunity>> GetSalesOpportunitiesDefaultWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunitiesApi->GetSalesOpportunitiesDefault");

            // Built like the blocking default request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Must match the blocking Accept value.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional parameters are appended only when non-null.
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
            // The header comes last.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the blocking form.
            localVarRequestOptions.Operation = "OpportunitiesApi.GetSalesOpportunitiesDefault";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Opportunity>("/sales/opportunities/default", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOpportunitiesDefault", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Opportunity</returns>
        public Opportunity PatchSalesOpportunitiesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the record as the server sends it back after the patch.
            Velriren.Client.ApiResponse<Opportunity> localVarResponse = PatchSalesOpportunitiesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Opportunity</returns>
        public Velriren.Client.ApiResponse<Opportunity> PatchSalesOpportunitiesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunitiesApi->PatchSalesOpportunitiesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OpportunitiesApi->PatchSalesOpportunitiesById");

            // A fresh options object, so no earlier body can remain attached.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The operations list is sent as JSON, so a request content type is declared here,
            // unlike the reads.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response is the patched Opportunity in the same versioned shape as the reads.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // With "application/json" listed, a content type is expected to be selected here.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same {id} path as Get, Put and Delete. Only the HTTP verb tells them apart.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The header value is the clientId checked above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // An empty list passes the null check above. Newtonsoft.Json serializes it as an empty
            // JSON array, so a request with no operations is still sent.
            localVarRequestOptions.Data = patchOperation;

            // The label matches the method name.
            localVarRequestOptions.Operation = "OpportunitiesApi.PatchSalesOpportunitiesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Opportunity>("/sales/opportunities/{id}", localVarRequestOptions, this.Configuration);
            // A rejected patch surfaces here only if the factory turns the response into an
            // exception.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name.
                Exception exception = ExceptionFactory("PatchSalesOpportunitiesById", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned, carrying the updated record.
            return localVarResponse;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Opportunity</returns>
        public async System.Threading.Tasks.Task<Opportunity> PatchSalesOpportunitiesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards operationIndex and cancellationToken.
            Velriren.Client.ApiResponse<Opportunity> localVarResponse = await PatchSalesOpportunitiesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the patched record is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Opportunity)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Opportunity>> PatchSalesOpportunitiesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunitiesApi->PatchSalesOpportunitiesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OpportunitiesApi->PatchSalesOpportunitiesById");

            // Built like the blocking patch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body, as in the blocking form.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Must match the blocking Accept value.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in the PatchAsync path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Null was rejected above. An empty list is still sent.
            localVarRequestOptions.Data = patchOperation;

            // Same label as the blocking form.
            localVarRequestOptions.Operation = "OpportunitiesApi.PatchSalesOpportunitiesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Opportunity>("/sales/opportunities/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited PATCH.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSalesOpportunitiesById", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="opportunity"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Opportunity</returns>
        public Opportunity PostSalesOpportunities(string clientId, Opportunity opportunity, int operationIndex = 0)
        {
            // Returns the Opportunity from the response body, not the instance passed in.
            Velriren.Client.ApiResponse<Opportunity> localVarResponse = PostSalesOpportunitiesWithHttpInfo(clientId, opportunity, operationIndex);
            // Status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="opportunity"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Opportunity</returns>
        public Velriren.Client.ApiResponse<Opportunity> PostSalesOpportunitiesWithHttpInfo(string clientId, Opportunity opportunity, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunitiesApi->PostSalesOpportunities");
            // verify the required parameter 'opportunity' is set
            if (opportunity == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunity' when calling OpportunitiesApi->PostSalesOpportunities");

            // A fresh options object per create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new opportunity is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The created record comes back in the versioned shape.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The selection picks from the JSON-only list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // POST goes to the collection path, so no path parameter is added.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Null was rejected above. No field-level checks happen on this side.
            localVarRequestOptions.Data = opportunity;

            // The label matches the method name.
            localVarRequestOptions.Operation = "OpportunitiesApi.PostSalesOpportunities";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Post<Opportunity>("/sales/opportunities", localVarRequestOptions, this.Configuration);
            // Checked before the created record is returned.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name.
                Exception exception = ExceptionFactory("PostSalesOpportunities", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="opportunity"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Opportunity</returns>
        public async System.Threading.Tasks.Task<Opportunity> PostSalesOpportunitiesAsync(string clientId, Opportunity opportunity, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards operationIndex and cancellationToken.
            Velriren.Client.ApiResponse<Opportunity> localVarResponse = await PostSalesOpportunitiesWithHttpInfoAsync(clientId, opportunity, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the created record is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="opportunity"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Opportunity)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Opportunity>> PostSalesOpportunitiesWithHttpInfoAsync(string clientId, Opportunity opportunity, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunitiesApi->PostSalesOpportunities");
            // verify the required parameter 'opportunity' is set
            if (opportunity == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunity' when calling OpportunitiesApi->PostSalesOpportunities");

            // Built like the blocking create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body, as in the blocking form.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Must match the blocking Accept value.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // No path parameter, since the target is the collection.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is the caller's object, checked only for null.
            localVarRequestOptions.Data = opportunity;

            // Same label as the blocking form.
            localVarRequestOptions.Operation = "OpportunitiesApi.PostSalesOpportunities";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Opportunity>("/sales/opportunities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited POST.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSalesOpportunities", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="opportunityToAgreementConversion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Agreement</returns>
        public Agreement PostSalesOpportunitiesByIdConvertToAgreement(int id, string clientId, OpportunityToAgreementConversion opportunityToAgreementConversion, int operationIndex = 0)
        {
            // Returns the Agreement produced by the conversion, not the opportunity.
            Velriren.Client.ApiResponse<Agreement> localVarResponse = PostSalesOpportunitiesByIdConvertToAgreementWithHttpInfo(id, clientId, opportunityToAgreementConversion, operationIndex);
            // Status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="opportunityToAgreementConversion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Agreement</returns>
        public Velriren.Client.ApiResponse<Agreement> PostSalesOpportunitiesByIdConvertToAgreementWithHttpInfo(int id, string clientId, OpportunityToAgreementConversion opportunityToAgreementConversion, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunitiesApi->PostSalesOpportunitiesByIdConvertToAgreement");
            // verify the required parameter 'opportunityToAgreementConversion' is set
            if (opportunityToAgreementConversion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityToAgreementConversion' when calling OpportunitiesApi->PostSalesOpportunitiesByIdConvertToAgreement");

            // A fresh options object per conversion.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The conversion settings are sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response is deserialized as Agreement.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id names the opportunity being converted and fills {id} before
            // "/convertToAgreement".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The required header, as for every call here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Null was rejected above. The object's contents are not checked here.
            localVarRequestOptions.Data = opportunityToAgreementConversion;

            // The label matches the method name.
            localVarRequestOptions.Operation = "OpportunitiesApi.PostSalesOpportunitiesByIdConvertToAgreement";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Post<Agreement>("/sales/opportunities/{id}/convertToAgreement", localVarRequestOptions, this.Configuration);
            // A refused conversion surfaces only through the factory.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name.
                Exception exception = ExceptionFactory("PostSalesOpportunitiesByIdConvertToAgreement", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="opportunityToAgreementConversion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Agreement</returns>
        public async System.Threading.Tasks.Task<Agreement> PostSalesOpportunitiesByIdConvertToAgreementAsync(int id, string clientId, OpportunityToAgreementConversion opportunityToAgreementConversion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards operationIndex and cancellationToken.
            Velriren.Client.ApiResponse<Agreement> localVarResponse = await PostSalesOpportunitiesByIdConvertToAgreementWithHttpInfoAsync(id, clientId, opportunityToAgreementConversion, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Agreement is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="opportunityToAgreementConversion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Agreement)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Agreement>> PostSalesOpportunitiesByIdConvertToAgreementWithHttpInfoAsync(int id, string clientId, OpportunityToAgreementConversion opportunityToAgreementConversion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunitiesApi->PostSalesOpportunitiesByIdConvertToAgreement");
            // verify the required parameter 'opportunityToAgreementConversion' is set
            if (opportunityToAgreementConversion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityToAgreementConversion' when calling OpportunitiesApi->PostSalesOpportunitiesByIdConvertToAgreement");

            // Built like the blocking agreement conversion.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body, as in the blocking form.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Must match the blocking Accept value.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in the convertToAgreement path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is the conversion settings, checked only for null.
            localVarRequestOptions.Data = opportunityToAgreementConversion;

            // Same label as the blocking form.
            localVarRequestOptions.Operation = "OpportunitiesApi.PostSalesOpportunitiesByIdConvertToAgreement";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Agreement>("/sales/opportunities/{id}/convertToAgreement", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited POST.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSalesOpportunitiesByIdConvertToAgreement", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="opportunityToProjectConversion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Project</returns>
        public Project PostSalesOpportunitiesByIdConvertToProject(int id, string clientId, OpportunityToProjectConversion opportunityToProjectConversion, int operationIndex = 0)
        {
            // Returns the Project produced by the conversion.
            Velriren.Client.ApiResponse<Project> localVarResponse = PostSalesOpportunitiesByIdConvertToProjectWithHttpInfo(id, clientId, opportunityToProjectConversion, operationIndex);
            // Status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="opportunityToProjectConversion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Project</returns>
        public Velriren.Client.ApiResponse<Project> PostSalesOpportunitiesByIdConvertToProjectWithHttpInfo(int id, string clientId, OpportunityToProjectConversion opportunityToProjectConversion, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunitiesApi->PostSalesOpportunitiesByIdConvertToProject");
            // verify the required parameter 'opportunityToProjectConversion' is set
            if (opportunityToProjectConversion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityToProjectConversion' when calling OpportunitiesApi->PostSalesOpportunitiesByIdConvertToProject");

            // A fresh options object per conversion.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The settings are sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response is deserialized as Project.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id names the source opportunity in the convertToProject path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Null was rejected above. The contents are not checked.
            localVarRequestOptions.Data = opportunityToProjectConversion;

            // The label matches the method name.
            localVarRequestOptions.Operation = "OpportunitiesApi.PostSalesOpportunitiesByIdConvertToProject";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Post<Project>("/sales/opportunities/{id}/convertToProject", localVarRequestOptions, this.Configuration);
            // The same factory check as the other conversions.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name.
                Exception exception = ExceptionFactory("PostSalesOpportunitiesByIdConvertToProject", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="opportunityToProjectConversion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Project</returns>
        public async System.Threading.Tasks.Task<Project> PostSalesOpportunitiesByIdConvertToProjectAsync(int id, string clientId, OpportunityToProjectConversion opportunityToProjectConversion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards operationIndex and cancellationToken.
            Velriren.Client.ApiResponse<Project> localVarResponse = await PostSalesOpportunitiesByIdConvertToProjectWithHttpInfoAsync(id, clientId, opportunityToProjectConversion, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Project is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="opportunityToProjectConversion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Project)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Project>> PostSalesOpportunitiesByIdConvertToProjectWithHttpInfoAsync(int id, string clientId, OpportunityToProjectConversion opportunityToProjectConversion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunitiesApi->PostSalesOpportunitiesByIdConvertToProject");
            // verify the required parameter 'opportunityToProjectConversion' is set
            if (opportunityToProjectConversion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityToProjectConversion' when calling OpportunitiesApi->PostSalesOpportunitiesByIdConvertToProject");

            // Built like the blocking project conversion.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body, as in the blocking form.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Must match the blocking Accept value.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in the convertToProject path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is the settings object, checked only for null.
            localVarRequestOptions.Data = opportunityToProjectConversion;

            // Same label as the blocking form.
            localVarRequestOptions.Operation = "OpportunitiesApi.PostSalesOpportunitiesByIdConvertToProject";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Project>("/sales/opportunities/{id}/convertToProject", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited POST.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSalesOpportunitiesByIdConvertToProject", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="opportunityToSalesOrderConversion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Order</returns>
        public Order PostSalesOpportunitiesByIdConvertToSalesOrder(int id, string clientId, OpportunityToSalesOrderConversion opportunityToSalesOrderConversion, int operationIndex = 0)
        {
            // Returns the Order produced by the conversion.
            Velriren.Client.ApiResponse<Order> localVarResponse = PostSalesOpportunitiesByIdConvertToSalesOrderWithHttpInfo(id, clientId, opportunityToSalesOrderConversion, operationIndex);
            // Status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="opportunityToSalesOrderConversion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Order</returns>
        public Velriren.Client.ApiResponse<Order> PostSalesOpportunitiesByIdConvertToSalesOrderWithHttpInfo(int id, string clientId, OpportunityToSalesOrderConversion opportunityToSalesOrderConversion, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunitiesApi->PostSalesOpportunitiesByIdConvertToSalesOrder");
            // verify the required parameter 'opportunityToSalesOrderConversion' is set
            if (opportunityToSalesOrderConversion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityToSalesOrderConversion' when calling OpportunitiesApi->PostSalesOpportunitiesByIdConvertToSalesOrder");

            // A fresh options object per conversion.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The settings are sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response is deserialized as Order.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id names the source opportunity in the convertToSalesOrder path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Null was rejected above. The contents are not checked.
            localVarRequestOptions.Data = opportunityToSalesOrderConversion;

            // The label matches the method name.
            localVarRequestOptions.Operation = "OpportunitiesApi.PostSalesOpportunitiesByIdConvertToSalesOrder";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Post<Order>("/sales/opportunities/{id}/convertToSalesOrder", localVarRequestOptions, this.Configuration);
            // The same factory check as the other conversions.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name.
                Exception exception = ExceptionFactory("PostSalesOpportunitiesByIdConvertToSalesOrder", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="opportunityToSalesOrderConversion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Order</returns>
        public async System.Threading.Tasks.Task<Order> PostSalesOpportunitiesByIdConvertToSalesOrderAsync(int id, string clientId, OpportunityToSalesOrderConversion opportunityToSalesOrderConversion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards operationIndex and cancellationToken.
            Velriren.Client.ApiResponse<Order> localVarResponse = await PostSalesOpportunitiesByIdConvertToSalesOrderWithHttpInfoAsync(id, clientId, opportunityToSalesOrderConversion, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Order is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="opportunityToSalesOrderConversion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Order)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Order>> PostSalesOpportunitiesByIdConvertToSalesOrderWithHttpInfoAsync(int id, string clientId, OpportunityToSalesOrderConversion opportunityToSalesOrderConversion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunitiesApi->PostSalesOpportunitiesByIdConvertToSalesOrder");
            // verify the required parameter 'opportunityToSalesOrderConversion' is set
            if (opportunityToSalesOrderConversion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityToSalesOrderConversion' when calling OpportunitiesApi->PostSalesOpportunitiesByIdConvertToSalesOrder");

            // Built like the blocking sales-order conversion.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body, as in the blocking form.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Must match the blocking Accept value.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in the convertToSalesOrder path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is the settings object, checked only for null.
            localVarRequestOptions.Data = opportunityToSalesOrderConversion;

            // Same label as the blocking form.
            localVarRequestOptions.Operation = "OpportunitiesApi.PostSalesOpportunitiesByIdConvertToSalesOrder";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Order>("/sales/opportunities/{id}/convertToSalesOrder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited POST.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSalesOpportunitiesByIdConvertToSalesOrder", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="opportunityToServiceTicketConversion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Ticket</returns>
        public Ticket PostSalesOpportunitiesByIdConvertToServiceTicket(int id, string clientId, OpportunityToServiceTicketConversion opportunityToServiceTicketConversion, int operationIndex = 0)
        {
            // Returns the Ticket produced by the conversion.
            Velriren.Client.ApiResponse<Ticket> localVarResponse = PostSalesOpportunitiesByIdConvertToServiceTicketWithHttpInfo(id, clientId, opportunityToServiceTicketConversion, operationIndex);
            // Status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="opportunityToServiceTicketConversion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Ticket</returns>
        public Velriren.Client.ApiResponse<Ticket> PostSalesOpportunitiesByIdConvertToServiceTicketWithHttpInfo(int id, string clientId, OpportunityToServiceTicketConversion opportunityToServiceTicketConversion, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunitiesApi->PostSalesOpportunitiesByIdConvertToServiceTicket");
            // verify the required parameter 'opportunityToServiceTicketConversion' is set
            if (opportunityToServiceTicketConversion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityToServiceTicketConversion' when calling OpportunitiesApi->PostSalesOpportunitiesByIdConvertToServiceTicket");

            // A fresh options object per conversion.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The settings are sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response is deserialized as Ticket.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id names the source opportunity in the convertToServiceTicket path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Null was rejected above. The contents are not checked.
            localVarRequestOptions.Data = opportunityToServiceTicketConversion;

            // The label matches the method name.
            localVarRequestOptions.Operation = "OpportunitiesApi.PostSalesOpportunitiesByIdConvertToServiceTicket";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Post<Ticket>("/sales/opportunities/{id}/convertToServiceTicket", localVarRequestOptions, this.Configuration);
            // The same factory check as the other conversions.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name.
                Exception exception = ExceptionFactory("PostSalesOpportunitiesByIdConvertToServiceTicket", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="opportunityToServiceTicketConversion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Ticket</returns>
        public async System.Threading.Tasks.Task<Ticket> PostSalesOpportunitiesByIdConvertToServiceTicketAsync(int id, string clientId, OpportunityToServiceTicketConversion opportunityToServiceTicketConversion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards operationIndex and cancellationToken.
            Velriren.Client.ApiResponse<Ticket> localVarResponse = await PostSalesOpportunitiesByIdConvertToServiceTicketWithHttpInfoAsync(id, clientId, opportunityToServiceTicketConversion, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Ticket is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="opportunityToServiceTicketConversion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ticket)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Ticket>> PostSalesOpportunitiesByIdConvertToServiceTicketWithHttpInfoAsync(int id, string clientId, OpportunityToServiceTicketConversion opportunityToServiceTicketConversion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunitiesApi->PostSalesOpportunitiesByIdConvertToServiceTicket");
            // verify the required parameter 'opportunityToServiceTicketConversion' is set
            if (opportunityToServiceTicketConversion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityToServiceTicketConversion' when calling OpportunitiesApi->PostSalesOpportunitiesByIdConvertToServiceTicket");

            // Built like the blocking ticket conversion.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body, as in the blocking form.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Must match the blocking Accept value.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in the convertToServiceTicket path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is the settings object, checked only for null.
            localVarRequestOptions.Data = opportunityToServiceTicketConversion;

            // Same label as the blocking form.
            localVarRequestOptions.Operation = "OpportunitiesApi.PostSalesOpportunitiesByIdConvertToServiceTicket";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Ticket>("/sales/opportunities/{id}/convertToServiceTicket", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited POST.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSalesOpportunitiesByIdConvertToServiceTicket", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="opportunity"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Opportunity</returns>
        public Opportunity PutSalesOpportunitiesById(int id, string clientId, Opportunity opportunity, int operationIndex = 0)
        {
            // Returns the record from the response body, not the instance that was sent.
            Velriren.Client.ApiResponse<Opportunity> localVarResponse = PutSalesOpportunitiesByIdWithHttpInfo(id, clientId, opportunity, operationIndex);
            // Status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="opportunity"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Opportunity</returns>
        public Velriren.Client.ApiResponse<Opportunity> PutSalesOpportunitiesByIdWithHttpInfo(int id, string clientId, Opportunity opportunity, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunitiesApi->PutSalesOpportunitiesById");
            // verify the required parameter 'opportunity' is set
            if (opportunity == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunity' when calling OpportunitiesApi->PutSalesOpportunitiesById");

            // A fresh options object per replace.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The full record is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The replaced record comes back in the versioned shape.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same path as Patch, Delete and the by-id Get. The PUT verb alone selects
            // replacement.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The header value is the clientId checked above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole Opportunity is sent as the body. With PUT this stands for the full record,
            // unlike the list of individual operations that the Patch call sends to the same path.
            localVarRequestOptions.Data = opportunity;

            // The label matches the method name.
            localVarRequestOptions.Operation = "OpportunitiesApi.PutSalesOpportunitiesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Put<Opportunity>("/sales/opportunities/{id}", localVarRequestOptions, this.Configuration);
            // A rejected replacement surfaces only through the factory.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name.
                Exception exception = ExceptionFactory("PutSalesOpportunitiesById", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="opportunity"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Opportunity</returns>
        public async System.Threading.Tasks.Task<Opportunity> PutSalesOpportunitiesByIdAsync(int id, string clientId, Opportunity opportunity, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards operationIndex and cancellationToken.
            Velriren.Client.ApiResponse<Opportunity> localVarResponse = await PutSalesOpportunitiesByIdWithHttpInfoAsync(id, clientId, opportunity, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the replaced record is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="opportunity"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Opportunity)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Opportunity>> PutSalesOpportunitiesByIdWithHttpInfoAsync(int id, string clientId, Opportunity opportunity, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunitiesApi->PutSalesOpportunitiesById");
            // verify the required parameter 'opportunity' is set
            if (opportunity == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunity' when calling OpportunitiesApi->PutSalesOpportunitiesById");

            // Built like the blocking replace.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body, as in the blocking form.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Must match the blocking Accept value.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in the PutAsync path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole record is sent, checked only for null above.
            localVarRequestOptions.Data = opportunity;

            // Same label as the blocking form.
            localVarRequestOptions.Operation = "OpportunitiesApi.PutSalesOpportunitiesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Opportunity>("/sales/opportunities/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited PUT.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSalesOpportunitiesById", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

    }
}
