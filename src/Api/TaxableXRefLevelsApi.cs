using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TaxableXRefLevelsApi : ITaxableXRefLevelsApi
    {
        /// <summary>
        /// Field initializers run before any constructor body, and all three constructors replace
        /// this lambda with DefaultExceptionFactory. Its null result would mean that no response is
        /// ever turned into an exception.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxableXRefLevelsApi"/> class
        /// using the default configuration
        /// </summary>
        public TaxableXRefLevelsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxableXRefLevelsApi"/> class
        /// using the given base path
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        public TaxableXRefLevelsApi(String basePath)
        {
            // The global instance and a configuration that holds only basePath are merged into a
            // new object. MergeConfigurations decides which side wins for each setting. The
            // parameterless constructor reaches this line with a null basePath.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Synchronous and asynchronous calls each get their own ApiClient, both built from the
            // merged base path. Each client is a public property and can be replaced on its own.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Every constructor installs the default factory. Error handling stays with that
            // factory until a caller replaces ExceptionFactory or sets it to null.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxableXRefLevelsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public TaxableXRefLevelsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here, so the caller gets an ArgumentNullException
            // naming the argument. The parameterless constructor is the route for using the global
            // settings alone.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This is the same merge as in the base-path constructor: the global instance goes
            // first and the caller's configuration second.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the base path from the merged result, not from the argument, so
            // the result of the merge decides where requests go.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory is installed here for the same reason as in the other
            // constructors.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxableXRefLevelsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TaxableXRefLevelsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Every call dereferences Client or AsynchronousClient, and also Configuration,
            // without a null check. That is why all three arguments are rejected up front instead
            // of failing on the first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other two constructors, this one takes the configuration exactly as given
            // and does not merge it with GlobalConfiguration.Instance. Global settings apply here
            // only if the caller has already folded them in.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default factory is installed even though the clients and configuration were
            // injected. A caller who wants a different policy has to set ExceptionFactory after
            // construction.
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
            // This reads through the current Configuration property. If that property is later
            // replaced, the value returned here follows the replacement. If it is set to null,
            // this throws NullReferenceException.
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
                // A delegate combined with += has several targets, and invoking it would hand back
                // only the last target's exception while the others are lost. The getter therefore
                // refuses such a delegate on every read. Assigning one still succeeds, but every
                // later API call on this instance throws InvalidOperationException at its first
                // ExceptionFactory check.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is returned unchanged. Each call tests for null and then hands back the raw
                // response, whatever its status code.
                return _exceptionFactory;
            }
            // The setter does no checking. Null turns off error translation, because every call
            // skips the factory when it is null. A multicast delegate is only rejected later, when
            // it is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete TaxableXRefLevel 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">Used to provide Client ID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0)
        {
            // The void overload discards the whole ApiResponse, including status code and headers.
            // Use the WithHttpInfo form when those are needed.
            DeleteFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdWithHttpInfo(id, parentId, grandparentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete TaxableXRefLevel 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">Used to provide Client ID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(null)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxableXRefLevelsApi->DeleteFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById");

            // A new options object is built for every call, so headers and parameters from one
            // request never carry over into the next on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no content type is listed. The Content-Type header is
            // added only when SelectHeaderContentType returns a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            // A null result from the selector means no Content-Type header at all. No empty header
            // is ever sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The accept list is also empty for delete, so the Accept header appears only if the
            // selector still returns something.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names fill the {id}, {parentId} and {grandparentId} placeholders in the path
            // template below, so renaming either side alone breaks the URL. For example, id 7,
            // parentId 3 and grandparentId 12 give
            // /finance/taxCodes/12/taxCodeXRefs/3/taxableXRefLevels/7. The grandparent comes first
            // in the URL although it comes last among the ids in the argument list.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // clientId travels as a request header, not in the query. Null was rejected above, but
            // an empty string passes that check and is sent as it is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation holds the class-qualified name, while the factory below receives the bare
            // method name. The two strings differ by the class prefix.
            localVarRequestOptions.Operation = "TaxableXRefLevelsApi.DeleteFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById";
            // operationIndex is passed along with the options. It does not change the URL, headers
            // or body built here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/taxCodes/{grandparentId}/taxCodeXRefs/{parentId}/taxableXRefLevels/{id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read twice in this block, and each read repeats the multicast
            // check. When the factory is null, the response goes back to the caller whatever its
            // status code.
            if (ExceptionFactory != null)
            {
                // A null result means the factory accepted the response. Any other result is
                // thrown from here, so the caller never receives that response.
                Exception exception = ExceptionFactory("DeleteFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // For a delete, the typed Data is Object. The void overload ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete TaxableXRefLevel 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">Used to provide Client ID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run outside the caller's synchronization
            // context. Without it, a caller that blocks on this task from a UI thread or a classic
            // ASP.NET request thread can deadlock.
            await DeleteFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete TaxableXRefLevel 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">Used to provide Client ID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxableXRefLevelsApi->DeleteFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById");

            // The request is built the same way as in the synchronous delete; only the client and
            // the cancellation token differ. Change both versions together so they keep sending
            // identical requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // As in the synchronous form, there is no body and no content type to offer.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder names and their order match the synchronous delete, and so does the
            // resulting URL.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // The clientId header is added exactly as in the synchronous delete. An empty string
            // is sent, and null never reaches this line.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TaxableXRefLevelsApi.DeleteFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById";
            // The cancellation token reaches only the asynchronous client in the request below.
            // The null check and the option building above run whether or not it has been
            // signalled.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/taxCodes/{grandparentId}/taxCodeXRefs/{parentId}/taxableXRefLevels/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory handling matches the synchronous form, so an error response surfaces in
            // the same way from both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById", localVarResponse);
                // The exception is thrown inside the async method, so the caller sees it when
                // awaiting the returned task.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get TaxableXRefLevel list 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">Used to provide Client ID.</param>
        /// <param name="conditions">Uses IConditionBuilder to build complex conditions for filtering.  Conditions include ANDs and ORs (optional)</param>
        /// <param name="childConditions">Uses IConditionBuilder to to build complex conditions for filtering on child components.  Grandchildren are not supported. (optional)</param>
        /// <param name="customFieldConditions">Uses IConditionBuilder to to build complex conditions for filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sort the results. See GET/orderBy examples in API. (optional)</param>
        /// <param name="fields">Select the fields to display in the results. A list of fields is comma delimited format. (optional)</param>
        /// <param name="page">Indicates the page number of records to return. Used in conjunction with pageSize.  (optional)</param>
        /// <param name="pageSize">Indicates the number of records to return per page.  Used in conjunction with page. (optional)</param>
        /// <param name="pageId">Specifies the iteration token to be used to fetch the next set of records.  Can only be used when making unpaginated requests.  Cannot be used in conjunction with page and pageSize.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TaxableXRefLevel&gt;</returns>
        public List<TaxableXRefLevel> GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevels(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned; status code and headers are dropped. With a null factory an
            // error response can reach this line, and Data is then whatever the client produced
            // for it.
            Velriren.Client.ApiResponse<List<TaxableXRefLevel>> localVarResponse = GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsWithHttpInfo(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get TaxableXRefLevel list 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">Used to provide Client ID.</param>
        /// <param name="conditions">Uses IConditionBuilder to build complex conditions for filtering.  Conditions include ANDs and ORs (optional)</param>
        /// <param name="childConditions">Uses IConditionBuilder to to build complex conditions for filtering on child components.  Grandchildren are not supported. (optional)</param>
        /// <param name="customFieldConditions">Uses IConditionBuilder to to build complex conditions for filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sort the results. See GET/orderBy examples in API. (optional)</param>
        /// <param name="fields">Select the fields to display in the results. A list of fields is comma delimited format. (optional)</param>
        /// <param name="page">Indicates the page number of records to return. Used in conjunction with pageSize.  (optional)</param>
        /// <param name="pageSize">Indicates the number of records to return per page.  Used in conjunction with page. (optional)</param>
        /// <param name="pageId">Specifies the iteration token to be used to fetch the next set of records.  Can only be used when making unpaginated requests.  Cannot be used in conjunction with page and pageSize.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TaxableXRefLevel&gt;</returns>
        public Velriren.Client.ApiResponse<List<TaxableXRefLevel>> GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxableXRefLevelsApi->GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevels");

            // This is a fresh options object; nothing from an earlier list call is reused.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET has no body, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The accepts list names a single vendor JSON media type with a version parameter. The
            // server is asked for that representation, so editing the string changes what it may
            // send back.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The list path has no {id} placeholder, so only the two parent ids are supplied. With
            // parentId 3 and grandparentId 12 the path becomes
            // /finance/taxCodes/12/taxCodeXRefs/3/taxableXRefLevels.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Each optional value is added only when it is not null, so a filter that is left out
            // is missing from the query string entirely. An empty string is not null and is still
            // sent, as an empty value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is passed through as given. No check here limits it to direct
            // children; that is the server's concern.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy and fields are opaque strings here. Their syntax, such as the
            // comma-separated field list, is checked only by the server.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page, pageSize and pageId are each sent whenever they are not null. The code sends
            // every such value and leaves any rule about which of them may be combined to the
            // server.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // A pageId of 0 is not null and is therefore sent. Only a missing value leaves the
            // parameter out.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query parameters. The two go to different
            // collections, so this order does not change the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TaxableXRefLevelsApi.GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevels";
            // The Operation name and index are attached last, just before the request is sent.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TaxableXRefLevel>>("/finance/taxCodes/{grandparentId}/taxCodeXRefs/{parentId}/taxableXRefLevels", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the method name and the typed response. A factory that
                // returns null lets even an error response through to the caller.
                Exception exception = ExceptionFactory("GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevels", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers of this form can read the status code and
            // headers that the plain overload drops.
            return localVarResponse;
        }

        /// <summary>
        /// Get TaxableXRefLevel list 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">Used to provide Client ID.</param>
        /// <param name="conditions">Uses IConditionBuilder to build complex conditions for filtering.  Conditions include ANDs and ORs (optional)</param>
        /// <param name="childConditions">Uses IConditionBuilder to to build complex conditions for filtering on child components.  Grandchildren are not supported. (optional)</param>
        /// <param name="customFieldConditions">Uses IConditionBuilder to to build complex conditions for filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sort the results. See GET/orderBy examples in API. (optional)</param>
        /// <param name="fields">Select the fields to display in the results. A list of fields is comma delimited format. (optional)</param>
        /// <param name="page">Indicates the page number of records to return. Used in conjunction with pageSize.  (optional)</param>
        /// <param name="pageSize">Indicates the number of records to return per page.  Used in conjunction with page. (optional)</param>
        /// <param name="pageId">Specifies the iteration token to be used to fetch the next set of records.  Can only be used when making unpaginated requests.  Cannot be used in conjunction with page and pageSize.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TaxableXRefLevel&gt;</returns>
        public async System.Threading.Tasks.Task<List<TaxableXRefLevel>> GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsAsync(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The plain async overload forwards operationIndex and the cancellation token, then
            // unwraps Data.
            Velriren.Client.ApiResponse<List<TaxableXRefLevel>> localVarResponse = await GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsWithHttpInfoAsync(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get TaxableXRefLevel list 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">Used to provide Client ID.</param>
        /// <param name="conditions">Uses IConditionBuilder to build complex conditions for filtering.  Conditions include ANDs and ORs (optional)</param>
        /// <param name="childConditions">Uses IConditionBuilder to to build complex conditions for filtering on child components.  Grandchildren are not supported. (optional)</param>
        /// <param name="customFieldConditions">Uses IConditionBuilder to to build complex conditions for filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sort the results. See GET/orderBy examples in API. (optional)</param>
        /// <param name="fields">Select the fields to display in the results. A list of fields is comma delimited format. (optional)</param>
        /// <param name="page">Indicates the page number of records to return. Used in conjunction with pageSize.  (optional)</param>
        /// <param name="pageSize">Indicates the number of records to return per page.  Used in conjunction with page. (optional)</param>
        /// <param name="pageId">Specifies the iteration token to be used to fetch the next set of records.  Can only be used when making unpaginated requests.  Cannot be used in conjunction with page and pageSize.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TaxableXRefLevel&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<TaxableXRefLevel>>> GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxableXRefLevelsApi->GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevels");

            // The request is built the same way as in the synchronous list call. Keep both forms
            // in step when adding or renaming a filter.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This is the same versioned vendor media type as in the synchronous list, so both
            // forms ask the server for the same representation.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // The null-means-omit rule is the same as in the synchronous form; an empty string is
            // still sent.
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
            // As in the synchronous form, the paging values are sent independently. The code does
            // not check how they combine.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TaxableXRefLevelsApi.GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevels";
            // The index passed by the caller reaches the options here, unlike the default of 0
            // that would apply if it were left out.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TaxableXRefLevel>>("/finance/taxCodes/{grandparentId}/taxCodeXRefs/{parentId}/taxableXRefLevels", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // An exception from the factory is thrown inside the task and surfaces when the caller
            // awaits it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevels", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get TaxableXRefLevel 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">Used to provide Client ID.</param>
        /// <param name="conditions">Uses IConditionBuilder to build complex conditions for filtering.  Conditions include ANDs and ORs (optional)</param>
        /// <param name="childConditions">Uses IConditionBuilder to to build complex conditions for filtering on child components.  Grandchildren are not supported. (optional)</param>
        /// <param name="customFieldConditions">Uses IConditionBuilder to to build complex conditions for filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sort the results. See GET/orderBy examples in API. (optional)</param>
        /// <param name="fields">Select the fields to display in the results. A list of fields is comma delimited format. (optional)</param>
        /// <param name="page">Indicates the page number of records to return. Used in conjunction with pageSize.  (optional)</param>
        /// <param name="pageSize">Indicates the number of records to return per page.  Used in conjunction with page. (optional)</param>
        /// <param name="pageId">Specifies the iteration token to be used to fetch the next set of records.  Can only be used when making unpaginated requests.  Cannot be used in conjunction with page and pageSize.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TaxableXRefLevel</returns>
        public TaxableXRefLevel GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById(int id, int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The single-record read accepts the same filter, sort, field and paging options as
            // the list. They are sent the same way even though the path already names one record.
            Velriren.Client.ApiResponse<TaxableXRefLevel> localVarResponse = GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdWithHttpInfo(id, parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is one TaxableXRefLevel. With a null factory and an error response it is
            // whatever the client produced, and it is not checked here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get TaxableXRefLevel 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">Used to provide Client ID.</param>
        /// <param name="conditions">Uses IConditionBuilder to build complex conditions for filtering.  Conditions include ANDs and ORs (optional)</param>
        /// <param name="childConditions">Uses IConditionBuilder to to build complex conditions for filtering on child components.  Grandchildren are not supported. (optional)</param>
        /// <param name="customFieldConditions">Uses IConditionBuilder to to build complex conditions for filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sort the results. See GET/orderBy examples in API. (optional)</param>
        /// <param name="fields">Select the fields to display in the results. A list of fields is comma delimited format. (optional)</param>
        /// <param name="page">Indicates the page number of records to return. Used in conjunction with pageSize.  (optional)</param>
        /// <param name="pageSize">Indicates the number of records to return per page.  Used in conjunction with page. (optional)</param>
        /// <param name="pageId">Specifies the iteration token to be used to fetch the next set of records.  Can only be used when making unpaginated requests.  Cannot be used in conjunction with page and pageSize.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TaxableXRefLevel</returns>
        public Velriren.Client.ApiResponse<TaxableXRefLevel> GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxableXRefLevelsApi->GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById");

            // A fresh options object is used per call, as in every method of this class.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The content-type list is empty for a GET, so no Content-Type header is expected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // All three placeholders are filled here, just as in delete, patch and put, so all
            // four of those calls address the same record URL for the same ids.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Optional values follow the same null-means-omit rule as in the list call. An empty
            // string still goes out.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields can narrow the properties the server returns. The record type stays
            // TaxableXRefLevel, so properties that were not selected keep their default values
            // after deserialization.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // The paging values are sent as given even for a single record. The code leaves their
            // meaning here to the server.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is still sent as a header. Null was rejected at the top of the method.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TaxableXRefLevelsApi.GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<TaxableXRefLevel>("/finance/taxCodes/{grandparentId}/taxCodeXRefs/{parentId}/taxableXRefLevels/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name for this read, which differs from the
                // Operation string set above.
                Exception exception = ExceptionFactory("GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get TaxableXRefLevel 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">Used to provide Client ID.</param>
        /// <param name="conditions">Uses IConditionBuilder to build complex conditions for filtering.  Conditions include ANDs and ORs (optional)</param>
        /// <param name="childConditions">Uses IConditionBuilder to to build complex conditions for filtering on child components.  Grandchildren are not supported. (optional)</param>
        /// <param name="customFieldConditions">Uses IConditionBuilder to to build complex conditions for filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sort the results. See GET/orderBy examples in API. (optional)</param>
        /// <param name="fields">Select the fields to display in the results. A list of fields is comma delimited format. (optional)</param>
        /// <param name="page">Indicates the page number of records to return. Used in conjunction with pageSize.  (optional)</param>
        /// <param name="pageSize">Indicates the number of records to return per page.  Used in conjunction with page. (optional)</param>
        /// <param name="pageId">Specifies the iteration token to be used to fetch the next set of records.  Can only be used when making unpaginated requests.  Cannot be used in conjunction with page and pageSize.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaxableXRefLevel</returns>
        public async System.Threading.Tasks.Task<TaxableXRefLevel> GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdAsync(int id, int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async single-record read forwards every argument, the index and the token, then
            // returns only Data.
            Velriren.Client.ApiResponse<TaxableXRefLevel> localVarResponse = await GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get TaxableXRefLevel 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">Used to provide Client ID.</param>
        /// <param name="conditions">Uses IConditionBuilder to build complex conditions for filtering.  Conditions include ANDs and ORs (optional)</param>
        /// <param name="childConditions">Uses IConditionBuilder to to build complex conditions for filtering on child components.  Grandchildren are not supported. (optional)</param>
        /// <param name="customFieldConditions">Uses IConditionBuilder to to build complex conditions for filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sort the results. See GET/orderBy examples in API. (optional)</param>
        /// <param name="fields">Select the fields to display in the results. A list of fields is comma delimited format. (optional)</param>
        /// <param name="page">Indicates the page number of records to return. Used in conjunction with pageSize.  (optional)</param>
        /// <param name="pageSize">Indicates the number of records to return per page.  Used in conjunction with page. (optional)</param>
        /// <param name="pageId">Specifies the iteration token to be used to fetch the next set of records.  Can only be used when making unpaginated requests.  Cannot be used in conjunction with page and pageSize.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaxableXRefLevel)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TaxableXRefLevel>> GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxableXRefLevelsApi->GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById");

            // The request is built the same way as in the synchronous single-record read; only the
            // client and the cancellation token differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This uses the same versioned vendor media type as every other read in this class.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id values and the path template match the synchronous form, so both produce the
            // same URL.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // The same optional-parameter rules apply as in the synchronous form.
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
            localVarRequestOptions.Operation = "TaxableXRefLevelsApi.GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById";
            // The index from the caller is attached to the options and then sent with the request
            // below.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TaxableXRefLevel>("/finance/taxCodes/{grandparentId}/taxCodeXRefs/{parentId}/taxableXRefLevels/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory handling is the same as in the synchronous form. A thrown exception
            // reaches the caller through the awaited task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get TaxableXRefLevel count 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">Used to provide Client ID.</param>
        /// <param name="conditions">Uses IConditionBuilder to build complex conditions for filtering.  Conditions include ANDs and ORs (optional)</param>
        /// <param name="childConditions">Uses IConditionBuilder to to build complex conditions for filtering on child components.  Grandchildren are not supported. (optional)</param>
        /// <param name="customFieldConditions">Uses IConditionBuilder to to build complex conditions for filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sort the results. See GET/orderBy examples in API. (optional)</param>
        /// <param name="fields">Select the fields to display in the results. A list of fields is comma delimited format. (optional)</param>
        /// <param name="page">Indicates the page number of records to return. Used in conjunction with pageSize.  (optional)</param>
        /// <param name="pageSize">Indicates the number of records to return per page.  Used in conjunction with page. (optional)</param>
        /// <param name="pageId">Specifies the iteration token to be used to fetch the next set of records.  Can only be used when making unpaginated requests.  Cannot be used in conjunction with page and pageSize.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsCount(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the Count object is returned; status code and headers are dropped.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsCountWithHttpInfo(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get TaxableXRefLevel count 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">Used to provide Client ID.</param>
        /// <param name="conditions">Uses IConditionBuilder to build complex conditions for filtering.  Conditions include ANDs and ORs (optional)</param>
        /// <param name="childConditions">Uses IConditionBuilder to to build complex conditions for filtering on child components.  Grandchildren are not supported. (optional)</param>
        /// <param name="customFieldConditions">Uses IConditionBuilder to to build complex conditions for filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sort the results. See GET/orderBy examples in API. (optional)</param>
        /// <param name="fields">Select the fields to display in the results. A list of fields is comma delimited format. (optional)</param>
        /// <param name="page">Indicates the page number of records to return. Used in conjunction with pageSize.  (optional)</param>
        /// <param name="pageSize">Indicates the number of records to return per page.  Used in conjunction with page. (optional)</param>
        /// <param name="pageId">Specifies the iteration token to be used to fetch the next set of records.  Can only be used when making unpaginated requests.  Cannot be used in conjunction with page and pageSize.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsCountWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxableXRefLevelsApi->GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsCount");

            // A fresh options object is built for the count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The count is a GET with no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The count response is asked for in the same vendor media type as the list.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count path ends in a literal count segment instead of an {id} placeholder, so
            // only the two parent ids are needed. With parentId 3 and grandparentId 12 the path
            // becomes /finance/taxCodes/12/taxCodeXRefs/3/taxableXRefLevels/count.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // The filters are the same as for the list and are sent the same way, so a count and a
            // list built with the same conditions ask the server about the same filter.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy, fields and the paging values are sent on a count as well when they are not
            // null. The code leaves their effect on a count to the server.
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
            // The clientId header is required here just as for the list.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TaxableXRefLevelsApi.GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/taxCodes/{grandparentId}/taxCodeXRefs/{parentId}/taxableXRefLevels/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory is given the count operation's name, so it can tell a count failure
                // apart from a list failure.
                Exception exception = ExceptionFactory("GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the Count object as it was deserialized; no check is made here.
            return localVarResponse;
        }

        /// <summary>
        /// Get TaxableXRefLevel count 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">Used to provide Client ID.</param>
        /// <param name="conditions">Uses IConditionBuilder to build complex conditions for filtering.  Conditions include ANDs and ORs (optional)</param>
        /// <param name="childConditions">Uses IConditionBuilder to to build complex conditions for filtering on child components.  Grandchildren are not supported. (optional)</param>
        /// <param name="customFieldConditions">Uses IConditionBuilder to to build complex conditions for filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sort the results. See GET/orderBy examples in API. (optional)</param>
        /// <param name="fields">Select the fields to display in the results. A list of fields is comma delimited format. (optional)</param>
        /// <param name="page">Indicates the page number of records to return. Used in conjunction with pageSize.  (optional)</param>
        /// <param name="pageSize">Indicates the number of records to return per page.  Used in conjunction with page. (optional)</param>
        /// <param name="pageId">Specifies the iteration token to be used to fetch the next set of records.  Can only be used when making unpaginated requests.  Cannot be used in conjunction with page and pageSize.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsCountAsync(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async count forwards all options, the index and the token, then returns only
            // Data.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsCountWithHttpInfoAsync(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get TaxableXRefLevel count 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">Used to provide Client ID.</param>
        /// <param name="conditions">Uses IConditionBuilder to build complex conditions for filtering.  Conditions include ANDs and ORs (optional)</param>
        /// <param name="childConditions">Uses IConditionBuilder to to build complex conditions for filtering on child components.  Grandchildren are not supported. (optional)</param>
        /// <param name="customFieldConditions">Uses IConditionBuilder to to build complex conditions for filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Sort the results. See GET/orderBy examples in API. (optional)</param>
        /// <param name="fields">Select the fields to display in the results. A list of fields is comma delimited format. (optional)</param>
        /// <param name="page">Indicates the page number of records to return. Used in conjunction with pageSize.  (optional)</param>
        /// <param name="pageSize">Indicates the number of records to return per page.  Used in conjunction with page. (optional)</param>
        /// <param name="pageId">Specifies the iteration token to be used to fetch the next set of records.  Can only be used when making unpaginated requests.  Cannot be used in conjunction with page and pageSize.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsCountWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxableXRefLevelsApi->GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsCount");

            // The count request is built the same way as in the synchronous count; keep both in
            // step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These are the same two placeholders as in the synchronous count. No id is involved.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // The same null-means-omit rule applies to every filter.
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
            localVarRequestOptions.Operation = "TaxableXRefLevelsApi.GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsCount";
            // The caller's index is attached here before the async request is sent.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/taxCodes/{grandparentId}/taxCodeXRefs/{parentId}/taxableXRefLevels/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory handling is the same as in the synchronous count.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially update TaxableXRefLevel 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">Used to provide Client ID.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TaxableXRefLevel</returns>
        public TaxableXRefLevel PatchFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the patched record from Data is returned. Status code and headers are dropped.
            Velriren.Client.ApiResponse<TaxableXRefLevel> localVarResponse = PatchFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdWithHttpInfo(id, parentId, grandparentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially update TaxableXRefLevel 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">Used to provide Client ID.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TaxableXRefLevel</returns>
        public Velriren.Client.ApiResponse<TaxableXRefLevel> PatchFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxableXRefLevelsApi->PatchFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TaxableXRefLevelsApi->PatchFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById");

            // The options are created after both required checks, so a null clientId or a null
            // operation list fails before any request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A patch carries a JSON body, so application/json is the only content type offered.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The content-type selector is given one entry here, so the header is expected to be
            // set for this call.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The updated record is asked for in the same vendor media type as the reads.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path is the same record URL as for get, put and delete. For example, id 7,
            // parentId 3 and grandparentId 12 give
            // /finance/taxCodes/12/taxCodeXRefs/3/taxableXRefLevels/7.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // clientId is sent as a header; an empty string passes the null check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list itself becomes the body. An empty list passes the null check above and is
            // sent as it is. A List serializes in element order, so the server receives the
            // operations in the order they were added.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "TaxableXRefLevelsApi.PatchFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById";
            // The Operation name and index are attached after the body is set; this order does not
            // affect the request.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<TaxableXRefLevel>("/finance/taxCodes/{grandparentId}/taxCodeXRefs/{parentId}/taxableXRefLevels/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the patch operation's name and can refuse the response
                // before the caller sees the updated record.
                Exception exception = ExceptionFactory("PatchFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Partially update TaxableXRefLevel 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">Used to provide Client ID.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaxableXRefLevel</returns>
        public async System.Threading.Tasks.Task<TaxableXRefLevel> PatchFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async patch forwards the operation list, the index and the token, then returns
            // only Data.
            Velriren.Client.ApiResponse<TaxableXRefLevel> localVarResponse = await PatchFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partially update TaxableXRefLevel 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">Used to provide Client ID.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaxableXRefLevel)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TaxableXRefLevel>> PatchFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxableXRefLevelsApi->PatchFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TaxableXRefLevelsApi->PatchFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById");

            // The request is built the same way as in the synchronous patch; only the client and
            // the token differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This is the same single JSON content type as in the synchronous patch.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The record URL matches the synchronous patch for the same ids.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same list becomes the body, in the same order. An empty list is still sent.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "TaxableXRefLevelsApi.PatchFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<TaxableXRefLevel>("/finance/taxCodes/{grandparentId}/taxCodeXRefs/{parentId}/taxableXRefLevels/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory handling is the same as in the synchronous patch; a thrown exception
            // surfaces when the task is awaited.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create TaxableXRefLevel 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">Used to provide Client ID.</param>
        /// <param name="taxableXRefLevel">The record to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TaxableXRefLevel</returns>
        public TaxableXRefLevel PostFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevels(int parentId, int grandparentId, string clientId, TaxableXRefLevel taxableXRefLevel, int operationIndex = 0)
        {
            // Only the created record from Data is returned. Status code and headers are dropped.
            Velriren.Client.ApiResponse<TaxableXRefLevel> localVarResponse = PostFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsWithHttpInfo(parentId, grandparentId, clientId, taxableXRefLevel, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create TaxableXRefLevel 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">Used to provide Client ID.</param>
        /// <param name="taxableXRefLevel">The record to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TaxableXRefLevel</returns>
        public Velriren.Client.ApiResponse<TaxableXRefLevel> PostFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsWithHttpInfo(int parentId, int grandparentId, string clientId, TaxableXRefLevel taxableXRefLevel, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxableXRefLevelsApi->PostFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevels");
            // verify the required parameter 'taxableXRefLevel' is set
            if (taxableXRefLevel == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'taxableXRefLevel' when calling TaxableXRefLevelsApi->PostFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevels");

            // The options are built only after clientId and the record have both passed their null
            // checks.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A create sends the record as JSON, so application/json is the only content type.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The created record is asked for in the same vendor media type as the reads.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Create addresses the collection, so there is no {id} placeholder. With parentId 3
            // and grandparentId 12 it posts to
            // /finance/taxCodes/12/taxCodeXRefs/3/taxableXRefLevels.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // clientId is sent as a header, as for every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole record goes into the body as given. Any id or parent values set on the
            // object are sent without being compared with the path values.
            localVarRequestOptions.Data = taxableXRefLevel;
            localVarRequestOptions.Operation = "TaxableXRefLevelsApi.PostFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevels";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<TaxableXRefLevel>("/finance/taxCodes/{grandparentId}/taxCodeXRefs/{parentId}/taxableXRefLevels", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the create operation's name and can throw before the caller
                // sees the new record.
                Exception exception = ExceptionFactory("PostFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevels", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create TaxableXRefLevel 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">Used to provide Client ID.</param>
        /// <param name="taxableXRefLevel">The record to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaxableXRefLevel</returns>
        public async System.Threading.Tasks.Task<TaxableXRefLevel> PostFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsAsync(int parentId, int grandparentId, string clientId, TaxableXRefLevel taxableXRefLevel, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async create forwards the record, the index and the token, then returns only
            // Data.
            Velriren.Client.ApiResponse<TaxableXRefLevel> localVarResponse = await PostFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsWithHttpInfoAsync(parentId, grandparentId, clientId, taxableXRefLevel, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create TaxableXRefLevel 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">Used to provide Client ID.</param>
        /// <param name="taxableXRefLevel">The record to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaxableXRefLevel)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TaxableXRefLevel>> PostFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, TaxableXRefLevel taxableXRefLevel, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxableXRefLevelsApi->PostFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevels");
            // verify the required parameter 'taxableXRefLevel' is set
            if (taxableXRefLevel == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'taxableXRefLevel' when calling TaxableXRefLevelsApi->PostFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevels");

            // The request is built the same way as in the synchronous create; keep both in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This is the same JSON content type as in the synchronous create.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This is the same collection path as the synchronous create, with no id.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The record is sent as given, just as in the synchronous create.
            localVarRequestOptions.Data = taxableXRefLevel;
            localVarRequestOptions.Operation = "TaxableXRefLevelsApi.PostFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevels";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TaxableXRefLevel>("/finance/taxCodes/{grandparentId}/taxCodeXRefs/{parentId}/taxableXRefLevels", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory handling is the same as in the synchronous create.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevels", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update TaxableXRefLevel 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">Used to provide Client ID.</param>
        /// <param name="taxableXRefLevel">The replacement record.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TaxableXRefLevel</returns>
        public TaxableXRefLevel PutFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById(int id, int parentId, int grandparentId, string clientId, TaxableXRefLevel taxableXRefLevel, int operationIndex = 0)
        {
            // Only the replaced record from Data is returned. Status code and headers are dropped.
            Velriren.Client.ApiResponse<TaxableXRefLevel> localVarResponse = PutFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdWithHttpInfo(id, parentId, grandparentId, clientId, taxableXRefLevel, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update TaxableXRefLevel 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">Used to provide Client ID.</param>
        /// <param name="taxableXRefLevel">The replacement record.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TaxableXRefLevel</returns>
        public Velriren.Client.ApiResponse<TaxableXRefLevel> PutFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, TaxableXRefLevel taxableXRefLevel, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxableXRefLevelsApi->PutFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById");
            // verify the required parameter 'taxableXRefLevel' is set
            if (taxableXRefLevel == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'taxableXRefLevel' when calling TaxableXRefLevelsApi->PutFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById");

            // The options are built only after clientId and the replacement record have both
            // passed their null checks.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A replacement sends the whole record as JSON. Fields left at their defaults are part
            // of the body and are not omitted, unlike with a patch.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The replaced record is asked for in the same vendor media type as the reads.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The record URL is the same as for get, patch and delete. For example, id 7, parentId
            // 3 and grandparentId 12 give /finance/taxCodes/12/taxCodeXRefs/3/taxableXRefLevels/7.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // clientId is sent as a header; null never gets this far.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Any id inside the record is not compared with the id in the path here; both are sent
            // as given.
            localVarRequestOptions.Data = taxableXRefLevel;
            localVarRequestOptions.Operation = "TaxableXRefLevelsApi.PutFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<TaxableXRefLevel>("/finance/taxCodes/{grandparentId}/taxCodeXRefs/{parentId}/taxableXRefLevels/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the put operation's name and can throw before the caller
                // sees the replaced record.
                Exception exception = ExceptionFactory("PutFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Update TaxableXRefLevel 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">Used to provide Client ID.</param>
        /// <param name="taxableXRefLevel">The replacement record.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaxableXRefLevel</returns>
        public async System.Threading.Tasks.Task<TaxableXRefLevel> PutFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdAsync(int id, int parentId, int grandparentId, string clientId, TaxableXRefLevel taxableXRefLevel, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async put forwards the record, the index and the token, then returns only Data.
            Velriren.Client.ApiResponse<TaxableXRefLevel> localVarResponse = await PutFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, taxableXRefLevel, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update TaxableXRefLevel 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="grandparentId">grandparentId</param>
        /// <param name="clientId">Used to provide Client ID.</param>
        /// <param name="taxableXRefLevel">The replacement record.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaxableXRefLevel)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TaxableXRefLevel>> PutFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, TaxableXRefLevel taxableXRefLevel, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxableXRefLevelsApi->PutFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById");
            // verify the required parameter 'taxableXRefLevel' is set
            if (taxableXRefLevel == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'taxableXRefLevel' when calling TaxableXRefLevelsApi->PutFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById");

            // The request is built the same way as in the synchronous put; only the client and the
            // token differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This is the same JSON content type as in the synchronous put.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The record URL matches the synchronous put for the same ids.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The record is sent whole, as in the synchronous put, without comparing its id with
            // the path.
            localVarRequestOptions.Data = taxableXRefLevel;
            localVarRequestOptions.Operation = "TaxableXRefLevelsApi.PutFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<TaxableXRefLevel>("/finance/taxCodes/{grandparentId}/taxCodeXRefs/{parentId}/taxableXRefLevels/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory handling is the same as in the synchronous put; a thrown exception reaches
            // the caller through the awaited task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutFinanceTaxCodesByGrandparentIdTaxCodeXRefsByParentIdTaxableXRefLevelsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
