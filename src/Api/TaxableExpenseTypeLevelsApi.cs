using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Polly;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TaxableExpenseTypeLevelsApi : ITaxableExpenseTypeLevelsApi, ITaxableExpenseTypeLevelsApiSync, Velriren.Client.IApiAccessor, ITaxableExpenseTypeLevelsApiAsync
    {
        /// <summary>
        /// Every constructor shown overwrites this with Configuration.DefaultExceptionFactory. The
        /// lambda maps every response to no exception, so it only applies if a caller later assigns
        /// it back.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxableExpenseTypeLevelsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public TaxableExpenseTypeLevelsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxableExpenseTypeLevelsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public TaxableExpenseTypeLevelsApi(String basePath)
        {
            // A configuration holding only the base path is merged with
            // GlobalConfiguration.Instance. The parameterless constructor reaches here with
            // basePath null, so the base path that results then depends on MergeConfigurations and
            // the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients read Configuration.BasePath, so Configuration must be assigned first.
            // Moving these lines above the merge would dereference a null Configuration.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A separate ApiClient instance serves the async methods. The blocking and async forms
            // built here never share a client object.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this line, every response would pass through unchecked, because the field's
            // initial lambda returns null for all of them.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxableExpenseTypeLevelsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public TaxableExpenseTypeLevelsApi(Velriren.Client.Configuration configuration)
        {
            // The configuration is checked before the merge so that a missing argument is reported
            // by name before anything else runs.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Configuration holds whatever MergeConfigurations returns, combined with
            // GlobalConfiguration.Instance, not the argument as given.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The same ordering rule as in the string constructor applies: both clients depend on
            // the merged base path being in place.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory is installed here too, replacing the null-returning initial
            // lambda.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxableExpenseTypeLevelsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TaxableExpenseTypeLevelsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Each is checked separately so that the exception
            // names the one that is missing.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected objects are used exactly as given. Unlike the other constructors, this one
            // does not merge with GlobalConfiguration.Instance, so global settings only apply if
            // the caller has already folded them in.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored without a merge. Its BasePath is what GetBasePath
            // reports, independent of what the injected clients were built with.
            this.Configuration = configuration;
            // The exception factory is reset to the default even though the clients and
            // configuration are injected. Assign ExceptionFactory afterwards to use a different
            // one.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, not the clients. Assigning a new Configuration
            // later changes this value but does not rebuild Client or AsynchronousClient, which
            // received the base path when they were constructed.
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
            // Every API method reads this property twice per request, once for the null test and
            // once to invoke it. Both reads come after the request has already been sent, so a
            // multicast factory is only rejected once the server has seen the call.
            get
            {
                // A combined delegate runs every handler but hands back only the last one's return
                // value. An exception chosen by an earlier handler would be lost, so the getter
                // refuses multicast delegates outright.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is a valid result here. The call sites test for it and then return the raw
                // response without raising anything.
                return _exceptionFactory;
            }
            // The setter stores any value without checks. Null turns exception mapping off
            // entirely, and a multicast delegate is only rejected later, when a call reads it
            // back.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets an instance of an ApiClient for synchronous operations.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets an instance of an ApiClient for asynchronous operations.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0)
        {
             // The response is discarded. Failures reach the caller only as the exception chosen
             // by ExceptionFactory; use the WithHttpInfo form to inspect the status code and
             // headers.
             DeleteFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdWithHttpInfo(id, parentId, grandparentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxableExpenseTypeLevelsApi->DeleteFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById");

            // Only a null clientId is rejected before this point; an empty string passes and is
            // sent as given. The three integer ids cannot be null, and zero or negative values go
            // into the path unchecked.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty list, the Content-Type header is added only if SelectHeaderContentType
            // still returns a non-null value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The delete response declares no media type, unlike every other operation here, which
            // asks for the vendor JSON type.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, an Accept header appears only when the selector returns
            // non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The keys must match the placeholders in the path template exactly, because each
            // value is placed by name. The template orders them grandparentId, parentId, id.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // parentId fills the expense type exemption segment of the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // grandparentId fills the tax code segment, the outermost level of the path.
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // clientId travels as an HTTP header named clientId, not in the path or the query.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation label is class-qualified, unlike the name passed to ExceptionFactory
            // below.
            localVarRequestOptions.Operation = "TaxableExpenseTypeLevelsApi.DeleteFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById";
            // This value is chosen by the caller, defaults to 0, and is forwarded with the request
            // options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/taxCodes/{grandparentId}/expenseTypeExemptions/{parentId}/taxableExpenseTypeLevels/{id}", localVarRequestOptions, this.Configuration);
            // The factory sees every response, successful or not, and alone decides whether to
            // raise. If it returns null, the response goes back to the caller whatever its status
            // code. The server has already processed the delete at this point, even if an
            // exception follows.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, while RequestOptions.Operation
                // carries the class-qualified form. A factory that switches on names has to match
                // the bare one.
                Exception _exception = ExceptionFactory("DeleteFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById", localVarResponse);
                if (_exception != null) throw _exception;
            }
            // The data type is Object because a delete has no typed response body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // The call is awaited with ConfigureAwait(false), so the continuation does not need
             // the caller's synchronization context. operationIndex and the token are passed
             // through unchanged.
             await DeleteFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxableExpenseTypeLevelsApi->DeleteFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById");

            // The token is not checked while the request is built; DeleteAsync is the only place
            // that receives it.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This has the same empty body declaration as the blocking delete.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection, as in the blocking form.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // There is no declared response type, matching the blocking delete.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // These path keys must stay identical to the blocking form and to the template string.
            // A mismatch leaves a placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // clientId is sent as a header here as well, so both forms authenticate the same way.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This label matches the blocking form exactly, so both forms report the same
            // operation.
            localVarRequestOptions.Operation = "TaxableExpenseTypeLevelsApi.DeleteFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/taxCodes/{grandparentId}/expenseTypeExemptions/{parentId}/taxableExpenseTypeLevels/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs only after the awaited request completes; if the awaited call throws,
            // this check is skipped.
            if (ExceptionFactory != null)
            {
                // The factory receives the same bare name as in the blocking form.
                Exception _exception = ExceptionFactory("DeleteFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status code and headers stay available on the returned ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter results from child arrays. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom fields. (optional)</param>
        /// <param name="orderBy">Determines which fields to sort the results by. Default sorting is by id. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging through results. (optional)</param>
        /// <param name="pageSize">Determines the size in which results are paged. Default is 25 results per page. (optional)</param>
        /// <param name="pageId">Used to more efficiently retrieve the next page of results when using paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TaxableExpenseTypeLevel&gt;</returns>
        public List<Velriren.Model.TaxableExpenseTypeLevel> GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevels(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Filters, sort order, field list and paging values are passed straight through; null
            // means the query parameter is left out.
            Velriren.Client.ApiResponse<List<Velriren.Model.TaxableExpenseTypeLevel>> localVarResponse = GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsWithHttpInfo(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized list is returned. Status code and headers stay on the
            // ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter results from child arrays. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom fields. (optional)</param>
        /// <param name="orderBy">Determines which fields to sort the results by. Default sorting is by id. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging through results. (optional)</param>
        /// <param name="pageSize">Determines the size in which results are paged. Default is 25 results per page. (optional)</param>
        /// <param name="pageId">Used to more efficiently retrieve the next page of results when using paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TaxableExpenseTypeLevel&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.TaxableExpenseTypeLevel>> GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxableExpenseTypeLevelsApi->GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevels");

            // Only a null clientId has been rejected by this point; the integer ids are sent as
            // they are.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A read sends no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Every operation except delete asks for this vendor JSON media type. Changing it in
            // one method but not its twin would make the blocking and async forms request
            // different representations.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // There is no id here: the list is scoped by exemption and tax code only.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Each optional value is added only when non-null, so an empty string is still sent
            // while null omits the parameter. Example: with only page = 2 set, the query carries
            // page=2 and nothing else.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            // childConditions filters entries in child arrays, separately from conditions.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            // customFieldConditions filters on custom fields; it is independent of the two
            // condition strings above.
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            // orderBy is optional; per the parameter description, results are sorted by id when it
            // is left out.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            // fields is a comma-separated list sent as one value and not split here.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // page, pageSize and pageId are nullable, and 0 is a real value that is sent; only
            // null is skipped.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // When pageSize is left null, the service's page size applies, which the parameter
            // description gives as 25.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId is sent alongside page when both are set; nothing here makes them exclusive.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // clientId goes into the header collection, so its place in the request does not
            // depend on coming after the query parameters.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The class-qualified label differs from the bare name the factory receives.
            localVarRequestOptions.Operation = "TaxableExpenseTypeLevelsApi.GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevels";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.TaxableExpenseTypeLevel>>("/finance/taxCodes/{grandparentId}/expenseTypeExemptions/{parentId}/taxableExpenseTypeLevels", localVarRequestOptions, this.Configuration);
            // Any response can be turned into an exception here, including one with an empty list.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevels", localVarResponse);
                if (_exception != null) throw _exception;
            }
            // The full response is returned so callers can read status and headers alongside the
            // list.
            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter results from child arrays. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom fields. (optional)</param>
        /// <param name="orderBy">Determines which fields to sort the results by. Default sorting is by id. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging through results. (optional)</param>
        /// <param name="pageSize">Determines the size in which results are paged. Default is 25 results per page. (optional)</param>
        /// <param name="pageId">Used to more efficiently retrieve the next page of results when using paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;TaxableExpenseTypeLevel&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.TaxableExpenseTypeLevel>> GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Paging arguments, operationIndex and the token are all forwarded.
            Velriren.Client.ApiResponse<List<Velriren.Model.TaxableExpenseTypeLevel>> localVarResponse = await GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsWithHttpInfoAsync(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the list is handed back; use the WithHttpInfo form for status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter results from child arrays. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom fields. (optional)</param>
        /// <param name="orderBy">Determines which fields to sort the results by. Default sorting is by id. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging through results. (optional)</param>
        /// <param name="pageSize">Determines the size in which results are paged. Default is 25 results per page. (optional)</param>
        /// <param name="pageId">Used to more efficiently retrieve the next page of results when using paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TaxableExpenseTypeLevel&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.TaxableExpenseTypeLevel>>> GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxableExpenseTypeLevelsApi->GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevels");

            // Only null is rejected for clientId; an empty value still reaches the header below.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A read has no request body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This must stay identical to the blocking list call so that both forms receive the
            // same representation.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path keys must match the placeholders in the collection path template.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Null omits the parameter, while an empty string is sent as an empty value.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            // The same null rule applies to custom field filters.
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            // Without orderBy, the service applies its default sort by id.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            // The comma-separated field list is passed as one string.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // A page value of 0 is sent; only null is left out.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // pageSize is sent only when set; otherwise the service's page size applies.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId is independent of page here; both go out if both are set.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // clientId travels as a header in the async form as well.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This label is identical to the blocking list call.
            localVarRequestOptions.Operation = "TaxableExpenseTypeLevelsApi.GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevels";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.TaxableExpenseTypeLevel>>("/finance/taxCodes/{grandparentId}/expenseTypeExemptions/{parentId}/taxableExpenseTypeLevels", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only once the awaited request has returned a response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevels", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole, so callers keep status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter results from child arrays. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom fields. (optional)</param>
        /// <param name="orderBy">Determines which fields to sort the results by. Default sorting is by id. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging through results. (optional)</param>
        /// <param name="pageSize">Determines the size in which results are paged. Default is 25 results per page. (optional)</param>
        /// <param name="pageId">Used to more efficiently retrieve the next page of results when using paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TaxableExpenseTypeLevel</returns>
        public Velriren.Model.TaxableExpenseTypeLevel GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Filters, sorting and paging are forwarded even for a single-item read; the server
            // decides what they mean here.
            Velriren.Client.ApiResponse<Velriren.Model.TaxableExpenseTypeLevel> localVarResponse = GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdWithHttpInfo(id, parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized item is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter results from child arrays. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom fields. (optional)</param>
        /// <param name="orderBy">Determines which fields to sort the results by. Default sorting is by id. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging through results. (optional)</param>
        /// <param name="pageSize">Determines the size in which results are paged. Default is 25 results per page. (optional)</param>
        /// <param name="pageId">Used to more efficiently retrieve the next page of results when using paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TaxableExpenseTypeLevel</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.TaxableExpenseTypeLevel> GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxableExpenseTypeLevelsApi->GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById");

            // Only a null clientId is rejected; zero or negative ids go straight into the path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent for a read.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This is the same vendor media type as the list and count calls.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // id fills the last path segment and selects the level within the exemption.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // parentId and grandparentId must identify the exemption and tax code that own this
            // id, since all three go into one path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Optional query values follow the same rule as the list call: null omits them, and an
            // empty string is still sent.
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
            // orderBy is still sent for a single-item read when given.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Paging values are forwarded as they are, even though a single item is requested.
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
            // clientId is always sent, because it was checked non-null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This label names the by-id read, distinct from the list read.
            localVarRequestOptions.Operation = "TaxableExpenseTypeLevelsApi.GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.TaxableExpenseTypeLevel>("/finance/taxCodes/{grandparentId}/expenseTypeExemptions/{parentId}/taxableExpenseTypeLevels/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether a response such as a missing item becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById", localVarResponse);
                if (_exception != null) throw _exception;
            }
            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter results from child arrays. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom fields. (optional)</param>
        /// <param name="orderBy">Determines which fields to sort the results by. Default sorting is by id. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging through results. (optional)</param>
        /// <param name="pageSize">Determines the size in which results are paged. Default is 25 results per page. (optional)</param>
        /// <param name="pageId">Used to more efficiently retrieve the next page of results when using paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TaxableExpenseTypeLevel</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.TaxableExpenseTypeLevel> GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdAsync(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Every optional argument, operationIndex and the token are forwarded to the async
            // WithHttpInfo form.
            Velriren.Client.ApiResponse<Velriren.Model.TaxableExpenseTypeLevel> localVarResponse = await GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the item is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter results from child arrays. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom fields. (optional)</param>
        /// <param name="orderBy">Determines which fields to sort the results by. Default sorting is by id. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging through results. (optional)</param>
        /// <param name="pageSize">Determines the size in which results are paged. Default is 25 results per page. (optional)</param>
        /// <param name="pageId">Used to more efficiently retrieve the next page of results when using paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaxableExpenseTypeLevel)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.TaxableExpenseTypeLevel>> GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxableExpenseTypeLevelsApi->GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById");

            // This has the same clientId rule as the blocking form; the ids are unchecked
            // integers.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This must match the blocking by-id call so that both forms receive the same
            // representation.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The three path keys must match the template placeholders by name.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Optional values are added only when non-null, as in the blocking form.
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
            // A page value of 0 is sent; null is omitted.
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
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This label matches the blocking by-id read.
            localVarRequestOptions.Operation = "TaxableExpenseTypeLevelsApi.GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.TaxableExpenseTypeLevel>("/finance/taxCodes/{grandparentId}/expenseTypeExemptions/{parentId}/taxableExpenseTypeLevels/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the await completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status and headers remain on the returned ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter results from child arrays. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom fields. (optional)</param>
        /// <param name="orderBy">Determines which fields to sort the results by. Default sorting is by id. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging through results. (optional)</param>
        /// <param name="pageSize">Determines the size in which results are paged. Default is 25 results per page. (optional)</param>
        /// <param name="pageId">Used to more efficiently retrieve the next page of results when using paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsCount(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns the Count model from the response body rather than a list.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsCountWithHttpInfo(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Status and headers are dropped; use the WithHttpInfo form to read them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter results from child arrays. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom fields. (optional)</param>
        /// <param name="orderBy">Determines which fields to sort the results by. Default sorting is by id. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging through results. (optional)</param>
        /// <param name="pageSize">Determines the size in which results are paged. Default is 25 results per page. (optional)</param>
        /// <param name="pageId">Used to more efficiently retrieve the next page of results when using paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsCountWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxableExpenseTypeLevelsApi->GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsCount");

            // Only a null clientId is rejected before the request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The count reply is requested in the same vendor media type as the list.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The count is scoped by exemption and tax code only, with no id placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // The filter values are the same ones the list call accepts, so passing the same
            // filters to both keeps a count and a list consistent.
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
            // orderBy, fields and the paging values are forwarded like the list call whenever they
            // are non-null.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // A page value of 0 is sent; only null is omitted.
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
            // clientId is sent as a header, as in every other operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The path ends in the literal count segment, so no id placeholder is filled.
            localVarRequestOptions.Operation = "TaxableExpenseTypeLevelsApi.GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/finance/taxCodes/{grandparentId}/expenseTypeExemptions/{parentId}/taxableExpenseTypeLevels/count", localVarRequestOptions, this.Configuration);
            // The factory sees the count response like any other response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }
            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter results from child arrays. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom fields. (optional)</param>
        /// <param name="orderBy">Determines which fields to sort the results by. Default sorting is by id. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging through results. (optional)</param>
        /// <param name="pageSize">Determines the size in which results are paged. Default is 25 results per page. (optional)</param>
        /// <param name="pageId">Used to more efficiently retrieve the next page of results when using paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsCountAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // All filter and paging arguments, operationIndex and the token are forwarded.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsCountWithHttpInfoAsync(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count model is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Used to filter results from child arrays. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom fields. (optional)</param>
        /// <param name="orderBy">Determines which fields to sort the results by. Default sorting is by id. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging through results. (optional)</param>
        /// <param name="pageSize">Determines the size in which results are paged. Default is 25 results per page. (optional)</param>
        /// <param name="pageId">Used to more efficiently retrieve the next page of results when using paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsCountWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxableExpenseTypeLevelsApi->GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsCount");

            // This has the same clientId rule as the blocking count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This must match the blocking count's Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path keys must match the count template's placeholders.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Optional values are added only when non-null.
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
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This label matches the blocking count.
            localVarRequestOptions.Operation = "TaxableExpenseTypeLevelsApi.GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/finance/taxCodes/{grandparentId}/expenseTypeExemptions/{parentId}/taxableExpenseTypeLevels/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status and headers remain available on the result.
            return localVarResponse;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TaxableExpenseTypeLevel</returns>
        public Velriren.Model.TaxableExpenseTypeLevel PatchFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById(int id, int parentId, int grandparentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch operations are passed through unchanged.
            Velriren.Client.ApiResponse<Velriren.Model.TaxableExpenseTypeLevel> localVarResponse = PatchFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdWithHttpInfo(id, parentId, grandparentId, clientId, patchOperation, operationIndex);
            // The item returned is the one in the response body after the patch.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TaxableExpenseTypeLevel</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.TaxableExpenseTypeLevel> PatchFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxableExpenseTypeLevelsApi->PatchFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TaxableExpenseTypeLevelsApi->PatchFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById");

            // Both clientId and patchOperation are non-null by this point. An empty operation list
            // is not rejected and is sent as given.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch is the first operation here with a body, declared as plain JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is requested in the vendor JSON type, like the reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // id, parentId and grandparentId locate the level to patch; the same key rules as the
            // other by-id calls apply.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is the whole body, sent in its given order. Entries are not
            // merged or deduplicated, so two operations on the same field are both sent.
            localVarRequestOptions.Data = patchOperation;

            // This labels the patch operation.
            localVarRequestOptions.Operation = "TaxableExpenseTypeLevelsApi.PatchFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.TaxableExpenseTypeLevel>("/finance/taxCodes/{grandparentId}/expenseTypeExemptions/{parentId}/taxableExpenseTypeLevels/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether a rejected patch raises.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById", localVarResponse);
                if (_exception != null) throw _exception;
            }
            // The full response is returned with the patched item.
            return localVarResponse;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TaxableExpenseTypeLevel</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.TaxableExpenseTypeLevel> PatchFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdAsync(int id, int parentId, int grandparentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The operation list, operationIndex and the token are forwarded.
            Velriren.Client.ApiResponse<Velriren.Model.TaxableExpenseTypeLevel> localVarResponse = await PatchFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the patched item is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaxableExpenseTypeLevel)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.TaxableExpenseTypeLevel>> PatchFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxableExpenseTypeLevelsApi->PatchFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TaxableExpenseTypeLevelsApi->PatchFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById");

            // This has the same null rules as the blocking patch; an empty list still passes.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This must match the blocking patch's Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path keys must match the template placeholders by name.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is sent as the body in its given order.
            localVarRequestOptions.Data = patchOperation;

            // This label matches the blocking patch.
            localVarRequestOptions.Operation = "TaxableExpenseTypeLevelsApi.PatchFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.TaxableExpenseTypeLevel>("/finance/taxCodes/{grandparentId}/expenseTypeExemptions/{parentId}/taxableExpenseTypeLevels/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only once the awaited patch returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status and headers stay on the result.
            return localVarResponse;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="taxableExpenseTypeLevel"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TaxableExpenseTypeLevel</returns>
        public Velriren.Model.TaxableExpenseTypeLevel PostFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevels(int parentId, int grandparentId, string clientId, Velriren.Model.TaxableExpenseTypeLevel taxableExpenseTypeLevel, int operationIndex = 0)
        {
            // The model is sent as given; none of its fields are checked here.
            Velriren.Client.ApiResponse<Velriren.Model.TaxableExpenseTypeLevel> localVarResponse = PostFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsWithHttpInfo(parentId, grandparentId, clientId, taxableExpenseTypeLevel, operationIndex);
            // The returned item comes from the response body, not the object that was passed in.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="taxableExpenseTypeLevel"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TaxableExpenseTypeLevel</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.TaxableExpenseTypeLevel> PostFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsWithHttpInfo(int parentId, int grandparentId, string clientId, Velriren.Model.TaxableExpenseTypeLevel taxableExpenseTypeLevel, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxableExpenseTypeLevelsApi->PostFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevels");
            // verify the required parameter 'taxableExpenseTypeLevel' is set
            if (taxableExpenseTypeLevel == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'taxableExpenseTypeLevel' when calling TaxableExpenseTypeLevelsApi->PostFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevels");

            // Both clientId and the model are non-null by here; the model's contents are not
            // validated.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new level is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // There is no id placeholder; creation targets the collection path under the exemption
            // and tax code.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model object becomes the body.
            localVarRequestOptions.Data = taxableExpenseTypeLevel;

            // This labels the create operation.
            localVarRequestOptions.Operation = "TaxableExpenseTypeLevelsApi.PostFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevels";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.TaxableExpenseTypeLevel>("/finance/taxCodes/{grandparentId}/expenseTypeExemptions/{parentId}/taxableExpenseTypeLevels", localVarRequestOptions, this.Configuration);
            // The factory decides whether a failed create raises.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevels", localVarResponse);
                if (_exception != null) throw _exception;
            }
            // The full response is returned, with the created level as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="taxableExpenseTypeLevel"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TaxableExpenseTypeLevel</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.TaxableExpenseTypeLevel> PostFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsAsync(int parentId, int grandparentId, string clientId, Velriren.Model.TaxableExpenseTypeLevel taxableExpenseTypeLevel, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The model, operationIndex and the token are forwarded.
            Velriren.Client.ApiResponse<Velriren.Model.TaxableExpenseTypeLevel> localVarResponse = await PostFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsWithHttpInfoAsync(parentId, grandparentId, clientId, taxableExpenseTypeLevel, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the created item is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="taxableExpenseTypeLevel"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaxableExpenseTypeLevel)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.TaxableExpenseTypeLevel>> PostFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, Velriren.Model.TaxableExpenseTypeLevel taxableExpenseTypeLevel, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxableExpenseTypeLevelsApi->PostFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevels");
            // verify the required parameter 'taxableExpenseTypeLevel' is set
            if (taxableExpenseTypeLevel == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'taxableExpenseTypeLevel' when calling TaxableExpenseTypeLevelsApi->PostFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevels");

            // This has the same null checks as the blocking create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This must match the blocking create's Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path keys must match the collection template.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model object is the body.
            localVarRequestOptions.Data = taxableExpenseTypeLevel;

            // This label matches the blocking create.
            localVarRequestOptions.Operation = "TaxableExpenseTypeLevelsApi.PostFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevels";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.TaxableExpenseTypeLevel>("/finance/taxCodes/{grandparentId}/expenseTypeExemptions/{parentId}/taxableExpenseTypeLevels", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited create completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevels", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status and headers remain on the result.
            return localVarResponse;
        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="taxableExpenseTypeLevel"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TaxableExpenseTypeLevel</returns>
        public Velriren.Model.TaxableExpenseTypeLevel PutFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById(int id, int parentId, int grandparentId, string clientId, Velriren.Model.TaxableExpenseTypeLevel taxableExpenseTypeLevel, int operationIndex = 0)
        {
            // The model is sent as given.
            Velriren.Client.ApiResponse<Velriren.Model.TaxableExpenseTypeLevel> localVarResponse = PutFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdWithHttpInfo(id, parentId, grandparentId, clientId, taxableExpenseTypeLevel, operationIndex);
            // The item returned is the one from the response body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="taxableExpenseTypeLevel"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TaxableExpenseTypeLevel</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.TaxableExpenseTypeLevel> PutFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, Velriren.Model.TaxableExpenseTypeLevel taxableExpenseTypeLevel, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxableExpenseTypeLevelsApi->PutFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById");
            // verify the required parameter 'taxableExpenseTypeLevel' is set
            if (taxableExpenseTypeLevel == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'taxableExpenseTypeLevel' when calling TaxableExpenseTypeLevelsApi->PutFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById");

            // Both clientId and the model are non-null by here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The id in the path selects the record; nothing here compares it with any id inside
            // the body object.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model object becomes the body, unlike patch, which sends a list of
            // operations.
            localVarRequestOptions.Data = taxableExpenseTypeLevel;

            // This labels the replace operation.
            localVarRequestOptions.Operation = "TaxableExpenseTypeLevelsApi.PutFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.TaxableExpenseTypeLevel>("/finance/taxCodes/{grandparentId}/expenseTypeExemptions/{parentId}/taxableExpenseTypeLevels/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether a failed replace raises.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById", localVarResponse);
                if (_exception != null) throw _exception;
            }
            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="taxableExpenseTypeLevel"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TaxableExpenseTypeLevel</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.TaxableExpenseTypeLevel> PutFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdAsync(int id, int parentId, int grandparentId, string clientId, Velriren.Model.TaxableExpenseTypeLevel taxableExpenseTypeLevel, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The model, operationIndex and the token are forwarded.
            Velriren.Client.ApiResponse<Velriren.Model.TaxableExpenseTypeLevel> localVarResponse = await PutFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, taxableExpenseTypeLevel, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the replaced item is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="grandparentId"></param>
        /// <param name="clientId"></param>
        /// <param name="taxableExpenseTypeLevel"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaxableExpenseTypeLevel)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.TaxableExpenseTypeLevel>> PutFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, Velriren.Model.TaxableExpenseTypeLevel taxableExpenseTypeLevel, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxableExpenseTypeLevelsApi->PutFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById");
            // verify the required parameter 'taxableExpenseTypeLevel' is set
            if (taxableExpenseTypeLevel == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'taxableExpenseTypeLevel' when calling TaxableExpenseTypeLevelsApi->PutFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById");

            // This has the same null checks as the blocking replace.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This must match the blocking replace's Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path keys must match the by-id template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model object is the body.
            localVarRequestOptions.Data = taxableExpenseTypeLevel;

            // This label matches the blocking replace.
            localVarRequestOptions.Operation = "TaxableExpenseTypeLevelsApi.PutFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.TaxableExpenseTypeLevel>("/finance/taxCodes/{grandparentId}/expenseTypeExemptions/{parentId}/taxableExpenseTypeLevels/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited replace completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceTaxCodesByGrandparentIdExpenseTypeExemptionsByParentIdTaxableExpenseTypeLevelsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status and headers stay on the result.
            return localVarResponse;
        }
    }
}
