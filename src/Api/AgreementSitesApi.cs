using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AgreementSitesApi : IAgreementSitesApi
    {
        /// <summary>
        /// This placeholder returns null for every response, so it never raises anything. All three
        /// constructors overwrite it with Configuration.DefaultExceptionFactory, which means it is
        /// not the delegate in use once an instance exists.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        // <summary>
        /// Initializes a new instance of the <see cref="AgreementSitesApi"/> class
        /// using Configuration.Default
        /// </summary>
        public AgreementSitesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementSitesApi"/> class
        /// </summary>
        /// <returns></returns>
        public AgreementSitesApi(String basePath)
        {
            // Per-instance settings are combined with GlobalConfiguration.Instance. The clients
            // below are built from the merged result rather than from basePath directly. The
            // parameterless constructor passes a null basePath into this merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous paths each get their own ApiClient over the same
            // merged base path. Both are built once here, so assigning a new Configuration later
            // does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning initializer. From here on, whether a response
            // becomes an exception is up to the default factory unless the caller assigns another.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementSitesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public AgreementSitesApi(Velriren.Client.Configuration configuration)
        {
            // Checked first, so a null argument fails with the parameter's name and no merge runs
            // and no client is built.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This is the same merge as the base-path constructor. What is stored is whatever
            // MergeConfigurations returns, not necessarily the object passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the merged base path, so a BasePath left unset on the argument is
            // resolved by the merge, not here.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // As in the other constructors, this replaces the null-returning initializer with the
            // default factory.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementSitesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AgreementSitesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Every request method dereferences Client or
            // AsynchronousClient and passes Configuration on, so a null here would otherwise fail
            // only at the first call.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are stored exactly as given. No merge with
            // GlobalConfiguration happens and no ApiClient is created, so requests go wherever the
            // injected clients were built to send them.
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
            // This reads the configuration, not the clients. With the injected-client constructor
            // the two are set independently, so this value need not match the address requests
            // actually go to.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the asynchronous client
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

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
                // A combined delegate would run every handler but hand back only the last
                // handler's result, so an exception built by an earlier handler would be lost. The
                // getter refuses such a delegate instead. Every request method reads this property
                // only after its HTTP call has returned, so a multicast factory shows up as
                // InvalidOperationException after the server has already acted on the request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. It turns off the response check in every method below, so error
            // statuses then come back to the caller as ordinary responses. A multicast delegate is
            // also accepted here but is rejected on the next read.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Deletes an agreement site
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">specifies the company id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteFinanceAgreementsByParentIdSitesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Delegates to the WithHttpInfo form and discards the response, so status and headers
            // are unavailable to the caller. Validation errors and any exception from the factory
            // still propagate.
            DeleteFinanceAgreementsByParentIdSitesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes an agreement site
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">specifies the company id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceAgreementsByParentIdSitesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementSitesApi->DeleteFinanceAgreementsByParentIdSitesById");

            // Only a null clientId is rejected above. That rejection is an ApiException with
            // status 400 raised locally, so no request is sent. An empty string passes and goes
            // out as an empty clientId header. id and parentId are ints, so zero and negative
            // values are sent unchecked.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because a delete sends no body, so there is no request content
            // type to declare.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type unset rather than adding an empty header.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response media type is listed for the delete, since it returns no model.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null selection adds no Accept header at all.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the {id} and {parentId} placeholders in the path passed to
            // Delete, spelled the same way.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a header named clientId, never in the path or query. It carries
            // the company id the call acts for.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are put on the options for the client to read. This
            // class does nothing else with operationIndex.
            localVarRequestOptions.Operation = "AgreementSitesApi.DeleteFinanceAgreementsByParentIdSitesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/agreements/{parentId}/sites/{id}", localVarRequestOptions, this.Configuration);

            // The factory sees every response, successful or not, and alone decides whether it
            // becomes an exception. When the property is null, or the factory returns null, the
            // response is returned as is. By this point the delete has already been sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceAgreementsByParentIdSitesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The type argument is Object because a delete returns no model.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an agreement site
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">specifies the company id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceAgreementsByParentIdSitesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context. A caller that blocks on this task from a UI or request thread therefore
            // does not deadlock waiting for that context.
            await DeleteFinanceAgreementsByParentIdSitesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an agreement site
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">specifies the company id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceAgreementsByParentIdSitesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementSitesApi->DeleteFinanceAgreementsByParentIdSitesById");

            // These are the same checks and options as the synchronous delete, so keep both in
            // step when either changes. The cancellation token reaches only the HTTP call, so
            // validation and option building always run to completion.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AgreementSitesApi.DeleteFinanceAgreementsByParentIdSitesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/agreements/{parentId}/sites/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached only after the awaited call returns. If that call throws, for
            // instance on cancellation, the factory is never consulted.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceAgreementsByParentIdSitesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with Data typed as Object, since a delete carries no model.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all agreement sites
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">specifies the company id</param>
        /// <param name="conditions">Comma (‘,’) delimited string of field names and conditions as a string. The string value should include qualifiers when applicable. For example firstName = &#x27;Fred&#x27;. Available comparison operators include =, !=, &gt;, &lt;, &gt;=, &lt;=, contains, in, like. Use a backslash for escape. Available logic operators include and, or, not and are case-insensitive. The maximum URL length is 2,048 characters. (optional)</param>
        /// <param name="childConditions">Child conditions allow you to query on lists of simple fields directly, without having to construct a sub-query. If we have &#x27;&#x27;addresses&#x27;&#x27; which is a list of structures that contain &#x27;&#x27;type&#x27;&#x27; and &#x27;&#x27;city&#x27;&#x27;, we could request &#x27;&#x27;addresses/city=&#x27;&#x27;Minneapolis&#x27;&#x27;&#x27;&#x27; to find all the entities where the city of any Minneapolis (note that a sub-query similar to &#x27;&#x27;addresses([city=&#x27;&#x27;Minneapolis&#x27;&#x27;])&#x27;&#x27; would only be satisfied if a single structure in the addresses list contained both &#x27;&#x27;type&#x27;&#x27; and &#x27;&#x27;city&#x27;&#x27;). (optional)</param>
        /// <param name="customFieldConditions">Similar to the Conditions parameter, this provides the ability to search based on custom fields. Custom fields are specified by their id, e.g. &#x27;&#x27;cf_1&#x27;&#x27;. (optional)</param>
        /// <param name="orderBy">Comma (‘,’) delimited string of field names to sort the results by. Field names are ascending by default; use &#x27;&#x27;desc&#x27;&#x27; after the field name to reverse the sort order. (optional)</param>
        /// <param name="fields">Comma (‘,’) delimited string of field names to return in the response. Field names may include sub-query fields using parentheses. For example ‘firstName,lastName,contacts(firstName,lastName)’ would return a master records that contain firstName and lastName fields as well as a contact substructure with firstName and lastName fields. (optional)</param>
        /// <param name="page">For paginated results, this is the number of the page that should be returned. Page indexes begin at 1. Omitting the page (or specifying a value less than 1) will implicitly request the first page. (optional)</param>
        /// <param name="pageSize">For paginated results, this is the number of records that should be returned in a single page. Page sizes are capped at 1000. Omitting the pageSize will implicitly request a page size of 25. Attempting to set a pageSize value less than 1 will result in an exception. (optional)</param>
        /// <param name="pageId">In order to support fast paging on large data sets, use the pageId parameter instead of page. Do not include both page and pageId. To use, follow these steps: 1) Construct the REST request as normal but don&#x27;t include &#x27;page&#x27;. 2) Add the parameter pageId&#x3D;*, which will return the first page of results and a pageId value. 3) Call the REST request again using the returned pageId value in the pageId parameter. The query must remain the same. 4) Take the new pageId value and call again, until no pageId and no records are returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AgreementSite&gt;</returns>
        public List<AgreementSite> GetFinanceAgreementsByParentIdSites(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only Data. The status code and headers are dropped, so use the WithHttpInfo
            // form when paging or error details are needed.
            Velriren.Client.ApiResponse<List<AgreementSite>> localVarResponse = GetFinanceAgreementsByParentIdSitesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all agreement sites
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">specifies the company id</param>
        /// <param name="conditions">Comma (‘,’) delimited string of field names and conditions as a string. The string value should include qualifiers when applicable. For example firstName = &#x27;Fred&#x27;. Available comparison operators include =, !=, &gt;, &lt;, &gt;=, &lt;=, contains, in, like. Use a backslash for escape. Available logic operators include and, or, not and are case-insensitive. The maximum URL length is 2,048 characters. (optional)</param>
        /// <param name="childConditions">Child conditions allow you to query on lists of simple fields directly, without having to construct a sub-query. If we have &#x27;&#x27;addresses&#x27;&#x27; which is a list of structures that contain &#x27;&#x27;type&#x27;&#x27; and &#x27;&#x27;city&#x27;&#x27;, we could request &#x27;&#x27;addresses/city=&#x27;&#x27;Minneapolis&#x27;&#x27;&#x27;&#x27; to find all the entities where the city of any Minneapolis (note that a sub-query similar to &#x27;&#x27;addresses([city=&#x27;&#x27;Minneapolis&#x27;&#x27;])&#x27;&#x27; would only be satisfied if a single structure in the addresses list contained both &#x27;&#x27;type&#x27;&#x27; and &#x27;&#x27;city&#x27;&#x27;). (optional)</param>
        /// <param name="customFieldConditions">Similar to the Conditions parameter, this provides the ability to search based on custom fields. Custom fields are specified by their id, e.g. &#x27;&#x27;cf_1&#x27;&#x27;. (optional)</param>
        /// <param name="orderBy">Comma (‘,’) delimited string of field names to sort the results by. Field names are ascending by default; use &#x27;&#x27;desc&#x27;&#x27; after the field name to reverse the sort order. (optional)</param>
        /// <param name="fields">Comma (‘,’) delimited string of field names to return in the response. Field names may include sub-query fields using parentheses. For example ‘firstName,lastName,contacts(firstName,lastName)’ would return a master records that contain firstName and lastName fields as well as a contact substructure with firstName and lastName fields. (optional)</param>
        /// <param name="page">For paginated results, this is the number of the page that should be returned. Page indexes begin at 1. Omitting the page (or specifying a value less than 1) will implicitly request the first page. (optional)</param>
        /// <param name="pageSize">For paginated results, this is the number of records that should be returned in a single page. Page sizes are capped at 1000. Omitting the pageSize will implicitly request a page size of 25. Attempting to set a pageSize value less than 1 will result in an exception. (optional)</param>
        /// <param name="pageId">In order to support fast paging on large data sets, use the pageId parameter instead of page. Do not include both page and pageId. To use, follow these steps: 1) Construct the REST request as normal but don&#x27;t include &#x27;page&#x27;. 2) Add the parameter pageId&#x3D;*, which will return the first page of results and a pageId value. 3) Call the REST request again using the returned pageId value in the pageId parameter. The query must remain the same. 4) Take the new pageId value and call again, until no pageId and no records are returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AgreementSite&gt;</returns>
        public Velriren.Client.ApiResponse<List<AgreementSite>> GetFinanceAgreementsByParentIdSitesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementSitesApi->GetFinanceAgreementsByParentIdSites");

            // clientId is the only required argument. Every filter and paging argument is optional
            // and is added only when non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Model-returning calls in this class all request this same versioned vendor JSON
            // type. If the value changes, update every copy so all calls read the same
            // representation.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId selects the agreement whose sites are listed. This path has no {id}
            // placeholder, so no id key is added.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only null is skipped. An empty string is still added and reaches the server as an
            // empty conditions value, which is not the same as leaving the filter out.
            if (conditions != null)
            {
                // The value is sent as given. Quoting, backslash escaping and keeping the whole
                // URL within the documented 2,048 characters are the caller's job, because nothing
                // here checks them.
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
            // page, pageSize and pageId are each checked on their own, so nothing stops page and
            // pageId from going out together. The parameter docs say to use only one of them. A
            // page of 0 or below is still sent, and per those docs the server then returns the
            // first page.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // pageSize is forwarded without a range check. Per the parameter docs, a value below 1
            // makes the server fail the call and values above 1000 are capped. For example,
            // pageSize 5000 yields at most 1000 records, and omitting it yields pages of 25.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId is sent only when set. Per the parameter docs, leave page null while using it
            // and repeat the same query on every call; the run ends when no pageId and no records
            // come back.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The header is added after the query values. The order has no effect, because headers
            // and query values are kept in separate collections on the options.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The name must match the one passed to the factory below and used by the async form,
            // so both paths report the same operation.
            localVarRequestOptions.Operation = "AgreementSitesApi.GetFinanceAgreementsByParentIdSites";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AgreementSite>>("/finance/agreements/{parentId}/sites", localVarRequestOptions, this.Configuration);

            // An error status becomes an exception only if the factory returns one for it.
            // Otherwise the caller receives the response with whatever Data the client produced.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdSites", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The list is returned with status and headers intact, for callers that need more than
            // the records.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all agreement sites
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">specifies the company id</param>
        /// <param name="conditions">Comma (‘,’) delimited string of field names and conditions as a string. The string value should include qualifiers when applicable. For example firstName = &#x27;Fred&#x27;. Available comparison operators include =, !=, &gt;, &lt;, &gt;=, &lt;=, contains, in, like. Use a backslash for escape. Available logic operators include and, or, not and are case-insensitive. The maximum URL length is 2,048 characters. (optional)</param>
        /// <param name="childConditions">Child conditions allow you to query on lists of simple fields directly, without having to construct a sub-query. If we have &#x27;&#x27;addresses&#x27;&#x27; which is a list of structures that contain &#x27;&#x27;type&#x27;&#x27; and &#x27;&#x27;city&#x27;&#x27;, we could request &#x27;&#x27;addresses/city=&#x27;&#x27;Minneapolis&#x27;&#x27;&#x27;&#x27; to find all the entities where the city of any Minneapolis (note that a sub-query similar to &#x27;&#x27;addresses([city=&#x27;&#x27;Minneapolis&#x27;&#x27;])&#x27;&#x27; would only be satisfied if a single structure in the addresses list contained both &#x27;&#x27;type&#x27;&#x27; and &#x27;&#x27;city&#x27;&#x27;). (optional)</param>
        /// <param name="customFieldConditions">Similar to the Conditions parameter, this provides the ability to search based on custom fields. Custom fields are specified by their id, e.g. &#x27;&#x27;cf_1&#x27;&#x27;. (optional)</param>
        /// <param name="orderBy">Comma (‘,’) delimited string of field names to sort the results by. Field names are ascending by default; use &#x27;&#x27;desc&#x27;&#x27; after the field name to reverse the sort order. (optional)</param>
        /// <param name="fields">Comma (‘,’) delimited string of field names to return in the response. Field names may include sub-query fields using parentheses. For example ‘firstName,lastName,contacts(firstName,lastName)’ would return a master records that contain firstName and lastName fields as well as a contact substructure with firstName and lastName fields. (optional)</param>
        /// <param name="page">For paginated results, this is the number of the page that should be returned. Page indexes begin at 1. Omitting the page (or specifying a value less than 1) will implicitly request the first page. (optional)</param>
        /// <param name="pageSize">For paginated results, this is the number of records that should be returned in a single page. Page sizes are capped at 1000. Omitting the pageSize will implicitly request a page size of 25. Attempting to set a pageSize value less than 1 will result in an exception. (optional)</param>
        /// <param name="pageId">In order to support fast paging on large data sets, use the pageId parameter instead of page. Do not include both page and pageId. To use, follow these steps: 1) Construct the REST request as normal but don&#x27;t include &#x27;page&#x27;. 2) Add the parameter pageId&#x3D;*, which will return the first page of results and a pageId value. 3) Call the REST request again using the returned pageId value in the pageId parameter. The query must remain the same. 4) Take the new pageId value and call again, until no pageId and no records are returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AgreementSite&gt;</returns>
        public async System.Threading.Tasks.Task<List<AgreementSite>> GetFinanceAgreementsByParentIdSitesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Like the synchronous wrapper, this returns only Data. ConfigureAwait(false) keeps
            // the continuation off the caller's context.
            Velriren.Client.ApiResponse<List<AgreementSite>> localVarResponse = await GetFinanceAgreementsByParentIdSitesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all agreement sites
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">specifies the company id</param>
        /// <param name="conditions">Comma (‘,’) delimited string of field names and conditions as a string. The string value should include qualifiers when applicable. For example firstName = &#x27;Fred&#x27;. Available comparison operators include =, !=, &gt;, &lt;, &gt;=, &lt;=, contains, in, like. Use a backslash for escape. Available logic operators include and, or, not and are case-insensitive. The maximum URL length is 2,048 characters. (optional)</param>
        /// <param name="childConditions">Child conditions allow you to query on lists of simple fields directly, without having to construct a sub-query. If we have &#x27;&#x27;addresses&#x27;&#x27; which is a list of structures that contain &#x27;&#x27;type&#x27;&#x27; and &#x27;&#x27;city&#x27;&#x27;, we could request &#x27;&#x27;addresses/city=&#x27;&#x27;Minneapolis&#x27;&#x27;&#x27;&#x27; to find all the entities where the city of any Minneapolis (note that a sub-query similar to &#x27;&#x27;addresses([city=&#x27;&#x27;Minneapolis&#x27;&#x27;])&#x27;&#x27; would only be satisfied if a single structure in the addresses list contained both &#x27;&#x27;type&#x27;&#x27; and &#x27;&#x27;city&#x27;&#x27;). (optional)</param>
        /// <param name="customFieldConditions">Similar to the Conditions parameter, this provides the ability to search based on custom fields. Custom fields are specified by their id, e.g. &#x27;&#x27;cf_1&#x27;&#x27;. (optional)</param>
        /// <param name="orderBy">Comma (‘,’) delimited string of field names to sort the results by. Field names are ascending by default; use &#x27;&#x27;desc&#x27;&#x27; after the field name to reverse the sort order. (optional)</param>
        /// <param name="fields">Comma (‘,’) delimited string of field names to return in the response. Field names may include sub-query fields using parentheses. For example ‘firstName,lastName,contacts(firstName,lastName)’ would return a master records that contain firstName and lastName fields as well as a contact substructure with firstName and lastName fields. (optional)</param>
        /// <param name="page">For paginated results, this is the number of the page that should be returned. Page indexes begin at 1. Omitting the page (or specifying a value less than 1) will implicitly request the first page. (optional)</param>
        /// <param name="pageSize">For paginated results, this is the number of records that should be returned in a single page. Page sizes are capped at 1000. Omitting the pageSize will implicitly request a page size of 25. Attempting to set a pageSize value less than 1 will result in an exception. (optional)</param>
        /// <param name="pageId">In order to support fast paging on large data sets, use the pageId parameter instead of page. Do not include both page and pageId. To use, follow these steps: 1) Construct the REST request as normal but don&#x27;t include &#x27;page&#x27;. 2) Add the parameter pageId&#x3D;*, which will return the first page of results and a pageId value. 3) Call the REST request again using the returned pageId value in the pageId parameter. The query must remain the same. 4) Take the new pageId value and call again, until no pageId and no records are returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AgreementSite&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<AgreementSite>>> GetFinanceAgreementsByParentIdSitesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementSitesApi->GetFinanceAgreementsByParentIdSites");

            // This mirrors the synchronous list call line for line. A change to one parameter's
            // handling must be made in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "AgreementSitesApi.GetFinanceAgreementsByParentIdSites";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AgreementSite>>("/finance/agreements/{parentId}/sites", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited call returns normally. Cancellation or a transport
            // error thrown by the client bypasses the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdSites", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific agreement site
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">specifies the company id</param>
        /// <param name="conditions">Comma (‘,’) delimited string of field names and conditions as a string. The string value should include qualifiers when applicable. For example firstName &#x3D; &#x27;Fred&#x27;. Available comparison operators include &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, contains, in, like. Use a backslash for escape. Available logic operators include and, or, not and are case-insensitive. The maximum URL length is 2,048 characters. (optional)</param>
        /// <param name="childConditions">Child conditions allow you to query on lists of simple fields directly, without having to construct a sub-query. If we have &#x27;&#x27;addresses&#x27;&#x27; which is a list of structures that contain &#x27;&#x27;type&#x27;&#x27; and &#x27;&#x27;city&#x27;&#x27;, we could request &#x27;&#x27;addresses/city&#x3D;&#x27;&#x27;Minneapolis&#x27;&#x27;&#x27;&#x27; to find all the entities where the city of any Minneapolis (note that a sub-query similar to &#x27;&#x27;addresses([city&#x3D;&#x27;&#x27;Minneapolis&#x27;&#x27;])&#x27;&#x27; would only be satisfied if a single structure in the addresses list contained both &#x27;&#x27;type&#x27;&#x27; and &#x27;&#x27;city&#x27;&#x27;). (optional)</param>
        /// <param name="customFieldConditions">Similar to the Conditions parameter, this provides the ability to search based on custom fields. Custom fields are specified by their id, e.g. &#x27;&#x27;cf_1&#x27;&#x27;. (optional)</param>
        /// <param name="orderBy">Comma (‘,’) delimited string of field names to sort the results by. Field names are ascending by default; use &#x27;&#x27;desc&#x27;&#x27; after the field name to reverse the sort order. (optional)</param>
        /// <param name="fields">Comma (‘,’) delimited string of field names to return in the response. Field names may include sub-query fields using parentheses. For example &#x27;firstName,lastName,contacts(firstName,lastName)&#x27; would return a master records that contain firstName and lastName fields as well as a contact substructure with firstName and lastName fields. (optional)</param>
        /// <param name="page">For paginated results, this is the number of the page that should be returned. Page indexes begin at 1. Omitting the page (or specifying a value less than 1) will implicitly request the first page. (optional)</param>
        /// <param name="pageSize">For paginated results, this is the number of records that should be returned in a single page. Page sizes are capped at 1000. Omitting the pageSize will implicitly request a page size of 25. Attempting to set a pageSize value less than 1 will result in an exception. (optional)</param>
        /// <param name="pageId">In order to support fast paging on large data sets, use the pageId parameter instead of page. Do not include both page and pageId. To use, follow these steps: 1) Construct the REST request as normal but don&#x27;t include &#x27;page&#x27;. 2) Add the parameter pageId&#x3D;*, which will return the first page of results and a pageId value. 3) Call the REST request again using the returned pageId value in the pageId parameter. The query must remain the same. 4) Take the new pageId value and call again, until no pageId and no records are returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementSite</returns>
        public AgreementSite GetFinanceAgreementsByParentIdSitesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The by-id read still accepts the full filter and paging set and forwards it
            // unchanged alongside id and parentId.
            Velriren.Client.ApiResponse<AgreementSite> localVarResponse = GetFinanceAgreementsByParentIdSitesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific agreement site
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">specifies the company id</param>
        /// <param name="conditions">Comma (‘,’) delimited string of field names and conditions as a string. The string value should include qualifiers when applicable. For example firstName &#x3D; &#x27;Fred&#x27;. Available comparison operators include &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, contains, in, like. Use a backslash for escape. Available logic operators include and, or, not and are case-insensitive. The maximum URL length is 2,048 characters. (optional)</param>
        /// <param name="childConditions">Child conditions allow you to query on lists of simple fields directly, without having to construct a sub-query. If we have &#x27;&#x27;addresses&#x27;&#x27; which is a list of structures that contain &#x27;&#x27;type&#x27;&#x27; and &#x27;&#x27;city&#x27;&#x27;, we could request &#x27;&#x27;addresses/city&#x3D;&#x27;&#x27;Minneapolis&#x27;&#x27;&#x27;&#x27; to find all the entities where the city of any Minneapolis (note that a sub-query similar to &#x27;&#x27;addresses([city&#x3D;&#x27;&#x27;Minneapolis&#x27;&#x27;])&#x27;&#x27; would only be satisfied if a single structure in the addresses list contained both &#x27;&#x27;type&#x27;&#x27; and &#x27;&#x27;city&#x27;&#x27;). (optional)</param>
        /// <param name="customFieldConditions">Similar to the Conditions parameter, this provides the ability to search based on custom fields. Custom fields are specified by their id, e.g. &#x27;&#x27;cf_1&#x27;&#x27;. (optional)</param>
        /// <param name="orderBy">Comma (‘,’) delimited string of field names to sort the results by. Field names are ascending by default; use &#x27;&#x27;desc&#x27;&#x27; after the field name to reverse the sort order. (optional)</param>
        /// <param name="fields">Comma (‘,’) delimited string of field names to return in the response. Field names may include sub-query fields using parentheses. For example &#x27;firstName,lastName,contacts(firstName,lastName)&#x27; would return a master records that contain firstName and lastName fields as well as a contact substructure with firstName and lastName fields. (optional)</param>
        /// <param name="page">For paginated results, this is the number of the page that should be returned. Page indexes begin at 1. Omitting the page (or specifying a value less than 1) will implicitly request the first page. (optional)</param>
        /// <param name="pageSize">For paginated results, this is the number of records that should be returned in a single page. Page sizes are capped at 1000. Omitting the pageSize will implicitly request a page size of 25. Attempting to set a pageSize value less than 1 will result in an exception. (optional)</param>
        /// <param name="pageId">In order to support fast paging on large data sets, use the pageId parameter instead of page. Do not include both page and pageId. To use, follow these steps: 1) Construct the REST request as normal but don&#x27;t include &#x27;page&#x27;. 2) Add the parameter pageId&#x3D;*, which will return the first page of results and a pageId value. 3) Call the REST request again using the returned pageId value in the pageId parameter. The query must remain the same. 4) Take the new pageId value and call again, until no pageId and no records are returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementSite</returns>
        public Velriren.Client.ApiResponse<AgreementSite> GetFinanceAgreementsByParentIdSitesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementSitesApi->GetFinanceAgreementsByParentIdSitesById");

            // Only clientId is validated above. id and parentId can hold any int, and the filters
            // are sent only when non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both ids are plain ints filling /finance/agreements/{parentId}/sites/{id}. Swapping
            // the two arguments still compiles and asks for a different site. The keys here must
            // be spelled exactly like the placeholders in the path template.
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

            // The operation name differs from the list call even though the paths share a prefix,
            // so the client can tell the two apart.
            localVarRequestOptions.Operation = "AgreementSitesApi.GetFinanceAgreementsByParentIdSitesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<AgreementSite>("/finance/agreements/{parentId}/sites/{id}", localVarRequestOptions, this.Configuration);

            // An unknown id surfaces here only if the factory turns that response into an
            // exception; otherwise the caller gets the response back.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdSitesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific agreement site
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">specifies the company id</param>
        /// <param name="conditions">Comma (‘,’) delimited string of field names and conditions as a string. The string value should include qualifiers when applicable. For example firstName &#x3D; &#x27;Fred&#x27;. Available comparison operators include &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, contains, in, like. Use a backslash for escape. Available logic operators include and, or, not and are case-insensitive. The maximum URL length is 2,048 characters. (optional)</param>
        /// <param name="childConditions">Child conditions allow you to query on lists of simple fields directly, without having to construct a sub-query. If we have &#x27;&#x27;addresses&#x27;&#x27; which is a list of structures that contain &#x27;&#x27;type&#x27;&#x27; and &#x27;&#x27;city&#x27;&#x27;, we could request &#x27;&#x27;addresses/city&#x3D;&#x27;&#x27;Minneapolis&#x27;&#x27;&#x27;&#x27; to find all the entities where the city of any Minneapolis (note that a sub-query similar to &#x27;&#x27;addresses([city&#x3D;&#x27;&#x27;Minneapolis&#x27;&#x27;])&#x27;&#x27; would only be satisfied if a single structure in the addresses list contained both &#x27;&#x27;type&#x27;&#x27; and &#x27;&#x27;city&#x27;&#x27;). (optional)</param>
        /// <param name="customFieldConditions">Similar to the Conditions parameter, this provides the ability to search based on custom fields. Custom fields are specified by their id, e.g. &#x27;&#x27;cf_1&#x27;&#x27;. (optional)</param>
        /// <param name="orderBy">Comma (‘,’) delimited string of field names to sort the results by. Field names are ascending by default; use &#x27;&#x27;desc&#x27;&#x27; after the field name to reverse the sort order. (optional)</param>
        /// <param name="fields">Comma (‘,’) delimited string of field names to return in the response. Field names may include sub-query fields using parentheses. For example &#x27;firstName,lastName,contacts(firstName,lastName)&#x27; would return a master records that contain firstName and lastName fields as well as a contact substructure with firstName and lastName fields. (optional)</param>
        /// <param name="page">For paginated results, this is the number of the page that should be returned. Page indexes begin at 1. Omitting the page (or specifying a value less than 1) will implicitly request the first page. (optional)</param>
        /// <param name="pageSize">For paginated results, this is the number of records that should be returned in a single page. Page sizes are capped at 1000. Omitting the pageSize will implicitly request a page size of 25. Attempting to set a pageSize value less than 1 will result in an exception. (optional)</param>
        /// <param name="pageId">In order to support fast paging on large data sets, use the pageId parameter instead of page. Do not include both page and pageId. To use, follow these steps: 1) Construct the REST request as normal but don&#x27;t include &#x27;page&#x27;. 2) Add the parameter pageId&#x3D;*, which will return the first page of results and a pageId value. 3) Call the REST request again using the returned pageId value in the pageId parameter. The query must remain the same. 4) Take the new pageId value and call again, until no pageId and no records are returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementSite</returns>
        public async System.Threading.Tasks.Task<AgreementSite> GetFinanceAgreementsByParentIdSitesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns only Data. Whether that can be null for a missing site depends on the
            // factory letting such a response through.
            Velriren.Client.ApiResponse<AgreementSite> localVarResponse = await GetFinanceAgreementsByParentIdSitesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a specific agreement site
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">specifies the company id</param>
        /// <param name="conditions">Comma (‘,’) delimited string of field names and conditions as a string. The string value should include qualifiers when applicable. For example firstName &#x3D; &#x27;Fred&#x27;. Available comparison operators include &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, contains, in, like. Use a backslash for escape. Available logic operators include and, or, not and are case-insensitive. The maximum URL length is 2,048 characters. (optional)</param>
        /// <param name="childConditions">Child conditions allow you to query on lists of simple fields directly, without having to construct a sub-query. If we have &#x27;&#x27;addresses&#x27;&#x27; which is a list of structures that contain &#x27;&#x27;type&#x27;&#x27; and &#x27;&#x27;city&#x27;&#x27;, we could request &#x27;&#x27;addresses/city&#x3D;&#x27;&#x27;Minneapolis&#x27;&#x27;&#x27;&#x27; to find all the entities where the city of any Minneapolis (note that a sub-query similar to &#x27;&#x27;addresses([city&#x3D;&#x27;&#x27;Minneapolis&#x27;&#x27;])&#x27;&#x27; would only be satisfied if a single structure in the addresses list contained both &#x27;&#x27;type&#x27;&#x27; and &#x27;&#x27;city&#x27;&#x27;). (optional)</param>
        /// <param name="customFieldConditions">Similar to the Conditions parameter, this provides the ability to search based on custom fields. Custom fields are specified by their id, e.g. &#x27;&#x27;cf_1&#x27;&#x27;. (optional)</param>
        /// <param name="orderBy">Comma (‘,’) delimited string of field names to sort the results by. Field names are ascending by default; use &#x27;&#x27;desc&#x27;&#x27; after the field name to reverse the sort order. (optional)</param>
        /// <param name="fields">Comma (‘,’) delimited string of field names to return in the response. Field names may include sub-query fields using parentheses. For example &#x27;firstName,lastName,contacts(firstName,lastName)&#x27; would return a master records that contain firstName and lastName fields as well as a contact substructure with firstName and lastName fields. (optional)</param>
        /// <param name="page">For paginated results, this is the number of the page that should be returned. Page indexes begin at 1. Omitting the page (or specifying a value less than 1) will implicitly request the first page. (optional)</param>
        /// <param name="pageSize">For paginated results, this is the number of records that should be returned in a single page. Page sizes are capped at 1000. Omitting the pageSize will implicitly request a page size of 25. Attempting to set a pageSize value less than 1 will result in an exception. (optional)</param>
        /// <param name="pageId">In order to support fast paging on large data sets, use the pageId parameter instead of page. Do not include both page and pageId. To use, follow these steps: 1) Construct the REST request as normal but don&#x27;t include &#x27;page&#x27;. 2) Add the parameter pageId&#x3D;*, which will return the first page of results and a pageId value. 3) Call the REST request again using the returned pageId value in the pageId parameter. The query must remain the same. 4) Take the new pageId value and call again, until no pageId and no records are returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementSite)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementSite>> GetFinanceAgreementsByParentIdSitesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementSitesApi->GetFinanceAgreementsByParentIdSitesById");

            // This is the async twin of the by-id read, so keep parameter handling identical in
            // both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These are the same path keys as the synchronous by-id call. Swapping id and parentId
            // compiles here too.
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

            localVarRequestOptions.Operation = "AgreementSitesApi.GetFinanceAgreementsByParentIdSitesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AgreementSite>("/finance/agreements/{parentId}/sites/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after a normal completion of the awaited call, with the same factory rules
            // as the synchronous form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdSitesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of agreement sites
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">specifies the company id</param>
        /// <param name="conditions">Comma (‘,’) delimited string of field names and conditions as a string. The string value should include qualifiers when applicable. For example firstName &#x3D; &#x27;Fred&#x27;. Available comparison operators include &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, contains, in, like. Use a backslash for escape. Available logic operators include and, or, not and are case-insensitive. The maximum URL length is 2,048 characters. (optional)</param>
        /// <param name="childConditions">Child conditions allow you to query on lists of simple fields directly, without having to construct a sub-query. If we have &#x27;&#x27;addresses&#x27;&#x27; which is a list of structures that contain &#x27;&#x27;type&#x27;&#x27; and &#x27;&#x27;city&#x27;&#x27;, we could request &#x27;&#x27;addresses/city&#x3D;&#x27;&#x27;Minneapolis&#x27;&#x27;&#x27;&#x27; to find all the entities where the city of any Minneapolis (note that a sub-query similar to &#x27;&#x27;addresses([city&#x3D;&#x27;&#x27;Minneapolis&#x27;&#x27;])&#x27;&#x27; would only be satisfied if a single structure in the addresses list contained both &#x27;&#x27;type&#x27;&#x27; and &#x27;&#x27;city&#x27;&#x27;). (optional)</param>
        /// <param name="customFieldConditions">Similar to the Conditions parameter, this provides the ability to search based on custom fields. Custom fields are specified by their id, e.g. &#x27;&#x27;cf_1&#x27;&#x27;. (optional)</param>
        /// <param name="orderBy">Comma (‘,’) delimited string of field names to sort the results by. Field names are ascending by default; use &#x27;&#x27;desc&#x27;&#x27; after the field name to reverse the sort order. (optional)</param>
        /// <param name="fields">Comma (‘,’) delimited string of field names to return in the response. Field names may include sub-query fields using parentheses. For example ‘firstName,lastName,contacts(firstName,lastName)’ would return a master records that contain firstName and lastName fields as well as a contact substructure with firstName and lastName fields. (optional)</param>
        /// <param name="page">For paginated results, this is the number of the page that should be returned. Page indexes begin at 1. Omitting the page (or specifying a value less than 1) will implicitly request the first page. (optional)</param>
        /// <param name="pageSize">For paginated results, this is the number of records that should be returned in a single page. Page sizes are capped at 1000. Omitting the pageSize will implicitly request a page size of 25. Attempting to set a pageSize value less than 1 will result in an exception. (optional)</param>
        /// <param name="pageId">In order to support fast paging on large data sets, use the pageId parameter instead of page. Do not include both page and pageId. To use, follow these steps: 1) Construct the REST request as normal but don&#x27;t include &#x27;page&#x27;. 2) Add the parameter pageId&#x3D;*, which will return the first page of results and a pageId value. 3) Call the REST request again using the returned pageId value in the pageId parameter. The query must remain the same. 4) Take the new pageId value and call again, until no pageId and no records are returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceAgreementsByParentIdSitesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the Count model as deserialized, not a bare number.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceAgreementsByParentIdSitesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the number of agreement sites
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">specifies the company id</param>
        /// <param name="conditions">Comma (‘,’) delimited string of field names and conditions as a string. The string value should include qualifiers when applicable. For example firstName &#x3D; &#x27;Fred&#x27;. Available comparison operators include &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, contains, in, like. Use a backslash for escape. Available logic operators include and, or, not and are case-insensitive. The maximum URL length is 2,048 characters. (optional)</param>
        /// <param name="childConditions">Child conditions allow you to query on lists of simple fields directly, without having to construct a sub-query. If we have &#x27;&#x27;addresses&#x27;&#x27; which is a list of structures that contain &#x27;&#x27;type&#x27;&#x27; and &#x27;&#x27;city&#x27;&#x27;, we could request &#x27;&#x27;addresses/city&#x3D;&#x27;&#x27;Minneapolis&#x27;&#x27;&#x27;&#x27; to find all the entities where the city of any Minneapolis (note that a sub-query similar to &#x27;&#x27;addresses([city&#x3D;&#x27;&#x27;Minneapolis&#x27;&#x27;])&#x27;&#x27; would only be satisfied if a single structure in the addresses list contained both &#x27;&#x27;type&#x27;&#x27; and &#x27;&#x27;city&#x27;&#x27;). (optional)</param>
        /// <param name="customFieldConditions">Similar to the Conditions parameter, this provides the ability to search based on custom fields. Custom fields are specified by their id, e.g. &#x27;&#x27;cf_1&#x27;&#x27;. (optional)</param>
        /// <param name="orderBy">Comma (‘,’) delimited string of field names to sort the results by. Field names are ascending by default; use &#x27;&#x27;desc&#x27;&#x27; after the field name to reverse the sort order. (optional)</param>
        /// <param name="fields">Comma (‘,’) delimited string of field names to return in the response. Field names may include sub-query fields using parentheses. For example ‘firstName,lastName,contacts(firstName,lastName)’ would return a master records that contain firstName and lastName fields as well as a contact substructure with firstName and lastName fields. (optional)</param>
        /// <param name="page">For paginated results, this is the number of the page that should be returned. Page indexes begin at 1. Omitting the page (or specifying a value less than 1) will implicitly request the first page. (optional)</param>
        /// <param name="pageSize">For paginated results, this is the number of records that should be returned in a single page. Page sizes are capped at 1000. Omitting the pageSize will implicitly request a page size of 25. Attempting to set a pageSize value less than 1 will result in an exception. (optional)</param>
        /// <param name="pageId">In order to support fast paging on large data sets, use the pageId parameter instead of page. Do not include both page and pageId. To use, follow these steps: 1) Construct the REST request as normal but don&#x27;t include &#x27;page&#x27;. 2) Add the parameter pageId&#x3D;*, which will return the first page of results and a pageId value. 3) Call the REST request again using the returned pageId value in the pageId parameter. The query must remain the same. 4) Take the new pageId value and call again, until no pageId and no records are returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceAgreementsByParentIdSitesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementSitesApi->GetFinanceAgreementsByParentIdSitesCount");

            // Only clientId is validated above. The count call takes the same filter set as the
            // list call and forwards each value only when non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path ends in the literal segment count, so it shares its prefix with the by-id
            // route and differs only in the last segment.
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
            // orderBy, fields and the paging arguments are forwarded to the count call as well.
            // Nothing here drops them, so whatever the server does with them applies to the count.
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

            // The operation name is distinct from the list call, though the same filters are sent
            // to both.
            localVarRequestOptions.Operation = "AgreementSitesApi.GetFinanceAgreementsByParentIdSitesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/agreements/{parentId}/sites/count", localVarRequestOptions, this.Configuration);

            // Same factory rule as the other calls: an error status is raised only if the factory
            // returns an exception for it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdSitesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of agreement sites
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">specifies the company id</param>
        /// <param name="conditions">Comma (‘,’) delimited string of field names and conditions as a string. The string value should include qualifiers when applicable. For example firstName &#x3D; &#x27;Fred&#x27;. Available comparison operators include &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, contains, in, like. Use a backslash for escape. Available logic operators include and, or, not and are case-insensitive. The maximum URL length is 2,048 characters. (optional)</param>
        /// <param name="childConditions">Child conditions allow you to query on lists of simple fields directly, without having to construct a sub-query. If we have &#x27;&#x27;addresses&#x27;&#x27; which is a list of structures that contain &#x27;&#x27;type&#x27;&#x27; and &#x27;&#x27;city&#x27;&#x27;, we could request &#x27;&#x27;addresses/city&#x3D;&#x27;&#x27;Minneapolis&#x27;&#x27;&#x27;&#x27; to find all the entities where the city of any Minneapolis (note that a sub-query similar to &#x27;&#x27;addresses([city&#x3D;&#x27;&#x27;Minneapolis&#x27;&#x27;])&#x27;&#x27; would only be satisfied if a single structure in the addresses list contained both &#x27;&#x27;type&#x27;&#x27; and &#x27;&#x27;city&#x27;&#x27;). (optional)</param>
        /// <param name="customFieldConditions">Similar to the Conditions parameter, this provides the ability to search based on custom fields. Custom fields are specified by their id, e.g. &#x27;&#x27;cf_1&#x27;&#x27;. (optional)</param>
        /// <param name="orderBy">Comma (‘,’) delimited string of field names to sort the results by. Field names are ascending by default; use &#x27;&#x27;desc&#x27;&#x27; after the field name to reverse the sort order. (optional)</param>
        /// <param name="fields">Comma (‘,’) delimited string of field names to return in the response. Field names may include sub-query fields using parentheses. For example ‘firstName,lastName,contacts(firstName,lastName)’ would return a master records that contain firstName and lastName fields as well as a contact substructure with firstName and lastName fields. (optional)</param>
        /// <param name="page">For paginated results, this is the number of the page that should be returned. Page indexes begin at 1. Omitting the page (or specifying a value less than 1) will implicitly request the first page. (optional)</param>
        /// <param name="pageSize">For paginated results, this is the number of records that should be returned in a single page. Page sizes are capped at 1000. Omitting the pageSize will implicitly request a page size of 25. Attempting to set a pageSize value less than 1 will result in an exception. (optional)</param>
        /// <param name="pageId">In order to support fast paging on large data sets, use the pageId parameter instead of page. Do not include both page and pageId. To use, follow these steps: 1) Construct the REST request as normal but don&#x27;t include &#x27;page&#x27;. 2) Add the parameter pageId&#x3D;*, which will return the first page of results and a pageId value. 3) Call the REST request again using the returned pageId value in the pageId parameter. The query must remain the same. 4) Take the new pageId value and call again, until no pageId and no records are returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceAgreementsByParentIdSitesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns only the Count model. ConfigureAwait(false) keeps the continuation off the
            // caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceAgreementsByParentIdSitesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the number of agreement sites
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">specifies the company id</param>
        /// <param name="conditions">Comma (‘,’) delimited string of field names and conditions as a string. The string value should include qualifiers when applicable. For example firstName &#x3D; &#x27;Fred&#x27;. Available comparison operators include &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, contains, in, like. Use a backslash for escape. Available logic operators include and, or, not and are case-insensitive. The maximum URL length is 2,048 characters. (optional)</param>
        /// <param name="childConditions">Child conditions allow you to query on lists of simple fields directly, without having to construct a sub-query. If we have &#x27;&#x27;addresses&#x27;&#x27; which is a list of structures that contain &#x27;&#x27;type&#x27;&#x27; and &#x27;&#x27;city&#x27;&#x27;, we could request &#x27;&#x27;addresses/city&#x3D;&#x27;&#x27;Minneapolis&#x27;&#x27;&#x27;&#x27; to find all the entities where the city of any Minneapolis (note that a sub-query similar to &#x27;&#x27;addresses([city&#x3D;&#x27;&#x27;Minneapolis&#x27;&#x27;])&#x27;&#x27; would only be satisfied if a single structure in the addresses list contained both &#x27;&#x27;type&#x27;&#x27; and &#x27;&#x27;city&#x27;&#x27;). (optional)</param>
        /// <param name="customFieldConditions">Similar to the Conditions parameter, this provides the ability to search based on custom fields. Custom fields are specified by their id, e.g. &#x27;&#x27;cf_1&#x27;&#x27;. (optional)</param>
        /// <param name="orderBy">Comma (‘,’) delimited string of field names to sort the results by. Field names are ascending by default; use &#x27;&#x27;desc&#x27;&#x27; after the field name to reverse the sort order. (optional)</param>
        /// <param name="fields">Comma (‘,’) delimited string of field names to return in the response. Field names may include sub-query fields using parentheses. For example ‘firstName,lastName,contacts(firstName,lastName)’ would return a master records that contain firstName and lastName fields as well as a contact substructure with firstName and lastName fields. (optional)</param>
        /// <param name="page">For paginated results, this is the number of the page that should be returned. Page indexes begin at 1. Omitting the page (or specifying a value less than 1) will implicitly request the first page. (optional)</param>
        /// <param name="pageSize">For paginated results, this is the number of records that should be returned in a single page. Page sizes are capped at 1000. Omitting the pageSize will implicitly request a page size of 25. Attempting to set a pageSize value less than 1 will result in an exception. (optional)</param>
        /// <param name="pageId">In order to support fast paging on large data sets, use the pageId parameter instead of page. Do not include both page and pageId. To use, follow these steps: 1) Construct the REST request as normal but don&#x27;t include &#x27;page&#x27;. 2) Add the parameter pageId&#x3D;*, which will return the first page of results and a pageId value. 3) Call the REST request again using the returned pageId value in the pageId parameter. The query must remain the same. 4) Take the new pageId value and call again, until no pageId and no records are returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceAgreementsByParentIdSitesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementSitesApi->GetFinanceAgreementsByParentIdSitesCount");

            // This mirrors the synchronous count call. Keep the query handling in both identical
            // so the two forms count the same records.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "AgreementSitesApi.GetFinanceAgreementsByParentIdSitesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/agreements/{parentId}/sites/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited call returns normally.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdSitesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partial modifies an existing agreement site
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">specifies the company id</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementSite</returns>
        public AgreementSite PatchFinanceAgreementsByParentIdSitesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the site from the response body, not the list of operations that was sent.
            Velriren.Client.ApiResponse<AgreementSite> localVarResponse = PatchFinanceAgreementsByParentIdSitesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partial modifies an existing agreement site
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">specifies the company id</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementSite</returns>
        public Velriren.Client.ApiResponse<AgreementSite> PatchFinanceAgreementsByParentIdSitesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementSitesApi->PatchFinanceAgreementsByParentIdSitesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AgreementSitesApi->PatchFinanceAgreementsByParentIdSitesById");

            // clientId and patchOperation are rejected above only when null. An empty operation
            // list passes and is still sent as the body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch is the first call here that sends a body, so it declares application/json for
            // the request while Accept still asks for the versioned vendor type.
            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both ids fill the path, and the patch operations carry no id of their own here, so
            // the path alone picks the site.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is handed over as the body object, and serialization is left to
            // the client. Its order is the order the caller built.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "AgreementSitesApi.PatchFinanceAgreementsByParentIdSitesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<AgreementSite>("/finance/agreements/{parentId}/sites/{id}", localVarRequestOptions, this.Configuration);

            // The patch has already been sent when this runs. An exception from the factory does
            // not mean the server left the site unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceAgreementsByParentIdSitesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partial modifies an existing agreement site
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">specifies the company id</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementSite</returns>
        public async System.Threading.Tasks.Task<AgreementSite> PatchFinanceAgreementsByParentIdSitesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns only the updated site. Use the WithHttpInfo form to see the status.
            Velriren.Client.ApiResponse<AgreementSite> localVarResponse = await PatchFinanceAgreementsByParentIdSitesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partial modifies an existing agreement site
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">specifies the company id</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementSite)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementSite>> PatchFinanceAgreementsByParentIdSitesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementSitesApi->PatchFinanceAgreementsByParentIdSitesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AgreementSitesApi->PatchFinanceAgreementsByParentIdSitesById");

            // This mirrors the synchronous patch, with the same two null checks and the same body
            // handling.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // As in the synchronous form, the list object itself is the body. An empty list passes
            // the null check and is still sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "AgreementSitesApi.PatchFinanceAgreementsByParentIdSitesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<AgreementSite>("/finance/agreements/{parentId}/sites/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited patch completes normally. A cancelled call skips it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceAgreementsByParentIdSitesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new agreement site
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">specifies the company id</param>
        /// <param name="agreementSite"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementSite</returns>
        public AgreementSite PostFinanceAgreementsByParentIdSites(int parentId, string clientId, AgreementSite agreementSite, int operationIndex = 0)
        {
            // Returns the site as the server sends it back after creation, which can differ from
            // the object passed in.
            Velriren.Client.ApiResponse<AgreementSite> localVarResponse = PostFinanceAgreementsByParentIdSitesWithHttpInfo(parentId, clientId, agreementSite, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new agreement site
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">specifies the company id</param>
        /// <param name="agreementSite"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementSite</returns>
        public Velriren.Client.ApiResponse<AgreementSite> PostFinanceAgreementsByParentIdSitesWithHttpInfo(int parentId, string clientId, AgreementSite agreementSite, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementSitesApi->PostFinanceAgreementsByParentIdSites");
            // verify the required parameter 'agreementSite' is set
            if (agreementSite == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementSite' when calling AgreementSitesApi->PostFinanceAgreementsByParentIdSites");

            // clientId and agreementSite are rejected above only when null. The object's own
            // fields are not validated before sending.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The request body is JSON, and the response is asked for in the versioned vendor type
            // below.
            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId fills the path, because a new site has no id yet. Any id already set
            // on agreementSite still travels inside the body, not in the URL.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object is handed to the client as is and serialized there. Changes made to it
            // after this call returns do not affect the request already sent.
            localVarRequestOptions.Data = agreementSite;

            localVarRequestOptions.Operation = "AgreementSitesApi.PostFinanceAgreementsByParentIdSites";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<AgreementSite>("/finance/agreements/{parentId}/sites", localVarRequestOptions, this.Configuration);

            // The site has already been created when this runs, if the server accepted it. A
            // factory exception here does not undo that, so retrying can create a second site.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceAgreementsByParentIdSites", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new agreement site
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">specifies the company id</param>
        /// <param name="agreementSite"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementSite</returns>
        public async System.Threading.Tasks.Task<AgreementSite> PostFinanceAgreementsByParentIdSitesAsync(int parentId, string clientId, AgreementSite agreementSite, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns only the created site. ConfigureAwait(false) keeps the continuation off the
            // caller's context.
            Velriren.Client.ApiResponse<AgreementSite> localVarResponse = await PostFinanceAgreementsByParentIdSitesWithHttpInfoAsync(parentId, clientId, agreementSite, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new agreement site
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">specifies the company id</param>
        /// <param name="agreementSite"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementSite)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementSite>> PostFinanceAgreementsByParentIdSitesWithHttpInfoAsync(int parentId, string clientId, AgreementSite agreementSite, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementSitesApi->PostFinanceAgreementsByParentIdSites");
            // verify the required parameter 'agreementSite' is set
            if (agreementSite == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementSite' when calling AgreementSitesApi->PostFinanceAgreementsByParentIdSites");

            // This mirrors the synchronous create, with the same two null checks.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the synchronous form, parentId is the only path value. Any id on agreementSite
            // goes in the body.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = agreementSite;

            localVarRequestOptions.Operation = "AgreementSitesApi.PostFinanceAgreementsByParentIdSites";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AgreementSite>("/finance/agreements/{parentId}/sites", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited create completes normally. A cancellation thrown
            // mid-request leaves it unknown whether the site was created.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceAgreementsByParentIdSites", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modifies an existing agreement site
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">specifies the company id</param>
        /// <param name="agreementSite"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementSite</returns>
        public AgreementSite PutFinanceAgreementsByParentIdSitesById(int id, int parentId, string clientId, AgreementSite agreementSite, int operationIndex = 0)
        {
            // Returns the site as the server sends it back after the replace.
            Velriren.Client.ApiResponse<AgreementSite> localVarResponse = PutFinanceAgreementsByParentIdSitesByIdWithHttpInfo(id, parentId, clientId, agreementSite, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Modifies an existing agreement site
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">specifies the company id</param>
        /// <param name="agreementSite"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementSite</returns>
        public Velriren.Client.ApiResponse<AgreementSite> PutFinanceAgreementsByParentIdSitesByIdWithHttpInfo(int id, int parentId, string clientId, AgreementSite agreementSite, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementSitesApi->PutFinanceAgreementsByParentIdSitesById");
            // verify the required parameter 'agreementSite' is set
            if (agreementSite == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementSite' when calling AgreementSitesApi->PutFinanceAgreementsByParentIdSitesById");

            // PUT sends the whole AgreementSite, unlike the patch call, which sends only a list of
            // operations. Fields left unset on the object are still part of the body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both ids fill the path. Swapping them compiles and sends the replacement to a
            // different site.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole AgreementSite is the body. The id in the path and any id held inside the
            // object are not compared here, so the path alone decides which site the URL names.
            localVarRequestOptions.Data = agreementSite;

            localVarRequestOptions.Operation = "AgreementSitesApi.PutFinanceAgreementsByParentIdSitesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<AgreementSite>("/finance/agreements/{parentId}/sites/{id}", localVarRequestOptions, this.Configuration);

            // The replacement has already been sent when this runs. A factory exception does not
            // show whether the server applied it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceAgreementsByParentIdSitesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modifies an existing agreement site
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">specifies the company id</param>
        /// <param name="agreementSite"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementSite</returns>
        public async System.Threading.Tasks.Task<AgreementSite> PutFinanceAgreementsByParentIdSitesByIdAsync(int id, int parentId, string clientId, AgreementSite agreementSite, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns only the updated site. ConfigureAwait(false) keeps the continuation off the
            // caller's context.
            Velriren.Client.ApiResponse<AgreementSite> localVarResponse = await PutFinanceAgreementsByParentIdSitesByIdWithHttpInfoAsync(id, parentId, clientId, agreementSite, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Modifies an existing agreement site
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">specifies the company id</param>
        /// <param name="agreementSite"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementSite)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementSite>> PutFinanceAgreementsByParentIdSitesByIdWithHttpInfoAsync(int id, int parentId, string clientId, AgreementSite agreementSite, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementSitesApi->PutFinanceAgreementsByParentIdSitesById");
            // verify the required parameter 'agreementSite' is set
            if (agreementSite == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementSite' when calling AgreementSitesApi->PutFinanceAgreementsByParentIdSitesById");

            // This mirrors the synchronous replace. Keep the null checks and the path keys
            // identical in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These are the same path keys as the synchronous form, and the id inside the body is
            // not checked against them.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the body, as in the synchronous replace.
            localVarRequestOptions.Data = agreementSite;

            localVarRequestOptions.Operation = "AgreementSitesApi.PutFinanceAgreementsByParentIdSitesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<AgreementSite>("/finance/agreements/{parentId}/sites/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited replace completes normally. If the await throws, the
            // factory is not consulted.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceAgreementsByParentIdSitesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
