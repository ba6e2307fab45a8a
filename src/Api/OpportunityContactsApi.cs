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
    public class OpportunityContactsApi : IOpportunityContactsApi
    {
        /// <summary>
        /// The field starts as a factory that never produces an exception. Every constructor below
        /// replaces it with Configuration.DefaultExceptionFactory, so this default only matters if
        /// a caller later assigns it back. Assigning null is different: the null checks in each
        /// method then skip error mapping entirely.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityContactsApi"/> class
        /// using Configuration object
        /// </summary>
        public OpportunityContactsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityContactsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        public OpportunityContactsApi(String basePath)
        {
            // The global instance is merged with a configuration that carries only the base path.
            // Any other process-wide settings therefore still apply to this instance. Which side
            // wins for each setting is decided by MergeConfigurations, not here. The parameterless
            // constructor passes a null path into this merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients take the merged base path once, at construction. Replacing the
            // Configuration property later does not rebuild them. New settings reach them only
            // through the configuration argument passed on each call.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous client is a separate instance from the blocking one, so the two can
            // be swapped or configured independently through their public setters.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The factory is set last, after both clients exist. A half-built instance therefore
            // never holds a factory without clients.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityContactsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public OpportunityContactsApi(Velriren.Client.Configuration configuration)
        {
            // The null check runs before the merge so the failure names the argument, rather than
            // surfacing from inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance, so settings left
            // unset on it can still come from the process-wide configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same factory as the base-path constructor, so the construction route does not change
            // how failed responses surface.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityContactsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public OpportunityContactsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. A null here would otherwise show up only at the
            // first request, as a NullReferenceException far from its cause.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, injected clients and configuration are used exactly
            // as given. Nothing is merged with the global instance, and no ApiClient is created.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration travels with every request, because each method passes
            // this.Configuration to the client call.
            this.Configuration = configuration;
            // Injected clients still get the default exception factory, so error responses are
            // mapped the same way as with built-in clients.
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
            // This reads the current Configuration. After the property has been replaced, it can
            // differ from the base path the built-in clients were constructed with.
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
                // Invoking a multicast delegate returns only the last handler's result, so a
                // chained factory could quietly drop an exception that an earlier handler built.
                // The getter refuses that case outright, and it does so on every read. Every API
                // method reads this property only after its HTTP request has completed, so a
                // chained factory makes each call throw InvalidOperationException after the server
                // has already received the request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any single delegate or null is accepted here. A chained delegate is only rejected
            // later, when the getter is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes a single Contact. Use the &#39;conditions&#39; query parameter to specify the Contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">If you&#39;ve been notified you need to use a transition Client ID, send the value provided in this header.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSalesOpportunitiesByParentIdContactsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Only the response is discarded. Errors still surface as exceptions from the factory
            // call inside the WithHttpInfo method.
            DeleteSalesOpportunitiesByParentIdContactsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes a single Contact. Use the &#39;conditions&#39; query parameter to specify the Contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">If you&#39;ve been notified you need to use a transition Client ID, send the value provided in this header.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSalesOpportunitiesByParentIdContactsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityContactsApi->DeleteSalesOpportunitiesByParentIdContactsById");

            // A fresh RequestOptions for each call keeps headers, path values and query values
            // from one request out of the next. This matters because one instance may serve many
            // calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A DELETE sends no body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            // Headers are added only when the helper returns a value. The empty lists above may
            // therefore leave both Content-Type and Accept off the request.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the {id} and {parentId} placeholders in the route string passed
            // to Delete below. Renaming either side alone breaks the substitution.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId goes in a header, not the query. The null check above guarantees a value,
            // but an empty string passes and is sent as an empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation carries the class-qualified name, while the factory below receives the
            // bare method name. Anything keyed on one form will not match the other.
            localVarRequestOptions.Operation = "OpportunityContactsApi.DeleteSalesOpportunitiesByParentIdContactsById";
            // The value is stored on the request for the client to use. This method does not read
            // it again.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/sales/opportunities/{parentId}/contacts/{id}", localVarRequestOptions, this.Configuration);

            // Error mapping happens only after the DELETE has been sent. Throwing here reports a
            // failure but cannot undo anything the server already did. When the factory returns
            // null, the response is handed back as-is, whatever its status. The property is read
            // twice, so the multicast check in the getter runs twice per call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSalesOpportunitiesByParentIdContactsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned whole, including status and headers. The void Delete
            // wrapper drops it.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a single Contact. Use the &#39;conditions&#39; query parameter to specify the Contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">If you&#39;ve been notified you need to use a transition Client ID, send the value provided in this header.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSalesOpportunitiesByParentIdContactsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller that blocks on this task from a UI or classic ASP.NET thread then
            // avoids a deadlock. Both operationIndex and the token are forwarded.
            await DeleteSalesOpportunitiesByParentIdContactsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a single Contact. Use the &#39;conditions&#39; query parameter to specify the Contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">If you&#39;ve been notified you need to use a transition Client ID, send the value provided in this header.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSalesOpportunitiesByParentIdContactsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityContactsApi->DeleteSalesOpportunitiesByParentIdContactsById");

            // Built per call, for the same reason as the blocking version. Concurrent async calls
            // on one instance must not share options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            // Same conditional header rule as the blocking delete: an empty type list can leave
            // the header off.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Placeholder names must match the route template passed to DeleteAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // An empty clientId is not rejected, only null. It is sent as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Keep this string identical to the blocking version, so both forms of the call are
            // reported under one operation name.
            localVarRequestOptions.Operation = "OpportunityContactsApi.DeleteSalesOpportunitiesByParentIdContactsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/sales/opportunities/{parentId}/contacts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the blocking delete: the request has already completed when the factory
            // decides whether it is an error. A cancelled token stops the await above and never
            // reaches this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSalesOpportunitiesByParentIdContactsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of Contacts for an Opportunity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">If you&#39;ve been notified you need to use a transition Client ID, send the value provided in this header.</param>
        /// <param name="conditions">Accepts conditional syntax that can be used to filter results. (optional)</param>
        /// <param name="childConditions">Allows you to filter some child arrays of the response fields. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter the response by Custom Fields. (optional)</param>
        /// <param name="orderBy">Sorts the results by given field name. Syntax &#39;orderBy&#x3D;fieldName [asc/desc], fieldName [asc/desc],...&#39; (optional)</param>
        /// <param name="fields">Accepts comma-separated list of field names. API will return only defined attributes. &#39;id&#39; attribute is always included. (optional)</param>
        /// <param name="page">Enables paging on a large set of results. This parameter indicates the index of the page to be returned in the result set. The index of the first page of results is 1. If this parameter is omitted, the pageSize will be the difference between the row number of the first and last elements in the array. (optional)</param>
        /// <param name="pageSize">The number of items that should be returned on the page defined in the page parameter. The maximum allowed pageSize is 1,000 If pageSize is omitted, VelriRen will return a default value of 25. (optional)</param>
        /// <param name="pageId">A mechanism that allows for faster paging on very large result sets.  It is appended to the body of self and pagination records in the response, and can be provided as an input parameter in conjuction with other query parameters. pageId requires the request query be sorted by the id attribute in ascending order (ie &quot;orderBy&#x3D;id asc&quot;). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;OpportunityContact&gt;</returns>
        public List<OpportunityContact> GetSalesOpportunitiesByParentIdContacts(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized body is returned, so status code and headers are lost. Callers
            // that need paging headers or the status should call the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<OpportunityContact>> localVarResponse = GetSalesOpportunitiesByParentIdContactsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data can be null if the body was empty or could not be turned into a list. This
            // method returns it without checking.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a collection of Contacts for an Opportunity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">If you&#39;ve been notified you need to use a transition Client ID, send the value provided in this header.</param>
        /// <param name="conditions">Accepts conditional syntax that can be used to filter results. (optional)</param>
        /// <param name="childConditions">Allows you to filter some child arrays of the response fields. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter the response by Custom Fields. (optional)</param>
        /// <param name="orderBy">Sorts the results by given field name. Syntax &#39;orderBy&#x3D;fieldName [asc/desc], fieldName [asc/desc],...&#39; (optional)</param>
        /// <param name="fields">Accepts comma-separated list of field names. API will return only defined attributes. &#39;id&#39; attribute is always included. (optional)</param>
        /// <param name="page">Enables paging on a large set of results. This parameter indicates the index of the page to be returned in the result set. The index of the first page of results is 1. If this parameter is omitted, the pageSize will be the difference between the row number of the first and last elements in the array. (optional)</param>
        /// <param name="pageSize">The number of items that should be returned on the page defined in the page parameter. The maximum allowed pageSize is 1,000 If pageSize is omitted, VelriRen will return a default value of 25. (optional)</param>
        /// <param name="pageId">A mechanism that allows for faster paging on very large result sets.  It is appended to the body of self and pagination records in the response, and can be provided as an input parameter in conjuction with other query parameters. pageId requires the request query be sorted by the id attribute in ascending order (ie &quot;orderBy&#x3D;id asc&quot;). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;OpportunityContact&gt;</returns>
        public Velriren.Client.ApiResponse<List<OpportunityContact>> GetSalesOpportunitiesByParentIdContactsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityContactsApi->GetSalesOpportunitiesByParentIdContacts");

            // A fresh RequestOptions for each list request keeps filters from a previous call from
            // leaking into this one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is declared.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pins a versioned vendor media type. The OpportunityContact model is
            // expected to match that version's response shape, so changing one means checking the
            // other.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The parentId key must match the {parentId} placeholder in the route passed to Get
            // below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each filter is added only when it is non-null. Omitted values fall back to the
            // server's defaults. An empty string is not null, so it is sent as an empty query
            // value.
            if (conditions != null)
            {
                // The empty collection format passes the string as one value. Commas inside
                // conditions or fields are not split into separate parameters.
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
            // A null page is left off. Zero or negative values are not checked here and are sent
            // as given.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // No client-side range check is made. A pageSize above the server's documented maximum
            // is still sent, and the server decides what happens.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // The required id-ascending sort is not enforced here. Sending pageId without a
            // matching orderBy is passed through to the server.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is added after the query values. Order does not matter here,
            // because headers and query values are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The name differs from the Count and ById operations, so per-operation handling in
            // the client can tell these list calls apart.
            localVarRequestOptions.Operation = "OpportunityContactsApi.GetSalesOpportunitiesByParentIdContacts";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<OpportunityContact>>("/sales/opportunities/{parentId}/contacts", localVarRequestOptions, this.Configuration);

            // Error mapping runs only after the GET completes. A null factory result returns the
            // response unchanged, even if Data did not deserialize.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOpportunitiesByParentIdContacts", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned so callers can inspect status and headers next to the
            // list.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of Contacts for an Opportunity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">If you&#39;ve been notified you need to use a transition Client ID, send the value provided in this header.</param>
        /// <param name="conditions">Accepts conditional syntax that can be used to filter results. (optional)</param>
        /// <param name="childConditions">Allows you to filter some child arrays of the response fields. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter the response by Custom Fields. (optional)</param>
        /// <param name="orderBy">Sorts the results by given field name. Syntax &#39;orderBy&#x3D;fieldName [asc/desc], fieldName [asc/desc],...&#39; (optional)</param>
        /// <param name="fields">Accepts comma-separated list of field names. API will return only defined attributes. &#39;id&#39; attribute is always included. (optional)</param>
        /// <param name="page">Enables paging on a large set of results. This parameter indicates the index of the page to be returned in the result set. The index of the first page of results is 1. If this parameter is omitted, the pageSize will be the difference between the row number of the first and last elements in the array. (optional)</param>
        /// <param name="pageSize">The number of items that should be returned on the page defined in the page parameter. The maximum allowed pageSize is 1,000 If pageSize is omitted, VelriRen will return a default value of 25. (optional)</param>
        /// <param name="pageId">A mechanism that allows for faster paging on very large result sets.  It is appended to the body of self and pagination records in the response, and can be provided as an input parameter in conjuction with other query parameters. pageId requires the request query be sorted by the id attribute in ascending order (ie &quot;orderBy&#x3D;id asc&quot;). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;OpportunityContact&gt;</returns>
        public async System.Threading.Tasks.Task<List<OpportunityContact>> GetSalesOpportunitiesByParentIdContactsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The data-only async wrapper forwards operationIndex and the token, then unwraps
            // Data.
            Velriren.Client.ApiResponse<List<OpportunityContact>> localVarResponse = await GetSalesOpportunitiesByParentIdContactsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the blocking wrapper, a null Data is returned without checking.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a collection of Contacts for an Opportunity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">If you&#39;ve been notified you need to use a transition Client ID, send the value provided in this header.</param>
        /// <param name="conditions">Accepts conditional syntax that can be used to filter results. (optional)</param>
        /// <param name="childConditions">Allows you to filter some child arrays of the response fields. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter the response by Custom Fields. (optional)</param>
        /// <param name="orderBy">Sorts the results by given field name. Syntax &#39;orderBy&#x3D;fieldName [asc/desc], fieldName [asc/desc],...&#39; (optional)</param>
        /// <param name="fields">Accepts comma-separated list of field names. API will return only defined attributes. &#39;id&#39; attribute is always included. (optional)</param>
        /// <param name="page">Enables paging on a large set of results. This parameter indicates the index of the page to be returned in the result set. The index of the first page of results is 1. If this parameter is omitted, the pageSize will be the difference between the row number of the first and last elements in the array. (optional)</param>
        /// <param name="pageSize">The number of items that should be returned on the page defined in the page parameter. The maximum allowed pageSize is 1,000 If pageSize is omitted, VelriRen will return a default value of 25. (optional)</param>
        /// <param name="pageId">A mechanism that allows for faster paging on very large result sets.  It is appended to the body of self and pagination records in the response, and can be provided as an input parameter in conjuction with other query parameters. pageId requires the request query be sorted by the id attribute in ascending order (ie &quot;orderBy&#x3D;id asc&quot;). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;OpportunityContact&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<OpportunityContact>>> GetSalesOpportunitiesByParentIdContactsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityContactsApi->GetSalesOpportunitiesByParentIdContacts");

            // This list request gets its own options object, for the same isolation reason as the
            // blocking version.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // An empty content-type list can leave the header off, as in the blocking version.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same pinned vendor media type as the blocking list call. Keep the two in step.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The parentId key must match the placeholder in the route passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are omitted. Empty strings are sent, matching the blocking version.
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
            // Paging values go through unchecked. Range limits are left to the server.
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
            // An empty clientId passes the null check and is sent as an empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Identical to the blocking operation name, so both forms report the same way.
            localVarRequestOptions.Operation = "OpportunityContactsApi.GetSalesOpportunitiesByParentIdContacts";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<OpportunityContact>>("/sales/opportunities/{parentId}/contacts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited request completes. Cancellation before then
            // surfaces from the await, not from here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOpportunitiesByParentIdContacts", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need headers alongside the list.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific Contact record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">If you&#39;ve been notified you need to use a transition Client ID, send the value provided in this header.</param>
        /// <param name="conditions">Accepts conditional syntax that can be used to filter results. (optional)</param>
        /// <param name="childConditions">Allows you to filter some child arrays of the response fields. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter the response by Custom Fields. (optional)</param>
        /// <param name="orderBy">Sorts the results by given field name. Syntax &#39;orderBy&#x3D;fieldName [asc/desc], fieldName [asc/desc],...&#39; (optional)</param>
        /// <param name="fields">Accepts comma-separated list of field names. API will return only defined attributes. &#39;id&#39; attribute is always included. (optional)</param>
        /// <param name="page">Enables paging on a large set of results. This parameter indicates the index of the page to be returned in the result set. The index of the first page of results is 1. If this parameter is omitted, the pageSize will be the difference between the row number of the first and last elements in the array. (optional)</param>
        /// <param name="pageSize">The number of items that should be returned on the page defined in the page parameter. The maximum allowed pageSize is 1,000 If pageSize is omitted, VelriRen will return a default value of 25. (optional)</param>
        /// <param name="pageId">A mechanism that allows for faster paging on very large result sets.  It is appended to the body of self and pagination records in the response, and can be provided as an input parameter in conjuction with other query parameters. pageId requires the request query be sorted by the id attribute in ascending order (ie &quot;orderBy&#x3D;id asc&quot;). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OpportunityContact</returns>
        public OpportunityContact GetSalesOpportunitiesByParentIdContactsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the single record is returned. Use the WithHttpInfo form to see the status when
            // a lookup may fail.
            Velriren.Client.ApiResponse<OpportunityContact> localVarResponse = GetSalesOpportunitiesByParentIdContactsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific Contact record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">If you&#39;ve been notified you need to use a transition Client ID, send the value provided in this header.</param>
        /// <param name="conditions">Accepts conditional syntax that can be used to filter results. (optional)</param>
        /// <param name="childConditions">Allows you to filter some child arrays of the response fields. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter the response by Custom Fields. (optional)</param>
        /// <param name="orderBy">Sorts the results by given field name. Syntax &#39;orderBy&#x3D;fieldName [asc/desc], fieldName [asc/desc],...&#39; (optional)</param>
        /// <param name="fields">Accepts comma-separated list of field names. API will return only defined attributes. &#39;id&#39; attribute is always included. (optional)</param>
        /// <param name="page">Enables paging on a large set of results. This parameter indicates the index of the page to be returned in the result set. The index of the first page of results is 1. If this parameter is omitted, the pageSize will be the difference between the row number of the first and last elements in the array. (optional)</param>
        /// <param name="pageSize">The number of items that should be returned on the page defined in the page parameter. The maximum allowed pageSize is 1,000 If pageSize is omitted, VelriRen will return a default value of 25. (optional)</param>
        /// <param name="pageId">A mechanism that allows for faster paging on very large result sets.  It is appended to the body of self and pagination records in the response, and can be provided as an input parameter in conjuction with other query parameters. pageId requires the request query be sorted by the id attribute in ascending order (ie &quot;orderBy&#x3D;id asc&quot;). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OpportunityContact</returns>
        public Velriren.Client.ApiResponse<OpportunityContact> GetSalesOpportunitiesByParentIdContactsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityContactsApi->GetSalesOpportunitiesByParentIdContactsById");

            // Fresh options for each lookup, so query filters from earlier calls cannot attach to
            // this one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // An empty content-type list can leave the header off.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value is the same versioned media type as the list calls. The
            // single-record model shares that shape.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both keys must match the {id} and {parentId} placeholders in the route passed to Get
            // below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The list-style filters are still forwarded on a single-record lookup. Each one is
            // added only when non-null, and what the server does with them on this route is up to
            // the server.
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
            // Paging values are forwarded unchanged, even though this route returns one record.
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
            // The clientId header comes last among the parameters. Headers and query values are
            // kept in separate collections, so position has no effect.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name keeps the ById suffix, which separates it from the list call that
            // shares the route prefix.
            localVarRequestOptions.Operation = "OpportunityContactsApi.GetSalesOpportunitiesByParentIdContactsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<OpportunityContact>("/sales/opportunities/{parentId}/contacts/{id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether a response counts as an error, for example when no
            // record matches. A null result returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOpportunitiesByParentIdContactsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific Contact record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">If you&#39;ve been notified you need to use a transition Client ID, send the value provided in this header.</param>
        /// <param name="conditions">Accepts conditional syntax that can be used to filter results. (optional)</param>
        /// <param name="childConditions">Allows you to filter some child arrays of the response fields. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter the response by Custom Fields. (optional)</param>
        /// <param name="orderBy">Sorts the results by given field name. Syntax &#39;orderBy&#x3D;fieldName [asc/desc], fieldName [asc/desc],...&#39; (optional)</param>
        /// <param name="fields">Accepts comma-separated list of field names. API will return only defined attributes. &#39;id&#39; attribute is always included. (optional)</param>
        /// <param name="page">Enables paging on a large set of results. This parameter indicates the index of the page to be returned in the result set. The index of the first page of results is 1. If this parameter is omitted, the pageSize will be the difference between the row number of the first and last elements in the array. (optional)</param>
        /// <param name="pageSize">The number of items that should be returned on the page defined in the page parameter. The maximum allowed pageSize is 1,000 If pageSize is omitted, VelriRen will return a default value of 25. (optional)</param>
        /// <param name="pageId">A mechanism that allows for faster paging on very large result sets.  It is appended to the body of self and pagination records in the response, and can be provided as an input parameter in conjuction with other query parameters. pageId requires the request query be sorted by the id attribute in ascending order (ie &quot;orderBy&#x3D;id asc&quot;). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OpportunityContact</returns>
        public async System.Threading.Tasks.Task<OpportunityContact> GetSalesOpportunitiesByParentIdContactsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async data-only form forwards the index and token, then unwraps Data.
            Velriren.Client.ApiResponse<OpportunityContact> localVarResponse = await GetSalesOpportunitiesByParentIdContactsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // A missing body gives null here without a check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a specific Contact record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">If you&#39;ve been notified you need to use a transition Client ID, send the value provided in this header.</param>
        /// <param name="conditions">Accepts conditional syntax that can be used to filter results. (optional)</param>
        /// <param name="childConditions">Allows you to filter some child arrays of the response fields. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter the response by Custom Fields. (optional)</param>
        /// <param name="orderBy">Sorts the results by given field name. Syntax &#39;orderBy&#x3D;fieldName [asc/desc], fieldName [asc/desc],...&#39; (optional)</param>
        /// <param name="fields">Accepts comma-separated list of field names. API will return only defined attributes. &#39;id&#39; attribute is always included. (optional)</param>
        /// <param name="page">Enables paging on a large set of results. This parameter indicates the index of the page to be returned in the result set. The index of the first page of results is 1. If this parameter is omitted, the pageSize will be the difference between the row number of the first and last elements in the array. (optional)</param>
        /// <param name="pageSize">The number of items that should be returned on the page defined in the page parameter. The maximum allowed pageSize is 1,000 If pageSize is omitted, VelriRen will return a default value of 25. (optional)</param>
        /// <param name="pageId">A mechanism that allows for faster paging on very large result sets.  It is appended to the body of self and pagination records in the response, and can be provided as an input parameter in conjuction with other query parameters. pageId requires the request query be sorted by the id attribute in ascending order (ie &quot;orderBy&#x3D;id asc&quot;). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OpportunityContact)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OpportunityContact>> GetSalesOpportunitiesByParentIdContactsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityContactsApi->GetSalesOpportunitiesByParentIdContactsById");

            // Per-call options isolate concurrent lookups on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // Empty types can leave the Content-Type header off.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same pinned media type as the blocking lookup.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Placeholder names must match the route template passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are added only when non-null, exactly as in the blocking lookup.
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
            // Paging values are forwarded unchecked.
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
            // Null is rejected earlier, but an empty clientId is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Matches the blocking operation name, so both forms are reported together.
            localVarRequestOptions.Operation = "OpportunityContactsApi.GetSalesOpportunitiesByParentIdContactsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<OpportunityContact>("/sales/opportunities/{parentId}/contacts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited request completes. A null factory result returns the
            // response as-is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOpportunitiesByParentIdContactsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of Contacts for an Opportunity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">If you&#39;ve been notified you need to use a transition Client ID, send the value provided in this header.</param>
        /// <param name="conditions">Accepts conditional syntax that can be used to filter results. (optional)</param>
        /// <param name="childConditions">Allows you to filter some child arrays of the response fields. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter the response by Custom Fields. (optional)</param>
        /// <param name="orderBy">Sorts the results by given field name. Syntax &#39;orderBy&#x3D;fieldName [asc/desc], fieldName [asc/desc],...&#39; (optional)</param>
        /// <param name="fields">Accepts comma-separated list of field names. API will return only defined attributes. &#39;id&#39; attribute is always included. (optional)</param>
        /// <param name="page">Enables paging on a large set of results. This parameter indicates the index of the page to be returned in the result set. The index of the first page of results is 1. If this parameter is omitted, the pageSize will be the difference between the row number of the first and last elements in the array. (optional)</param>
        /// <param name="pageSize">The number of items that should be returned on the page defined in the page parameter. The maximum allowed pageSize is 1,000 If pageSize is omitted, VelriRen will return a default value of 25. (optional)</param>
        /// <param name="pageId">A mechanism that allows for faster paging on very large result sets.  It is appended to the body of self and pagination records in the response, and can be provided as an input parameter in conjuction with other query parameters. pageId requires the request query be sorted by the id attribute in ascending order (ie &quot;orderBy&#x3D;id asc&quot;). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSalesOpportunitiesByParentIdContactsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The body is deserialized as a Count, not a list, because the route below ends in
            // /count. Only Data is returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSalesOpportunitiesByParentIdContactsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // A null Data is passed through unchecked.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a collection of Contacts for an Opportunity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">If you&#39;ve been notified you need to use a transition Client ID, send the value provided in this header.</param>
        /// <param name="conditions">Accepts conditional syntax that can be used to filter results. (optional)</param>
        /// <param name="childConditions">Allows you to filter some child arrays of the response fields. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter the response by Custom Fields. (optional)</param>
        /// <param name="orderBy">Sorts the results by given field name. Syntax &#39;orderBy&#x3D;fieldName [asc/desc], fieldName [asc/desc],...&#39; (optional)</param>
        /// <param name="fields">Accepts comma-separated list of field names. API will return only defined attributes. &#39;id&#39; attribute is always included. (optional)</param>
        /// <param name="page">Enables paging on a large set of results. This parameter indicates the index of the page to be returned in the result set. The index of the first page of results is 1. If this parameter is omitted, the pageSize will be the difference between the row number of the first and last elements in the array. (optional)</param>
        /// <param name="pageSize">The number of items that should be returned on the page defined in the page parameter. The maximum allowed pageSize is 1,000 If pageSize is omitted, VelriRen will return a default value of 25. (optional)</param>
        /// <param name="pageId">A mechanism that allows for faster paging on very large result sets.  It is appended to the body of self and pagination records in the response, and can be provided as an input parameter in conjuction with other query parameters. pageId requires the request query be sorted by the id attribute in ascending order (ie &quot;orderBy&#x3D;id asc&quot;). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSalesOpportunitiesByParentIdContactsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityContactsApi->GetSalesOpportunitiesByParentIdContactsCount");

            // Fresh options for each count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // An empty content-type list can leave the header off.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Count shares the pinned vendor media type with the other read calls.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is a path value here. The literal count segment is part of the route,
            // not a parameter.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The same optional filters as the list call are forwarded. Each is added only when
            // non-null, so the count can be narrowed by the same conditions.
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
            // Paging and field values are still sent on a count request. Whether they affect the
            // result is up to the server.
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
            // An empty clientId passes the null check and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // A distinct operation name separates this from the list call that shares the route
            // prefix.
            localVarRequestOptions.Operation = "OpportunityContactsApi.GetSalesOpportunitiesByParentIdContactsCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/sales/opportunities/{parentId}/contacts/count", localVarRequestOptions, this.Configuration);

            // Mapped after the GET completes. A null factory result returns the response whatever
            // its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOpportunitiesByParentIdContactsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response includes status and headers alongside the Count.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of Contacts for an Opportunity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">If you&#39;ve been notified you need to use a transition Client ID, send the value provided in this header.</param>
        /// <param name="conditions">Accepts conditional syntax that can be used to filter results. (optional)</param>
        /// <param name="childConditions">Allows you to filter some child arrays of the response fields. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter the response by Custom Fields. (optional)</param>
        /// <param name="orderBy">Sorts the results by given field name. Syntax &#39;orderBy&#x3D;fieldName [asc/desc], fieldName [asc/desc],...&#39; (optional)</param>
        /// <param name="fields">Accepts comma-separated list of field names. API will return only defined attributes. &#39;id&#39; attribute is always included. (optional)</param>
        /// <param name="page">Enables paging on a large set of results. This parameter indicates the index of the page to be returned in the result set. The index of the first page of results is 1. If this parameter is omitted, the pageSize will be the difference between the row number of the first and last elements in the array. (optional)</param>
        /// <param name="pageSize">The number of items that should be returned on the page defined in the page parameter. The maximum allowed pageSize is 1,000 If pageSize is omitted, VelriRen will return a default value of 25. (optional)</param>
        /// <param name="pageId">A mechanism that allows for faster paging on very large result sets.  It is appended to the body of self and pagination records in the response, and can be provided as an input parameter in conjuction with other query parameters. pageId requires the request query be sorted by the id attribute in ascending order (ie &quot;orderBy&#x3D;id asc&quot;). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSalesOpportunitiesByParentIdContactsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the index and token, then unwraps the Count.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSalesOpportunitiesByParentIdContactsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // A null Data is returned without checking.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a collection of Contacts for an Opportunity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">If you&#39;ve been notified you need to use a transition Client ID, send the value provided in this header.</param>
        /// <param name="conditions">Accepts conditional syntax that can be used to filter results. (optional)</param>
        /// <param name="childConditions">Allows you to filter some child arrays of the response fields. (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter the response by Custom Fields. (optional)</param>
        /// <param name="orderBy">Sorts the results by given field name. Syntax &#39;orderBy&#x3D;fieldName [asc/desc], fieldName [asc/desc],...&#39; (optional)</param>
        /// <param name="fields">Accepts comma-separated list of field names. API will return only defined attributes. &#39;id&#39; attribute is always included. (optional)</param>
        /// <param name="page">Enables paging on a large set of results. This parameter indicates the index of the page to be returned in the result set. The index of the first page of results is 1. If this parameter is omitted, the pageSize will be the difference between the row number of the first and last elements in the array. (optional)</param>
        /// <param name="pageSize">The number of items that should be returned on the page defined in the page parameter. The maximum allowed pageSize is 1,000 If pageSize is omitted, VelriRen will return a default value of 25. (optional)</param>
        /// <param name="pageId">A mechanism that allows for faster paging on very large result sets.  It is appended to the body of self and pagination records in the response, and can be provided as an input parameter in conjuction with other query parameters. pageId requires the request query be sorted by the id attribute in ascending order (ie &quot;orderBy&#x3D;id asc&quot;). (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSalesOpportunitiesByParentIdContactsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityContactsApi->GetSalesOpportunitiesByParentIdContactsCount");

            // Per-call options for the async count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // An empty content-type list can leave the header off.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same pinned media type as the blocking count.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {parentId} placeholder in the route passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Non-null filters only, matching the blocking count.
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
            // Paging values are forwarded unchecked.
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
            // An empty clientId is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Kept identical to the blocking count's operation name.
            localVarRequestOptions.Operation = "OpportunityContactsApi.GetSalesOpportunitiesByParentIdContactsCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/sales/opportunities/{parentId}/contacts/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited request. A null factory result returns the response as-is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOpportunitiesByParentIdContactsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Contact by setting the specified field.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">If you&#39;ve been notified you need to use a transition Client ID, send the value provided in this header.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OpportunityContact</returns>
        public OpportunityContact PatchSalesOpportunitiesByParentIdContactsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns only the updated record, as deserialized from the response body.
            Velriren.Client.ApiResponse<OpportunityContact> localVarResponse = PatchSalesOpportunitiesByParentIdContactsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            // Data can be null if the response had no body. This method does not check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing Contact by setting the specified field.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">If you&#39;ve been notified you need to use a transition Client ID, send the value provided in this header.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OpportunityContact</returns>
        public Velriren.Client.ApiResponse<OpportunityContact> PatchSalesOpportunitiesByParentIdContactsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityContactsApi->PatchSalesOpportunitiesByParentIdContactsById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OpportunityContactsApi->PatchSalesOpportunitiesByParentIdContactsById");

            // Fresh options per patch, so the body from a previous call never carries over.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch list is sent as JSON, so application/json is the only content type
            // offered.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // With a non-empty list, the helper yields a Content-Type header for the body.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is read in the pinned versioned shape, the same as the read calls.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both keys must match the {id} and {parentId} placeholders in the route passed to
            // Patch below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The null checks above guarantee clientId and the list are set. An empty clientId or
            // an empty operation list is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list itself becomes the request body. Operations are applied in the order the
            // list holds them, and no duplicate check is made here.
            localVarRequestOptions.Data = patchOperation;

            // The operation name separates patch from put, which share the same route.
            localVarRequestOptions.Operation = "OpportunityContactsApi.PatchSalesOpportunitiesByParentIdContactsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Patch<OpportunityContact>("/sales/opportunities/{parentId}/contacts/{id}", localVarRequestOptions, this.Configuration);

            // Mapped only after the PATCH was sent. Throwing here does not roll back a change the
            // server already applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSalesOpportunitiesByParentIdContactsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response carries the updated record plus status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Contact by setting the specified field.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">If you&#39;ve been notified you need to use a transition Client ID, send the value provided in this header.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OpportunityContact</returns>
        public async System.Threading.Tasks.Task<OpportunityContact> PatchSalesOpportunitiesByParentIdContactsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the index and token, then unwraps the updated record.
            Velriren.Client.ApiResponse<OpportunityContact> localVarResponse = await PatchSalesOpportunitiesByParentIdContactsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // A null Data is passed through unchecked.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing Contact by setting the specified field.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">If you&#39;ve been notified you need to use a transition Client ID, send the value provided in this header.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OpportunityContact)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OpportunityContact>> PatchSalesOpportunitiesByParentIdContactsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityContactsApi->PatchSalesOpportunitiesByParentIdContactsById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OpportunityContactsApi->PatchSalesOpportunitiesByParentIdContactsById");

            // Per-call options keep concurrent patch bodies apart.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, matching the blocking patch.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // With a non-empty type list, a Content-Type header is added.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same pinned media type as the blocking patch.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Placeholder names must match the route template passed to PatchAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null was rejected earlier, but an empty clientId passes and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is the body. An empty list is not rejected and is sent as-is.
            localVarRequestOptions.Data = patchOperation;

            // Identical to the blocking patch's operation name.
            localVarRequestOptions.Operation = "OpportunityContactsApi.PatchSalesOpportunitiesByParentIdContactsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<OpportunityContact>("/sales/opportunities/{parentId}/contacts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapped after the request completes. Throwing here cannot undo an applied patch.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSalesOpportunitiesByParentIdContactsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">If you&#39;ve been notified you need to use a transition Client ID, send the value provided in this header.</param>
        /// <param name="opportunityContact"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OpportunityContact</returns>
        public OpportunityContact PostSalesOpportunitiesByParentIdContacts(int parentId, string clientId, OpportunityContact opportunityContact, int operationIndex = 0)
        {
            // Returns the created record as the server sent it back, which can differ from the
            // object passed in.
            Velriren.Client.ApiResponse<OpportunityContact> localVarResponse = PostSalesOpportunitiesByParentIdContactsWithHttpInfo(parentId, clientId, opportunityContact, operationIndex);
            // A null Data is passed through unchecked.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new Contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">If you&#39;ve been notified you need to use a transition Client ID, send the value provided in this header.</param>
        /// <param name="opportunityContact"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OpportunityContact</returns>
        public Velriren.Client.ApiResponse<OpportunityContact> PostSalesOpportunitiesByParentIdContactsWithHttpInfo(int parentId, string clientId, OpportunityContact opportunityContact, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityContactsApi->PostSalesOpportunitiesByParentIdContacts");

            // verify the required parameter 'opportunityContact' is set
            if (opportunityContact == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityContact' when calling OpportunityContactsApi->PostSalesOpportunitiesByParentIdContacts");

            // Fresh options per create, so bodies and headers from earlier calls stay out.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The contact is serialized as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // A Content-Type header is added for the JSON body.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response uses the pinned versioned shape.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId goes in the path. A new contact has no id yet.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // An empty clientId passes the null check and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The passed contact becomes the body. Its contents are not validated here.
            localVarRequestOptions.Data = opportunityContact;

            // The operation name separates create from the list call that shares this route.
            localVarRequestOptions.Operation = "OpportunityContactsApi.PostSalesOpportunitiesByParentIdContacts";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Post<OpportunityContact>("/sales/opportunities/{parentId}/contacts", localVarRequestOptions, this.Configuration);

            // Mapped after the POST completes. A retry after an exception here could create a
            // second record if the first one was stored.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSalesOpportunitiesByParentIdContacts", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response includes the created record and status.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">If you&#39;ve been notified you need to use a transition Client ID, send the value provided in this header.</param>
        /// <param name="opportunityContact"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OpportunityContact</returns>
        public async System.Threading.Tasks.Task<OpportunityContact> PostSalesOpportunitiesByParentIdContactsAsync(int parentId, string clientId, OpportunityContact opportunityContact, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the index and token, then unwraps the created record.
            Velriren.Client.ApiResponse<OpportunityContact> localVarResponse = await PostSalesOpportunitiesByParentIdContactsWithHttpInfoAsync(parentId, clientId, opportunityContact, operationIndex, cancellationToken).ConfigureAwait(false);
            // A null Data is returned without checking.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new Contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">If you&#39;ve been notified you need to use a transition Client ID, send the value provided in this header.</param>
        /// <param name="opportunityContact"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OpportunityContact)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OpportunityContact>> PostSalesOpportunitiesByParentIdContactsWithHttpInfoAsync(int parentId, string clientId, OpportunityContact opportunityContact, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityContactsApi->PostSalesOpportunitiesByParentIdContacts");

            // verify the required parameter 'opportunityContact' is set
            if (opportunityContact == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityContact' when calling OpportunityContactsApi->PostSalesOpportunitiesByParentIdContacts");

            // Per-call options for the async create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body, matching the blocking create.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // A Content-Type header is added for the body.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same pinned media type as the blocking create.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is a path value for a create.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // An empty clientId is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The contact object is the body, sent as given.
            localVarRequestOptions.Data = opportunityContact;

            // Kept identical to the blocking create's operation name.
            localVarRequestOptions.Operation = "OpportunityContactsApi.PostSalesOpportunitiesByParentIdContacts";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<OpportunityContact>("/sales/opportunities/{parentId}/contacts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapped after the awaited POST. The same duplicate-on-retry concern applies as in the
            // blocking form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSalesOpportunitiesByParentIdContacts", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">If you&#39;ve been notified you need to use a transition Client ID, send the value provided in this header.</param>
        /// <param name="opportunityContact"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OpportunityContact</returns>
        public OpportunityContact PutSalesOpportunitiesByParentIdContactsById(int id, int parentId, string clientId, OpportunityContact opportunityContact, int operationIndex = 0)
        {
            // Returns the replaced record as the server sent it back.
            Velriren.Client.ApiResponse<OpportunityContact> localVarResponse = PutSalesOpportunitiesByParentIdContactsByIdWithHttpInfo(id, parentId, clientId, opportunityContact, operationIndex);
            // A null Data is passed through unchecked.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing Contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">If you&#39;ve been notified you need to use a transition Client ID, send the value provided in this header.</param>
        /// <param name="opportunityContact"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OpportunityContact</returns>
        public Velriren.Client.ApiResponse<OpportunityContact> PutSalesOpportunitiesByParentIdContactsByIdWithHttpInfo(int id, int parentId, string clientId, OpportunityContact opportunityContact, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityContactsApi->PutSalesOpportunitiesByParentIdContactsById");

            // verify the required parameter 'opportunityContact' is set
            if (opportunityContact == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityContact' when calling OpportunityContactsApi->PutSalesOpportunitiesByParentIdContactsById");

            // Fresh options per replace.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The full contact is sent as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // A Content-Type header is added for the body.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response uses the pinned versioned shape.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path picks the record. Any id inside the body is not compared with it
            // here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // An empty clientId passes the null check and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole contact is the body, so the request describes the full record rather than
            // selected fields.
            localVarRequestOptions.Data = opportunityContact;

            // The operation name separates replace from patch, which share the route.
            localVarRequestOptions.Operation = "OpportunityContactsApi.PutSalesOpportunitiesByParentIdContactsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Put<OpportunityContact>("/sales/opportunities/{parentId}/contacts/{id}", localVarRequestOptions, this.Configuration);

            // Mapped after the PUT was sent. Throwing here does not undo a replacement the server
            // already made.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSalesOpportunitiesByParentIdContactsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">If you&#39;ve been notified you need to use a transition Client ID, send the value provided in this header.</param>
        /// <param name="opportunityContact"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OpportunityContact</returns>
        public async System.Threading.Tasks.Task<OpportunityContact> PutSalesOpportunitiesByParentIdContactsByIdAsync(int id, int parentId, string clientId, OpportunityContact opportunityContact, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the index and token, then unwraps the replaced record.
            Velriren.Client.ApiResponse<OpportunityContact> localVarResponse = await PutSalesOpportunitiesByParentIdContactsByIdWithHttpInfoAsync(id, parentId, clientId, opportunityContact, operationIndex, cancellationToken).ConfigureAwait(false);
            // A null Data is returned without checking.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing Contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">If you&#39;ve been notified you need to use a transition Client ID, send the value provided in this header.</param>
        /// <param name="opportunityContact"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OpportunityContact)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OpportunityContact>> PutSalesOpportunitiesByParentIdContactsByIdWithHttpInfoAsync(int id, int parentId, string clientId, OpportunityContact opportunityContact, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityContactsApi->PutSalesOpportunitiesByParentIdContactsById");

            // verify the required parameter 'opportunityContact' is set
            if (opportunityContact == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityContact' when calling OpportunityContactsApi->PutSalesOpportunitiesByParentIdContactsById");

            // Per-call options for the async replace.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body, matching the blocking replace.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // A Content-Type header is added for the body.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same pinned media type as the blocking replace.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id selects the record. The body's own id is not checked against it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // An empty clientId is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full contact is the body.
            localVarRequestOptions.Data = opportunityContact;

            // Kept identical to the blocking replace's operation name.
            localVarRequestOptions.Operation = "OpportunityContactsApi.PutSalesOpportunitiesByParentIdContactsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<OpportunityContact>("/sales/opportunities/{parentId}/contacts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapped after the awaited PUT completes. Throwing here cannot undo the replacement.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSalesOpportunitiesByParentIdContactsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

    }
}
